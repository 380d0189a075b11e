/*
 * Wraps a native array of range constraints, with constructors that build the ranges from bound
 * and expression arrays and methods that add, fetch and rebound elements. Each bound may be one
 * scalar shared by every row, or a per-row IloNumArray or IloIntArray, and the constructor
 * overloads cover the mixes of these for the lower and upper side. Every native call is followed
 * by a SWIGPendingException check that rethrows a recorded native error. The lowercase remove and
 * end forward to the inherited Remove and End. The swigCMemOwn flag decides whether Dispose
 * deletes the native array.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloRangeArray : IloConstraintArray {
  /// <summary>
  /// Pointer to the native range array, kept apart from the upcast pointer that the base constraint
  /// array holds.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IloRangeArrayUpcast, while this class keeps the
  /// original for range-array calls.
  /// </summary>
  public IloRangeArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloRangeArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloRangeArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloRangeArray() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete makes a repeated call skip it; the base is disposed
  /// last, after this level's pointer has been zeroed.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloRangeArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Lowercase alias that forwards to the inherited Remove.
  /// </summary>
  public void remove(int index) {
    Remove(index);
  }

  /// <summary>
  /// Lowercase alias that forwards to the inherited End.
  /// </summary>
  public void end() {
    End();
  }


  /// <summary>
  /// Wraps an existing native array object, and this wrapper takes ownership of the new handle.
  /// </summary>
  public IloRangeArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is forwarded unchecked to the native constructor; no check is made here for a negative
  /// count.
  /// </summary>
  public IloRangeArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_1(IloEnv.getCPtr(env), n), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one lb and one ub for all n entries.
  /// </summary>
  public IloRangeArray(IloEnv env, int n, double lb, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_3(IloEnv.getCPtr(env), n, lb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One row per entry of rows, with lbs and ubs as separate arrays passed alongside it; any null
  /// array reaches native code as IntPtr.Zero.
  /// </summary>
  public IloRangeArray(IloEnv env, IloNumArray lbs, IloNumExprArray rows, IloNumArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_4(IloEnv.getCPtr(env), IloNumArray.getCPtr(lbs), IloNumExprArray.getCPtr(rows), IloNumArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A scalar lb is shared while ubs is per-row; the next two overloads swap which side is scalar
  /// or make both scalar.
  /// </summary>
  public IloRangeArray(IloEnv env, double lb, IloNumExprArray rows, IloNumArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_5(IloEnv.getCPtr(env), lb, IloNumExprArray.getCPtr(rows), IloNumArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, IloNumArray lbs, IloNumExprArray rows, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_6(IloEnv.getCPtr(env), IloNumArray.getCPtr(lbs), IloNumExprArray.getCPtr(rows), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, double lb, IloNumExprArray rows, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_7(IloEnv.getCPtr(env), lb, IloNumExprArray.getCPtr(rows), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same four shapes as above, but with integer bound arrays in place of numeric ones.
  /// </summary>
  public IloRangeArray(IloEnv env, IloIntArray lbs, IloNumExprArray rows, IloIntArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_8(IloEnv.getCPtr(env), IloIntArray.getCPtr(lbs), IloNumExprArray.getCPtr(rows), IloIntArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, double lb, IloNumExprArray rows, IloIntArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_9(IloEnv.getCPtr(env), lb, IloNumExprArray.getCPtr(rows), IloIntArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, IloIntArray lbs, IloNumExprArray rows, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_10(IloEnv.getCPtr(env), IloIntArray.getCPtr(lbs), IloNumExprArray.getCPtr(rows), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No expression array is given; only the bound arrays, or a scalar with an array, are passed to
  /// native code.
  /// </summary>
  public IloRangeArray(IloEnv env, IloNumArray lbs, IloNumArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_11(IloEnv.getCPtr(env), IloNumArray.getCPtr(lbs), IloNumArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, IloIntArray lbs, IloIntArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_12(IloEnv.getCPtr(env), IloIntArray.getCPtr(lbs), IloIntArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, double lb, IloNumArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_13(IloEnv.getCPtr(env), lb, IloNumArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, IloNumArray lbs, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_14(IloEnv.getCPtr(env), IloNumArray.getCPtr(lbs), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, double lb, IloIntArray ubs) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_15(IloEnv.getCPtr(env), lb, IloIntArray.getCPtr(ubs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRangeArray(IloEnv env, IloIntArray lbs, double ub) : this(concert_wrapPINVOKE.new_IloRangeArray__SWIG_16(IloEnv.getCPtr(env), IloIntArray.getCPtr(lbs), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one range by its native pointer, so a null range is sent as IntPtr.Zero.
  /// </summary>
  public void add(IloRange range) {
    concert_wrapPINVOKE.IloRangeArray_add__SWIG_0(swigCPtr, IloRange.getCPtr(range));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// more is passed before the range's native pointer in a single native call.
  /// </summary>
  public void add(int more, IloRange range) {
    concert_wrapPINVOKE.IloRangeArray_add__SWIG_1(swigCPtr, more, IloRange.getCPtr(range));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns element i in a new wrapper that owns its handle, so each call creates a separate
  /// IloRange to dispose.
  /// </summary>
  public IloRange operator_get_IloRangeArray(int i) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.IloRangeArray_operator_get_IloRangeArray(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both bound arrays in one native call; the IloIntArray overload below does the same with
  /// integer arrays.
  /// </summary>
  public void setBounds(IloNumArray lbs, IloNumArray ubs) {
    concert_wrapPINVOKE.IloRangeArray_setBounds__SWIG_0(swigCPtr, IloNumArray.getCPtr(lbs), IloNumArray.getCPtr(ubs));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(IloIntArray lbs, IloIntArray ubs) {
    concert_wrapPINVOKE.IloRangeArray_setBounds__SWIG_1(swigCPtr, IloIntArray.getCPtr(lbs), IloIntArray.getCPtr(ubs));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
