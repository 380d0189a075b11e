/*
 * Declares a numeric variable whose semi-continuous lower bound can be read and set.
 */
#pragma warning disable 1591

namespace ILOG.Concert {
  public interface ISemiContVar : INumVar, INumExpr, ICopyable, IAddable {
    double SemiContLB { get; set; }
  }
}

#pragma warning restore 1591
