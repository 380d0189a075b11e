#pragma warning disable 1591

namespace ILOG.Concert {
  using System.ComponentModel;

  /// <summary>
  /// Class <code>INumVarArray</code> represents an array of numeric
  /// variables.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface INumVarArray : INumExprArray {
    // ----------------------------------------------------------------
    /// <summary>
    /// Appends the argument at the end of this array.
    /// </summary>
    /// <param name="x">variable to be appended to
    /// this array.</param>
    void Add(INumVar x);
    void Add(INumVarArray x);
    // ----------------------------------------------------------------
    /// <summary>
    /// Adds the given number of new variables at the end of this array.
    /// </summary>
    /// <param name="more">number of new variables to add.</param>
    /// <param name="x">initial value of each variable</param>
    void Add(int more, INumVar x);
    // ----------------------------------------------------------------
    /// <summary>
    /// Returns the number variable at position index.
    /// </summary>
    /// <returns>the number variable at position index.</returns>
    INumVar GetNumVar(int index);
    // ----------------------------------------------------------------
    /// <summary>
    /// Sets the value of the number variable at position
    /// <code>index</code> to be equal to <code>v</code>. 
    /// </summary>
    void SetNumVar(int index, INumVar v);
  }
}

#pragma warning restore 1591
