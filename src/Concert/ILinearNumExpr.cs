namespace ILOG.Concert {
  /// <summary>
  /// Numeric linear expression built term by term from double coefficient and numeric variable
  /// pairs plus a double Constant, with terms read back through a linear enumerator.
  /// </summary>
  public interface ILinearNumExpr : INumExpr {
    void AddTerm(double coef, INumVar var);
    void AddTerm(INumVar var, double coef);
    /// <summary>
    /// Coefficient and variable arrays can be passed in either order; start and num choose the same
    /// slice of both.
    /// </summary>
    void AddTerms(double[] coef, INumVar[] var, int start, int num);
    void AddTerms(INumVar[] var, double[] coef, int start, int num);
    void AddTerms(double[] coef, INumVar[] var);
    void AddTerms(INumVar[] var, double[] coef);
    void Add(ILinearNumExpr sc);
    void Clear();
    double Constant { get; set; }
    /// <summary>
    /// Terms are removed by variable: one variable, an array, or a slice of an array.
    /// </summary>
    void Remove(INumVar var);
    void Remove(INumVar[] var, int start, int num);
    void Remove(INumVar[] var);
    ILinearNumExprEnumerator GetLinearEnumerator();
  }
}
