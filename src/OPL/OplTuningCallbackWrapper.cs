/*
 * Binds a native wrapper object created from an IloEnv and exposes it through the
 * OplTuningCallbackBaseI type. Its notify methods hide the base ones with new and are virtual. A
 * call through a variable typed as OplTuningCallbackBaseI therefore runs the base method on the
 * upcast pointer, while a call through this type runs the wrapper's own native entry point.
 */
namespace ILOG.OPL {
using System;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTuningCallbackWrapper : OplTuningCallbackBaseI {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTuningCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplTuningCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTuningCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTuningCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// After the owned wrapper object is deleted, swigCMemOwn is false, so the base Dispose only
  /// zeroes its pointer and never deletes a second time.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTuningCallbackWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a native wrapper bound to env; this wrapper owns it.
  /// </summary>
  public OplTuningCallbackWrapper(IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplTuningCallbackWrapper(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    opl_lang_wrap.initDirector_OplTuningCallbackWrapper.ToString();
    initCppCallback();
  }

  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    setDotnetObjectPtr(((IntPtr)_thisHandle).ToInt64());
  }

  public void free() {
    _thisHandle.Free();
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplTuningCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides in subclasses apply only to calls made through this type or a subclass, not through
  /// a base-typed reference.
  /// </summary>
  public virtual new void notifyGenerate(OplModel opl, string arg1) {
    opl_lang_wrapPINVOKE.OplTuningCallbackWrapper_notifyGenerate(swigCPtr, OplModel.getCPtr(opl), arg1);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual new void notifyStart(IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplTuningCallbackWrapper_notifyStart(swigCPtr, IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual new void notifyProgress() {
    opl_lang_wrapPINVOKE.OplTuningCallbackWrapper_notifyProgress(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual new void notifyEnd(IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplTuningCallbackWrapper_notifyEnd(swigCPtr, IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
