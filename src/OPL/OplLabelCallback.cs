/*
 * Holds a pointer to an unmanaged label-callback handle and lets callers attach an implementation
 * to it, either at construction from an OplLabelCallbackBaseI or later through setImpl. Lifetime
 * follows the same owned-pointer pattern as the other wrappers: swigCMemOwn decides whether
 * Dispose deletes the object, and getCPtr maps null to IntPtr.Zero. getEnv and the
 * SWIGTYPE_p_OplLabelCallbackI overload of setImpl are internal, so only code in the same assembly
 * can call them.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplLabelCallback : global::System.IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLabelCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplLabelCallback obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplLabelCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplLabelCallback(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The IloEnv wrapper is created with ownership true, so it takes responsibility for the
    // pointer the native call returned; each call makes a new wrapper.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplLabelCallback_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the opaque pointer type. The public overload below takes a managed OplLabelCallbackBaseI
  /// instead, and each overload calls its own entry point.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplLabelCallbackI impl) {
    opl_lang_wrapPINVOKE.OplLabelCallback_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplLabelCallbackI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls only the native End; it leaves swigCPtr and swigCMemOwn as they are.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplLabelCallback_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLabelCallback(OplLabelCallbackBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplLabelCallback(OplLabelCallbackBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setImpl(OplLabelCallbackBaseI impl) {
    opl_lang_wrapPINVOKE.OplLabelCallback_setImpl__SWIG_1(swigCPtr, OplLabelCallbackBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
