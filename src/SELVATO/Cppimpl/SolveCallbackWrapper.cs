/*
 * Lets managed code act as a native solve callback: each instance holds a raw pointer to its
 * native counterpart and hands its own query and action calls to matching P/Invoke entry points on
 * `selvato_wrapPINVOKE`. Construction runs in a fixed order: the native object is created from an
 * environment, and the base class receives the upcast pointer while this class keeps the exact
 * one. A static field is read, then a `GCHandle` to this object is allocated and its address is
 * stored on the native side. After each native call, the shared pending-exception slot is checked
 * and rethrown. Teardown has two independent steps: `Dispose` or `delete` drop the pointer, and
 * `free` releases the handle.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Hidden from editor completion lists by the attribute, but still fully usable from code;
/// subclasses must supply `callbackImpl`.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public abstract class SolveCallbackWrapper : IloSelvato__SolveCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, ControlCallbackCppInterface, SolveCallbackCppInterface{
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base constructor. `Dispose` sets it to `IntPtr.Zero`, and every later forwarding call then
  /// passes zero to the native side.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// Handle whose address the native object stores. While it is allocated, this managed object
  /// stays reachable, so it cannot be collected and its finalizer cannot run until `free` releases
  /// the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.GCHandle _thisHandle;

  /// <summary>
  /// The subclass's callback body; no member of this class calls it.
  /// </summary>
  public abstract void callbackImpl();

  /// <summary>
  /// The base gets the pointer converted by `SolveCallbackWrapperUpcast`, while `swigCPtr` keeps
  /// the unconverted one that every method here passes back to native code. `cMemoryOwn` goes only
  /// to the base.
  /// </summary>
  public SolveCallbackWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.SolveCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading the static field makes sure `selvato_wrap`'s static initialization has run before
    // the native object is linked back; the string itself is discarded.
    selvato_wrap.initDirector_SolveCallbackWrapper.ToString();
    // Must follow the assignment of `swigCPtr`, because `setDotnetObjectPtr` sends that field to
    // native code; with the field still zero, the handle would be attached to no object.
    initCppCallback();
  }

  /// <summary>
  /// Returns `IntPtr.Zero` for a null argument and also for an instance already disposed, since
  /// `Dispose` zeroes `swigCPtr`.
  /// </summary>
  public static global::System.IntPtr getCPtr(SolveCallbackWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs `Dispose` if the collector finalizes the object, which can happen only after `free` has
  /// released `_thisHandle`.
  /// </summary>
  ~SolveCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Marks the native object as not owned, forgets the pointer, cancels finalization and then calls
  /// the base `Dispose`. It never calls `_thisHandle.Free()`, so `free` must be called separately
  /// to let the object be collected. A second call finds `swigCPtr` already zero and skips the
  /// ownership branch.
  /// </summary>
  public override void Dispose() {
    // Both conditions must hold before the flag is cleared. The flag is an inherited field, so the
    // base `Dispose` below sees it as false.
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    // Zeroed whether or not the branch above ran, so later `getCPtr` calls and forwarding methods
    // pass zero.
    swigCPtr = global::System.IntPtr.Zero;
    // Called before `base.Dispose` so that an explicit `Dispose` or `delete` is not repeated by
    // the finalizer.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Called once, from the constructor. It pins nothing in memory; it only gives native code a
  /// stable integer that identifies this managed object.
  /// </summary>
  private void initCppCallback() {
    // `GCHandle.Alloc` with no type argument makes a normal handle, which roots the object until
    // it is freed.
    _thisHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this);
    global::System.IntPtr _thisHandleP = (global::System.IntPtr)_thisHandle;
    // `ToInt64` widens the handle's address to 64 bits on both 32-bit and 64-bit processes, so the
    // native setter always receives a `long`.
    long _dotnetObject = _thisHandleP.ToInt64();
    setDotnetObjectPtr(_dotnetObject);
  }

  /// <summary>
  /// Releases the handle taken in the constructor. `GCHandle.Free` throws
  /// `InvalidOperationException` if the handle is already released, so a second call to `free`
  /// throws.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  /// <summary>
  /// Same as `Dispose`; it leaves `_thisHandle` allocated.
  /// </summary>
  public void delete() {
    Dispose();
  }

  /// <summary>
  /// Stores the value on the native object behind `swigCPtr`. The constructor path passes the
  /// handle address from `initCppCallback`.
  /// </summary>
  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Native entry points do not throw across the boundary; they record an exception in
    // `SWIGPendingException`, and each method checks for it right after the call and rethrows it
    // here. Every method below repeats this check.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from `env` and chains with ownership true. The chained constructor,
  /// including `setDotnetObjectPtr` and its own pending check, runs before this body. An exception
  /// recorded during native construction therefore surfaces from that first check, not from the one
  /// below.
  /// </summary>
  public SolveCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_SolveCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the abort request to the native object and returns nothing.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.SolveCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new `IloEnv` object whose ownership flag is
  /// set to true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.SolveCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like `getEnv`, this builds a new `IloModel` wrapper with ownership true on every call.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.SolveCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following count getters return the native `int` unchanged.
  /// </summary>
  public int getNcols() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next getter return the native `double` unchanged, with no check on whether an
  /// incumbent exists.
  /// </summary>
  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads below are chosen by the argument's static type: `IloNumVar`, `IloIntVar` and
  /// `IloNumExprArg` each reach a separate native entry, `__SWIG_0` to `__SWIG_2`.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the `val` array together with `vars` and returns nothing; whatever the native call
  /// writes lands in the array behind `val`. The `IloIntVarArray` overload differs only in the
  /// native entry it reaches.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native `int` unchanged.
  /// </summary>
  public int getMyThreadNum() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged; nothing here checks it before the `getIncumbent*` calls.
  /// </summary>
  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node and iteration counts below are native `int` values returned unchanged.
  /// </summary>
  public int getNnodes() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native `double` unchanged.
  /// </summary>
  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a raw integer, which `BranchDirection.swigToEnum` maps to the managed
  /// enum before the pending check runs.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named `sos` but typed as a variable. Overload selection follows the type:
  /// `IloNumVar` reaches `__SWIG_0` and `IloIntVar` reaches `__SWIG_1`.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native `int` unchanged.
  /// </summary>
  public int getUserThreads() {
    int ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two `getObjCoef` overloads differ only in the native entry chosen by the argument type.
  /// </summary>
  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output-array pattern as `getIncumbentValues`: `val` is filled through its pointer, and
  /// nothing is returned.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads cover SOS1, SOS2, numeric variables and integer variables, reaching `__SWIG_0`
  /// to `__SWIG_3`. Each converts the native integer with `IntegerFeasibility.swigToEnum`, an enum
  /// nested in the control-callback type.
  /// </summary>
  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `stat` is the output array of feasibility values, passed by pointer alongside the variables.
  /// Only the variable array type picks the entry.
  /// </summary>
  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The `IloSOS1` and `IloSOS2` overloads each reach their own native entry.
  /// </summary>
  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bound getters below come in pairs, one for `IloNumVar` and one for `IloIntVar`, each
  /// reaching a distinct native entry.
  /// </summary>
  public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bulk bound getters write into `val` and return nothing, like the other array methods.
  /// </summary>
  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and returns the native `double` unchanged.
  /// </summary>
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The `getValue` overloads take an expression, a numeric variable or an integer variable,
  /// reaching `__SWIG_0`, `__SWIG_1` and `__SWIG_2` in that order.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single range; `getSlacks` is the array form.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two methods write into `val` for the given variables, like the other array methods.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method has no overloads: only an `IloRangeArray` is accepted.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.SolveCallbackWrapper_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pseudo-cost getters below come in `IloNumVar` and `IloIntVar` pairs, with one native entry
  /// each.
  /// </summary>
  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.SolveCallbackWrapper_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. A non-zero one is wrapped with ownership false, so
  /// disposing the returned wrapper leaves the native data in place.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData() {
    global::System.IntPtr cPtr = selvato_wrapPINVOKE.SolveCallbackWrapper_getNodeData(swigCPtr);
    SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns what the native setter returns, mapped the same way as in `getNodeData`: zero gives
  /// null, otherwise a new non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
    global::System.IntPtr cPtr = selvato_wrapPINVOKE.SolveCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the enum's `swigValue` integer to native code; the parameterless overload below reaches
  /// a different entry.
  /// </summary>
  public bool solve(IloSelvato.Algorithm alg) {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_solve__SWIG_0(swigCPtr, alg.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool solve() {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_solve__SWIG_1(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two status getters map native integers through their enums' `swigToEnum`: one to the
  /// generic algorithm status, one to `IloSelvato.SelvatoStatus`.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloAlgorithm.Status getStatus() {
    ILOG.Concert.Cppimpl.IloAlgorithm.Status ret = ILOG.Concert.Cppimpl.IloAlgorithm.Status.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.SelvatoStatus getSelvatoStatus() {
    IloSelvato.SelvatoStatus ret = IloSelvato.SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.SolveCallbackWrapper_getSelvatoStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged; `isDualFeasible` below has the same form.
  /// </summary>
  public bool isPrimalFeasible() {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_isPrimalFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.SolveCallbackWrapper_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the call with no arguments and no result; any failure comes back only through the
  /// pending-exception check.
  /// </summary>
  public void useSolution() {
    selvato_wrapPINVOKE.SolveCallbackWrapper_useSolution(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
