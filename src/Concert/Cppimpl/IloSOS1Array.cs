/*
 * Wraps a native array of SOS1 constraints on top of IloConstraintArray, adding typed add
 * operations and typed indexed reads. Each call passes straight through concert_wrapPINVOKE and is
 * followed by the pending-exception check. Dispose frees the native array only when this wrapper
 * owns it, and then hands on to the base.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSOS1Array : IloConstraintArray {
  /// <summary>
  /// Derived array handle; the base stores the IloSOS1ArrayUpcast result.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSOS1Array(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSOS1ArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloSOS1Array obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSOS1Array() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete prevents a second native delete from a repeated Dispose or
  /// a later finalizer.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSOS1Array(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Lower-case alias that forwards to End.
  /// </summary>
  public void end() {
    End();
  }

  public IloSOS1Array(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloSOS1Array__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1Array(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloSOS1Array__SWIG_1(IloEnv.getCPtr(env), n), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1Array(IloEnv env) : this(concert_wrapPINVOKE.new_IloSOS1Array__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloSOS1 x) {
    concert_wrapPINVOKE.IloSOS1Array_add__SWIG_0(swigCPtr, IloSOS1.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument is passed through unchanged with the element handle.
  /// </summary>
  public void add(int more, IloSOS1 x) {
    concert_wrapPINVOKE.IloSOS1Array_add__SWIG_1(swigCPtr, more, IloSOS1.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is wrapped with ownership true, so disposing or finalizing the returned object
  /// calls delete_IloSOS1 on that handle.
  /// </summary>
  public IloSOS1 operator_get_IloSOS1Array(int i) {
    IloSOS1 ret = new IloSOS1(concert_wrapPINVOKE.IloSOS1Array_operator_get_IloSOS1Array(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
