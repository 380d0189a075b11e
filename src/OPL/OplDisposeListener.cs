/*
 * Managed handle on a native dispose listener built around an OplDisposeListenerI implementation.
 * end and dispose are forwarded to the native object by pointer, and each native call is followed
 * by a check that rethrows any error left pending by native code.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL
{
public class OplDisposeListener : IDisposable {
  private IntPtr swigCPtr;

  /// <summary>
  /// True when Dispose must delete the native listener; setOwn lets callers hand ownership over or
  /// take it back.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDisposeListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  } 
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplDisposeListener obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDisposeListener() {
    Dispose();
  }

  /// <summary>
  /// Deletes only owned native memory, then zeroes the pointer so repeated calls do nothing native.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDisposeListener(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates an owned native listener around the implementation's native pointer; a null
  /// implementation passes a zero pointer.
  /// </summary>
  public OplDisposeListener(OplDisposeListenerI l) : this(opl_lang_wrapPINVOKE.new_OplDisposeListener(OplDisposeListenerI.getCPtr(l)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplDisposeListener_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dispose(OplModel opl) {
    opl_lang_wrapPINVOKE.OplDisposeListener_dispose(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that does not own the native implementation, or null for a zero pointer,
  /// so disposing it leaves the implementation alive. It is never the managed instance given to the
  /// constructor or setImpl.
  /// </summary>
  public OplDisposeListenerI getImpl() {
    IntPtr cPtr = opl_lang_wrapPINVOKE.OplDisposeListener_getImpl(swigCPtr);
    OplDisposeListenerI ret = (cPtr == IntPtr.Zero) ? null : new OplDisposeListenerI(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImpl(OplDisposeListenerI impl) {
    opl_lang_wrapPINVOKE.OplDisposeListener_setImpl(swigCPtr, OplDisposeListenerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
