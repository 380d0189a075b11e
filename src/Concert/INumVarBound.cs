/*
 * Declares a constraint that reports a variable and an INumVarBoundType.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumVarBound : IConstraint {
    INumVar Var { get; }
    INumVarBoundType Type { get; }
  }
}
