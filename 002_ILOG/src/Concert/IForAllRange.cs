/*
 * Numeric expression that is also a constraint, with settable bounds and linear coefficients set
 * per variable.
 */
namespace ILOG.Concert {
  public interface IForAllRange : INumExpr, IConstraint {
    void SetBounds(double lb, double ub);
    void SetLinearCoef(INumVar var, double value);
    void SetLinearCoefs(INumVarArray vars, INumArray values);
    /// <summary>
    /// LB and UB can only be written; SetBounds sets both in one call.
    /// </summary>
    double LB { set; }
    double UB { set; }
  }
}
