/*
 * Wraps a native integer-variable iterator behind an IntPtr handle, along with a flag that says
 * whether this wrapper must delete the native object. Each constructor gets its handle from a
 * cp_wrapPINVOKE factory and then rethrows any exception the native side left pending. Every query
 * method follows the same order: call first, then check. ok, operator_current and operator_next
 * all act on the same handle, and Dispose or the finalizer releases that handle.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloCP_IntVarIterator : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloCP_IntVarIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so native calls receive a zero pointer instead of a .NET
  /// exception.
  /// </summary>
  public static IntPtr getCPtr(IloCP_IntVarIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloCP_IntVarIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The native object is deleted only when the handle is non-zero and owned. The flag is cleared
    // before deletion, so a second Dispose finds nothing to delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloCP_IntVarIterator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloCP_IntVarIterator() : this(cp_wrapPINVOKE.new_IloCP_IntVarIterator__SWIG_0(), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloCP_IntVarIterator(IloCP cp, IloIntVar var) : this(cp_wrapPINVOKE.new_IloCP_IntVarIterator__SWIG_1(IloCP.getCPtr(cp), IloIntVar.getCPtr(var)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloCP_IntVarIterator(IloCP cp, IloNumVar var) : this(cp_wrapPINVOKE.new_IloCP_IntVarIterator__SWIG_2(IloCP.getCPtr(cp), IloNumVar.getCPtr(var)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloCP_IntVarIterator operator_next() {
    // The result wraps the returned pointer with ownership false, so disposing it never deletes
    // the native object it refers to.
    IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloCP_IntVarIterator_operator_next(swigCPtr), false);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_current() {
    int ret = cp_wrapPINVOKE.IloCP_IntVarIterator_operator_current(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ok() {
    bool ret = cp_wrapPINVOKE.IloCP_IntVarIterator_ok(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
