/*
 * Managed handle on a native runseed progress object built around an OplRunseedProgressI
 * implementation. run and end are forwarded to it by pointer, and each native call is followed by
 * a check that rethrows any error left pending by native code. Dispose, or the finalizer if
 * Dispose was skipped, deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL
{
public class OplRunseedProgress : IDisposable {
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunseedProgress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  } 
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplRunseedProgress obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRunseedProgress() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRunseedProgress(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Wraps the implementation's native pointer in a new native object that this wrapper owns; a
  /// null implementation gives a zero pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunseedProgress(OplRunseedProgressI l) : this(opl_lang_wrapPINVOKE.new_OplRunseedProgress(OplRunseedProgressI.getCPtr(l)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is passed unchanged, with no managed check on its value.
  /// </summary>
  public void run(int nb) {
    opl_lang_wrapPINVOKE.OplRunseedProgress_run(swigCPtr, nb);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplRunseedProgress_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that does not own the native implementation, or null for a zero pointer;
  /// disposing it leaves the implementation alive.
  /// </summary>
  public OplRunseedProgressI getImpl() {
    IntPtr cPtr = opl_lang_wrapPINVOKE.OplRunseedProgress_getImpl(swigCPtr);
    OplRunseedProgressI ret = (cPtr == IntPtr.Zero) ? null : new OplRunseedProgressI(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImpl(OplRunseedProgressI impl) {
    opl_lang_wrapPINVOKE.OplRunseedProgress_setImpl(swigCPtr, OplRunseedProgressI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
