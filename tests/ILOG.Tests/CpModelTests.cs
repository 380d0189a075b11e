using System;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class CpModelTests
    {
        static int Val(CP cp, IIntVar v)
        {
            ISolution s = cp.Solution();
            s.Add(v);
            cp.Store(s);
            return s.GetValue(v);
        }

        [Fact]
        public void Cp01_IntegerModel()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 10, "x");
            IIntVar y = cp.IntVar(0, 10, "y");
            cp.Add(cp.Eq(cp.Sum(x, y), 7));
            cp.Add(cp.Eq(cp.Diff(x, y), 1));
            Assert.True(cp.Solve());
            Assert.Equal(4, Val(cp, x));
            Assert.Equal(3, Val(cp, y));
            cp.End();

            cp = new CP();
            x = cp.IntVar(0, 10, "x");
            y = cp.IntVar(0, 10, "y");
            cp.Add(cp.Le(cp.Sum(x, y), 5));
            cp.AddMaximize(cp.ScalProd(new[] { x, y }, new[] { 2, 1 }));
            Assert.True(cp.Solve());
            Assert.Equal(10, cp.GetCPImpl().getObjValue());
            Assert.Equal(5, Val(cp, x));
            cp.End();
        }

        [Fact]
        public void Cp01_RelationsAndMinimize()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(-5, 5, "x");
            IIntVar y = cp.IntVar(-5, 5, "y");
            cp.Add(cp.Ge(cp.Prod(2, x), 3));          // x >= 2
            cp.Add(cp.Lt(x, y));
            cp.Add(cp.Gt(cp.Negative(y), -5));        // y < 5
            cp.Add(cp.Neq(y, 3));
            cp.AddMinimize(cp.Sum(cp.Prod(x, y), cp.Negative(x)));
            Assert.True(cp.Solve());
            // x=2,y=4 -> 6; x=3,y=4 -> 9: the minimum is 6
            Assert.Equal(6, cp.GetCPImpl().getObjValue());
            Assert.Equal(2, Val(cp, x));
            Assert.Equal(4, Val(cp, y));
            cp.End();
        }

        [Fact]
        public void Cp01_InfeasibleModel()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x");
            IIntVar y = cp.IntVar(0, 3, "y");
            cp.Add(cp.Eq(cp.Sum(x, y), 7));
            Assert.False(cp.Solve());
            cp.End();
        }

        [Fact]
        public void Cp12_Output()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x");
            cp.Add(cp.Ge(x, 2));
            var log = new StringWriter();
            cp.SetOut(log);
            Assert.True(cp.Solve());
            Assert.Contains("1 variables", log.ToString());
            var info = new StringWriter();
            cp.PrintInformation(info);
            Assert.Contains("Number of branches", info.ToString());
            cp.SetOut(null);
            int before = log.ToString().Length;
            cp.Solve();
            Assert.Equal(before, log.ToString().Length);

            var warn = new StringWriter();
            cp.SetWarning(warn);
            IIntVar stray = cp.IntVar(0, 1, "stray");
            cp.SetSearchPhases(cp.SearchPhase(new[] { stray }));
            Assert.True(cp.Solve());
            Assert.Contains("stray", warn.ToString());

            var err = new StringWriter();
            cp.SetError(err);
            cp.Add(cp.Ge(cp.IntVar(0, int.MaxValue, "big"), 0));
            Assert.ThrowsAny<IloException>(() => cp.Solve());
            Assert.Contains("big", err.ToString());
            cp.End();
        }

        [Fact]
        public void Cp22_Errors()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x");
            IConstraint ct = cp.Ge(x, 5);
            cp.Add(ct);
            Assert.False(cp.Solve());
            Assert.ThrowsAny<IloException>(() => cp.GetCPImpl().getObjValue());
            ISolution s = cp.Solution();
            Assert.ThrowsAny<IloException>(() => s.GetValue(x));
            // the program goes on: the same CP solves once the model is mended
            cp.Remove(ct);
            Assert.True(cp.Solve());
            cp.End();
        }
    }
}
