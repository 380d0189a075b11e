namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface IncumbentCallbackCppInterface : MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  double getObjValue();
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  double getValue(c.IloNumExprArg expr);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  double getValue(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  double getValue(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  double getSlack(c.IloRange rng);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  void getSlacks(c.IloNumArray val, c.IloRangeArray con);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.NodeId getNodeId();
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  void getValues(c.IloNumArray val, c.IloNumVarArray vars);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  void getValues(c.IloNumArray val, c.IloIntVarArray vars);
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  void reject();
  /// <summary>
  /// Method of exported interface IncumbentCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData getNodeData();
}
}
