/*
 * Empty marker interface extending INumExpr; it adds no members of its own.
 */
namespace ILOG.Concert
{
  public interface IIntExpr : INumExpr
  {
  }
}
