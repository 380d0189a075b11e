/*
 * Declares a variable usable as an INumExpr, with writable bounds and name and a read-only type.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumVar : INumExpr {

    NumVarType Type { get; }
    double LB { get; set; }
    double UB { get; set; }
    String Name { get; set; }    
  }
}
