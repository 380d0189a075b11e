using System;
using ILOG.Concert;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    // The LP of S01 (max 3x+2y, x+y<=4, x+3y<=6, x<=3 -> x=3, y=1, obj 11) built column-wise and in an LP matrix.
    public class SelvatoModelingTests
    {
        const double Inf = double.MaxValue;

        [Fact]
        public void S04_ColumnWiseModeling()
        {
            Selvato s = new Selvato();
            IObjective obj = s.AddMaximize();
            IRange c1 = s.AddRange(-Inf, 4, "c1"), c2 = s.AddRange(-Inf, 6, "c2"), c3 = s.AddRange(-Inf, 3, "c3");
            INumVar x = s.NumVar(s.Column(obj, 3).And(s.Column(c1, 1)).And(s.Column(c2, 1).And(s.Column(c3, 1))), 0, Inf, "x");
            INumVar y = s.NumVar(s.Column(obj, 2).And(s.Column(c1, 1)).And(s.Column(c2, 3)), 0, Inf, "y");
            Assert.True(s.Solve());
            Assert.Equal(11, s.ObjValue, 6);
            Assert.Equal(new[] { 3.0, 1.0 }, s.GetValues(new[] { x, y }), (a, b) => Math.Abs(a - b) < 1e-6);

            // An integer column: max ... + 7z, x+y+3z<=4. The relaxation has z=1/3 (11.33); z integer keeps 11.
            IIntVar z = s.IntVar(s.Column(obj, 7).And(s.Column(c1, 3)), 0, 10, "z");
            Assert.True(s.Solve());
            Assert.True(s.IsMIP);
            Assert.Equal(11, s.ObjValue, 6);
            Assert.Equal(0, s.GetValue(z), 6);

            // Coefficients changed afterwards: z worth 9 -> z=1, x=1 (12); c1 gains z: x+y+4z<=4 -> 11 again;
            // max x+4y+9z -> z=1 (9).
            s.SetLinearCoef(obj, z, 9);
            Assert.True(s.Solve());
            Assert.Equal(12, s.ObjValue, 6);
            s.AddToExpr(c1, z);
            Assert.True(s.Solve());
            Assert.Equal(11, s.ObjValue, 6);
            s.SetLinearCoefs(obj, new[] { x, y }, new double[] { 1, 4 });
            Assert.True(s.Solve());
            Assert.Equal(9, s.ObjValue, 6);
            s.End();

            // A semi-continuous column: min w, w>=1, w in {0} or [2, 5] -> w=2.
            s = new Selvato();
            IObjective min = s.AddMinimize();
            ISemiContVar w = s.SemiContVar(s.Column(min, 1).And(s.Column(s.AddRange(1, Inf), 1)), 2, 5, NumVarType.Float, "w");
            Assert.True(s.Solve());
            Assert.Equal(2, s.GetValue(w), 6);
            s.End();
        }

        static ILPMatrix RowByRow(Selvato s)
        {
            ILPMatrix m = s.AddLPMatrix("lp");
            m.AddCols(new[] { s.NumVar(0, Inf, "x"), s.NumVar(0, Inf, "y") });
            m.AddRow(-Inf, 4, new[] { 0, 1 }, new double[] { 1, 1 });
            m.AddRows(new[] { -Inf, -Inf }, new[] { 6.0, 3.0 }, new[] { new[] { 0, 1 }, new[] { 0 } },
                      new[] { new double[] { 1, 3 }, new double[] { 1 } });
            s.AddMaximize(s.ScalProd(new double[] { 3, 2 }, m.NumVars));
            return m;
        }

        [Fact]
        public void S05_LPMatrix()
        {
            Selvato s = new Selvato();
            ILPMatrix m = RowByRow(s);
            Assert.True(s.Solve());
            Assert.Equal(11, s.ObjValue, 6);
            Assert.Equal(new[] { 3.0, 1.0 }, s.GetValues(m), (a, b) => Math.Abs(a - b) < 1e-6);
            Assert.Equal(5, s.NNZs);
            var rows = ((ILOG.SELVATO.IloLPMatrixImpl)m).RangeEnumerator();
            var ubs = new System.Collections.Generic.List<double>();
            while (ubs.Count < 4 && rows.MoveNext()) ubs.Add(((IRange)rows.Current).UB);
            Assert.Equal(new[] { 4.0, 6.0, 3.0 }, ubs);

            // Without x<=3: x=4, y=0, obj 12.
            m.RemoveRow(2);
            Assert.True(s.Solve());
            Assert.Equal(12, s.ObjValue, 6);
            Assert.Equal(2, s.Nrows);
            s.End();
        }

        [Fact]
        public void S05_LPMatrixRowsColumnsAndNonZeros()
        {
            Selvato s = new Selvato();
            ILPMatrix m = RowByRow(s);
            INumVar x = m.GetNumVar(0), y = m.GetNumVar(1);
            Assert.Equal(1, m.GetIndex(y));
            Assert.Equal(-1, m.GetIndex(s.NumVar(0, 1)));
            Assert.Equal(2, m.GetIndex(m.GetRange(2)));
            Assert.Equal(3, m.GetNZ(1, 1));
            Assert.Equal(0, m.GetNZ(2, 1));
            int[][] ind = new int[2][];
            double[][] val = new double[2][];
            m.GetCols(0, 2, ind, val);
            Assert.Equal(new[] { 0, 1, 2 }, ind[0]);
            Assert.Equal(new[] { 0, 1 }, ind[1]);
            Assert.Equal(new double[] { 1, 3 }, val[1]);

            // A column with its non-zeros: z in [0,1] in c1 and c2 with coefficients 1 and -1, worth 4: 13 at x=3, z=1.
            INumVar z = s.NumVar(0, 1, "z");
            Assert.Equal(2, m.AddColumn(z, new[] { 0, 1 }, new double[] { 1, -1 }));
            s.SetLinearCoef(s.GetObjective(), z, 4.0);
            Assert.True(s.Solve());
            Assert.Equal(13, s.ObjValue, 6);

            // SetNZ(s): x+2y<=4 and z leaves c2; then removing column y leaves it free and unbounded.
            m.SetNZs(new[] { 0, 1 }, new[] { 1, 2 }, new double[] { 2, 0 });
            double[] lb = new double[3], ub = new double[3];
            ind = new int[3][];
            val = new double[3][];
            m.GetRows(0, 3, lb, ub, ind, val);
            Assert.Equal(new double[] { 1, 2, 1 }, val[0]);
            Assert.Equal(new[] { 0, 1 }, ind[1]);
            Assert.Equal(new double[] { 4, 6, 3 }, ub);
            m.RemoveColumn(1);
            Assert.Equal(2, m.Ncols);
            Assert.Equal(1, m.GetIndex(z));
            Assert.False(s.Solve());
            Assert.Equal(Selvato.Status.Unbounded, s.GetStatus());

            // Rows removed through the solver leave the matrix too; Clear empties it.
            s.Delete(m.GetRange(2));
            m.RemoveRows(new[] { 1 });
            Assert.Equal(1, m.Nrows);
            m.Clear();
            Assert.Equal(0, m.Nrows + m.Ncols);
            s.End();
        }
    }
}
