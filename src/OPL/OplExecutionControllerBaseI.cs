/*
 * Wraps an unmanaged execution-controller object, held as an IntPtr, and forwards twelve
 * notification calls to it: four kinds (new, end, call, return) for each of three argument types,
 * OplModel, IloSelvato and IloCP. Each forwarding method passes the argument's pointer, read
 * through that type's getCPtr, then checks SWIGPendingException and throws any pending exception
 * it reports. swigCMemOwn decides whether Dispose deletes the unmanaged object; the constructor
 * sets it and setOwn can change it later. getDelegate returns a new OplExecutionController that
 * owns the pointer it receives.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplExecutionControllerBaseI : global::System.IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplExecutionControllerBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplExecutionControllerBaseI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OplExecutionControllerBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete call, so a repeated Dispose skips the delete. For
    // example, on a second Dispose swigCPtr is already Zero, so only the zeroing and suppression
    // repeat.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplExecutionControllerBaseI(swigCPtr);
    }
    // Zeroed even when the object is not owned, so the wrapper stops referring to it.
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public OplExecutionController getDelegate() {
    // The result wrapper is created with ownership true, so disposing it deletes the object it
    // points to. It is built before the pending-exception check, so on failure it is dropped
    // without being returned.
    OplExecutionController ret = new OplExecutionController(opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_getDelegate(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void notifyNew(OplModel opl) {
    // A null model is sent as IntPtr.Zero. The IloSelvato and IloCP overloads below follow the
    // same pattern through their own _SWIG_1 and _SWIG_2 entry points.
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyNew__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyEnd__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyCall__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyReturn(OplModel opl, bool status) {
    // status is passed through unchanged as an extra argument.
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyReturn__SWIG_0(swigCPtr, OplModel.getCPtr(opl), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyNew(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyNew__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyEnd__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyCall__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyReturn(ILOG.SELVATO.Cppimpl.IloSelvato selvato, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyReturn__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyNew(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyNew__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyEnd__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyCall__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyReturn(ILOG.CP.Cppimpl.IloCP cp, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionControllerBaseI_notifyReturn__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
