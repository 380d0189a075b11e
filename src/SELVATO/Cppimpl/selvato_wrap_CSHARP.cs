/*
 * Four managed wrappers over native solver objects: an array of integer-feasibility values, and
 * heuristic, incumbent and lazy-constraint callbacks used during branch-and-bound. Each wrapper
 * keeps a native pointer in swigCPtr and turns every method into one call on selvato_wrapPINVOKE,
 * then checks SWIGPendingException.Pending and rethrows any error the native side recorded during
 * that call. The swigCMemOwn flag decides whether Dispose deletes the native object, and
 * finalizers route through Dispose. Callback constructors give their base class an upcast pointer
 * while keeping the original, and their Dispose methods run their own deletion before
 * base.Dispose. SolutionSource maps native integer constants to fixed managed instances.
 */
namespace ILOG.SELVATO.Cppimpl {

/// <summary>
/// Handle to a native array of integer-feasibility values; size and contents live only in native
/// memory, and no managed copy is kept.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__GoalI__IntegerFeasibilityArray : global::System.IDisposable {
  /// <summary>
  /// Native array address, passed unchanged to every call; set to IntPtr.Zero by Dispose whether or
  /// not the array was owned.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; protected so subclasses share the same
  /// ownership state.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating or copying anything; cMemoryOwn decides
  /// whether Dispose later deletes it.
  /// </summary>
  public IloSelvato__GoalI__IntegerFeasibilityArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Transfers ownership after construction: passing false makes Dispose only forget the pointer,
  /// while true makes it delete the array.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }
  
  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero, so a null argument reaches native code as a null pointer
  /// instead of raising NullReferenceException here.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloSelvato__GoalI__IntegerFeasibilityArray obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the garbage collector free an owned native array when the caller never calls Dispose.
  /// </summary>
  ~IloSelvato__GoalI__IntegerFeasibilityArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the pointer is nonzero and owned. The flag is cleared before the delete, so
  /// a repeat call never deletes twice. SuppressFinalize then keeps the finalizer from running
  /// Dispose again.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__GoalI__IntegerFeasibilityArray(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native array in env, forwarding max unchanged, and owns it (true), so Dispose
  /// frees it.
  /// </summary>
  public IloSelvato__GoalI__IntegerFeasibilityArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(selvato_wrapPINVOKE.new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    // Native errors are not thrown across the interop boundary; they are recorded as pending and
    // rethrown here as managed exceptions immediately after the call.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the sized constructor but with no max argument; the wrapper still owns the result.
  /// </summary>
  public IloSelvato__GoalI__IntegerFeasibilityArray(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards End to the native array; neither swigCPtr nor swigCMemOwn is changed by this call.
  /// </summary>
  public void End() {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_End(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code on every call, so the result reflects any earlier Add, Remove or Clear.
  /// </summary>
  public int getSize() {
    int ret = selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_getSize(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned environment pointer in a new IloEnv with its ownership flag set to true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns element i as an opaque pointer wrapper created with ownership false, so disposing it
  /// never frees storage belonging to the array; i is passed through without any managed bounds
  /// check.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility operator_get(int i) {
    SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility ret = new SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility(selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_operator_get(swigCPtr, i), false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends one element; a null x reaches native code as IntPtr.Zero through getCPtr.
  /// </summary>
  public void Add(SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility x) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility.getCPtr(x));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards more and x together to a separate native overload; neither value is checked here.
  /// </summary>
  public void Add(int more, SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility x) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_1(swigCPtr, more, SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility.getCPtr(x));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another array wrapper; ax is only read through its pointer, and a null
  /// ax becomes IntPtr.Zero.
  /// </summary>
  public void Add(IloSelvato__GoalI__IntegerFeasibilityArray ax) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_2(swigCPtr, IloSelvato__GoalI__IntegerFeasibilityArray.getCPtr(ax));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes nb elements starting at index first; range checking, if any, happens on the native
  /// side.
  /// </summary>
  public void Remove(int first, int nb) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument removal overload; only first is forwarded.
  /// </summary>
  public void Remove(int first) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_1(swigCPtr, first);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native array while keeping the wrapper and its ownership unchanged.
  /// </summary>
  public void Clear() {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_Clear(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the element pointer val at index; the value is written into native storage, not into a
  /// managed cache.
  /// </summary>
  public void array_set(int index, SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility val) {
    selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_array_set(swigCPtr, index, SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility.getCPtr(val));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike operator_get, reads element i as a native integer and converts it with
  /// IntegerFeasibility.swigToEnum, which throws if no enum value matches.
  /// </summary>
  public IloSelvato__GoalI.IntegerFeasibility operator_get_IntegerFeasibility(int i) {
    IloSelvato__GoalI.IntegerFeasibility ret = IloSelvato__GoalI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(swigCPtr, i));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace ILOG.SELVATO.Cppimpl {

/// <summary>
/// Wrapper for the heuristic callback: lets user code change bounds, re-solve the node relaxation,
/// query its status and supply a candidate solution.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__HeuristicCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base class pointer because the upcast in the
  /// constructor may yield a different address.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IloSelvato__HeuristicCallbackIUpcast, while this
  /// class keeps cPtr itself for its own native calls. cMemoryOwn is stored only in the inherited
  /// swigCMemOwn.
  /// </summary>
  public IloSelvato__HeuristicCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  /// <summary>
  /// Null-tolerant accessor returning this class's own pointer, not the upcast one held by the
  /// base.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloSelvato__HeuristicCallbackI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__HeuristicCallbackI() {
    Dispose();
  }

  /// <summary>
  /// Uses the inherited swigCMemOwn and clears it before deleting through this class's deleter, so
  /// base.Dispose, called last, finds the flag already false.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__HeuristicCallbackI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Forwards new lower and upper bounds for one numeric variable to the native callback.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloNumVar var, double lb, double ub) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setBounds__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), lb, ub);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable overload; the bounds are still passed as doubles.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloIntVar var, double lb, double ub) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setBounds__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), lb, ub);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array overload: var, lb and ub go to native code as three separate pointers, and no length
  /// check is made here.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray lb, ILOG.Concert.Cppimpl.IloNumArray ub) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setBounds__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable array overload of the bound update, with the same pointer passing as the
  /// numeric one.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray lb, ILOG.Concert.Cppimpl.IloNumArray ub) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setBounds__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-solves using the algorithm given by alg and returns the native boolean result unchanged.
  /// </summary>
  public bool solve(SWIGTYPE_p_IloSelvato__Algorithm alg) {
    bool ret = selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_solve__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__Algorithm.getCPtr(alg));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with no algorithm argument; the choice is left to the native side.
  /// </summary>
  public bool solve() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_solve__SWIG_1(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native integer status with IloAlgorithm.Status.swigToEnum, which throws on an
  /// unknown value.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloAlgorithm.Status getStatus() {
    ILOG.Concert.Cppimpl.IloAlgorithm.Status ret = ILOG.Concert.Cppimpl.IloAlgorithm.Status.swigToEnum(selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_getStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion pattern as getStatus, but into the solver-specific SelvatoStatus type.
  /// </summary>
  public ILOG.SELVATO.Cppimpl.IloSelvato.SelvatoStatus getSelvatoStatus() {
    ILOG.SELVATO.Cppimpl.IloSelvato.SelvatoStatus ret = ILOG.SELVATO.Cppimpl.IloSelvato.SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_getSelvatoStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native feasibility flag for the current node solve, returned as is.
  /// </summary>
  public bool isPrimalFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_isPrimalFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dual counterpart of isPrimalFeasible, also returned unchanged.
  /// </summary>
  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies a candidate solution as matching pointers to variables and values; both arrays stay
  /// owned by the caller.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setSolution__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form but also passes an objective value obj.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, double obj) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setSolution__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), obj);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable overload of setSolution without an objective value.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setSolution__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable overload that also forwards obj.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, double obj) {
    selvato_wrapPINVOKE.IloSelvato__HeuristicCallbackI_setSolution__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), obj);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace ILOG.SELVATO.Cppimpl {

/// <summary>
/// Wrapper for the incumbent callback: reads a newly found solution and its source, slacks and node
/// data, and can reject it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__IncumbentCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__MIPCallbackI {
  /// <summary>
  /// Pointer typed for this class, separate from the upcast pointer held by the MIPCallbackI base.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Same split as the other callbacks: the base gets the IloSelvato__IncumbentCallbackIUpcast
  /// result, and this class keeps the raw pointer.
  /// </summary>
  public IloSelvato__IncumbentCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static global::System.IntPtr getCPtr(IloSelvato__IncumbentCallbackI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__IncumbentCallbackI() {
    Dispose();
  }

  /// <summary>
  /// Deletes with this class's deleter only while the inherited ownership flag is set, clearing it
  /// first so base.Dispose does not see ownership.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__IncumbentCallbackI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Converts the native integer through SolutionSource.swigToEnum below; a value matching none of
  /// its four constants raises ArgumentOutOfRangeException.
  /// </summary>
  public IloSelvato__IncumbentCallbackI.SolutionSource getSolutionSource() {
    IloSelvato__IncumbentCallbackI.SolutionSource ret = IloSelvato__IncumbentCallbackI.SolutionSource.swigToEnum(selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getSolutionSource(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective value of the candidate solution, read from native code.
  /// </summary>
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates an expression argument against the candidate solution; three overloads cover
  /// expressions, numeric variables and integer variables.
  /// </summary>
  public double getValue(SWIGTYPE_p_IloExprArg expr) {
    double ret = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getValue__SWIG_0(swigCPtr, SWIGTYPE_p_IloExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slack of one range constraint at the candidate solution.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing itself; val and con are both passed as native pointers, so any results come
  /// back through those arrays.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned node identifier with ownership true, so this new NodeId wrapper owns it.
  /// </summary>
  public ILOG.SELVATO.Cppimpl.NodeId getNodeId() {
    ILOG.SELVATO.Cppimpl.NodeId ret = new ILOG.SELVATO.Cppimpl.NodeId(selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getNodeId(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the node data is wrapped without ownership, so
  /// disposing it never deletes the data.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData() {
    global::System.IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getNodeData(swigCPtr);
    SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes data down and wraps whatever pointer the native call returns, mapping zero to null and
  /// never taking ownership.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
    global::System.IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bulk overload: val and vars go down as pointers, and any values come back through val.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable overload of the bulk value read.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards rejection of the current candidate to the native callback.
  /// </summary>
  public void reject() {
    selvato_wrapPINVOKE.IloSelvato__IncumbentCallbackI_reject(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum-like class instead of a C# enum, because each constant's integer is read from native code
  /// when the type initializes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class SolutionSource {
    /// <summary>
    /// Native integer for this constant, used both for lookup and by mySwigValue.
    /// </summary>
    public readonly int swigValue;
    public int mySwigValue() { return swigValue; }
    /// <summary>
    /// Fast path when the value equals its index, then a linear scan, then an exception. If the
    /// four native values are 0..3, swigToEnum(2) returns swigValues[2] directly. If a value were
    /// 7, the fast path is skipped and the loop finds it or throws.
    /// </summary>
    public static SolutionSource swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum SolutionSource with value " + swigValue);
    }

    /// <summary>
    /// Name returned by ToString, matching the field's identifier.
    /// </summary>
    private readonly string swigName;
    public override string ToString() { return swigName; }

    /// <summary>
    /// Auto-numbering constructor: takes swigNext and advances it by one.
    /// </summary>
    private SolutionSource(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Explicit-value constructor used by all four constants; it also sets swigNext to one past the
    /// given value.
    /// </summary>
    public SolutionSource(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Each value comes from a native getter, so these initializers run native code when the type
    /// is first used.
    /// </summary>
    public static readonly SolutionSource NodeSolution = new SolutionSource("NodeSolution", selvato_wrapPINVOKE.get_IloSelvato__IncumbentCallbackI_NodeSolution());
    public static readonly SolutionSource HeuristicSolution = new SolutionSource("HeuristicSolution", selvato_wrapPINVOKE.get_IloSelvato__IncumbentCallbackI_HeuristicSolution());
    public static readonly SolutionSource UserSolution = new SolutionSource("UserSolution", selvato_wrapPINVOKE.get_IloSelvato__IncumbentCallbackI_UserSolution());
    public static readonly SolutionSource MIPStartSolution = new SolutionSource("MIPStartSolution", selvato_wrapPINVOKE.get_IloSelvato__IncumbentCallbackI_MIPStartSolution());

    /// <summary>
    /// Static initializers run in textual order, so this array must stay below the four fields;
    /// placed earlier it would capture nulls.
    /// </summary>
    private static SolutionSource[] swigValues = { NodeSolution, HeuristicSolution, UserSolution, MIPStartSolution };
    /// <summary>
    /// Counter used only by the private auto-numbering constructor.
    /// </summary>
    private static int swigNext = 0;
  }

}

}
namespace ILOG.SELVATO.Cppimpl {

/// <summary>
/// Wrapper for the lazy-constraint callback: reports the candidate solution's source and whether
/// the node is unbounded, and adds constraints globally or locally.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__LazyConstraintCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI {
  /// <summary>
  /// Pointer typed for this class, kept alongside the upcast pointer held by the ControlCallbackI
  /// base.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives the IloSelvato__LazyConstraintCallbackIUpcast result, and cMemoryOwn goes only
  /// to the inherited flag.
  /// </summary>
  public IloSelvato__LazyConstraintCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static global::System.IntPtr getCPtr(IloSelvato__LazyConstraintCallbackI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__LazyConstraintCallbackI() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's deleter when owned, clearing the inherited flag first, then lets
  /// base.Dispose run.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__LazyConstraintCallbackI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Unlike IncumbentCallbackI.getSolutionSource, returns an opaque pointer wrapper with ownership
  /// true instead of converting to the SolutionSource class.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__IncumbentCallbackI__SolutionSource getSolutionSource() {
    SWIGTYPE_p_IloSelvato__IncumbentCallbackI__SolutionSource ret = new SWIGTYPE_p_IloSelvato__IncumbentCallbackI__SolutionSource(selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackI_getSolutionSource(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag for the current node, returned without conversion.
  /// </summary>
  public bool isUnboundedNode() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackI_isUnboundedNode(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds con with the given purgeable setting and wraps the returned constraint pointer in a new
  /// IloConstraint with ownership true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con, SWIGTYPE_p_IloSelvato__CutManagement purgeable) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackI_add__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), SWIGTYPE_p_IloSelvato__CutManagement.getCPtr(purgeable)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a purgeable argument; the result is wrapped with ownership the same way.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackI_add__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Local-scope variant of add; the returned constraint is likewise wrapped with ownership true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint addLocal(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato__LazyConstraintCallbackI_addLocal(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
