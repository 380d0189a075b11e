/*
 * Declares a map of IPiecewiseFunctionExpr values on top of IMap. Values are read and written by a
 * single int, double, string or tuple key, or by an IMapIndexArray through GetAt and SetAt.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface IPiecewiseFunctionExprMap : IMap {
    /// <summary>
    /// GetSub takes one key and returns another IPiecewiseFunctionExprMap rather than a single
    /// expression.
    /// </summary>
    IPiecewiseFunctionExprMap GetSub(double index);
    IPiecewiseFunctionExprMap GetSub(int index);
    IPiecewiseFunctionExprMap GetSub(ITuple index);
    IPiecewiseFunctionExprMap GetSub(String index);    
    IPiecewiseFunctionExpr Get(int index);
    IPiecewiseFunctionExpr Get(double index);
    IPiecewiseFunctionExpr Get(String index);
    IPiecewiseFunctionExpr Get(ITuple index);
    void Set(int index, IPiecewiseFunctionExpr v);
    void Set(double index, IPiecewiseFunctionExpr v);
    void Set(String index, IPiecewiseFunctionExpr v);
    void Set(ITuple index, IPiecewiseFunctionExpr v);
    /// <summary>
    /// SetAt and GetAt address an entry with a key list built through IMapIndexArray instead of a
    /// single key.
    /// </summary>
    void SetAt(IMapIndexArray indices, IPiecewiseFunctionExpr v);
    IPiecewiseFunctionExpr GetAt(IMapIndexArray indices);
  }
}
