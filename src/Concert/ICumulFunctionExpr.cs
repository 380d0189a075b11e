/*
 * Declares an addable cumulative function expression that can add or subtract another one.
 */
namespace ILOG.Concert
{
  public interface ICumulFunctionExpr : IAddable
  {
    void Add(ICumulFunctionExpr f);
    void Sub(ICumulFunctionExpr f);
  }

}
