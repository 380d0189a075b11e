/*
 * Map from index to cumulative function expression, keyed by double, int, tuple or string, with
 * nested maps from GetSub.
 */
namespace ILOG.Concert {
  public interface ICumulFunctionExprMap : IMap {
    ICumulFunctionExprMap GetSub(double index);
    ICumulFunctionExprMap GetSub(int index);
    ICumulFunctionExprMap GetSub(ITuple index);
    ICumulFunctionExprMap GetSub(string index);
    ICumulFunctionExpr Get(int index);
    ICumulFunctionExpr Get(double index);
    ICumulFunctionExpr Get(string index);
    ICumulFunctionExpr Get(ITuple index);
    void Set(int index, ICumulFunctionExpr v);
    void Set(double index, ICumulFunctionExpr v);
    void Set(string index, ICumulFunctionExpr v);
    void Set(ITuple index, ICumulFunctionExpr v);
    /// <summary>
    /// SetAt and GetAt take an IMapIndexArray, so they address an element with several indices in
    /// one call instead of chaining GetSub.
    /// </summary>
    void SetAt(IMapIndexArray indices, ICumulFunctionExpr v);
    ICumulFunctionExpr GetAt(IMapIndexArray indices);
  }
}
