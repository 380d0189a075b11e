/*
 * Empty marker interface with no base interface and no members declared.
 */
namespace ILOG.Concert
{
  public interface IMultiCriterionExpr
  {
  }
}
