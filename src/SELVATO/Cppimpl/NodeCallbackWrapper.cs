/*
 * Exposes a native node-selection callback to .NET code. Each instance pairs a native callback
 * object, held in swigCPtr, with a GCHandle to itself whose integer value is handed to the native
 * side, and subclasses supply callbackImpl. The constructor taking a raw pointer works in a fixed
 * order: the base is built from the upcast pointer, the derived pointer is stored, and only then
 * is the handle registered. Every query method forwards swigCPtr and any argument pointers to one
 * native entry point, then rethrows any exception the native layer left pending before returning.
 * Node queries come in two forms, by long node index or by NodeId, and getNodeNumber64 converts a
 * NodeId to the index form.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class NodeCallbackWrapper : IloSelvato__NodeCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, NodeCallbackCppInterface {
  /// <summary>
  /// Pointer to the native object typed as this derived class, while the base class holds the
  /// upcast pointer. It is zero after Dispose, and getCPtr then returns zero as well.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Handle that keeps this object reachable by the garbage collector so the native side can refer
  /// to it by number. It stays allocated until free() is called; Dispose does not release it.
  /// </summary>
  private GCHandle _thisHandle;

  /// <summary>
  /// Abstract, so every concrete subclass must supply it; no method in this class calls it.
  /// </summary>
  public abstract void callbackImpl();

  /// <summary>
  /// The base constructor runs first with the pointer converted by NodeCallbackWrapperUpcast, so
  /// swigCPtr is still zero while it runs. swigCPtr must be assigned before initCppCallback,
  /// because setDotnetObjectPtr passes it to native code.
  /// </summary>
  public NodeCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.NodeCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member forces selvato_wrap's type initialization before the handle is
    // registered; the string itself is discarded.
    selvato_wrap.initDirector_NodeCallbackWrapper.ToString();
    initCppCallback();
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so callers can pass null straight into native calls.
  /// </summary>
  public static IntPtr getCPtr(NodeCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// While _thisHandle is allocated it keeps this object reachable, so this finalizer can only run
  /// after free() has been called.
  /// </summary>
  ~NodeCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag and zeroes swigCPtr before the base disposes, so afterwards every
  /// forwarding method passes a zero pointer. SuppressFinalize keeps the finalizer from repeating
  /// the work.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback() {
        // Allocates a normal, non-pinned handle: the object may still move in memory, but the
        // handle value stays valid until Free.
        _thisHandle = GCHandle.Alloc(this);
        IntPtr handlePtr = GCHandle.ToIntPtr(_thisHandle);
        // ToInt64 widens the handle to 64 bits in both 32- and 64-bit processes, so a single long
        // parameter carries it across.
        long handlePtrHandle = handlePtr.ToInt64();
        setDotnetObjectPtr(handlePtrHandle);
    }
    
    /// <summary>
    /// Releases the handle allocated in initCppCallback. GCHandle.Free on the already freed field
    /// throws InvalidOperationException, so this must be called once only.
    /// </summary>
    public void free() {
        _thisHandle.Free();
    }

    /// <summary>
    /// Same as Dispose; it does not free _thisHandle.
    /// </summary>
    public void delete() {
        Dispose();
    }
    
    public void setDotnetObjectPtr(long dotnetObjectPtr) {
    // An error raised by the native call is left in SWIGPendingException. This check, repeated
    // after every native call in these files, rethrows it, so a caller never receives a result
    // from a failed call.
    selvato_wrapPINVOKE.NodeCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native callback for env and takes ownership of it. The chained constructor has
  /// already registered the handle by the time this pending check runs.
  /// </summary>
  public NodeCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_NodeCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.NodeCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv wrapper is built with its ownership flag set, and getModel below does
    // the same for its IloModel.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.NodeCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.NodeCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are passed through unchanged from native code; nothing is converted or cached on this
  /// side.
  /// </summary>
  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads pick their native entry by argument type (numeric variable, integer variable
  /// or expression). Each passes the argument's native pointer, which is zero for null.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only come back through the native arrays behind val and
  /// vars. The next overload differs only in taking integer variables.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.NodeCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getNnodes, getNremainingNodes and getNiterations each make one parameterless native call and
  /// cast its result to int.
  /// </summary>
  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigToEnum maps the native integer result to a BranchDirection value; the integer-variable
  /// overload below does the same.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.NodeCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.NodeCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The NodeId is built with ownership set, so disposing it deletes its native copy through
  /// delete_NodeId.
  /// </summary>
  public NodeId getNodeId(long node) {
    NodeId ret = new NodeId(selvato_wrapPINVOKE.NodeCallbackWrapper_getNodeId(swigCPtr, node), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getObjValue through getBranchVar take a node number directly. Each has a NodeId overload
  /// further down that calls the matching __SWIG_1 entry instead of __SWIG_0.
  /// </summary>
  public double getObjValue(long node) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getObjValue__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEstimatedObjValue(long node) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getEstimatedObjValue__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDepth(long node) {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getDepth__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibilitySum(long node) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getInfeasibilitySum__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNinfeasibilities(long node) {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNinfeasibilities__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NodeData getNodeData(long node) {
    // A zero pointer from native code yields null. Otherwise the wrapper is created without
    // ownership, so disposing it never deletes the node data.
    IntPtr cPtr = selvato_wrapPINVOKE.NodeCallbackWrapper_getNodeData__SWIG_0(swigCPtr, node);
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the selected node is only passed on to native code.
  /// </summary>
  public void selectNode(long node) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_selectNode__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloNumVar getBranchVar(long node) {
    // Unlike getNodeData, this result is created with ownership set and is not checked for zero,
    // so a zero pointer still yields an IloNumVar object.
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.NodeCallbackWrapper_getBranchVar__SWIG_0(swigCPtr, node), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a NodeId to the long node number that the index overloads accept; a null nodeid
  /// passes a zero pointer.
  /// </summary>
  public long getNodeNumber64(NodeId nodeid) {
    long ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getNodeNumber64(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getObjValue__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEstimatedObjValue(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getEstimatedObjValue__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDepth(NodeId nodeid) {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getDepth__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibilitySum(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.NodeCallbackWrapper_getInfeasibilitySum__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNinfeasibilities(NodeId nodeid) {
    int ret = (int)selvato_wrapPINVOKE.NodeCallbackWrapper_getNinfeasibilities__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NodeData getNodeData(NodeId nodeid) {
    IntPtr cPtr = selvato_wrapPINVOKE.NodeCallbackWrapper_getNodeData__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exists only in the long-index form. A null data passes a zero pointer, and the returned
  /// pointer is wrapped as in getNodeData: null when zero and never owned.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(long node, SWIGTYPE_p_NodeData data) {
    IntPtr cPtr = selvato_wrapPINVOKE.NodeCallbackWrapper_setNodeData(swigCPtr, node, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void selectNode(NodeId nodeid) {
    selvato_wrapPINVOKE.NodeCallbackWrapper_selectNode__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloNumVar getBranchVar(NodeId nodeid) {
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.NodeCallbackWrapper_getBranchVar__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
