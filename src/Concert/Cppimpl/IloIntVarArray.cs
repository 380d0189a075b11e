/*
 * Wraps a native array of integer decision variables and adapts it to the managed IIntVarArray
 * interface. The interface methods Get, Set and Add convert between IIntVar and native IloIntVar
 * through IloConcertUtils. They then call the lower-level operator_get_IloIntVarArray, array_set
 * and add, which reach the native array through the stored pointer. Ownership follows the variable
 * wrapper: the base gets the upcast pointer, this class keeps its own, and the native array is
 * deleted only while owned.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntVarArray : IloIntExprArray, IIntVarArray {
  /// <summary>
  /// Pointer typed as the array itself, kept separate from the upcast pointer held by
  /// IloIntExprArray.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  
  public IloIntVarArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntVarArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static global::System.IntPtr getCPtr(IloIntVarArray obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloIntVarArray() {
    Dispose();
  }
  
  /// <summary>
  /// Ownership is cleared before the native delete and the pointer zeroed after, so repeated calls
  /// delete the array at most once; base.Dispose runs on every call.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntVarArray(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Untyped accessor for the interface; each call builds a fresh wrapper rather than returning a
  /// cached one.
  /// </summary>
  public object Get(int index) {
    return this.GetIntVar(index);
  }

  public IIntVar GetIntVar(int index) {
    return this.operator_get_IloIntVarArray(index);
  }

  /// <summary>
  /// The cast throws InvalidCastException when v is not an IIntVar; a null v passes the cast
  /// unchanged.
  /// </summary>
  public void Set(int index, object v) {
    SetIntVar(index, (IIntVar)v);
  }

  public void SetIntVar(int index, IIntVar v) {
    // The value is converted to a native IloIntVar before being stored; array_set is inherited,
    // not defined here.
    this.array_set(index, IloConcertUtils.ToCppIloIntVar(v));
  }

  /// <summary>
  /// Delegates to the counted overload with more set to 1.
  /// </summary>
  public void Add(IIntVar x) {
    Add(1, x);
  }

  /// <summary>
  /// The variable is converted to a native IloIntVar first and passed to the native add together
  /// with more, unchanged.
  /// </summary>
  public void Add(int more, IIntVar x) {
    this.add(more, IloConcertUtils.ToCppIloIntVar(x));
  }

  /// <summary>
  /// Works only when ax really is an IloIntVarArray: the direct cast throws InvalidCastException
  /// for any other IIntVarArray implementation.
  /// </summary>
  public void Add(IIntVarArray ax) {
    this.add((IloIntVarArray)ax);
  }

  public IloIntVarArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarArray() : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_1(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed to the native constructor to size the array.
  /// </summary>
  public IloIntVarArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_2(IloEnv.getCPtr(env), n), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_3(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-element lower and upper bounds from two integer arrays; the next two overloads mix one
  /// shared scalar bound with a per-element array.
  /// </summary>
  public IloIntVarArray(IloEnv env, IloIntArray lb, IloIntArray ub) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_4(IloEnv.getCPtr(env), IloIntArray.getCPtr(lb), IloIntArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarArray(IloEnv env, int lb, IloIntArray ub) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_5(IloEnv.getCPtr(env), lb, IloIntArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarArray(IloEnv env, IloIntArray lb, int ub) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_6(IloEnv.getCPtr(env), IloIntArray.getCPtr(lb), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n variables that all share the same lb and ub.
  /// </summary>
  public IloIntVarArray(IloEnv env, int n, int lb, int ub) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_7(IloEnv.getCPtr(env), n, lb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variables built from a column array, optionally with per-column numeric bounds in the next
  /// overload.
  /// </summary>
  public IloIntVarArray(IloEnv env, IloNumColumnArray columnarray) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_8(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarArray(IloEnv env, IloNumColumnArray columnarray, IloNumArray lb, IloNumArray ub) : this(concert_wrapPINVOKE.new_IloIntVarArray__SWIG_9(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray), IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indexes the array with an integer expression instead of a constant and returns an owned
  /// expression wrapper.
  /// </summary>
  public IloIntExprArg operator_get(IloIntExprArg anIntegerExpr) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloIntVarArray_operator_get(swigCPtr, IloIntExprArg.getCPtr(anIntegerExpr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper created with ownership true over the native element pointer,
  /// so disposing it calls delete_IloIntVar on that pointer.
  /// </summary>
  public IloIntVar operator_get_IloIntVarArray(int i) {
    IloIntVar ret = new IloIntVar(concert_wrapPINVOKE.IloIntVarArray_operator_get_IloIntVarArray(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends the elements of x in one native call.
  /// </summary>
  public void add(IloIntVarArray x) {
    concert_wrapPINVOKE.IloIntVarArray_add__SWIG_0(swigCPtr, IloIntVarArray.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloIntVar x) {
    concert_wrapPINVOKE.IloIntVarArray_add__SWIG_1(swigCPtr, IloIntVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(int more, IloIntVar x) {
    concert_wrapPINVOKE.IloIntVarArray_add__SWIG_2(swigCPtr, more, IloIntVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores val at index directly, with no IIntVar conversion as in SetIntVar.
  /// </summary>
  public void set_int(int index, IloIntVar val) {
    concert_wrapPINVOKE.IloIntVarArray_set_int(swigCPtr, index, IloIntVar.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
