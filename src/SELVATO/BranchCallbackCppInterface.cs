namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface BranchCallbackCppInterface : ControlCallbackCppInterface, MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId getNodeId();
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  int getNbranches();
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato__BranchCallbackI.BranchType getBranchType();
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  double getBranch(c.IloNumVarArray vars, c.IloNumArray bounds, ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs, int i);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  bool isIntegerFeasible();
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloNumVarArray vars, c.IloNumArray bounds, ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloIntVarArray vars, c.IloNumArray bounds, ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloNumVar var, double bound, ILOG.SELVATO.Cppimpl.IloSelvato.BranchDirection dir, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloIntVar var, double bound, ILOG.SELVATO.Cppimpl.IloSelvato.BranchDirection dir, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloConstraintArray cons, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloConstraint con, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloConstraintArray cons, c.IloNumVarArray vars, c.IloNumArray bounds, ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId makeBranch(c.IloConstraintArray cons, c.IloIntVarArray vars, c.IloNumArray bounds, ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs, double objestimate, ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData data);
  /// <summary>
  /// Method of exported interface BranchCallbackCppInterface.
  /// </summary>
  void prune();
}
}
