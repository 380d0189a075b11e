#pragma warning disable 1591

namespace ILOG.Concert {
  public interface ISOS1 : IConstraint, IIntExpr, INumExpr, ICopyable, IAddable {
    /// <summary>
    /// Returns the set of weighted numeric variables.
    /// </summary>
    INumVar[] NumVars { get; }

    /// <summary>
    /// Returns the values of the weights of the numeric variables.
    /// </summary>
    double[] Values { get; }
  }
}

#pragma warning restore 1591
