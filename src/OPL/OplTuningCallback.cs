/*
 * Holds a native tuning callback that forwards to an implementation object, given either at
 * construction or later through setImpl. One setImpl overload is internal and takes an opaque
 * implementation pointer; the public one takes an OplTuningCallbackBaseI. Each passes only the
 * implementation's raw pointer to the native object. As in the other wrappers, every native call
 * is followed by a pending-exception check, and Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace ILOG.OPL {
using System;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTuningCallback : IDisposable {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTuningCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTuningCallback obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTuningCallback() {
    Dispose();
  }

  /// <summary>
  /// Zeroing swigCPtr and clearing ownership make repeated Dispose calls, and the finalizer after
  /// an explicit Dispose, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTuningCallback(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  internal IloEnv getEnv() {
    // The returned IloEnv is constructed as owning its handle before any pending native error is
    // rethrown.
    IloEnv ret = new IloEnv(opl_lang_wrapPINVOKE.OplTuningCallback_getEnv(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplTuningCallbackI impl) {
    opl_lang_wrapPINVOKE.OplTuningCallback_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplTuningCallbackI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not touch swigCPtr or ownership, so Dispose is still needed afterwards to delete the
  /// native object.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplTuningCallback_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTuningCallback(OplTuningCallbackBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplTuningCallback(OplTuningCallbackBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setImpl(OplTuningCallbackBaseI impl) {
    opl_lang_wrapPINVOKE.OplTuningCallback_setImpl__SWIG_1(swigCPtr, OplTuningCallbackBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
