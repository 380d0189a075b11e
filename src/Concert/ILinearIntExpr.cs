/*
 * Integer linear expression built term by term from int coefficient and integer variable pairs
 * plus an int Constant, with terms read back through a linear enumerator.
 */
namespace ILOG.Concert {
  public interface ILinearIntExpr : IIntExpr {
    void AddTerm(int coef, IIntVar var);
    void AddTerm(IIntVar var, int coef);
    /// <summary>
    /// Coefficient and variable arrays can be passed in either order; start and num choose the same
    /// slice of both.
    /// </summary>
    void AddTerms(int[] coef, IIntVar[] var, int start, int num);
    void AddTerms(IIntVar[] var, int[] coef, int start, int num);
    void AddTerms(int[] coef, IIntVar[] var);
    void AddTerms(IIntVar[] var, int[] coef);
    void Add(ILinearIntExpr sc);
    void Clear();
    int Constant { get; set; }
    /// <summary>
    /// Terms are removed by variable: one variable, an array, or a slice of an array.
    /// </summary>
    void Remove(IIntVar var);
    void Remove(IIntVar[] var, int start, int num);
    void Remove(IIntVar[] var);
    ILinearIntExprEnumerator GetLinearEnumerator();
  }
}
