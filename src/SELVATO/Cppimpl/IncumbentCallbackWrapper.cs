/*
 * Wraps a native incumbent-callback object so managed subclasses can supply its behaviour through
 * callbackImpl and query the solver state from inside it. Construction stores the native pointer,
 * then registers a GCHandle to this object with the native side so native code can refer back to
 * the managed instance. Nearly every other method forwards to one native entry point, passing
 * swigCPtr and the native pointers of its arguments, then rethrows any exception the native layer
 * left pending. Native lifetime and the GCHandle are released separately: Dispose drops the
 * pointer, while only free releases the handle.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;
using ILOG.Concert.Cppimpl;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class IncumbentCallbackWrapper : IloSelvato__IncumbentCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, IncumbentCallbackCppInterface {
  /// <summary>
  /// Native pointer to the wrapped object as this class sees it; the base class receives the upcast
  /// pointer instead. It is zeroed by Dispose, and later native calls still pass whatever value it
  /// holds.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Subclasses must provide this body; no method in this class calls it.
  /// </summary>
  abstract public void callbackImpl();

  /// <summary>
  /// The base class gets the upcast form of cPtr, while swigCPtr keeps the original, because native
  /// calls made through this class expect this type's own pointer.
  /// </summary>
  public IncumbentCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IncumbentCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member makes the runtime run selvato_wrap's static initialization before
    // the object is registered; the string result is discarded.
    selvato_wrap.initDirector_IncumbentCallbackWrapper.ToString();
    // Must come after swigCPtr is assigned, because registration passes swigCPtr to the native
    // layer.
    initCppCallback();
  }
  /// <summary>
  /// Lets callers pass a null wrapper to native code: null maps to IntPtr.Zero instead of throwing.
  /// </summary>
  public static IntPtr getCPtr(IncumbentCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IncumbentCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Only clears this class's own state and then defers to base.Dispose. It does not release
  /// _thisHandle, so free must also be called for the object to become collectable.
  /// </summary>
  public override void Dispose() {
    // Ownership is dropped here, before base.Dispose runs, so the base sees the inherited flag
    // already false.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    // Zeroed on every call, so a second Dispose skips the ownership branch.
    swigCPtr = IntPtr.Zero;
    // After an explicit Dispose the finalizer will not run again for this object.
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  /// <summary>
  /// Starts as an unallocated handle; initCppCallback replaces it during construction.
  /// </summary>
  private GCHandle _thisHandle = new GCHandle();
  private void initCppCallback() {
     // A normal handle keeps this object reachable for as long as the handle is allocated, so the
     // value given to native code keeps pointing at a live object.
     _thisHandle = GCHandle.Alloc(this);
     IntPtr gcHandlePtr = GCHandle.ToIntPtr(_thisHandle);
     // Widening to a 64-bit value lets the same long parameter carry the handle in both 32-bit and
     // 64-bit processes.
     long lcHandlePtr = gcHandlePtr.ToInt64();
     setDotnetObjectPtr(lcHandlePtr);
  }
  public void free() {
     // Calling this twice, or on a handle that was never allocated, makes GCHandle.Free throw
     // InvalidOperationException.
     _thisHandle.Free();
  }
  /// <summary>
  /// Alias for Dispose; the GCHandle still needs free.
  /// </summary>
  public void delete() {
      Dispose();
  }
  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here, after the native call has returned.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created from the environment's pointer, and this wrapper is marked as its
  /// owner. The chained constructor, including handle registration, finishes before the
  /// pending-exception check below runs.
  /// </summary>
  public IncumbentCallbackWrapper(IloEnv env) : this(selvato_wrapPINVOKE.new_IncumbentCallbackWrapper(IloEnv.getCPtr(env)), true) {
  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloEnv getEnv() {
    // The returned IloEnv wrapper is created with its ownership flag set to true.
    IloEnv ret = new IloEnv(selvato_wrapPINVOKE.IncumbentCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloModel getModel() {
    IloModel ret = new IloModel(selvato_wrapPINVOKE.IncumbentCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    // Each count getter hands back the native result cast to int, with no further checks.
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads pick separate native entry points by argument type; a null argument reaches
  /// native code as IntPtr.Zero through getCPtr.
  /// </summary>
  public double getIncumbentValue(IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; results reach the caller only through the native array behind val, which
  /// pairs with the entries of vars.
  /// </summary>
  public void getIncumbentValues(IloNumArray val, IloNumVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, IloNumArray.getCPtr(val), IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(IloNumArray val, IloIntVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, IloNumArray.getCPtr(val), IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(IloNumVar var) {
    // The native result is an integer code that swigToEnum maps to a BranchDirection value.
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.IncumbentCallbackWrapper_getDirection__SWIG_0(swigCPtr, IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.IncumbentCallbackWrapper_getDirection__SWIG_1(swigCPtr, IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named sos but takes an ordinary variable; the IloIntVar overload below has
  /// the same shape.
  /// </summary>
  public double getPriority(IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getPriority__SWIG_0(swigCPtr, IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getPriority__SWIG_1(swigCPtr, IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.IncumbentCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getIncumbentValues, this fills val through native code and returns nothing.
  /// </summary>
  public void getObjCoefs(IloNumArray val, IloNumVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, IloNumArray.getCPtr(val), IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(IloNumArray val, IloIntVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, IloNumArray.getCPtr(val), IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloNumExprArg expr) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getValue__SWIG_0(swigCPtr, IloNumExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getValue__SWIG_1(swigCPtr, IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getValue__SWIG_2(swigCPtr, IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlack(IloRange rng) {
    double ret = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getSlack(swigCPtr, IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results for the constraints in con are delivered through val.
  /// </summary>
  public void getSlacks(IloNumArray val, IloRangeArray con) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getSlacks(swigCPtr, IloNumArray.getCPtr(val), IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public NodeId getNodeId() {
    // NodeId is marked as owning the native pointer, unlike the node-data wrappers below.
    NodeId ret = new NodeId(selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNodeId(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getValues(IloNumArray val, IloNumVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getValues__SWIG_0(swigCPtr, IloNumArray.getCPtr(val), IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(IloNumArray val, IloIntVarArray vars) {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_getValues__SWIG_1(swigCPtr, IloNumArray.getCPtr(val), IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like abort, this only forwards to the native layer and reads back no result.
  /// </summary>
  public void reject() {
    selvato_wrapPINVOKE.IncumbentCallbackWrapper_reject(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_NodeData getNodeData() {
    IntPtr cPtr = selvato_wrapPINVOKE.IncumbentCallbackWrapper_getNodeData(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it leaves the native data alone.
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
    // Passing null sends IntPtr.Zero to native code. The returned pointer is wrapped without
    // ownership, and a zero pointer becomes null.
    IntPtr cPtr = selvato_wrapPINVOKE.IncumbentCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
