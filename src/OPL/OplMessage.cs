/*
 * Wraps a native message object behind a raw pointer with an ownership flag. Its localized text
 * and catalog identifier are read from native code as strings on each call. Dispose frees the
 * native object only when owned, then zeroes the pointer.
 */
using System;

namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplMessage : IDisposable {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplMessage obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplMessage() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a repeated Dispose does not free the same object
    // twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplMessage(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public string getLocalized() {
    // Each call crosses into native code. Afterwards, a pending native exception is rethrown
    // instead of returning the string.
    string ret = opl_lang_wrapPINVOKE.OplMessage_getLocalized(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getMessageCatalogId() {
    string ret = opl_lang_wrapPINVOKE.OplMessage_getMessageCatalogId(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
