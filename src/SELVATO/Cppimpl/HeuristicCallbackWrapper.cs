/*
 * Wraps a native heuristic-callback object for managed code. Each instance stores a pointer to its
 * native counterpart, and every public query or action passes that pointer, plus the native
 * pointers of any Concert arguments, to a matching entry point in selvato_wrapPINVOKE. An instance
 * either receives an existing native pointer or asks native code to create one for an IloEnv. It
 * then allocates a GCHandle to itself and hands the handle's numeric value to the native side
 * through setDotnetObjectPtr. After every native call the wrapper checks SWIGPendingException and
 * rethrows any error recorded during that call. The handle lives until free() is called,
 * separately from Dispose or delete().
 */
namespace ILOG.SELVATO.Cppimpl {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <code>IloSelvato::HeuristicCallbackI</code> is a base class for callback
/// classes that are used for defining user callbacks for SELVATO heuristics.
/// A specific callback class is defined by subclassing 
/// <code>IloSelvato::HeuristicCallbackI</code> and overloading the virtual function
/// <code>IloSelvato::HeuristicCallbackI::main()</code>. When an
/// instance of a callback class is installed with the function
/// <code>IloSelvato::use(const IloHeuristicCallback)</code>, the
/// <code>main()</code> function of this callback is called at regular
/// intervals during the optimization.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class HeuristicCallbackWrapper : IloSelvato__HeuristicCallbackI
 , 
MIPInfoCallbackCppInterface
, 
CallbackCppInterface
, 
MIPCallbackCppInterface
, 
ControlCallbackCppInterface
, 
HeuristicCallbackCppInterface
 {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class gets the upcast form of
  /// the same object, so the two pointers may differ in value. Dispose sets it to IntPtr.Zero.
  /// </summary>
  private IntPtr swigCPtr;
  

  /// <summary>
  /// Normal (not pinned) handle to this instance. It is set in initCppCallback and released only by
  /// free(). While it is allocated, the instance stays reachable and cannot be collected or
  /// finalized.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;
  /// <summary>
  /// Subclasses must supply this. No member of this class calls it.
  /// </summary>
  public abstract void callbackImpl();
  
  /// <summary>
  /// The base receives HeuristicCallbackWrapperUpcast(cPtr), and this class keeps the raw cPtr.
  /// cMemoryOwn is handed straight to the base and is not stored here.
  /// </summary>
  public HeuristicCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.HeuristicCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    // The pointer must be stored before initCppCallback, because setDotnetObjectPtr passes
    // swigCPtr to native code.
    swigCPtr = cPtr;
    // Reading this static member makes the runtime initialize selvato_wrap's statics before the
    // native object receives the managed handle. The string ToString returns is discarded.
    selvato_wrap.initDirector_HeuristicCallbackWrapper.ToString();
    // Runs last in the constructor, so both the base part and swigCPtr are already set when the
    // handle value reaches native code.
    initCppCallback();
  }

  /// <summary>
  /// Static so that a null reference can be passed. A null argument yields IntPtr.Zero, and
  /// anything else yields the stored pointer, which is also zero after Dispose.
  /// </summary>
  public static IntPtr getCPtr(HeuristicCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The GCHandle from initCppCallback keeps this instance reachable, so the finalizer cannot run
  /// until free() has released that handle.
  /// </summary>
  ~HeuristicCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Leaves this instance with no native pointer. Methods called after this pass IntPtr.Zero to
  /// native code.
  /// </summary>
  public override void Dispose() {
    // The ownership flag is inherited and is cleared only when a pointer is still held and owned.
    // A second Dispose finds swigCPtr already zero and skips this branch.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    // Set to zero whether or not the instance owned the native memory.
    swigCPtr = IntPtr.Zero;
    // Keeps the finalizer from calling Dispose again once cleanup has been requested explicitly.
    System.GC.SuppressFinalize(this);
    // Runs after swigCMemOwn has been cleared, so the base sees the flag as false.
    base.Dispose();
  }




  /// <summary>
  /// Ties the native object back to this managed instance. The handle is converted to IntPtr and
  /// then to a 64-bit integer, because setDotnetObjectPtr takes a long; ToInt64 gives the full
  /// value on both 32- and 64-bit processes.
  /// </summary>
  private void initCppCallback() {
    // Allocating a normal handle roots this instance until free() is called. Calling
    // initCppCallback twice would overwrite _thisHandle and leave the first handle unreleased.
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    IntPtr dotnetObjectPtr = (IntPtr) _thisHandle;
    long dotnetObjectValue = dotnetObjectPtr.ToInt64();
    // If the native call leaves a pending exception, it surfaces here, so the constructor throws
    // after the handle has been allocated.
    setDotnetObjectPtr(dotnetObjectValue);
  }
  /// <summary>
  /// Releases the handle from initCppCallback. Per GCHandle rules, calling this a second time, or
  /// on a handle that was never allocated, throws InvalidOperationException. Afterwards the value
  /// held by native code no longer refers to this instance. It does not touch swigCPtr.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }
  /// <summary>
  /// Alias for Dispose. It does not release the GCHandle, so free() is still needed to let the
  /// instance be collected.
  /// </summary>
  public void delete() { Dispose(); }
  /// <summary>
  /// Public, so the native side can be handed any value. The constructor path passes the integer
  /// form of _thisHandle.
  /// </summary>
  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // The same check follows every native call in this class: a pending exception is retrieved and
    // thrown as soon as the call returns, before any result is handed back.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Creates a new native object for env and marks it as owned (true). The chained constructor runs
 /// first, including initCppCallback, and only then does this body check for a pending error.
 /// </summary>
 public HeuristicCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_HeuristicCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    // Runs after the handle has been allocated. A failure reported here therefore leaves
    // _thisHandle allocated, and the caller has no instance on which to call free().
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native abort entry point and has no managed-side effect.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned IloEnv wrapper is built with the ownership flag set to true, so it is the
  /// wrapper's own cleanup, not this instance's, that decides what happens to the returned native
  /// object.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The wrapper is built before the pending check, so if the call failed, this object is dropped
    // and the exception is thrown instead.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getEnv, this wraps the returned pointer with ownership true and checks for a pending
  /// error only after the wrapper exists.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each count getter casts the native result to int and returns it unchanged; no caching happens
  /// on the managed side.
  /// </summary>
  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes back from native code unchanged; the managed side does no conversion or range
  /// check.
  /// </summary>
  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads pick separate native entry points by argument type (IloNumVar, IloIntVar,
  /// IloNumExprArg); each passes only the argument's native pointer.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An expression is passed as its IloNumExprArg pointer and evaluated by native code.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned: results can reach the caller only through val, whose native pointer goes
  /// to native code together with that of vars.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the IloNumVarArray overload, except that it uses the integer-variable entry point.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no arguments other than the native pointer; the value is whatever native code reports
  /// for the thread making this call.
  /// </summary>
  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from native code as is.
  /// </summary>
  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node and iteration counters are cast to int. Nothing here clamps or checks their range.
  /// </summary>
  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is returned directly, with no managed-side default when native code reports nothing.
  /// </summary>
  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is mapped to IloSelvato.BranchDirection through swigToEnum. How an unknown
  /// code is handled depends on swigToEnum.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = (IloSelvato.BranchDirection)IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-variable overload of getDirection, with the same enum mapping.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = (IloSelvato.BranchDirection)IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named sos but typed IloNumVar; only its native pointer is passed.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-variable counterpart, which calls the __SWIG_1 entry point.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to int exactly as the other count getters are.
  /// </summary>
  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective coefficient lookups are split by variable type into two native entry points.
  /// </summary>
  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val is the out-array and vars the input. The order of arguments matches the other bulk getters
  /// in this class.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four getFeasibility overloads cover IloSOS1, IloSOS2, IloNumVar and IloIntVar, each calling
  /// its own native entry point. Every one maps the native code to IntegerFeasibility through
  /// swigToEnum.
  /// </summary>
  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = (IloSelvato__ControlCallbackI.IntegerFeasibility)IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = (IloSelvato__ControlCallbackI.IntegerFeasibility)IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = (IloSelvato__ControlCallbackI.IntegerFeasibility)IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = (IloSelvato__ControlCallbackI.IntegerFeasibility)IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stat receives the results and var names the variables; both go to native code as pointers.
  /// </summary>
  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SOS1 and SOS2 overloads differ only in the native entry point they call.
  /// </summary>
  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bound getters come in scalar and array forms, each split by IloNumVar and IloIntVar.
  /// </summary>
  public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array form fills val for vars, matching the pattern of getValues and getObjCoefs.
  /// </summary>
  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, so it depends on whatever state native code holds when the call is made.
  /// </summary>
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three getValue overloads accept an expression, a numeric variable or an integer variable, and
  /// each calls its own native entry point.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single IloRange. The bulk form is getSlacks, which takes an IloRangeArray.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bulk value lookup for numeric variables; the results come back through val.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bulk slack lookup fills val for each range in con.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pseudo-cost getters exist for down and up, each split by variable type, giving four native
  /// entry points in all.
  /// </summary>
  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Any other pointer is wrapped with ownership
  /// false, so the wrapper never claims the native node data.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData() {
    IntPtr cPtr = selvato_wrapPINVOKE.HeuristicCallbackWrapper_getNodeData(swigCPtr);
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null data argument is assumed to reach native code as a zero pointer through getCPtr. The
  /// pointer native code returns is wrapped in the same way as in getNodeData: zero gives null, and
  /// anything else gives a non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
    IntPtr cPtr = selvato_wrapPINVOKE.HeuristicCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    // The wrapper is built before the pending check, so a failed call throws instead of returning
    // it.
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lb and ub are passed through as given; no check such as lb &lt;= ub is made on the managed
  /// side.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloNumVar var, double lb, double ub) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setBounds__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), lb, ub);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(ILOG.Concert.Cppimpl.IloIntVar var, double lb, double ub) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setBounds__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), lb, ub);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array overloads pass three native pointers, one each for var, lb and ub. The caller must
  /// keep them matched in length, because nothing here compares their sizes.
  /// </summary>
  public void setBounds(ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray lb, ILOG.Concert.Cppimpl.IloNumArray ub) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setBounds__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray lb, ILOG.Concert.Cppimpl.IloNumArray ub) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setBounds__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its integer swigValue. The parameterless overload calls a separate
  /// native entry point without one.
  /// </summary>
  public bool solve(IloSelvato.Algorithm alg) {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_solve__SWIG_0(swigCPtr, alg.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool solve() {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_solve__SWIG_1(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status code is mapped to the Concert IloAlgorithm.Status enum through swigToEnum.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloAlgorithm.Status getStatus() {
    ILOG.Concert.Cppimpl.IloAlgorithm.Status ret = (ILOG.Concert.Cppimpl.IloAlgorithm.Status)ILOG.Concert.Cppimpl.IloAlgorithm.Status.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getStatus, this maps to the SELVATO-specific SelvatoStatus enum.
  /// </summary>
  public IloSelvato.SelvatoStatus getSelvatoStatus() {
    IloSelvato.SelvatoStatus ret = (IloSelvato.SelvatoStatus)IloSelvato.SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.HeuristicCallbackWrapper_getSelvatoStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each feasibility flag is a single native query with no argument but this object's pointer.
  /// </summary>
  public bool isPrimalFeasible() {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_isPrimalFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.HeuristicCallbackWrapper_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four setSolution overloads: numeric or integer variable arrays, each with or without an
  /// objective value obj. Each calls its own native entry point.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setSolution__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds obj as a plain double after the two array pointers. It is neither validated nor computed
  /// here.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, double obj) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setSolution__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), obj);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable form without an objective value.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setSolution__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable form that also passes obj. The check that follows is the same as in every
  /// other method here.
  /// </summary>
  public void setSolution(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, double obj) {
    selvato_wrapPINVOKE.HeuristicCallbackWrapper_setSolution__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), obj);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
