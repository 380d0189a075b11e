/*
 * Presents an LP matrix over native model arrays: column i is the variable at position i of
 * _importedVars, and row i is the range at position i of _importedRanges. Coefficients are not
 * stored separately; they live in each range's linear expression and are read back with a linear
 * iterator. Ranges added as rows also go into _matrixModel, which the named constructor attaches
 * to the selvato model. Removals run from the highest index down, so indices still waiting to be
 * removed keep their positions. End releases the contained objects and then every array.
 */
using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using System.Collections;
using System.Runtime.CompilerServices;
namespace ILOG.SELVATO {

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class IloLPMatrixImpl :
    ILPMatrix {
    /// <summary>
    /// Column count equals the number of imported variables.
    /// </summary>
    virtual public int Ncols {
      get {
#pragma warning disable 612,618
        return _importedVars.Size;
#pragma warning restore 612,618
      }
    }
    virtual public int Nrows {
      get {
#pragma warning disable 612,618
        return _importedRanges.Size;
#pragma warning restore 612,618
      }
    }
    virtual public string Name
    {
      get => _name;
      set => _name = value;
    }

    virtual public INumVar[] NumVars {
      get {
#pragma warning disable 612,618
        return IloConcertUtils.ToWrIloNumVarArray(_importedVars);
#pragma warning restore 612,618
      }
    }
    virtual public IRange[] Ranges {
      get {
#pragma warning disable 612,618
        return IloConcertUtils.ToWrIloRangeArray(_importedRanges);
#pragma warning restore 612,618
      }
    }
#pragma warning disable 612,618
    public ILOG.OPL.Selvato _selvato;
    public IloNumVarArray _importedVars = null;
    public IloRangeArray _importedRanges = null;
    public IloRangeArray _importedLazy = null;
    public IloRangeArray _importedCuts = null;
    public IloObjective _importedObjective = null;
    public IloSOS1Array _importedSOS1 = null;
    public IloSOS2Array _importedSOS2 = null;
    /// <summary>
    /// Holds every range added through AddRows; RemoveRow takes ranges out of it again.
    /// </summary>
    IloModel _matrixModel = null;
#pragma warning restore 612,618
    /// <summary>
    /// Starts with a zero constant minimizing objective with no name, empty arrays, and a model
    /// named "LPMatrix" that this constructor does not add anywhere.
    /// </summary>
    public IloLPMatrixImpl(ILOG.OPL.Selvato selvato) {
#pragma warning disable 612,618
      _selvato = selvato;
      _importedObjective = new IloObjective(_selvato.getEnvImpl(),
                                            0.0,
                                            IloObjective.CppSense.Minimize,
                                            (string)null);
      _importedVars = new IloNumVarArray(_selvato.getEnvImpl(), 0);
      _importedRanges = new IloRangeArray(_selvato.getEnvImpl(), 0);
      _importedLazy = new IloRangeArray(_selvato.getEnvImpl(), 0);
      _importedCuts = new IloRangeArray(_selvato.getEnvImpl(), 0);
      _importedSOS1 = new IloSOS1Array(_selvato.getEnvImpl(), 0);
      _importedSOS2 = new IloSOS2Array(_selvato.getEnvImpl(), 0);
      _matrixModel = new IloModel(_selvato.getEnvImpl(), "LPMatrix");
#pragma warning restore 612,618
    }
    /// <summary>
    /// Unlike the single-argument constructor, this one adds _matrixModel to the selvato model, so
    /// the rows become part of it.
    /// </summary>
    public IloLPMatrixImpl(ILOG.OPL.Selvato selvato, string name) : this(selvato) {
#pragma warning disable 612,618
      _selvato.getModelImpl().add(_matrixModel);
#pragma warning restore 612,618
      _name = name;
    }
    /// <summary>
    /// Each array's elements are ended before the array itself, and the matrix model is ended last.
    /// </summary>
    virtual public void End() {
#pragma warning disable 612,618
      _importedObjective.end();
      _importedCuts.endElements();
      _importedLazy.endElements();
      _importedRanges.endElements();
      _importedVars.endElements();
      _importedSOS1.endElements();
      _importedSOS2.endElements();
      _importedCuts.end();
      _importedLazy.end();
      _importedRanges.end();
      _importedVars.end();
      _importedSOS1.end();
      _importedSOS2.end();
      _matrixModel.end();
#pragma warning restore 612,618
    }
    virtual public INumVar GetNumVar(int i) {
#pragma warning disable 612,618
      return _importedVars.operator_get_IloNumVarArray(i);
#pragma warning restore 612,618
    }
    virtual public IloNumVarArray GetNumVarsO() {
#pragma warning disable 612,618
      return _importedVars;
#pragma warning restore 612,618
    }
    /// <summary>
    /// Linear scan comparing with Equals; returns -1 when the range is not a row.
    /// </summary>
    virtual public int GetIndex(IRange rng) {
      int n = 0;
#pragma warning disable 612,618
      n = _importedRanges.Size;
#pragma warning restore 612,618
      for (int i = 0; i < n; i++) {
        if (GetRange(i).Equals(rng))
          return i;
      }
      return -1;
    }
    virtual public IRange GetRange(int i) {
#pragma warning disable 612,618
      return _importedRanges.operator_get_IloRangeArray(i);
#pragma warning restore 612,618
    }
    /// <summary>
    /// Fills lb and ub at offsets 0..num-1 for rows start..start+num-1, and fills ind and val only
    /// when both are non-null. For example, with start=2 and row 2 equal to 3*x0 + 5*x2, the result
    /// is lb[0], ub[0], ind[0]={0,2} and val[0]={3,5}.
    /// </summary>
    virtual public void GetRows(int start, int num, double[] lb, double[] ub,
                                int[][] ind, double[][] val) {
      Hashtable varToIndex = null; /* Hashtable<IloNumVar, Integer> */
      int[] indicesInRow = null;
      double[] valuesInRow = null;
      if (ind != null && val != null) {
        // The variable-to-column map is built once, so each term lookup is a hash lookup rather
        // than a scan of the columns.
        varToIndex = new Hashtable(); /* Hashtable<IloNumVar, Integer> */
#pragma warning disable 612,618
        indicesInRow = new int[Ncols];
        valuesInRow = new double[Ncols];
        IloNumVarArray vars = _importedVars;
        for (int k = 0; k < vars.Size; k++) {
          varToIndex.Add(vars.operator_get(k), k);
        }
#pragma warning restore 612,618
      }
      for (int c = start; c < start + num; c++) {
#pragma warning disable 612,618
        IloRange range = _importedRanges.operator_get_IloRangeArray(c);
        lb[c - start] = range.LB;
        ub[c - start] = range.UB;
#pragma warning restore 612,618
        if (ind != null && val != null) {
          // Walks the row's linear terms in the expression's own order.
          IloRangeI_LinearIterator expLinIt = new IloNumExpr((IloNumExprArg)range.getCppExpr())._getLinearIterator();
          int j = 0;
          for ( ; expLinIt.ok(); expLinIt.operator_next()) {
            INumVar var = new IloNumVar(expLinIt.getVar());
            // Every variable in the row must be a column here; otherwise the lookup yields null
            // and the unboxing cast throws. Lookup with a fresh wrapper relies on the wrapper's
            // Equals and GetHashCode comparing the underlying variable.
            int index = (int)varToIndex[var];
            double d = expLinIt.getVal();
            indicesInRow[j] = index;
            valuesInRow[j] = d;
            j++;
          }
          // The scratch buffers are shared across rows, so each row gets a trimmed copy of exactly
          // j entries.
          ind[c - start] = new int[j];
          System.Array.Copy(indicesInRow, 0, ind[c - start], 0, j);
          
#pragma warning disable 612,618
          val[c - start] = new double[j];
#pragma warning restore 612,618
          System.Array.Copy(valuesInRow, 0, val[c - start], 0, j);
        }
      }
    }
    /// <summary>
    /// The column arrays are kept by reference, not copied.
    /// </summary>
    virtual public IColumnArray MakeColumnArray(int num, int[][] ind, double[][] val) {
      return new LPColumnArray(this, this, num, ind, val);
    }
    /// <summary>
    /// The count comes from the selvato object and is not computed from the rows here.
    /// </summary>
    virtual public int GetNNZs() {
#pragma warning disable 612,618
      return _selvato.NNZs;
#pragma warning restore 612,618
    }
    virtual public int GetNSOS1() {
#pragma warning disable 612,618
      return _importedSOS1.Size;
#pragma warning restore 612,618
    }
    virtual public int GetNSOS2() {
#pragma warning disable 612,618
      return _importedSOS2.Size;
#pragma warning restore 612,618
    }
    virtual public IEnumerator RangeEnumerator() {
#pragma warning disable 612,618
      return new RangeEnumeratorImpl(this, _importedRanges);
#pragma warning restore 612,618
    }
    /// <summary>
    /// Rows after ind shift down by one.
    /// </summary>
    virtual public void RemoveRow(int ind) {
#pragma warning disable 612,618
      _matrixModel.remove(_importedRanges.operator_get_IloRangeArray(ind));
      _importedRanges.remove(ind);
#pragma warning restore 612,618
    }
    virtual public IEnumerator SOS1Enumerator() {
#pragma warning disable 612,618
      return new SOS1EnumeratorImpl(this, _importedSOS1);
#pragma warning restore 612,618
    }
    virtual public IEnumerator SOS2Enumerator() {
#pragma warning disable 612,618
      return new SOS2EnumeratorImpl(this, _importedSOS2);
#pragma warning restore 612,618
    }
    virtual public int AddCols(INumVar[] var) {
      return AddCols(var, 0, var.Length);
    }
    /// <summary>
    /// Returns the index of the first new column; with 4 columns present, adding 2 returns 4, and
    /// the new columns sit at 4 and 5.
    /// </summary>
    virtual public int AddCols(INumVar[] var, int start, int num) {
#pragma warning disable 612,618
      int first = _importedVars.Size;
      for (int i = start; i < start + num; i++) {
        _importedVars.add(IloConcertUtils.ToCppIloNumVar(var[i]));
      }
#pragma warning restore 612,618
      return first;
    }
    /// <summary>
    /// indices[j] holds row indices for the new column first+j, so those rows must already exist.
    /// </summary>
    virtual public int AddCols(INumVar[] var, int[][] indices, double[][] values) {
      int first = AddCols(var, 0, var.Length);
      for (int j = 0; j < var.Length; j++) {
        for (int k = 0; k < indices[j].Length; k++) {
          SetNZ(indices[j][k], first + j, values[j][k]);
        }
      }
      return first;
    }
    virtual public int AddColumn(INumVar var) {
      return AddCols(new INumVar[] { var }, 0, 1);
    }
    virtual public int AddColumn(INumVar var, int[] ind, double[] val) {
      return AddCols(new INumVar[] { var }, new int[][] { ind }, new double[][] { val });
    }
    virtual public int AddRow(IRange rng) {
      return AddRows(new IRange[] { rng }, 0, 1);
    }
    virtual public int AddRow(double lb, double ub, int[] ind, double[] val) {
      return AddRows(new double[] { lb }, new double[] { ub }, new int[][] { ind }, new double[][] { val });
    }
    virtual public int AddRows(IRange[] rng) {
      return AddRows(rng, 0, rng.Length);
    }
    /// <summary>
    /// Each converted range goes into both the row array and the matrix model; returns the index of
    /// the first new row.
    /// </summary>
    virtual public int AddRows(IRange[] rng, int start, int num) {
#pragma warning disable 612,618
      int first = _importedRanges.Size;
      for (int i = start; i < start + num; i++) {
        IloRange range = IloConcertUtils.ToCppIloRange(rng[i]);
        _importedRanges.add(range);
        _matrixModel.add(range);
      }
#pragma warning restore 612,618
      return first;
    }
    /// <summary>
    /// lb.Length sets the row count; ind entries are column indices into the existing variables.
    /// </summary>
    virtual public int AddRows(double[] lb, double[] ub, int[][] ind, double[][] val) {
      IRange[] rows = new IRange[lb.Length];
      for (int i = 0; i < lb.Length; i++) {
#pragma warning disable 612,618
        IloRange range = new IloRange(_selvato.getEnvImpl(), lb[i], ub[i]);
        for (int k = 0; k < ind[i].Length; k++) {
          range.setLinearCoef(_importedVars.operator_get_IloNumVarArray(ind[i][k]), val[i][k]);
        }
#pragma warning restore 612,618
        rows[i] = range;
      }
      return AddRows(rows, 0, rows.Length);
    }
    /// <summary>
    /// Rows go first, so the column removals below find no rows left to zero coefficients in.
    /// </summary>
    virtual public void Clear() {
      RemoveRows(0, Nrows);
      RemoveCols(0, Ncols);
    }
    /// <summary>
    /// Builds each column densely by calling GetNZ for every row, so the cost grows with rows times
    /// columns times terms; coefficients equal to zero are omitted.
    /// </summary>
    virtual public void GetCols(int begin, int num, int[][] ind, double[][] val) {
      int nrows = Nrows;
      for (int c = begin; c < begin + num; c++) {
        int[] indicesInCol = new int[nrows];
        double[] valuesInCol = new double[nrows];
        int j = 0;
        for (int r = 0; r < nrows; r++) {
          double d = GetNZ(r, c);
          if (d != 0.0) {
            indicesInCol[j] = r;
            valuesInCol[j] = d;
            j++;
          }
        }
        ind[c - begin] = new int[j];
        System.Array.Copy(indicesInCol, 0, ind[c - begin], 0, j);
        val[c - begin] = new double[j];
        System.Array.Copy(valuesInCol, 0, val[c - begin], 0, j);
      }
    }
    virtual public int GetIndex(INumVar var) {
      int n = Ncols;
      for (int i = 0; i < n; i++) {
        if (GetNumVar(i).Equals(var))
          return i;
      }
      return -1;
    }
    /// <summary>
    /// Sums every term for the variable, so repeated terms combine; returns 0.0 when the variable
    /// does not appear in the row.
    /// </summary>
    virtual public double GetNZ(int row, int column) {
#pragma warning disable 612,618
      IloRange range = _importedRanges.operator_get_IloRangeArray(row);
      INumVar var = GetNumVar(column);
#pragma warning restore 612,618
      double d = 0.0;
      IloRangeI_LinearIterator expLinIt = new IloNumExpr((IloNumExprArg)range.getCppExpr())._getLinearIterator();
      for ( ; expLinIt.ok(); expLinIt.operator_next()) {
        if (new IloNumVar(expLinIt.getVar()).Equals(var))
          d += expLinIt.getVal();
      }
      return d;
    }
    virtual public void RemoveCols(int[] ind) {
      RemoveCols(ind, 0, ind.Length);
    }
    virtual public void RemoveCols(int begin, int num) {
      // Descending order keeps lower indices valid; begin=2 and num=3 removes columns 4, 3, then
      // 2.
      for (int c = begin + num - 1; c >= begin; c--)
        RemoveColumn(c);
    }
    /// <summary>
    /// Sorts a copy, so the caller's array keeps its order, then removes from the largest index
    /// down.
    /// </summary>
    virtual public void RemoveCols(int[] ind, int start, int num) {
      int[] sorted = new int[num];
      System.Array.Copy(ind, start, sorted, 0, num);
      System.Array.Sort(sorted);
      for (int i = num - 1; i >= 0; i--)
        RemoveColumn(sorted[i]);
    }
    /// <summary>
    /// The variable's coefficient is set to zero in every row before it leaves the column array;
    /// later columns shift down by one.
    /// </summary>
    virtual public void RemoveColumn(int ind) {
#pragma warning disable 612,618
      IloNumVar var = _importedVars.operator_get_IloNumVarArray(ind);
      for (int r = 0; r < _importedRanges.Size; r++) {
        _importedRanges.operator_get_IloRangeArray(r).setLinearCoef(var, 0.0);
      }
      _importedVars.Remove(ind);
#pragma warning restore 612,618
    }
    virtual public void RemoveRows(int[] ind) {
      RemoveRows(ind, 0, ind.Length);
    }
    virtual public void RemoveRows(int start, int num) {
      for (int r = start + num - 1; r >= start; r--)
        RemoveRow(r);
    }
    /// <summary>
    /// Same descending removal as RemoveCols, applied to rows.
    /// </summary>
    virtual public void RemoveRows(int[] ind, int start, int num) {
      int[] sorted = new int[num];
      System.Array.Copy(ind, start, sorted, 0, num);
      System.Array.Sort(sorted);
      for (int i = num - 1; i >= 0; i--)
        RemoveRow(sorted[i]);
    }
    /// <summary>
    /// Overwrites the coefficient; both indices must be valid.
    /// </summary>
    virtual public void SetNZ(int rowind, int colind, double val) {
#pragma warning disable 612,618
      _importedRanges.operator_get_IloRangeArray(rowind).setLinearCoef(_importedVars.operator_get_IloNumVarArray(colind), val);
#pragma warning restore 612,618
    }
    /// <summary>
    /// val.Length sets the count, so rowind and colind must be at least that long.
    /// </summary>
    virtual public void SetNZs(int[] rowind, int[] colind, double[] val) {
      for (int i = 0; i < val.Length; i++)
        SetNZ(rowind[i], colind[i], val[i]);
    }
    virtual public ICopyable MakeClone(CloneManager copy) { throw new System.Exception("not implemented"); }
    virtual public void VisitChildren(ICopyableVisitor v) { throw new System.Exception("not implemented"); }
    public override System.String ToString() {
      return base.ToString();
    }

#pragma warning disable 612,618
    /// <summary>
    /// Exposes the model that holds the matrix rows.
    /// </summary>
    public virtual IloModel getModelImpl() {
      return _matrixModel;
#pragma warning restore 612,618
    }
    private string _name;
    /// <summary>
    /// Holds the matrix and the caller's index and value arrays as given; Size reports num.
    /// </summary>
    private class LPColumnArray :
      IColumnArray {
      public override void Install(INumVar[] v) { }
      public override System.String ToString() {
        return base.ToString();
      }
      public override int Size {
        get {
          return _num;
        }
      }
      protected internal LPColumnArray(IloLPMatrixImpl _outerInstance,
                                       IloLPMatrixImpl matrix, int num, int[][] ind, double[][] val) {
        this._outerInstance = _outerInstance;
#pragma warning disable 612,618
        this._matrix = matrix;
        this._ind = ind;
        this._val = val;
        this._num = num;
#pragma warning restore 612,618
      }
      protected internal IloLPMatrixImpl _matrix;
      protected internal int[][] _ind;
      protected internal double[][] _val;
      protected internal int _num;
      private IloLPMatrixImpl _outerInstance;
    }

    /// <summary>
    /// The base iterator walks the array, and getValueAt casts it back to the typed array to fetch
    /// element i.
    /// </summary>
    public class SOS1EnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public SOS1EnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray array)
        : base(array) {
        _outerInstance = _this;
      }
      protected override object getValueAt(IloExtractableArray array, int i) {
        return ((IloSOS1Array)(object)array).operator_get_IloSOS1Array(i);
      }
      public override System.String ToString() {
        return base.ToString();
      }
      private IloLPMatrixImpl _outerInstance;
    }
    /// <summary>
    /// Same scheme as the SOS1 enumerator, for SOS2 sets.
    /// </summary>
    public class SOS2EnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public SOS2EnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray array)
        : base(array) {
        _outerInstance = _this;
      }
      protected override object getValueAt(IloExtractableArray array, int i) {
        return ((IloSOS2Array)(object)array).operator_get_IloSOS2Array(i);
      }
      public override System.String ToString() {
        return base.ToString();
      }
      private IloLPMatrixImpl _outerInstance;
    }
    /// <summary>
    /// Same scheme, yielding the row ranges.
    /// </summary>
    public class RangeEnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public RangeEnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray array)
        : base(array) {
        _outerInstance = _this;
      }
      protected override object getValueAt(IloExtractableArray array, int i) {
#pragma warning disable 612,618
        return ((IloRangeArray)(object)array).operator_get_IloRangeArray(i);
#pragma warning restore 612,618
      }
      public override System.String ToString() {
        return base.ToString();
      }
      private IloLPMatrixImpl _outerInstance;
    }
  }
}
