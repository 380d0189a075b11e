/*
 * Wraps the native base object that receives tuning notices. These are a generate notice carrying
 * the model and a string, start and end notices carrying the solver object, and a plain progress
 * notice. getProgress and getRemaining read numbers back from the native object. Every method
 * forwards to native code and rethrows any pending native exception. The protected swigCMemOwn is
 * shared with subclasses, which use it to decide who deletes.
 */
namespace ILOG.OPL {
using System;
using ILOG.SELVATO.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTuningCallbackBaseI : IDisposable {
  /// <summary>
  /// Pointer to this base object; subclasses such as OplTuningCallbackWrapper keep a separate
  /// pointer to their derived object.
  /// </summary>
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTuningCallbackBaseI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTuningCallbackBaseI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTuningCallbackBaseI() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that subclasses delete their own object first, then call this method, which finds
  /// ownership already cleared.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTuningCallbackBaseI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void notifyGenerate(OplModel opl, string arg1) {
    // OplModel.getCPtr turns a null opl into IntPtr.Zero before the native call.
    opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_notifyGenerate(swigCPtr, OplModel.getCPtr(opl), arg1);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyStart(IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_notifyStart(swigCPtr, IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyProgress() {
    opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_notifyProgress(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_notifyEnd(swigCPtr, IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getProgress() {
    // Returns whatever value the native object reports; this side enforces no range.
    double ret = opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_getProgress(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRemaining() {
    double ret = opl_lang_wrapPINVOKE.OplTuningCallbackBaseI_getRemaining(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
