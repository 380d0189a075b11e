/*
 * Exposes a native lazy-constraint callback object to managed code. A subclass supplies
 * callbackImpl, and the constructors either create the native object or adopt an existing pointer.
 * Either way, they keep that pointer in swigCPtr and hand the native side a GCHandle to this
 * instance through setDotnetObjectPtr. The query, abort and add methods each forward to one
 * selvato_wrapPINVOKE entry, passing swigCPtr plus the native pointers of their arguments, then
 * rethrow any exception the native call left pending. Dispose zeroes swigCPtr, so later forwarded
 * calls pass a null pointer, while the GCHandle is released only by free().
 */
namespace ILOG.SELVATO.Cppimpl {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast form of the native pointer, while this class keeps the
/// pointer exactly as passed in, so the two may hold different addresses for the same native
/// object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class LazyConstraintCallbackWrapper : IloSelvato__LazyConstraintCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, ControlCallbackCppInterface, LazyConstraintCallbackCppInterface {
    /// <summary>
    /// Native pointer used as the first argument of every forwarding call; it is IntPtr.Zero once
    /// Dispose has run.
    /// </summary>
    private IntPtr swigCPtr;
    /// <summary>
    /// Normal (unpinned) handle to this instance, allocated in initCppCallback; while it stays
    /// allocated the object remains reachable from the handle table.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _thisHandle;

    /// <summary>
    /// Abstract, so only a subclass that supplies this body can be instantiated; no method in this
    /// class calls it directly.
    /// </summary>
    public abstract void callbackImpl();

    /// <summary>
    /// The upcast pointer goes to the base constructor, which runs before this body, and the
    /// unconverted pointer is stored here afterwards.
    /// </summary>
    public LazyConstraintCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.LazyConstraintCallbackWrapperUpcast(cPtr), cMemoryOwn) {
        // Must be assigned before initCppCallback, because setDotnetObjectPtr passes swigCPtr to
        // the native side; with the field still zero the registration would target a null pointer.
        swigCPtr = cPtr;
        // The string is discarded; only the access matters, since touching a static member of
        // selvato_wrap makes its static initialization run before the native object is used.
        selvato_wrap.initDirector_LazyConstraintCallbackWrapper.ToString();
        initCppCallback();
    }

    /// <summary>
    /// Null-tolerant accessor: a null wrapper yields IntPtr.Zero rather than throwing, so callers
    /// can pass an absent callback straight to native code.
    /// </summary>
    public static IntPtr getCPtr(LazyConstraintCallbackWrapper obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Because _thisHandle keeps the instance reachable, this finalizer cannot run until free() has
    /// released the handle.
    /// </summary>
    ~LazyConstraintCallbackWrapper() {
      Dispose();
    }

  /// <summary>
  /// Clears ownership and the pointer, then suppresses finalization, so a later finalizer pass does
  /// not repeat the work. The GCHandle is left allocated; free() must be called separately.
  /// </summary>
  public override void Dispose() {
    // The ownership flag is reset only when there is a pointer and it was owned; it is reset
    // before base.Dispose runs.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    // Zeroed unconditionally, so calling Dispose twice leaves the same state; any forwarding
    // method used afterwards sends IntPtr.Zero to native code.
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// Registers this instance with the native object. A handle is allocated, converted to its
    /// integer value, and passed down so the native side can later refer back to this managed
    /// object.
    /// </summary>
    private void initCppCallback() {
      // Each call allocates a fresh handle. The constructor calls this once, so each instance has
      // one handle to release.
      _thisHandle = GCHandle.Alloc(this);
      IntPtr  thisPtr = (IntPtr)_thisHandle;
      // Widened to a 64-bit value so the same long parameter carries the handle in both 32-bit and
      // 64-bit processes.
      long dotnetObjectPtr = thisPtr.ToInt64();      
      setDotnetObjectPtr(dotnetObjectPtr);
    }

  /// <summary>
  /// Releases the handle allocated in initCppCallback, after which the object can be collected and
  /// finalized. GCHandle.Free on a handle that is not allocated throws InvalidOperationException,
  /// so this must run exactly once per instance.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  /// <summary>
  /// Alias for Dispose; it does not call free(), so the GCHandle stays allocated.
  /// </summary>
  public void delete() {
    Dispose();
  }

  /// <summary>
  /// Stores the handle value on the native object. Any exception raised in native code is recorded
  /// rather than thrown across the boundary.
  /// </summary>
  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Checked after each native call; Retrieve hands over the recorded exception so it is thrown
    // here in managed code, and the same check closes every forwarding method below.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object in the given environment and chains to the pointer constructor
  /// with ownership set to true. That chained constructor performs the upcast, stores the pointer
  /// and registers the handle before this body runs.
  /// </summary>
  public LazyConstraintCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_LazyConstraintCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    // This check runs only after the chained constructor, including its own setDotnetObjectPtr
    // call, has completed.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards with no arguments beyond swigCPtr; any effect on the solve is decided by native code.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native environment in a new managed IloEnv marked as owning, so
  /// repeated calls yield distinct wrappers.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getEnv: a new owning IloModel wrapper is built around the returned native
  /// pointer on every call.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast to int; the value is not checked on the managed side.
  /// </summary>
  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the raw double from native code, with no conversion or range check.
  /// </summary>
  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads differ only in which native entry they call, chosen at compile time by the
  /// argument's static type: IloNumVar, IloIntVar or IloNumExprArg.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing on the managed side, so any results reach the caller only through val, which
  /// is passed as a native array pointer alongside vars.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded straight through; the cast to int matches the other count-style getters.
  /// </summary>
  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean is returned as is.
  /// </summary>
  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node and iteration counters share the same cast-to-int pattern as getNcols.
  /// </summary>
  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double pass-through, like the other objective-related getters.
  /// </summary>
  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is mapped to a BranchDirection value by swigToEnum.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named sos but takes an IloNumVar; the IloIntVar overload below selects a
  /// separate native entry.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded straight through and cast to int.
  /// </summary>
  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IloNumVar and IloIntVar overloads each map to their own native entry; the result is
  /// returned unchanged.
  /// </summary>
  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getIncumbentValues: void on the managed side, with val and the variable array both passed
  /// as native pointers.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads, for IloSOS1, IloSOS2, IloNumVar and IloIntVar, each convert the native integer
  /// result with IntegerFeasibility.swigToEnum.
  /// </summary>
  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status array and variable array are both passed as native pointers; results can reach the
  /// caller only through stat.
  /// </summary>
  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SOS1 and SOS2 arguments use separate native entries; the boolean comes back unchanged.
  /// </summary>
  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
    bool ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
    bool ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bounds are returned as raw doubles; getUB below mirrors this pair of overloads.
  /// </summary>
  public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array forms of the bound getters follow the same val-plus-vars pattern, with one native entry
  /// per variable array type.
  /// </summary>
  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No argument beyond swigCPtr; the double is passed through unchanged.
  /// </summary>
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads for an expression, an IloNumVar and an IloIntVar, each with its own native entry.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single IloRange; getSlacks is its array form.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void on the managed side; values can come back only through val.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only one native entry exists here, taking an IloRangeArray, so there is no IloIntVarArray
  /// variant.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The down and up pseudo-cost getters each have IloNumVar and IloIntVar overloads, giving four
  /// native entries in all.
  /// </summary>
  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the wrapper is created with ownership false, so
  /// disposing it leaves the native data alone.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData() {
    IntPtr cPtr = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_getNodeData(swigCPtr);
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of data and wraps whatever pointer comes back, non-owning, or
  /// returns null when it is zero.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
    IntPtr cPtr = selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned constraint is a new managed wrapper marked as owning its native pointer.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_add__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extra integer is passed to native code unchanged; the result is wrapped as owning, like
  /// the single-argument overload.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con, int i) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_add__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), i), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has its own native entry but follows the same pattern as add: it returns a new owning
  /// IloConstraint wrapper.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint addLocal(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.LazyConstraintCallbackWrapper_addLocal(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
