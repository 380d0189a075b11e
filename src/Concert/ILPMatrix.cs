/*
 * Constraint holding a matrix of linear rows, given as IRange, over columns, given as INumVar; it
 * is built and edited by adding or removing rows and columns and by setting single nonzero
 * coefficients. Rows and columns are addressed by integer position: GetIndex maps a variable or
 * range to its position, and GetNumVar and GetRange map a position back. Bulk forms take parallel
 * arrays such as lb, ub, ind and val, or a slice of an array given by start and num. Most members
 * are hidden from editor completion; Clear, GetNumVar, GetRange and the four properties stay
 * visible.
 */
namespace ILOG.Concert {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;

  public interface ILPMatrix : IConstraint {
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddCols(INumVar[] var);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddCols(INumVar[] var, int[][] indices, double[][] values);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddCols(INumVar[] var, int start, int num);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddColumn(INumVar var);
    /// <summary>
    /// ind and val are parallel arrays, so entry k pairs position ind[k] with coefficient val[k].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddColumn(INumVar var, int[] ind, double[] val);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddRow(IRange rng);
    /// <summary>
    /// Builds a row from explicit bounds and parallel ind and val arrays instead of from an IRange.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddRow(double lb, double ub, int[] ind, double[] val);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddRows(IRange[] rng);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddRows(IRange[] rng, int start, int num);
    /// <summary>
    /// Entry i of lb, ub, ind and val together describes row i.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    int AddRows(double[] lb, double[] ub, int[][] ind, double[][] val);
    void Clear();
    [EditorBrowsable(EditorBrowsableState.Never)]
    void GetCols(int begin, int num, int[][] ind, double[][] val);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int GetIndex(INumVar var);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int GetIndex(IRange rng);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int GetNNZs();
    INumVar GetNumVar(int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    IloNumVarArray GetNumVarsO();
    [EditorBrowsable(EditorBrowsableState.Never)]
    double GetNZ(int row, int column);
    IRange GetRange(int i);
    /// <summary>
    /// As with GetCols, the caller supplies the lb, ub, ind and val arrays that are filled for num
    /// rows starting at start.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void GetRows(int start, int num, double[] lb, double[] ub, int[][] ind, double[][] val);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveCols(int[] ind);
    /// <summary>
    /// Removes columns in one of three ways: a list of positions, a run of positions from begin, or
    /// a slice of a position list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveCols(int begin, int num);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveCols(int[] ind, int start, int num);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveColumn(int ind);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveRow(int ind);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveRows(int[] ind);
    /// <summary>
    /// Row removal has the same three forms as column removal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveRows(int start, int num);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void RemoveRows(int[] ind, int start, int num);
    [EditorBrowsable(EditorBrowsableState.Never)]
    void SetNZ(int rowind, int colind, double val);
    /// <summary>
    /// rowind, colind and val are parallel, so entry k sets the coefficient at (rowind[k],
    /// colind[k]) to val[k].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    void SetNZs(int[] rowind, int[] colind, double[] val);
    /// <summary>
    /// Ncols and Nrows are read-only counts; NumVars and Ranges return the columns and rows as
    /// arrays.
    /// </summary>
    int Ncols { get; }
    int Nrows { get; }
    INumVar[] NumVars { get; }
    IRange[] Ranges { get; }
}
}
