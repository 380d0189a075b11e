using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using System.Collections;
using System.Runtime.CompilerServices;
namespace ILOG.SELVATO {

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class IloLPMatrixImpl :
    ILPMatrix {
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
    IloModel _matrixModel = null;
#pragma warning restore 612,618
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
    public IloLPMatrixImpl(ILOG.OPL.Selvato selvato, string name) {
#pragma warning disable 612,618
      _selvato = selvato;
#pragma warning restore 612,618
      _name = name;
    }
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
    virtual public void GetRows(int start, int num, double[] lb, double[] ub,
                                int[][] ind, double[][] val) {
      Hashtable varToIndex = null; /* Hashtable<IloNumVar, Integer> */
      int[] indicesInRow = null;
      double[] valuesInRow = null;
      if (ind != null && val != null) {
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
          IloRangeI_LinearIterator expLinIt = new IloNumExpr((IloNumExprArg)range.getCppExpr())._getLinearIterator();
          int j = 0;
          for ( ; expLinIt.ok(); expLinIt.operator_next()) {
            INumVar var = new IloNumVar(expLinIt.getVar());
            int index = (int)varToIndex[var];
            double d = expLinIt.getVal();
            indicesInRow[j] = index;
            valuesInRow[j] = d;
            j++;
          }
          ind[c - start] = new int[j];
          System.Array.Copy(indicesInRow, 0, ind[c - start], 0, j);
          
#pragma warning disable 612,618
          val[c - start] = new double[j];
#pragma warning restore 612,618
          System.Array.Copy(valuesInRow, 0, val[c - start], 0, j);
        }
      }
    }
    virtual public IColumnArray MakeColumnArray(int num, int[][] ind, double[][] val) {
      return new LPColumnArray(this, this, num, ind, val);
    }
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
    virtual public void RemoveRow(int ind) {
#pragma warning disable 612,618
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
    public override System.String ToString() {
      return base.ToString();
    }

#pragma warning disable 612,618
    public virtual IloModel getModelImpl() {
      return _matrixModel;
#pragma warning restore 612,618
    }
    private string _name;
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

    public class SOS1EnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public SOS1EnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray dummy0)
        : base(dummy0) {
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
    public class SOS2EnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public SOS2EnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray dummy0)
        : base(dummy0) {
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
    public class RangeEnumeratorImpl :
      IloConcertUtils.ExtractableArrayIterator {
      public RangeEnumeratorImpl(IloLPMatrixImpl _this, ILOG.Concert.Cppimpl.IloExtractableArray dummy0)
        : base(dummy0) {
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
