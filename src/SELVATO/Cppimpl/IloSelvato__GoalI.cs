/*
 * Wraps a native goal object so .NET code can query the state of a running search and build new
 * goals. Each instance holds a pointer to its native object and forwards each instance call to a
 * matching entry point in selvato_wrapPINVOKE, passing that pointer first. After each call it
 * checks the shared pending-exception slot and rethrows any error the native side recorded. Static
 * methods build goals from environment, goal, constraint or array arguments without needing an
 * instance. The two nested enum-like classes, IntegerFeasibility and BranchType, map native
 * integer codes to fixed objects whose values are read from the native library on first use.
 */
using System;

namespace ILOG.SELVATO.Cppimpl {
using System;

/// <summary>
/// The attribute hides the class from editor member lists, but it stays public so the rest of the
/// wrapper layer can reach it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__GoalI : IloSelvato__GoalBaseI {
  /// <summary>
  /// Native pointer to this object as its own type. The base class gets a separately upcast
  /// pointer, so the two values may differ, and every forwarding call in this class must pass this
  /// field rather than the base one.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// cPtr goes through IloSelvato__GoalIUpcast before it reaches the base constructor, while the
  /// raw value is kept here. cMemoryOwn decides whether Dispose deletes the native object, so pass
  /// true only when no other wrapper also owns the same pointer; otherwise the object would be
  /// deleted twice.
  /// </summary>
  public IloSelvato__GoalI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__GoalIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper instead of throwing, so a missing goal reaches native
  /// code as a null pointer. It also returns IntPtr.Zero after Dispose, because Dispose clears the
  /// field.
  /// </summary>
  public static IntPtr getCPtr(IloSelvato__GoalI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization of this
  /// object.
  /// </summary>
  ~IloSelvato__GoalI() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag (held in the base class) is cleared before the native delete, so a second
  /// Dispose or a later finalizer cannot delete the same object again. For a wrapper built with
  /// cMemoryOwn true, the first call deletes and sets the flag false. The second call skips the
  /// delete because the flag is false and the pointer is already zero. A non-owning wrapper never
  /// deletes; it only drops its pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__GoalI(swigCPtr);
    }
    // Cleared whether or not a delete happened, so any later call here passes a null pointer to
    // native code rather than a stale address.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    // The base class is disposed last, after this level has released its own pointer.
    base.Dispose();
  }

  /// <summary>
  /// Builds a new environment wrapper around the returned native pointer with the ownership
  /// argument set to true. Each call yields a distinct .NET object, even when the native
  /// environment is the same.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__GoalI_getEnv(swigCPtr), true);
    // The native side records errors in SWIGPendingException instead of throwing across the
    // boundary. This check converts such an error into a .NET exception before the result escapes.
    // The same check follows every native call in this class.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native goal's execute step and wraps the goal it returns. The returned wrapper is
  /// built with ownership set to true, so disposing it deletes that native goal.
  /// </summary>
  public IloSelvato__Goal execute() {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_execute(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps whatever goal the native duplicate call returns. The copy gets its own owning wrapper,
  /// independent of this instance's lifetime.
  /// </summary>
  public IloSelvato__Goal duplicateGoal() {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_duplicateGoal(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value comes back, so a pending native error is the only outcome the caller can observe.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.IloSelvato__GoalI_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getEnv, each call creates a fresh model wrapper with the ownership argument true around
  /// the native pointer.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.IloSelvato__GoalI_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native count is cast to int before being returned. getNrows below follows the same pattern
  /// for rows.
  /// </summary>
  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the raw double from native code, with no conversion. The same holds for the gap,
  /// cutoff and objective getters that follow.
  /// </summary>
  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMIPRelativeGap() {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getMIPRelativeGap(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution depends on the argument's static type: IloNumVar calls the __SWIG_0 entry
  /// and IloIntVar calls __SWIG_1. The direction comes back as an opaque pointer wrapper, not as a
  /// .NET enum.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    SWIGTYPE_p_IloSelvato__BranchDirection ret = new SWIGTYPE_p_IloSelvato__BranchDirection(selvato_wrapPINVOKE.IloSelvato__GoalI_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloSelvato__BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    SWIGTYPE_p_IloSelvato__BranchDirection ret = new SWIGTYPE_p_IloSelvato__BranchDirection(selvato_wrapPINVOKE.IloSelvato__GoalI_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-overload split as getDirection. The variable's native pointer is passed alongside
  /// this goal's pointer.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned: results go into the caller-supplied val array, which is passed by native
  /// pointer together with vars. val comes first, so swapping the two arguments does not compile,
  /// because the types differ.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload but for an integer-variable array, through the __SWIG_1 entry
  /// point.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third getIncumbentValue overload: it takes an opaque expression-argument wrapper and uses the
  /// __SWIG_2 entry.
  /// </summary>
  public double getIncumbentValue(SWIGTYPE_p_IloExprArg expr) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getIncumbentValue__SWIG_2(swigCPtr, SWIGTYPE_p_IloExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thread number reported by native code, cast to int. getUserThreads below reads its count the
  /// same way.
  /// </summary>
  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cut kind is an opaque wrapper, and only its native pointer is passed.
  /// </summary>
  public int getNcuts(SWIGTYPE_p_IloSelvato__CutType which) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNcuts(swigCPtr, SWIGTYPE_p_IloSelvato__CutType.getCPtr(which));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 64-bit counters return long with no narrowing cast, while the plain forms cast to int.
  /// Prefer the 64-bit forms when a count can exceed int.MaxValue, which is 2,147,483,647.
  /// </summary>
  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 64-bit node count, returned as a long as received.
  /// </summary>
  public long getNnodes64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getNnodes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 64-bit count of remaining nodes, paired with the int version below.
  /// </summary>
  public long getNremainingNodes64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getNremainingNodes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Priority for a numeric variable via __SWIG_0. The integer-variable overload uses __SWIG_1.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result, followed by the usual pending-error check. hasIncumbent below works the
  /// same way.
  /// </summary>
  public bool isIntegerFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__GoalI_isIntegerFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__GoalI_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The arrays vars, bounds and dirs go to native code as pointers, not copied into .NET values,
  /// and i is passed through unchanged. The returned double comes straight from the native call.
  /// </summary>
  public double getBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, int i) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getBranch(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), i);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int code is converted through BranchType.swigToEnum. An unknown code throws
  /// ArgumentOutOfRangeException there, before the pending-error check on the next line runs.
  /// </summary>
  public BranchType getBranchType() {
    BranchType ret = BranchType.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI_getBranchType(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Branch count from native code, cast to int.
  /// </summary>
  public int getNbranches() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__GoalI_getNbranches(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Down pseudo cost per variable, split into numeric and integer overloads like the other
  /// per-variable getters.
  /// </summary>
  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four getFeasibility overloads send IloNumVar, IloIntVar, IloSOS1 and IloSOS2 to entries
  /// __SWIG_0 through __SWIG_3. Each maps the native int through IntegerFeasibility.swigToEnum,
  /// which throws for codes missing from its table.
  /// </summary>
  public IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
    IntegerFeasibility ret = IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
    IntegerFeasibility ret = IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
    IntegerFeasibility ret = IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
    IntegerFeasibility ret = IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's stats array through its native pointer. There is no return value and no
  /// per-element conversion through swigToEnum on the .NET side.
  /// </summary>
  public void getFeasibilities(IloSelvato__GoalI__IntegerFeasibilityArray stats, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__GoalI__IntegerFeasibilityArray.getCPtr(stats), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFeasibilities(IloSelvato__GoalI__IntegerFeasibilityArray stats, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__GoalI__IntegerFeasibilityArray.getCPtr(stats), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower bound for one variable. getLBs below writes bounds for a whole array into vals.
  /// </summary>
  public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vals receives the results and vars lists the variables. Both go to native code as pointers.
  /// </summary>
  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Objective coefficient per variable, with array forms that fill vals the same way as getLBs.
  /// </summary>
  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Objective value as a raw double from the native call.
  /// </summary>
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slack of a single range. getSlacks takes a range array and fills vals.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloRangeArray rngs) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upper bound counterpart to getLB, with the same numeric and integer overload split.
  /// </summary>
  public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form that writes the upper bounds into vals.
  /// </summary>
  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Up pseudo cost, mirroring getDownPseudoCost.
  /// </summary>
  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Expression-argument overload through __SWIG_0. The IloNumExpr overload further down uses
  /// __SWIG_3, so which one runs depends on the argument's static type.
  /// </summary>
  public double getValue(SWIGTYPE_p_IloExprArg expr) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getValue__SWIG_0(swigCPtr, SWIGTYPE_p_IloExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable overloads of getValue use entries __SWIG_1 and __SWIG_2.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form that fills vals for every variable in vars through native pointers.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__GoalI_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SOS feasibility check: the SOS1 overload uses __SWIG_0 and the SOS2 overload uses __SWIG_1,
  /// each returning the native bool.
  /// </summary>
  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
    bool ret = selvato_wrapPINVOKE.IloSelvato__GoalI_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
    bool ret = selvato_wrapPINVOKE.IloSelvato__GoalI_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: only the environment pointer is passed, so it can be called before any goal instance
  /// exists. The result is an owning goal wrapper.
  /// </summary>
  public static IloSelvato__Goal BranchAsSelvatoGoal(ILOG.Concert.Cppimpl.IloEnv env) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_BranchAsSelvatoGoal(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both goals are passed by native pointer through IloSelvato__Goal.getCPtr. The combined goal is
  /// a new owning wrapper, separate from the two inputs.
  /// </summary>
  public static IloSelvato__Goal OrGoal(IloSelvato__Goal goal1, IloSelvato__Goal goal2) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_OrGoal(IloSelvato__Goal.getCPtr(goal1), IloSelvato__Goal.getCPtr(goal2)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as OrGoal, but it calls the native AndGoal entry.
  /// </summary>
  public static IloSelvato__Goal AndGoal(IloSelvato__Goal goal1, IloSelvato__Goal goal2) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_AndGoal(IloSelvato__Goal.getCPtr(goal1), IloSelvato__Goal.getCPtr(goal2)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the environment pointer, like BranchAsSelvatoGoal.
  /// </summary>
  public static IloSelvato__Goal FailGoal(ILOG.Concert.Cppimpl.IloEnv env) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_FailGoal(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-constraint overload through __SWIG_0. The array overload below uses __SWIG_1.
  /// </summary>
  public static IloSelvato__Goal GlobalCutGoal(ILOG.Concert.Cppimpl.IloConstraint con) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_GlobalCutGoal__SWIG_0(ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloSelvato__Goal GlobalCutGoal(ILOG.Concert.Cppimpl.IloConstraintArray con) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_GlobalCutGoal__SWIG_1(ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vars comes before vals, and both are passed to native code by pointer without being inspected
  /// on the .NET side.
  /// </summary>
  public static IloSelvato__Goal SolutionGoal(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__GoalI_SolutionGoal(ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for IloNumExpr arguments, distinct from the opaque expression-argument overload
  /// above.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumExpr expr) {
    double ret = selvato_wrapPINVOKE.IloSelvato__GoalI_getValue__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumExpr.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Enum-like class whose instances stand for the native feasibility codes returned by the
/// getFeasibility overloads. Instances are compared by identity, and swigToEnum returns only the
/// four shared constants below.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class IntegerFeasibility {
    /// <summary>
    /// Native integer code for this constant, as passed to the public constructor.
    /// </summary>
    public readonly int swigValue;
    /// <summary>
    /// Display name returned by ToString.
    /// </summary>
    private readonly string swigName;
    public int mySwigValue() {
      return swigValue;
    }

    /// <summary>
    /// Maps a native code back to one of the shared constants, first by index and then by a linear
    /// search. For a table holding 0,1,2,3 in order, swigToEnum(2) matches at index 2 at once. For
    /// a table holding 5,6,7,8, swigToEnum(6) fails the range test because 6 is at least the length
    /// 4, and the loop finds it at index 1.
    /// </summary>
    public static IntegerFeasibility swigToEnum(int swigValue) {
      // The fast path applies only when a constant's code equals its array position. The equality
      // test protects against returning the wrong entry when codes are not dense.
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // Reached when no entry holds the code, for example a code of 9 in the 5-to-8 table above.
      throw new ArgumentOutOfRangeException("No enum IntegerFeasibility with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Assigns codes sequentially from swigNext, as an enum without explicit values would.
    /// </summary>
    private IntegerFeasibility(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }
    
    /// <summary>
    /// Sets swigNext to one past the given code, so a constant created next with the private
    /// constructor would continue numbering from there. For example, a code of 3 sets it to 4.
    /// </summary>
    public IntegerFeasibility(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// Each code is read from native code during type initialization, so the first touch of this
    /// class calls into the native library. A failure there surfaces as a
    /// TypeInitializationException.
    /// </summary>
    public static readonly IntegerFeasibility ImpliedInfeasible = new IntegerFeasibility("ImpliedInfeasible", selvato_wrapPINVOKE.get_IloSelvato__GoalI_ImpliedInfeasible());
    public static readonly IntegerFeasibility Feasible = new IntegerFeasibility("Feasible", selvato_wrapPINVOKE.get_IloSelvato__GoalI_Feasible());
    public static readonly IntegerFeasibility Infeasible = new IntegerFeasibility("Infeasible", selvato_wrapPINVOKE.get_IloSelvato__GoalI_Infeasible());
    public static readonly IntegerFeasibility ImpliedFeasible = new IntegerFeasibility("ImpliedFeasible", selvato_wrapPINVOKE.get_IloSelvato__GoalI_ImpliedFeasible());

    /// <summary>
    /// Static initializers run in textual order, so the constants above already exist here. Moving
    /// this array above them would fill it with nulls, and swigToEnum would then fail on its first
    /// lookup.
    /// </summary>
    private static IntegerFeasibility[] swigValues = { ImpliedInfeasible, Feasible, Infeasible, ImpliedFeasible };
    /// <summary>
    /// This initializer runs after the constants are built, so swigNext is 0 once type
    /// initialization finishes, whatever the public constructor set it to.
    /// </summary>
    private static int swigNext = 0;
  }

/// <summary>
/// Enum-like class for the native branch kinds reported by getBranchType. It uses the same
/// index-then-search lookup as IntegerFeasibility.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class BranchType {
    /// <summary>
    /// Native branch code held by this constant.
    /// </summary>
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() {
      return swigValue;
    }

    /// <summary>
    /// For a five-entry table holding 0 to 4 in order, swigToEnum(4) returns the fifth constant
    /// directly. For entries holding 10 to 14, every lookup skips the fast path and is found by the
    /// loop.
    /// </summary>
    public static BranchType swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // Thrown for a code absent from all five entries, so getBranchType fails here rather than
      // returning null.
      throw new ArgumentOutOfRangeException("No enum BranchType with value " + swigValue);
    }

    /// <summary>
    /// Returns the fixed name given at construction, not the numeric code.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    private BranchType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }
    
    /// <summary>
    /// Public, so other code can create more BranchType objects. swigToEnum never returns them,
    /// because they are not in swigValues.
    /// </summary>
    public BranchType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
    /// <summary>
    /// The five codes are fetched from native getters in this order when the class is first used.
    /// </summary>
    public static readonly BranchType BranchOnVariable = new BranchType("BranchOnVariable", selvato_wrapPINVOKE.get_IloSelvato__GoalI_BranchOnVariable());
    public static readonly BranchType BranchOnSOS1 = new BranchType("BranchOnSOS1", selvato_wrapPINVOKE.get_IloSelvato__GoalI_BranchOnSOS1());
    public static readonly BranchType BranchOnSOS2 = new BranchType("BranchOnSOS2", selvato_wrapPINVOKE.get_IloSelvato__GoalI_BranchOnSOS2());
    public static readonly BranchType BranchOnAny = new BranchType("BranchOnAny", selvato_wrapPINVOKE.get_IloSelvato__GoalI_BranchOnAny());
    public static readonly BranchType UserBranch = new BranchType("UserBranch", selvato_wrapPINVOKE.get_IloSelvato__GoalI_UserBranch());

    /// <summary>
    /// Declared after the constants so that, under textual initialization order, it holds the five
    /// built instances rather than nulls.
    /// </summary>
    private static BranchType[] swigValues = { BranchOnVariable, BranchOnSOS1, BranchOnSOS2, BranchOnAny, UserBranch };
    private static int swigNext = 0;
  }

}

}
