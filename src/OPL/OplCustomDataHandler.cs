/*
 * Holds a pointer to a native custom data handler and forwards calls to it, throwing any exception
 * the native side left pending after each call. The public constructor builds the native object
 * from an OplCustomDataHandlerBaseI and owns it. The setImpl overloads replace the implementation
 * later. Dispose deletes the native object only while the wrapper owns it.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplCustomDataHandler : IDisposable {
  private IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplCustomDataHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplCustomDataHandler obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplCustomDataHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before deleting means a second Dispose, such as from the finalizer, skips
    // the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplCustomDataHandler(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // Each call builds a new IloEnv wrapper that owns the pointer returned.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplCustomDataHandler_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two setImpl overloads go to separate native entry points, chosen by the argument type at
  /// compile time.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplCustomDataHandlerI impl) {
    opl_lang_wrapPINVOKE.OplCustomDataHandler_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplCustomDataHandlerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    // End only calls native End; swigCPtr and ownership stay as they were, so Dispose is still
    // needed for the wrapper.
    opl_lang_wrapPINVOKE.OplCustomDataHandler_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplCustomDataHandler(OplCustomDataHandlerBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplCustomDataHandler(OplCustomDataHandlerBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void setImpl(OplCustomDataHandlerBaseI impl) {
    opl_lang_wrapPINVOKE.OplCustomDataHandler_setImpl__SWIG_1(swigCPtr, OplCustomDataHandlerBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
