namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface ControlCallbackCppInterface : MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(c.IloSOS1 sos);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(c.IloSOS2 sos);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getFeasibilities(ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, c.IloNumVarArray var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getFeasibilities(ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, c.IloIntVarArray var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  bool isSOSFeasible(c.IloSOS1 sos1);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  bool isSOSFeasible(c.IloSOS2 sos2);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getLB(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getLB(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getUB(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getUB(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getLBs(c.IloNumArray val, c.IloNumVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getLBs(c.IloNumArray val, c.IloIntVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getUBs(c.IloNumArray val, c.IloNumVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getUBs(c.IloNumArray val, c.IloIntVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getObjValue();
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getValue(c.IloNumExprArg expr);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getValue(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getValue(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getSlack(c.IloRange rng);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getValues(c.IloNumArray val, c.IloNumVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getValues(c.IloNumArray val, c.IloIntVarArray vars);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  void getSlacks(c.IloNumArray val, c.IloRangeArray con);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getDownPseudoCost(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getDownPseudoCost(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getUpPseudoCost(c.IloNumVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  double getUpPseudoCost(c.IloIntVar var);
  /// <summary>
  /// Method of exported interface ControlCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.SWIGTYPE_p_NodeData getNodeData();
}
}
