/*
 * Declares a lookup of INumExpr values keyed by a tuple, double, int or string; it offers reads
 * only.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumDExprMap {
    INumExpr Get(ITuple index);
    INumExpr Get(double index);
    INumExpr Get(int index);
    INumExpr Get(String index);    
  }
}
