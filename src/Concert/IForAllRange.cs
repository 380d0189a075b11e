/*
 * Declares a constraint with settable bounds and linear coefficients, set one variable at a time
 * or through arrays.
 */
namespace ILOG.Concert
{
  public interface IForAllRange : IConstraint
  {
    double UB { set; }
    double LB { set; }
    void SetBounds(double lb, double ub);
    void SetLinearCoef(INumVar @var, double value);
    void SetLinearCoefs(INumVarArray vars, INumArray values);
  }
}
