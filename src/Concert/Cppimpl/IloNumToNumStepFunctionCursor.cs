/*
 * Wraps a native cursor that steps through the constant segments of a step function and reads each
 * segment's bounds and single value. Each call forwards the native pointer through P/Invoke and
 * then rethrows any exception recorded on the native side. The wrapper deletes the native cursor
 * in Dispose or the finalizer only while it owns it, and its own constructors always take
 * ownership.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumToNumStepFunctionCursor : INumToNumStepFunctionCursor {
  /// <summary>
  /// Address of the native cursor. Dispose sets it to IntPtr.Zero, and later calls pass that zero
  /// pointer on unchanged.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// When false, Dispose clears the pointer without deleting the native cursor.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumToNumStepFunctionCursor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static global::System.IntPtr getCPtr(IloNumToNumStepFunctionCursor obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumToNumStepFunctionCursor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so an explicit Dispose followed by the finalizer
    // frees the native cursor only once.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumToNumStepFunctionCursor(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Interface-facing names for moving the cursor; they delegate to the operator wrappers below.
  /// </summary>
  public void Next() {
    operator_next();
  }

  public void Previous() {
    operator_previous();
  }

  /// <summary>
  /// The native cursor exists and is owned before the pending-exception check, so a throw here
  /// still leaves a pointer for the finalizer to release.
  /// </summary>
  public IloNumToNumStepFunctionCursor(IloNumToNumStepFunction arg0, double x) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunctionCursor__SWIG_0(IloNumToNumStepFunction.getCPtr(arg0), x), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunctionCursor(IloNumToNumStepFunctionCursor arg0) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunctionCursor__SWIG_1(IloNumToNumStepFunctionCursor.getCPtr(arg0)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not cached on the managed side; query it again after each move before reading segment data.
  /// </summary>
  public bool Ok() {
    bool ret = concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_Ok(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void operator_next() {
    concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_operator_next(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_previous() {
    concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_operator_previous(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Seek(double arg0) {
    concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_Seek(swigCPtr, arg0);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSegmentMin() {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_GetSegmentMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSegmentMax() {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_GetSegmentMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no position, unlike the segment-function cursor: the value is read for the cursor's
  /// current segment as a whole.
  /// </summary>
  public double GetValue() {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunctionCursor_GetValue(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
