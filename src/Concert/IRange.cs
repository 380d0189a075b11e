/*
 * Declares a constraint holding one expression between LB and UB; SetBounds sets both bounds in
 * one call.
 */
using ILOG.Concert;

namespace ILOG.Concert {
  public interface IRange : IConstraint
  {
    double LB { get; set; }
    double UB { get; set; }

    void SetBounds(double lb, double ub);
    
    INumExpr Expr { get; set; }
    
    void ClearExpr();
  }

}
