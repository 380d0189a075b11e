/*
 * Wraps a native array of SOS2 constraints over IloConstraintArray, providing typed add operations
 * and indexed reads. Every call goes through concert_wrapPINVOKE followed by the pending-exception
 * check. Dispose frees the native array only when this wrapper owns it, then calls the base
 * Dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSOS2Array : IloConstraintArray {
  /// <summary>
  /// Derived array handle; the base keeps the handle returned by IloSOS2ArrayUpcast.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSOS2Array(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSOS2ArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloSOS2Array obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSOS2Array() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete, so a repeated Dispose or a later finalizer leaves the
  /// native array alone.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSOS2Array(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Lower-case alias forwarding to End.
  /// </summary>
  public void end() {
    End();
  }

  public IloSOS2Array(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloSOS2Array__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2Array(IloEnv env, int num) : this(concert_wrapPINVOKE.new_IloSOS2Array__SWIG_1(IloEnv.getCPtr(env), num), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2Array(IloEnv env) : this(concert_wrapPINVOKE.new_IloSOS2Array__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloSOS2 x) {
    concert_wrapPINVOKE.IloSOS2Array_add__SWIG_0(swigCPtr, IloSOS2.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument reaches native code unchanged together with the element.
  /// </summary>
  public void add(int more, IloSOS2 x) {
    concert_wrapPINVOKE.IloSOS2Array_add__SWIG_1(swigCPtr, more, IloSOS2.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so its Dispose or finalizer calls delete_IloSOS2 on
  /// the element handle.
  /// </summary>
  public IloSOS2 operator_get_IloSOS2Array(int i) {
    IloSOS2 ret = new IloSOS2(concert_wrapPINVOKE.IloSOS2Array_operator_get_IloSOS2Array(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
