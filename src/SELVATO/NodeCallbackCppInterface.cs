/*
 * Editor-hidden MIP callback contract for inspecting and selecting nodes. Each node query comes
 * twice, once taking a long node number and once taking a NodeId.
 */
namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface NodeCallbackCppInterface : MIPCallbackCppInterface {
    NodeId getNodeId(long node);
    double getObjValue(long node);
    double getEstimatedObjValue(long node);
    int getDepth(long node);
    double getInfeasibilitySum(long node);
    int getNinfeasibilities(long node);
    /// <summary>
    /// Returns the SWIGTYPE_p_NodeData type, an opaque handle from the Cppimpl namespace.
    /// </summary>
    SWIGTYPE_p_NodeData getNodeData(long node);
    void selectNode(long node);
    IloNumVar getBranchVar(long node);
    /// <summary>
    /// Converts a NodeId to its number, as int here or as long through getNodeNumber64.
    /// </summary>
    int getNodeNumber(NodeId nodeid);
    long getNodeNumber64(NodeId nodeid);
    double getObjValue(NodeId nodeid);
    double getEstimatedObjValue(NodeId nodeid);
    int getDepth(NodeId nodeid);
    double getInfeasibilitySum(NodeId nodeid);
    int getNinfeasibilities(NodeId nodeid);
    SWIGTYPE_p_NodeData getNodeData(NodeId nodeid);
    void selectNode(NodeId nodeid);
    IloNumVar getBranchVar(NodeId nodeid);
    /// <summary>
    /// Same signature as the inherited int getNnodes, so it hides it; getNnodes64 gives the count
    /// as a long.
    /// </summary>
    int getNnodes();
    long getNnodes64();
  }
}
