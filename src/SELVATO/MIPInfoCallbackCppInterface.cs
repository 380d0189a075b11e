/*
 * Editor-hidden callback contract for reading search progress: best and incumbent objective
 * values, cutoff, node, remaining-node and iteration counts, the thread number, and per variable
 * the branch direction, priority and incumbent value. Most per-variable queries have both
 * IloIntVar and IloNumVar overloads.
 */
namespace ILOG.SELVATO {
  using System.ComponentModel;

  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface MIPInfoCallbackCppInterface : CallbackCppInterface {
    double getBestObjValue();
    double getCutoff();
    IloSelvato.BranchDirection getDirection(IloIntVar var);
    IloSelvato.BranchDirection getDirection(IloNumVar var);
    double getIncumbentObjValue();
    double getIncumbentValue(IloIntVar var);
    double getIncumbentValue(IloNumVar var);
    /// <summary>
    /// The incumbent value can be read for a whole expression, not just a single variable.
    /// </summary>
    double getIncumbentValue(IloNumExprArg expr);
    /// <summary>
    /// Returns nothing and fills val, which the caller supplies, for vars.
    /// </summary>
    void getIncumbentValues(IloNumArray val, IloIntVarArray vars);
    void getIncumbentValues(IloNumArray val, IloNumVarArray vars);
    int getMyThreadNum();
    int getNiterations();
    int getNnodes();
    int getNremainingNodes();
    double getPriority(IloIntVar sos);
    double getPriority(IloNumVar sos);
    /// <summary>
    /// Says whether an incumbent exists, next to the incumbent getters above.
    /// </summary>
    bool hasIncumbent();
  }
}
