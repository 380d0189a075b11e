/*
 * The tests exercise the Selvato solver API on small models whose optima are worked out by hand in
 * comments. They cover LP values, duals, reduced costs and slacks, infeasible and unbounded
 * status, and MIP branching controls, starts and integer kinds. Further tests cover SOS, QP and
 * MIQP, the solution pool, lazy constraints and user cuts, the aborter, output streams and
 * counters, and a refused licence. The builders SmallLp and Knapsack each return a new solver plus
 * the handles the assertions need. Every test ends each solver it creates with End.
 */
using System;
using System.IO;
using ILOG.Concert;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class SelvatoTests
    {
        const double Inf = double.MaxValue;

        // max 3x+2y, x+y<=4, x+3y<=6, x<=3
        static Selvato SmallLp(out INumVar x, out INumVar y, out IRange[] rows)
        {
            Selvato s = new Selvato();
            x = s.NumVar(0, Inf, "x");
            y = s.NumVar(0, Inf, "y");
            // The row order c1, c2, c3 matches the rows of a and rhs in S01_LinearProgram, which
            // index the duals and slacks positionally.
            rows = new[] {
                s.AddLe(s.Sum(x, y), 4, "c1"),
                s.AddLe(s.Sum(x, s.Prod(3, y)), 6, "c2"),
                s.AddLe(x, 3, "c3") };
            s.AddMaximize(s.ScalProd(new double[] { 3, 2 }, new INumVar[] { x, y }));
            return s;
        }

        [Fact]
        public void S01_LinearProgram()
        {
            Selvato s = SmallLp(out INumVar x, out INumVar y, out IRange[] rows);
            Assert.True(s.Solve());
            Assert.Equal(Selvato.Status.Optimal, s.GetStatus());
            double[] v = s.GetValues(new[] { x, y });
            Assert.Equal(3, v[0], 6);
            Assert.Equal(1, v[1], 6);
            Assert.Equal(11, s.ObjValue, 6);
            // The vertex is degenerate (all three rows bind): the duals must be dual feasible,
            // price out both basic columns and give the objective.
            double[] d = s.GetDuals(rows);
            double[,] a = { { 1, 1 }, { 1, 3 }, { 1, 0 } };
            double[] rhs = { 4, 6, 3 }, c = { 3, 2 }, rc = s.GetReducedCosts(new[] { x, y });
            double bty = 0;
            // For a maximization with ≤ rows, dual feasibility means nonnegative duals; −1e-9
            // allows rounding, and bty accumulates b·y.
            for (int i = 0; i < 3; i++) { Assert.True(d[i] >= -1e-9); bty += rhs[i] * d[i]; }
            for (int j = 0; j < 2; j++)
                Assert.Equal(c[j], d[0] * a[0, j] + d[1] * a[1, j] + d[2] * a[2, j] + rc[j], 6);
            Assert.Equal(11, bty, 6);
            double[] sl = s.GetSlacks(rows);
            // The slack is rhs minus row activity; at (3,1) all three are 0 (4−4, 6−6, 3−3).
            for (int i = 0; i < 3; i++) Assert.Equal(rhs[i] - (a[i, 0] * v[0] + a[i, 1] * v[1]), sl[i], 6);
            s.End();

            // min x+2y+3z, x+y+z>=3, x-y==1, 1<=x+z<=2.5 -> x=2, y=1, z=0, obj 4
            s = new Selvato();
            x = s.NumVar(0, 10, "x");
            y = s.NumVar(0, 10, "y");
            INumVar z = s.NumVar(0, 10, "z");
            IRange ge = s.AddGe(s.Sum(x, y, z), 3), eq = s.AddEq(s.Diff(x, y), 1), rg = s.AddRange(1, s.Sum(x, z), 2.5);
            s.AddMinimize(s.Sum(x, s.Prod(2, y), s.Prod(3, z)));
            Assert.True(s.Solve());
            // Expected order: objective, x+y, duals of ge, eq and rg, reduced cost of z, slack of
            // rg. With x = y+1 the problem is min 3y+3z+1 with 2y+z ≥ 2, so y=1, z=0 gives 4.
            // Pricing x gives 1.5−0.5+0 = 1 and y gives 1.5+0.5 = 2, and z's reduced cost is 3−1.5
            // = 1.5. The rg slack is 2.5−2 = 0.5, so rg is not binding and its dual is 0.
            Assert.Equal(new[] { 4, 3, 1.5, -0.5, 0, 1.5, 0.5 },
                         new[] { s.ObjValue, s.GetValue(s.Sum(x, y)), s.GetDual(ge), s.GetDual(eq), s.GetDual(rg), s.GetReducedCost(z), s.GetSlack(rg) },
                         (p, q) => Math.Abs(p - q) < 1e-6);
            s.End();
        }

        [Fact]
        public void S01_InfeasibleUnboundedAndErrors()
        {
            Selvato s = new Selvato();
            INumVar x = s.NumVar(0, Inf, "x");
            IRange r = s.AddGe(x, 5);
            s.AddLe(x, 3);
            s.AddMaximize(x);
            Assert.False(s.Solve());
            Assert.Equal(Selvato.Status.Infeasible, s.GetStatus());
            // With no feasible solution there is no value to read, and the call throws instead of
            // returning a number.
            Assert.ThrowsAny<IloException>(() => s.GetValue(x));
            s.Remove(r);
            Assert.True(s.Solve());
            Assert.Equal(3, s.ObjValue, 6);
            Assert.ThrowsAny<IloException>(() => s.GetDual(r));          // no longer extracted
            s.AddLe(s.Prod(-1, x), 0);
            s.ClearModel();
            INumVar u = s.NumVar(0, Inf, "u");
            s.AddMaximize(u);
            // After ClearModel only u and its objective are asserted on; u appears in no row, so
            // maximizing it is unbounded.
            Assert.False(s.Solve());
            Assert.Equal(Selvato.Status.Unbounded, s.GetStatus());
            s.End();
        }

        // max 6a+5b+4c+z, 3a+2b+2c+z<=6, a,b,c binary, 0<=z<=10 -> a=b=1, c=0, z=1, 12
        static Selvato Knapsack(out IIntVar[] abc, out INumVar z, out IRange cap)
        {
            Selvato s = new Selvato();
            abc = new[] { s.BoolVar("a"), s.BoolVar("b"), s.BoolVar("c") };
            z = s.NumVar(0, 10, "z");
            cap = s.AddLe(s.Sum(s.ScalProd(new double[] { 3, 2, 2 }, abc), z), 6, "cap");
            s.AddMaximize(s.Sum(s.ScalProd(new double[] { 6, 5, 4 }, abc), z));
            return s;
        }

        [Fact]
        public void S02_MixedIntegerProgram()
        {
            Selvato s = Knapsack(out IIntVar[] abc, out INumVar z, out IRange cap);
            s.SetPriority(abc[2], 5);
            s.SetDirection(abc[0], Selvato.BranchDirection.Up);
            // Unset priorities read back as 0 and unset directions as Global.
            Assert.Equal(new[] { 0, 0, 5 }, s.GetPriorities(abc));
            Assert.Equal(new[] { Selvato.BranchDirection.Up, Selvato.BranchDirection.Global, Selvato.BranchDirection.Global }, s.GetDirections(abc));
            Assert.True(s.Solve());
            Assert.True(s.IsMIP);
            Assert.Equal(12, s.ObjValue, 6);
            Assert.Equal(new[] { 1.0, 1.0, 0.0 }, s.GetValues(abc));
            Assert.Equal(1, s.GetValue(z), 6);
            // For a maximization the bound is at least the incumbent; the upper end allows the
            // relative gap of 1e-4.
            Assert.InRange(s.BestObjValue, 12 - 1e-9, 12 * (1 + 1e-4));
            // More than one node is expected because the relaxation is fractional: b (5/2 per
            // unit) and a fill 5 of the 6, then c at 0.5 gives 13.
            Assert.True(s.Nnodes > 1);
            Assert.InRange(s.IncumbentNode, 0, s.Nnodes - 1);
            Assert.ThrowsAny<IloException>(() => s.GetDual(cap));        // no duals for a MIP ...
            Assert.True(s.SolveFixed());                              // ... until the integers are fixed
            // With a, b, c fixed only z moves, and each unit of cap buys one unit of z worth 1.
            Assert.Equal(1, s.GetDual(cap), 6);
            Assert.Equal(12, s.ObjValue, 6);

            // The incumbent as a MIP start, written and read back into another model: it is the first
            // incumbent there, and no node improves on it.
            string file = Path.Combine(Path.GetTempPath(), "selvato_s02.mst");
            // Values are given only for abc; the null arguments leave the other arrays of SetStart
            // empty.
            s.SetStart(s.GetValues(abc), null, abc, null, null, null);
            s.WriteMIPStarts(file);
            Selvato t = Knapsack(out IIntVar[] abc2, out _, out _);
            t.ReadMIPStart(file);
            Assert.True(t.Solve());
            Assert.Equal(12, t.ObjValue, 6);
            Assert.Equal(-1, t.IncumbentNode);
            File.Delete(file);
            s.End();
            t.End();
        }

        [Fact]
        public void S02_BranchDirectionDecidesAmongTies()
        {
            // max x+y, x+y<=1.5 over binaries: (1,0) and (0,1) tie. The relaxation has y=0.5; the child
            // searched first (y's direction) gives the incumbent, which the other does not improve.
            foreach (Selvato.BranchDirection dir in new[] { Selvato.BranchDirection.Up, Selvato.BranchDirection.Down })
            {
                Selvato s = new Selvato();
                IIntVar[] v = { s.BoolVar("x"), s.BoolVar("y") };
                s.AddLe(s.Sum(v), 1.5);
                s.AddMaximize(s.Sum(v));
                s.SetDirections(v, new[] { dir, dir });
                // y gets the higher priority, so it is the variable branched on, and its direction
                // decides which tie is found.
                s.SetPriorities(v, new[] { 1, 2 });
                Assert.True(s.Solve());
                Assert.Equal(1, s.ObjValue, 6);
                // Up puts y=1 in the incumbent; Down puts y=0, so x=1 instead.
                Assert.Equal(dir.Equals(Selvato.BranchDirection.Up) ? 1 : 0, s.GetValue(v[1]), 6);
                s.End();
            }
        }

        [Fact]
        public void S02_IntegerKinds()
        {
            // A conversion makes a continuous variable integer, and removing it undoes that.
            Selvato s = new Selvato();
            INumVar x = s.NumVar(0, 10, "x");
            s.AddLe(s.Prod(2, x), 7);
            s.AddMaximize(x);
            IConversion conv = s.Conversion(x, NumVarType.Int);
            s.Add(conv);
            Assert.True(s.Solve());
            // 2x ≤ 7 allows 3.5, and the integer conversion rounds it down to 3.
            Assert.Equal(3, s.ObjValue, 6);
            s.Remove(conv);
            Assert.True(s.Solve());
            Assert.Equal(3.5, s.ObjValue, 6);

            // A general integer variable: max x+y, 2x+2y<=7 -> 3.
            IIntVar i = s.IntVar(0, 10, "i"), j = s.IntVar(0, 10, "j");
            // i and j, created before ClearModel, are still used in the new rows; 2i+2j ≤ 7 gives
            // i+j ≤ 3.
            s.ClearModel();
            s.AddLe(s.Sum(s.Prod(2, i), s.Prod(2, j)), 7);
            s.AddMaximize(s.Sum(i, j));
            Assert.True(s.Solve());
            Assert.Equal(3, s.ObjValue, 6);

            // Semi-continuous: w is 0 or in [2,5]; min w+3y, w+y>=1 -> w=2 (the relaxation has w=1).
            s.ClearModel();
            ISemiContVar w = s.SemiContVar(2, 5, NumVarType.Float, "w");
            INumVar y = s.NumVar(0, 10, "y");
            s.AddGe(s.Sum(w, y), 1);
            s.AddMinimize(s.Sum(w, s.Prod(3, y)));
            Assert.True(s.Solve());
            // w=1 is not allowed, since it lies in neither {0} nor [2,5]; w=2 costs 2, while w=0
            // needs y=1 at cost 3.
            Assert.Equal(2, s.GetValue(w), 6);
            Assert.Equal(2, s.ObjValue, 6);
            s.End();
        }

        [Fact]
        public void S02_SpecialOrderedSets()
        {
            // max 3p+q+3r, p+q+r<=2, each in [0,1]: 6 at p=r=1; SOS2 allows two neighbours only: 4.
            // SOS1 allows one nonzero: 3.
            foreach (int type in new[] { 0, 1, 2 })
            {
                Selvato s = new Selvato();
                INumVar[] v = { s.NumVar(0, 1, "p"), s.NumVar(0, 1, "q"), s.NumVar(0, 1, "r") };
                s.AddLe(s.Sum(v), 2);
                s.AddMaximize(s.ScalProd(new double[] { 3, 1, 3 }, v));
                // Weights 1, 2, 3 order the set as p, q, r, so the SOS2 neighbours are (p,q) or
                // (q,r), each worth 4.
                if (type == 1) s.Add(s.SOS1(v, new double[] { 1, 2, 3 }));
                if (type == 2) s.Add(s.SOS2(v, new double[] { 1, 2, 3 }));
                Assert.True(s.Solve());
                Assert.Equal(type == 0 ? 6 : type == 1 ? 3 : 4, s.ObjValue, 6);
                // NSOSs counts the sets added: none for type 0 and one otherwise.
                Assert.Equal(type == 0 ? 0 : 1, s.NSOSs);
                s.End();
            }
        }

        [Fact]
        public void S03_QuadraticProgram()
        {
            // min x^2+y^2, x+y>=2 -> 2 at (1,1); the dual of the row is d obj/d rhs = 2.
            Selvato s = new Selvato();
            INumVar x = s.NumVar(-10, 10, "x"), y = s.NumVar(-10, 10, "y");
            IRange r = s.AddGe(s.Sum(x, y), 2);
            // Square(x) and Prod(y, y) both produce quadratic objective terms, which is what makes
            // IsQO true while IsQC stays false.
            s.AddMinimize(s.Sum(s.Square(x), s.Prod(y, y)));
            Assert.True(s.IsQO);
            Assert.False(s.IsQC);
            Assert.True(s.Solve());
            Assert.Equal(2, s.ObjValue, 6);
            Assert.Equal(1, s.GetValue(x), 6);
            Assert.Equal(1, s.GetValue(y), 6);
            // At rhs b the optimum is b²/2 at x=y=b/2, whose derivative at b=2 is 2.
            Assert.Equal(2, s.GetDual(r), 6);

            // An integer variable makes it a MIQP: min 2(x-0.6)^2 + (y-0.6)^2 over integers, x+y<=1 -> (1,0).
            s.ClearModel();
            IIntVar i = s.IntVar(-3, 3, "i"), j = s.IntVar(-3, 3, "j");
            s.AddLe(s.Sum(i, j), 1);
            s.AddMinimize(s.Sum(s.Prod(2, s.Square(s.Diff(i, 0.6))), s.Square(s.Diff(j, 0.6))));
            Assert.True(s.Solve());
            // Feasible points near (0.6, 0.6): (1,0) costs 0.32+0.36 = 0.68, (0,1) costs 0.72+0.16
            // = 0.88, (0,0) costs 1.08; (1,1) breaks x+y ≤ 1.
            Assert.Equal(2 * 0.16 + 0.36, s.ObjValue, 6);

            // A concave objective is refused; a quadratic constraint is reported.
            s.ClearModel();
            s.AddLe(s.Sum(x, y), 1);
            s.AddMaximize(s.Square(x));
            Assert.ThrowsAny<IloException>(() => s.Solve());
            s.ClearModel();
            s.AddLe(s.Square(x), 4);
            Assert.True(s.IsQC);
            s.End();
        }

        [Fact]
        public void S13_SolutionPool()
        {
            // a+b+c<=2 over binaries: 7 distinct solutions, 3 of them with objective 2.
            Selvato s = new Selvato();
            IIntVar[] v = { s.BoolVar("a"), s.BoolVar("b"), s.BoolVar("c") };
            s.AddLe(s.Sum(v), 2);
            s.AddMaximize(s.Sum(v));
            Assert.True(s.Solve());
            Assert.True(s.Populate());
            // 7 = 2³ minus the excluded (1,1,1); the three with two ones reach objective 2.
            Assert.Equal(7, s.SolnPoolNsolns);
            for (int k = 0; k < 7; k++)
            {
                double sum = 0;
                foreach (IIntVar x in v) sum += s.GetValue(x, k);
                // The objective is the sum of the variables, so each pool member's objective
                // equals its own sum.
                Assert.Equal(sum, s.GetObjValue(k), 6);
                Assert.True(sum <= 2);
            }
            Assert.Equal(2, s.ObjValue, 6);
            s.DelSolnPoolSoln(0);
            Assert.Equal(6, s.SolnPoolNsolns);
            // Deleting indices 0 through 1 removes two solutions, so 6 becomes 4, and 4 is then
            // one past the last index.
            s.DelSolnPoolSolns(0, 1);
            Assert.Equal(4, s.SolnPoolNsolns);
            Assert.ThrowsAny<IloException>(() => s.GetValue(v[0], 4));

            // The pool's absolute gap keeps the optimal ones; the populate limit stops early.
            s.SetParam(Selvato.DoubleParam.SolnPoolAGap, 0.5);
            s.Solve();
            s.Populate();
            // A gap of 0.5 below the optimum 2 keeps only the three solutions with objective 2.
            Assert.Equal(3, s.SolnPoolNsolns);
            // A gap of 1e75 admits every solution, so only the populate limit of 2 stops the
            // search.
            s.SetParam(Selvato.DoubleParam.SolnPoolAGap, 1e75);
            s.SetParam(Selvato.IntParam.PopulateLim, 2);
            s.Solve();
            int found = s.SolnPoolNsolns;
            s.Populate();
            Assert.Equal(Selvato.SelvatoStatus.PopulateSolLim, s.GetSelvatoStatus());
            // Populate adds exactly the limit to whatever Solve already put in the pool.
            Assert.Equal(found + 2, s.SolnPoolNsolns);
            s.End();
        }

        [Fact]
        public void S14_LazyConstraintsAndUserCuts()
        {
            // max x+y, x+2y<=10: 10 at x=10; the lazy constraint x<=4 makes it 7 (x=4, y=3).
            Selvato s = new Selvato();
            INumVar x = s.NumVar(0, 10, "x"), y = s.NumVar(0, 10, "y");
            s.AddLe(s.Sum(x, s.Prod(2, y)), 10);
            s.AddMaximize(s.Sum(x, y));
            s.AddLazyConstraint(s.Le(x, 4));
            Assert.Equal(1, s.NLCs);
            Assert.NotEqual(Selvato.CutType.User, Selvato.CutType.Cover);
            Assert.True(s.Solve());
            // With x ≤ 4, 2y ≤ 6 gives y=3, so 4+3 = 7.
            Assert.Equal(7, s.ObjValue, 6);
            s.ClearLazyConstraints();
            Assert.True(s.Solve());
            Assert.Equal(10, s.ObjValue, 6);

            // A user cut x+y<=8 cuts the relaxation's optimum off; cleared, the optimum is back.
            s.AddUserCuts(new IConstraint[] { s.Le(s.Sum(x, y), 8) });
            Assert.Equal(1, s.NUCs);
            Assert.True(s.Solve());
            // The cut x+y ≤ 8 changes the reported optimum to 8, so it acts like a constraint
            // here.
            Assert.Equal(8, s.ObjValue, 6);
            s.ClearUserCuts();
            Assert.Equal(0, s.NUCs);
            Assert.True(s.Solve());
            Assert.Equal(10, s.ObjValue, 6);
            s.End();
        }

        [Fact]
        public void S15_Aborter()
        {
            Selvato s = SmallLp(out _, out _, out _);
            Selvato.Aborter ab = new Selvato.Aborter();
            s.use(ab);
            ab.Abort();
            // Abort marks the aborter before Solve, so Solve stops at once and fails with
            // AbortUser; Clear resets it.
            Assert.True(ab.IsAborted());
            Assert.False(s.Solve());
            Assert.Equal(Selvato.SelvatoStatus.AbortUser, s.GetSelvatoStatus());
            ab.Clear();
            Assert.True(s.Solve());
            Assert.Equal(11, s.ObjValue, 6);
            s.End();
        }

        [Fact]
        public void S16_OutputAndCounters()
        {
            Selvato s = Knapsack(out IIntVar[] abc, out INumVar z, out _);
            StringWriter log = new StringWriter(), warn = new StringWriter();
            s.SetOut(log);
            s.SetWarning(warn);
            Assert.Equal(4, s.Ncols);
            Assert.Equal(1, s.Nrows);
            Assert.Equal(4, s.NNZs);
            // Binaries are counted apart from general integers: three BoolVars give NbinVars 3 and
            // NintVars 0.
            Assert.Equal(3, s.NbinVars);
            Assert.Equal(0, s.NintVars);
            // An infeasible MIP start is reported on the warning stream.
            s.SetStart(new double[] { 1, 1, 1 }, null, abc, null, null, null);
            Assert.True(s.Solve());
            Assert.Contains("4 columns, 1 rows, 4 nonzeros", log.ToString());
            Assert.Contains("MIP: OptimalTol, objective 12", log.ToString());
            Assert.Contains("infeasible", warn.ToString());
            Assert.True(s.Niterations > 0);
            Assert.True(s.Nnodes > 0);
            // Only the simplex runs: no barrier, sifting or crossover work, no superbasics; no indicators.
            Assert.Equal(0, s.NbarrierIterations + s.NsiftingIterations + s.NsiftingPhaseOneIterations + s.NcrossDExch
                + s.NcrossDPush + s.NcrossPExch + s.NcrossPPush + s.NdualSuperbasics + s.NprimalSuperbasics + s.Nindicators);
            s.AddLazyConstraint(s.Le(z, 5));
            s.AddUserCut(s.Le(z, 6));
            Assert.Equal(1, s.NLCs);
            Assert.Equal(1, s.NUCs);
            // Output off: nothing more is written.
            s.SetOut(null);
            int len = log.ToString().Length;
            s.Solve();
            Assert.Equal(len, log.ToString().Length);
            s.End();
        }
    
        [Fact]
        public void S20_LicenceRefused()
        {
            // Throws, unlike ThrowsAny, requires exactly IloException and not a subclass.
            Assert.Throws<IloException>(() => Selvato.RegisterLicense("any key", 1234));
        }
}
}
