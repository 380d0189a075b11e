/*
 * Wraps a native iterator over a range's linear terms, with ok, getVal, getVar and operator_next
 * each making one native call followed by the pending-exception check. Unlike the other wrappers
 * here, it implements IDisposable itself and keeps its own swigCMemOwn flag, which setOwn can
 * change after construction.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloRangeI_LinearIterator : global::System.IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloRangeI_LinearIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// With false, Dispose only zeroes the pointer and leaves the native iterator alive.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloRangeI_LinearIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloRangeI_LinearIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete, so a second Dispose does nothing but zero the pointer
    // again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloRangeI_LinearIterator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void operator_next() {
    concert_wrapPINVOKE.IloRangeI_LinearIterator_operator_next(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  public bool ok() {
    bool ret = concert_wrapPINVOKE.IloRangeI_LinearIterator_ok(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getVal() {
    double ret = concert_wrapPINVOKE.IloRangeI_LinearIterator_getVal(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloNumVarI getVar() {
    IntPtr cPtr = concert_wrapPINVOKE.IloRangeI_LinearIterator_getVar(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is made without ownership, so disposing it
    // never deletes the variable.
    SWIGTYPE_p_IloNumVarI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloNumVarI(cPtr, false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native iterator owned by this wrapper.
  /// </summary>
  public IloRangeI_LinearIterator() : this(concert_wrapPINVOKE.new_IloRangeI_LinearIterator(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
