/*
 * Wraps a native result publisher held by raw pointer and forwards each public call to a matching
 * P/Invoke entry point in opl_lang_wrapPINVOKE. The pointer and an ownership flag are set at
 * construction. Dispose, whether called directly or by the finalizer, deletes the native object
 * only while the flag is set. After each native call a pending native exception is rethrown, so
 * native errors surface at the managed call site.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResultPublisherBaseI : global::System.IDisposable {
  /// <summary>
  /// Native address; it becomes IntPtr.Zero after Dispose, and later calls still pass it to native
  /// code unchanged.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResultPublisherBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the flag; passing false leaves the pointer in place but stops this wrapper's
  /// Dispose from deleting the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResultPublisherBaseI obj) {
    // A null wrapper maps to IntPtr.Zero, so native calls receive a zero pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResultPublisherBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResultPublisherBaseI(swigCPtr);
    }
    // Zeroed even when not owned; SuppressFinalize then keeps the finalizer from running Dispose a
    // second time.
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public OplModel getOplModel() {
    // Passes true as the ownership flag, so each call builds a separate wrapper that treats the
    // returned pointer as its own to delete.
    OplModel ret = new OplModel(opl_lang_wrapPINVOKE.OplResultPublisherBaseI_getOplModel(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplElement getElement(string name) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplResultPublisherBaseI_getElement(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplErrorHandler getErrorHandler() {
    OplErrorHandler ret = new OplErrorHandler(opl_lang_wrapPINVOKE.OplResultPublisherBaseI_getErrorHandler(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void publish() {
    opl_lang_wrapPINVOKE.OplResultPublisherBaseI_publish(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getResultPublisherName() {
    string ret = opl_lang_wrapPINVOKE.OplResultPublisherBaseI_getResultPublisherName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
