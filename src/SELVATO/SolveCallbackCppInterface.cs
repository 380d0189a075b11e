namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  /// <summary>
  /// Editor-hidden callback contract joining control and MIP callbacks; it solves with a chosen
  /// algorithm, reads the general and solver-specific status and primal and dual feasibility,
  /// adopts the solution, and sets a start.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface SolveCallbackCppInterface : ControlCallbackCppInterface, MIPCallbackCppInterface {
    /// <summary>
    /// Returns a bool for the solve call; getStatus and getSelvatoStatus give the outcome as two
    /// separate status types.
    /// </summary>
    bool solve(IloSelvato.Algorithm alg);
    IloAlgorithm.Status getStatus();
    IloSelvato.SelvatoStatus getSelvatoStatus();
    bool isPrimalFeasible();
    bool isDualFeasible();
    void useSolution();
    /// <summary>
    /// Values x go with the variables and values pi with the ranges; the two overloads differ only
    /// in the variable array type.
    /// </summary>
    void setStart(IloNumArray x, IloNumVarArray var, IloNumArray pi, IloRangeArray rng);
    void setStart(IloNumArray x, IloIntVarArray var, IloNumArray pi, IloRangeArray rng);
  }
}
