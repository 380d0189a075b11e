/*
 * Wraps a handle to a post-process listener object that delegates to an OplPostProcessListenerI
 * implementation. The constructor creates the object around a given implementation, and getImpl
 * and setImpl read or replace it later. startPostProcess and endPostProcess forward the handle to
 * opl_lang_wrapPINVOKE, and each call rethrows any pending exception. Dispose deletes the object
 * only when this wrapper owns it, and then clears the handle.
 */
using System;

namespace ILOG.OPL
{
  public class OplPostProcessListener : IDisposable
  {
    /// <summary>
    /// Handle to the listener object. It becomes IntPtr.Zero after Dispose.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing handle without any call, with the given ownership.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplPostProcessListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    /// <summary>
    /// Maps a null listener to IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplPostProcessListener obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~OplPostProcessListener() {
      Dispose();
    }

  /// <summary>
  /// Deletes once when owned. Later calls and the finalizer find a zero handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplPostProcessListener(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Creates the listener around l and owns it. A null l is passed as IntPtr.Zero.
    /// </summary>
    public OplPostProcessListener(OplPostProcessListenerI l) : this(opl_lang_wrapPINVOKE.new_OplPostProcessListener(OplPostProcessListenerI.getCPtr(l)), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void startPostProcess() {
      opl_lang_wrapPINVOKE.OplPostProcessListener_startPostProcess(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void endPostProcess() {
      opl_lang_wrapPINVOKE.OplPostProcessListener_endPostProcess(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the object has no implementation. Otherwise it returns a new
    /// OplPostProcessListenerI marked as not owning the returned handle, so disposing that wrapper
    /// deletes nothing.
    /// </summary>
    public OplPostProcessListenerI getImpl() {
      global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplPostProcessListener_getImpl(swigCPtr);
      OplPostProcessListenerI ret = (cPtr == global::System.IntPtr.Zero) ? null : new OplPostProcessListenerI(cPtr, false);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the implementation. A null impl is passed as IntPtr.Zero.
    /// </summary>
    public void setImpl(OplPostProcessListenerI impl) {
      opl_lang_wrapPINVOKE.OplPostProcessListener_setImpl(swigCPtr, OplPostProcessListenerI.getCPtr(impl));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
