/*
 * Wraps a native array of numeric variables in a managed object that keeps the native pointer and
 * forwards each operation through concert_wrapPINVOKE. Each constructor builds the native array
 * from an environment plus optional sizes, bounds, a variable type or a column array. The upcast
 * pointer goes to the base expression-array wrapper, while swigCPtr keeps the pointer used for
 * calls specific to this type. The interface methods Get, Set and Add convert managed INumVar
 * values with IloConcertUtils and then call the lowercase forwarding methods. After each native
 * call, any exception left pending on the native side is rethrown.
 */
using System;
using System.ComponentModel;
using ILOG.Util;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl {
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumVarArray : IloNumExprArray, INumVarArray {
  /// <summary>
  /// Native pointer typed as this array. The base class holds the upcast pointer, so the two may
  /// differ, and variable-array calls must use this one. It is reset to IntPtr.Zero on Dispose.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast address so its inherited expression-array calls reach the right
  /// native object. cMemoryOwn decides whether Dispose deletes the native array.
  /// </summary>
  public IloNumVarArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumVarArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so passing null to a native call sends a null pointer
  /// rather than failing in managed code. The new modifier hides the base version, which would
  /// return the upcast pointer.
  /// </summary>
  new public static IntPtr getCPtr(IloNumVarArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. Dispose suppresses
  /// finalization, so this does not run after an explicit Dispose.
  /// </summary>
  ~IloNumVarArray() {
    Dispose();
  }

  public override void Dispose() {
    // The native array is deleted only when a pointer is set and this wrapper owns it. Clearing
    // swigCMemOwn before the delete keeps a repeated Dispose from deleting it twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumVarArray(swigCPtr);
    }
    // Cleared even when the wrapper does not own the array, so later calls through this wrapper
    // pass a null pointer.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public Object Get(int index) {
    // Untyped accessor for the interface; the result is a new IloNumVar wrapper produced by
    // GetNumVar.
    return GetNumVar(index);
  }

  public INumVar GetNumVar(int index) {
    return operator_get_IloNumVarArray(index);
  }

  public void Set(int index, Object v) {
    // The cast throws InvalidCastException when v is not an INumVar; a null v passes the cast
    // unchanged.
    SetNumVar(index, (INumVar)v);
  }

  public void SetNumVar(int index, INumVar v) {
    // The managed variable is converted to its native wrapper before the inherited array_set
    // stores it at index.
    this.array_set(index, IloConcertUtils.ToCppIloNumVar(v));
  }

  public void Add(INumVar x) {
    // A single append is expressed as a count of one passed to Add(int, INumVar).
    Add(1, x);
  }

  public void Add(int more, INumVar x) {
    // more is passed unchanged to the native add together with the converted variable.
    add(more, IloConcertUtils.ToCppIloNumVar(x));
  }

  public void Add(INumVarArray ax) {
    // The cast requires ax to be this concrete wrapper; any other INumVarArray implementation
    // throws InvalidCastException.
    add((IloNumVarArray)ax);
  }

  public void end() {
    // Lowercase alias for the inherited End.
    End();
  }

  /// <summary>
  /// Every constructor follows the same pattern: it creates the native array, passes it to the main
  /// constructor with ownership true, and then rethrows any pending native exception. As a result,
  /// the wrapper deletes the array it built when disposed.
  /// </summary>
  public IloNumVarArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray() : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_1(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to the native constructor along with the environment.
  /// </summary>
  public IloNumVarArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_2(IloEnv.getCPtr(env), n), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_3(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-element lower and upper bounds come from lb and ub. The variable type is sent as its
  /// swigValue integer.
  /// </summary>
  public IloNumVarArray(IloEnv env, IloNumArray lb, IloNumArray ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_4(IloEnv.getCPtr(env), IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, IloNumArray lb, IloNumArray ub) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_5(IloEnv.getCPtr(env), IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar lower bound with per-element upper bounds; the next overload is the same without a
  /// type.
  /// </summary>
  public IloNumVarArray(IloEnv env, double lb, IloNumArray ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_6(IloEnv.getCPtr(env), lb, IloNumArray.getCPtr(ub), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, double lb, IloNumArray ub) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_7(IloEnv.getCPtr(env), lb, IloNumArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-element lower bounds with a scalar upper bound, with and without a type.
  /// </summary>
  public IloNumVarArray(IloEnv env, IloNumArray lb, double ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_8(IloEnv.getCPtr(env), IloNumArray.getCPtr(lb), ub, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, IloNumArray lb, double ub) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_9(IloEnv.getCPtr(env), IloNumArray.getCPtr(lb), ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count plus scalar bounds shared by all n entries, with and without a type.
  /// </summary>
  public IloNumVarArray(IloEnv env, int n, double lb, double ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_10(IloEnv.getCPtr(env), n, lb, ub, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, int n, double lb, double ub) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_11(IloEnv.getCPtr(env), n, lb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the variables from a column array; later overloads add per-element bounds.
  /// </summary>
  public IloNumVarArray(IloEnv env, IloNumColumnArray columnarray, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_12(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, IloNumColumnArray columnarray) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_13(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, IloNumColumnArray columnarray, IloNumArray lb, IloNumArray ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_14(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray), IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVarArray(IloEnv env, IloNumColumnArray columnarray, IloNumArray lb, IloNumArray ub) : this(concert_wrapPINVOKE.new_IloNumVarArray__SWIG_15(IloEnv.getCPtr(env), IloNumColumnArray.getCPtr(columnarray), IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar operator_get_IloNumVarArray(int i) {
    // Each call returns a separate new wrapper created with ownership true around the native
    // result for index i.
    IloNumVar ret = new IloNumVar(concert_wrapPINVOKE.IloNumVarArray_operator_get_IloNumVarArray(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes with an integer expression instead of a fixed int, so the result is an expression
  /// argument rather than a variable.
  /// </summary>
  public IloNumExprArg operator_get(IloIntExprArg anIntegerExpr) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloNumVarArray_operator_get(swigCPtr, IloIntExprArg.getCPtr(anIntegerExpr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(IloNumVarArray array) {
    // Appends the elements of array; a null array reaches the native side as IntPtr.Zero through
    // getCPtr.
    concert_wrapPINVOKE.IloNumVarArray_add__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(array));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloNumVar x) {
    concert_wrapPINVOKE.IloNumVarArray_add__SWIG_1(swigCPtr, IloNumVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(int more, IloNumVar x) {
    concert_wrapPINVOKE.IloNumVarArray_add__SWIG_2(swigCPtr, more, IloNumVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(IloNumArray lb, IloNumArray ub) {
    // lb and ub are native number arrays passed by pointer to set bounds on this array's
    // variables.
    concert_wrapPINVOKE.IloNumVarArray_setBounds(swigCPtr, IloNumArray.getCPtr(lb), IloNumArray.getCPtr(ub));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExprArray toNumExprArray() {
    // This conversion and the two below return new wrappers that own their native results.
    IloNumExprArray ret = new IloNumExprArray(concert_wrapPINVOKE.IloNumVarArray_toNumExprArray(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntExprArray toIntExprArray() {
    IloIntExprArray ret = new IloIntExprArray(concert_wrapPINVOKE.IloNumVarArray_toIntExprArray(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarArray toIntVarArray() {
    IloIntVarArray ret = new IloIntVarArray(concert_wrapPINVOKE.IloNumVarArray_toIntVarArray(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set_int(int index, IloNumVar val) {
    // Stores val at index through a dedicated native setter, bypassing the IloConcertUtils
    // conversion used by SetNumVar.
    concert_wrapPINVOKE.IloNumVarArray_set_int(swigCPtr, index, IloNumVar.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
