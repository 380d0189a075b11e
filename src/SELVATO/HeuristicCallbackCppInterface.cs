namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface HeuristicCallbackCppInterface : ControlCallbackCppInterface, MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setBounds(c.IloNumVar var, double lb, double ub);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setBounds(c.IloIntVar var, double lb, double ub);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setBounds(c.IloNumVarArray var, c.IloNumArray lb, c.IloNumArray ub);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setBounds(c.IloIntVarArray var, c.IloNumArray lb, c.IloNumArray ub);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  bool solve(ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm alg);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  c.IloAlgorithm.Status getStatus();
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  ILOG.SELVATO.Cppimpl.IloSelvato.SelvatoStatus getSelvatoStatus();
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  bool isPrimalFeasible();
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  bool isDualFeasible();
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setSolution(c.IloNumVarArray vars, c.IloNumArray vals);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setSolution(c.IloNumVarArray vars, c.IloNumArray vals, double obj);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setSolution(c.IloIntVarArray vars, c.IloNumArray vals);
  /// <summary>
  /// Method of exported interface HeuristicCallbackCppInterface.
  /// </summary>
  void setSolution(c.IloIntVarArray vars, c.IloNumArray vals, double obj);
}
}
