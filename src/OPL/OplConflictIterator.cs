/*
 * Wraps a native conflict iterator behind a handle, so .NET code can step through the conflicts of
 * an OPL model, print them, exclude them and weight constraints. Every member passes the stored
 * handle to a native entry point. After each call it checks the pending-exception slot and
 * rethrows anything the native side recorded. The handle is freed only by Dispose, or by the
 * finalizer that calls it, and only when this wrapper owns it.
 */
using System;

namespace ILOG.OPL {
using System;

public class OplConflictIterator : IDisposable {
  /// <summary>
  /// Native object handle; Dispose sets it to IntPtr.Zero, and later calls still pass that zero
  /// handle on.
  /// </summary>
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplConflictIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplConflictIterator obj) {
    // A null wrapper maps to IntPtr.Zero, so callers can pass null through as an empty handle.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplConflictIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before deleting, so a second Dispose, such as the finalizer running
    // after an explicit call, cannot delete twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplConflictIterator(swigCPtr);
    }
    // The handle is cleared even when it is not owned, which detaches the wrapper either way.
    swigCPtr = IntPtr.Zero;
    // After cleanup the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }
  public void PrintConflict(System.IO.TextWriter outs) {
    // The adapter exposes the TextWriter as a native output stream and is disposed once printing
    // ends; printConflict's integer result is discarded here.
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outs_t = new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
       printConflict(outs_t);
    }
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The true flag makes the returned environment wrapper own its handle.
    ILOG.Concert.Cppimpl.IloEnv retVal = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplConflictIterator_getEnv(swigCPtr), true);
    // Native errors are recorded rather than thrown across the boundary, so this check turns them
    // into .NET exceptions right after the call.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  internal void setImpl(SWIGTYPE_p_OplConflictIteratorI impl) {
    opl_lang_wrapPINVOKE.OplConflictIterator_setImpl(swigCPtr, SWIGTYPE_p_OplConflictIteratorI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplConflictIterator_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplConflictIterator(OplModel model) : this(opl_lang_wrapPINVOKE.new_OplConflictIterator(OplModel.getCPtr(model)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal int printConflict(ILOG.Concert.Cppimpl.ostream os) {
    int retVal = opl_lang_wrapPINVOKE.OplConflictIterator_printConflict(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void excludeConflict() {
    opl_lang_wrapPINVOKE.OplConflictIterator_excludeConflict(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Map form: passes both maps' handles in one native call, whereas the overload below weights a
  /// single constraint.
  /// </summary>
  public void Attach(Opl_Core.Cppimpl.IloConstraintMap cts, Opl_Core.Cppimpl.IloNumMap prefs) {
    opl_lang_wrapPINVOKE.OplConflictIterator_Attach__SWIG_0(swigCPtr, Opl_Core.Cppimpl.IloConstraintMap.getCPtr(cts), Opl_Core.Cppimpl.IloNumMap.getCPtr(prefs));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Attach(ILOG.Concert.Cppimpl.IloConstraint ct, double pref) {
    opl_lang_wrapPINVOKE.OplConflictIterator_Attach__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ct), pref);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearAttachements() {
    opl_lang_wrapPINVOKE.OplConflictIterator_clearAttachements(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasNext() {
    bool retVal = opl_lang_wrapPINVOKE.OplConflictIterator_hasNext(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public void next() {
    opl_lang_wrapPINVOKE.OplConflictIterator_next(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void first() {
    opl_lang_wrapPINVOKE.OplConflictIterator_first(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloExtractable getExtractable() {
    // The raw handle is wrapped by createIloExtractableWrapper instead of a direct constructor.
    ILOG.Concert.Cppimpl.IloExtractable retVal = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_lang_wrapPINVOKE.OplConflictIterator_getExtractable(swigCPtr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public int getStatus() {
    // The native status value is cast to int, so callers compare plain integers.
    int retVal = (int)opl_lang_wrapPINVOKE.OplConflictIterator_getStatus(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

}
}
