/*
 * Wraps a native run settings object and exposes its options as getters and setters, each a single
 * P/Invoke call followed by a check that rethrows a pending native exception. The options are
 * integer limits, boolean flags and two strings. The parameterless constructor creates a fresh
 * native object and owns it, while the pointer constructor wraps an existing one with the given
 * ownership. Nothing is stored or validated on the managed side, so every read goes to the native
 * object.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplRunSettings : global::System.IDisposable {
  /// <summary>
  /// Native address; zero after Dispose, and still passed unchanged to any native call made
  /// afterwards.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    // With false, this wrapper's Dispose only clears the pointer and leaves deletion to whoever
    // else holds it.
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplRunSettings obj) {
    // A null wrapper yields IntPtr.Zero instead of throwing.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRunSettings() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the native delete means a second Dispose, from the finalizer or a
    // caller, finds nothing to delete.
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRunSettings(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Keeps the finalizer from running Dispose after an explicit call.
    global::System.GC.SuppressFinalize(this);
  }

  public int getMaxErrors() {
    // The native value comes back through an explicit int cast, with no range check afterwards.
    int ret = (int)opl_lang_wrapPINVOKE.OplRunSettings_getMaxErrors(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxErrors(int max) {
    // max reaches the native side unchanged, with no managed range check; for example,
    // setMaxErrors(-1) sends -1.
    opl_lang_wrapPINVOKE.OplRunSettings_setMaxErrors(swigCPtr, max);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMaxWarnings() {
    int ret = (int)opl_lang_wrapPINVOKE.OplRunSettings_getMaxWarnings(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named setRunMaxWarnings while the reader is getMaxWarnings; the two call separate native entry
  /// points.
  /// </summary>
  public void setRunMaxWarnings(int max) {
    opl_lang_wrapPINVOKE.OplRunSettings_setRunMaxWarnings(swigCPtr, max);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isProcessFeasibleSolutions() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isProcessFeasibleSolutions(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProcessFeasibleSolutions(bool flag) {
    // No managed copy is kept, so isProcessFeasibleSolutions reflects the flag only through the
    // native object.
    opl_lang_wrapPINVOKE.OplRunSettings_setProcessFeasibleSolutions(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isOaaSProcessFeasibleSolutions() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isOaaSProcessFeasibleSolutions(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from setProcessFeasibleSolutions: each flag has its own native entry point.
  /// </summary>
  public void setOaaSProcessFeasibleSolutions(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setOaaSProcessFeasibleSolutions(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDisplaySolution() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isDisplaySolution(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplaySolution(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setDisplaySolution(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDisplayRelaxations() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isDisplayRelaxations(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayRelaxations(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setDisplayRelaxations(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDisplayConflicts() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isDisplayConflicts(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayConflicts(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setDisplayConflicts(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDisplayProfile() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isDisplayProfile(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayProfile(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setDisplayProfile(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getEngineLog() {
    // Read from the native object on every call; no managed value is cached.
    string ret = opl_lang_wrapPINVOKE.OplRunSettings_getEngineLog(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEngineLog(string name) {
    // name is forwarded as given; the managed code checks neither null nor an empty string.
    opl_lang_wrapPINVOKE.OplRunSettings_setEngineLog(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isCallPopulate() {
    bool ret = opl_lang_wrapPINVOKE.OplRunSettings_isCallPopulate(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCallPopulate(bool flag) {
    opl_lang_wrapPINVOKE.OplRunSettings_setCallPopulate(swigCPtr, flag);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getEngineExportExtension() {
    string ret = opl_lang_wrapPINVOKE.OplRunSettings_getEngineExportExtension(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEngineExportExtension(string name) {
    opl_lang_wrapPINVOKE.OplRunSettings_setEngineExportExtension(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native settings object and passes true as the ownership flag, so Dispose or the
  /// finalizer deletes it; a native failure is rethrown after the pointer is stored.
  /// </summary>
  public OplRunSettings() : this(opl_lang_wrapPINVOKE.new_OplRunSettings(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
