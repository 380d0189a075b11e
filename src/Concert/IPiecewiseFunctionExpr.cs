/*
 * Empty marker interface extending IAddable; it declares no members of its own.
 */
namespace ILOG.Concert
{
  public interface IPiecewiseFunctionExpr : IAddable
  {
  }
}
