/*
 * Empty marker interface extending IIntExpr, so every constraint counts as an integer expression.
 */
namespace ILOG.Concert
{
  public interface IConstraint : IIntExpr
  {
  }
}
