/*
 * Declares an objective with a writable sense, expression and constant, plus read-only access to
 * its criteria.
 */
using ILOG.Concert;

namespace ILOG.Concert 
{
  public interface IObjective : IAddable 
  {

    ObjectiveSense Sense { get; set; }
    INumExpr Expr { get; set; }
    void ClearExpr();
    double Constant { get; set; }
    /// <summary>
    /// IsMultiCrit and NumCriteria describe the criteria that GetCriterion reads by index.
    /// </summary>
    bool IsMultiCrit { get; }
    int NumCriteria { get; }
    INumExpr GetCriterion(int i);
  }  // End interface

}  // End namespace
