/*
 * Wraps a native state function so it can be created empty, from an implementation handle, or in
 * an environment with an optional transition distance and name. Each constructor makes its native
 * call through concert_wrapPINVOKE, then throws any exception a native failure parked. The wrapper
 * owns what it creates and releases it in Dispose before IloExtractable releases its own handle.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloStateFunction : IloExtractable, IStateFunction {
  /// <summary>
  /// Derived handle; IloExtractable keeps the handle returned by IloStateFunctionUpcast.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloStateFunction(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloStateFunctionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloStateFunction obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStateFunction() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_IloStateFunction, so a repeated Dispose or the finalizer
  /// does not delete again.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloStateFunction(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloStateFunction() : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing implementation handle, yet still passes ownership true, so disposing this
  /// wrapper deletes the native object it received.
  /// </summary>
  public IloStateFunction(SWIGTYPE_p_IloStateFunctionI impl) : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_1(SWIGTYPE_p_IloStateFunctionI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStateFunction(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_2(IloEnv.getCPtr(env), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStateFunction(IloEnv env) : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_3(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// tdist is passed as a native handle; a null reaches native code as IntPtr.Zero.
  /// </summary>
  public IloStateFunction(IloEnv env, IloTransitionDistance tdist, string name) : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_4(IloEnv.getCPtr(env), IloTransitionDistance.getCPtr(tdist), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStateFunction(IloEnv env, IloTransitionDistance tdist) : this(concert_wrapPINVOKE.new_IloStateFunction__SWIG_5(IloEnv.getCPtr(env), IloTransitionDistance.getCPtr(tdist)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
