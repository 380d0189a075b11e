/*
 * Wraps a native cursor that walks the segments of a piecewise-linear function, so managed code
 * can move along it and read each segment's bounds and values. Every public call passes the held
 * native pointer to a P/Invoke entry point and then rethrows any exception the native side
 * recorded during that call. The wrapper frees the native cursor in Dispose or the finalizer, but
 * only while it owns it. Constructors that create a new native cursor always take ownership.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumToNumSegmentFunctionCursor : INumToNumSegmentFunctionCursor {
  /// <summary>
  /// Address of the native cursor. Dispose sets it to IntPtr.Zero, and every later call passes it
  /// unchanged into native code.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// When false, Dispose only clears the pointer and leaves deleting the native cursor to whatever
  /// owns it.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumToNumSegmentFunctionCursor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so callers can pass an absent cursor across the boundary
  /// without checking for null first.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloNumToNumSegmentFunctionCursor obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumToNumSegmentFunctionCursor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete. A second Dispose, or the finalizer running after an
    // explicit Dispose, therefore cannot free the same native cursor twice.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumToNumSegmentFunctionCursor(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Next and Previous are the interface-facing names; both move the cursor through the operator
  /// wrappers further down.
  /// </summary>
  public void Next() {
    operator_next();
  }

  public void Previous() {
    operator_previous();
  }

  /// <summary>
  /// The native cursor is created inside the chained constructor call, so this wrapper already owns
  /// the pointer when the pending-exception check runs. If that check throws, the finalizer still
  /// releases any non-zero pointer.
  /// </summary>
  public IloNumToNumSegmentFunctionCursor(IloNumToNumSegmentFunction arg0, double x) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunctionCursor__SWIG_0(IloNumToNumSegmentFunction.getCPtr(arg0), x), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper always owns the pointer returned for the copy, whether or not arg0 owns its
  /// own.
  /// </summary>
  public IloNumToNumSegmentFunctionCursor(IloNumToNumSegmentFunctionCursor arg0) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunctionCursor__SWIG_1(IloNumToNumSegmentFunctionCursor.getCPtr(arg0)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes straight from native code and nothing is cached here, so call it again after
  /// every Next, Previous or Seek.
  /// </summary>
  public bool Ok() {
    bool ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_Ok(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void operator_next() {
    concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_operator_next(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_previous() {
    concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_operator_previous(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Seek(double arg0) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_Seek(swigCPtr, arg0);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSegmentMin() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_GetSegmentMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetSegmentMax() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_GetSegmentMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetValueLeft() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_GetValueLeft(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetValueRight() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_GetValueRight(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetValueLeft and GetValueRight, this takes a position t and evaluates it in native
  /// code.
  /// </summary>
  public double GetValue(double t) {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunctionCursor_GetValue(swigCPtr, t);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
