/*
 * Wraps a native node callback, extending the MIP callback with per-node queries. These cover
 * objective and estimated objective, depth, infeasibility sum and count, attached node data,
 * branching variable and node selection. Most queries come in two overloads, one taking a long
 * node number and one taking a NodeId, each bound to its own native entry (__SWIG_0 and __SWIG_1).
 * getNodeId and getNodeNumber/getNodeNumber64 convert between the two forms. Disposal deletes
 * through this class's entry before handing on to the MIP callback's Dispose.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

public class IloSelvato__NodeCallbackI : IloSelvato__MIPCallbackI {
  private IntPtr swigCPtr;
  
  /// <summary>
  /// The base gets the NodeCallbackI upcast of the pointer, while this class keeps the original
  /// pointer for its node calls.
  /// </summary>
  public IloSelvato__NodeCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__NodeCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static IntPtr getCPtr(IloSelvato__NodeCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloSelvato__NodeCallbackI() {
    Dispose();
  }
  
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__NodeCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The returned NodeId is built with ownership true, so disposing or finalizing it deletes the
  /// native object the call returned. It is created before the pending-exception check, so on a
  /// native failure it is never returned and is left to its finalizer.
  /// </summary>
  public NodeId getNodeId(long node) {
    NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNodeId(swigCPtr, node), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue(long node) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getObjValue__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEstimatedObjValue(long node) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDepth(long node) {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getDepth__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared without override or new, so it hides MIPCallbackI.getCurrentNodeDepth rather than
  /// replacing it. A call through a MIPCallbackI-typed reference runs the base native entry, while
  /// a call through this type runs the node-callback entry.
  /// </summary>
  public int getCurrentNodeDepth() {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getCurrentNodeDepth(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibilitySum(long node) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNinfeasibilities(long node) {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the data is wrapped with ownership false, so
  /// disposing the returned wrapper never deletes the node data.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData(long node) {
    IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNodeData__SWIG_0(swigCPtr, node);
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends data's pointer (IntPtr.Zero when data is null) and wraps the pointer that comes back the
  /// same way getNodeData does: null for zero, non-owning otherwise.
  /// </summary>
  public SWIGTYPE_p_NodeData setNodeData(long node, SWIGTYPE_p_NodeData data) {
    IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_setNodeData(swigCPtr, node, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value comes back, so a native failure shows up only as the exception thrown by the pending
  /// check.
  /// </summary>
  public void selectNode(long node) {
    selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_selectNode__SWIG_0(swigCPtr, node);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike node data, the branching variable is wrapped with ownership true, so disposing the
  /// returned IloNumVar deletes the native object the call handed back.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumVar getBranchVar(long node) {
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getBranchVar__SWIG_0(swigCPtr, node), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a NodeId back to a node number as a long. The int form below cannot hold values above
  /// int.MaxValue.
  /// </summary>
  public long getNodeNumber64(NodeId nodeid) {
    long ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNodeNumber64(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNodeNumber(NodeId nodeid) {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNodeNumber(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getObjValue__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEstimatedObjValue(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDepth(NodeId nodeid) {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getDepth__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibilitySum(NodeId nodeid) {
    double ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNinfeasibilities(NodeId nodeid) {
    int ret = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no NodeId overload of setNodeData, so node data can be written only through the
  /// long-number form.
  /// </summary>
  public SWIGTYPE_p_NodeData getNodeData(NodeId nodeid) {
    IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getNodeData__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void selectNode(NodeId nodeid) {
    selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_selectNode__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloNumVar getBranchVar(NodeId nodeid) {
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.IloSelvato__NodeCallbackI_getBranchVar__SWIG_1(swigCPtr, NodeId.getCPtr(nodeid)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
