/*
 * Exercises the solver's parameter handling, conflict refinement, infeasibility relaxation, basis,
 * sensitivity and quality queries on small models whose answers can be worked out by hand. Two
 * builders, Plant and Clash, create a fresh solver and hand back its variables and constraints
 * through out parameters, so tests can query, relax or remove specific rows. Every test ends its
 * solver with End. S09 and S10 build a new solver after each End instead of reusing the ended one.
 * Parameter, conflict and basis text moves between write and read calls through files under the
 * system temp path.
 */
using System;
using System.IO;
using ILOG.Concert;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class SelvatoAnalysisTests
    {
        /// <summary>
        /// Upper bound for variables meant to be unbounded above; sensitivity results below still
        /// come back as double infinities, not this value.
        /// </summary>
        const double Inf = double.MaxValue;

        // max 3x+5y+z, c1: x<=4, c2: 2y<=12, c3: 3x+2y+2z<=18 -> x=2, y=6, z=0, obj 36 (a non-degenerate
        // vertex: x, y and c1's activity are basic; duals 0, 1.5, 1; z's reduced cost -1).
        static Selvato Plant(out INumVar[] v, out IRange[] c)
        {
            Selvato s = new Selvato();
            // The order x, y, z is what the basis and sensitivity assertions index by.
            v = new[] { s.NumVar(0, Inf, "x"), s.NumVar(0, Inf, "y"), s.NumVar(0, Inf, "z") };
            // Rows come back in order c1, c2, c3 as c[0..2]; c2 is written as 2*y, so its activity
            // at the optimum is 12, not 6.
            c = new[] {
                s.AddLe(v[0], 4, "c1"),
                s.AddLe(s.Prod(2, v[1]), 12, "c2"),
                s.AddLe(s.ScalProd(new double[] { 3, 2, 2 }, v), 18, "c3") };
            s.AddMaximize(s.ScalProd(new double[] { 3, 5, 1 }, v));
            return s;
        }

        // x+y>=10, x<=3, y<=4 over x,y>=0 (y<=5 as its bound): infeasible.
        static Selvato Clash(out INumVar x, out INumVar y, out IRange[] c)
        {
            Selvato s = new Selvato();
            x = s.NumVar(0, Inf, "x");
            // y's bound 5 lies above c3's limit 4, so the bound and c3 each form a separate
            // minimal conflict with c1 and c2: 3+4 = 7 and 3+5 = 8 both fall short of 10.
            y = s.NumVar(0, 5, "y");
            // c4 allows x-y up to 100 and never binds; the FeasOpt tests leave it out of their
            // candidate lists.
            c = new[] { s.AddGe(s.Sum(x, y), 10, "c1"), s.AddLe(x, 3, "c2"), s.AddLe(y, 4, "c3"), s.AddLe(s.Diff(x, y), 100, "c4") };
            return s;
        }

        [Fact]
        public void S06_Parameters()
        {
            Selvato s = new Selvato();
            // Each kind has a default, bounds where the class offers them, and reads back what is set.
            Assert.Equal(s.GetDefault(Selvato.Param.MIP.Display), s.GetParam(Selvato.Param.MIP.Display));
            Assert.True(s.GetMin(Selvato.Param.MIP.Display) <= s.GetDefault(Selvato.Param.MIP.Display));
            s.SetParam(Selvato.Param.MIP.Display, s.GetMax(Selvato.Param.MIP.Display));
            Assert.Equal(s.GetMax(Selvato.Param.MIP.Display), s.GetParam(Selvato.Param.MIP.Display));
            // The default 1e-4 and the range [0, 1] asserted here are what S06_OutOfBoundsRejected
            // relies on when it tries 2.0.
            Assert.Equal(1e-4, s.GetDefault(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.Equal(0, s.GetMin(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.Equal(1, s.GetMax(Selvato.Param.MIP.Tolerances.MIPGap));
            s.SetParam(Selvato.Param.MIP.Tolerances.MIPGap, 0.25);
            s.SetParam(Selvato.Param.MIP.Limits.Nodes, 7L);
            Assert.Equal(7L, s.GetParam(Selvato.Param.MIP.Limits.Nodes));
            s.SetParam(Selvato.IntParam.ItLim, 500);                  // an int parameter that is also long
            Assert.Equal(500L, s.GetParam(Selvato.LongParam.ItLim));
            s.SetParam(Selvato.Param.Emphasis.MIP, Selvato.MIPEmphasis.Feasibility);
            Assert.Equal(Selvato.MIPEmphasis.Feasibility, s.GetParam(Selvato.Param.Emphasis.MIP));
            Assert.True(s.GetDefault(Selvato.Param.Preprocessing.Presolve));
            s.SetParam(Selvato.Param.Preprocessing.Presolve, false);
            // The work directory defaults to "."; the temp path serves as a non-default value that
            // ReadParam must bring back.
            Assert.Equal(".", s.GetDefault(Selvato.Param.WorkDir));
            string dir = Path.GetTempPath();
            s.SetParam(Selvato.Param.WorkDir, dir);

            // WriteParam writes the changed ones; SetDefaults resets; ReadParam restores them.
            string file = Path.Combine(Path.GetTempPath(), "s06_params.txt");
            // The file is expected to hold changed parameters under short names: MIPGap appears as
            // EpGap, and the untouched EpAGap must be absent.
            s.WriteParam(file);
            string text = File.ReadAllText(file);
            Assert.Contains("EpGap 0.25", text);
            Assert.DoesNotContain("EpAGap", text);
            // Resetting between write and read shows that the values checked afterwards come from
            // the file and not from state left in the solver.
            s.SetDefaults();
            Assert.Equal(1e-4, s.GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.True(s.GetParam(Selvato.Param.Preprocessing.Presolve));
            s.ReadParam(file);
            Assert.Equal(0.25, s.GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.Equal(7L, s.GetParam(Selvato.Param.MIP.Limits.Nodes));
            // ItLim was set through the int accessor; it reads back as 500 here, as it read 500L
            // through the long accessor earlier.
            Assert.Equal(500, s.GetParam(Selvato.IntParam.ItLim));
            Assert.False(s.GetParam(Selvato.Param.Preprocessing.Presolve));
            Assert.Equal(dir, s.GetParam(Selvato.Param.WorkDir));

            // A parameter set holds values apart from the solver and applies them together.
            Selvato.ParameterSet ps = s.CreateParameterSet();
            ps.SetParam(Selvato.Param.MIP.Tolerances.MIPGap, 0.5);
            ps.SetParam(Selvato.Param.Simplex.Display, 2);
            // The solver is reset first, so the MIPGap 0.5 and Simplex.Display 2 seen afterwards
            // can only come from the set.
            s.SetDefaults();
            s.SetParameterSet(ps);
            Assert.Equal(0.5, s.GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.Equal(2, s.GetParam(Selvato.Param.Simplex.Display));
            Assert.Equal(0.5, s.GetParameterSet().GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            // After Clear, a lookup in the set falls back to the parameter's default of 1e-4.
            ps.Clear();
            Assert.Equal(1e-4, ps.GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            s.End();
        }

        [Fact]
        public void S06_LimitsChangeTheSolve()
        {
            // max 8a+11b+6c+4d, 5a+7b+4c+3d<=14 over binaries: 21 (b, c, d); the relaxation gives 22.
            Selvato s = new Selvato();
            // The relaxation takes a and b whole and half of c: weight 5+7+2 = 14, value 8+11+3 =
            // 22. The root is therefore fractional and needs branching, which is why more than one
            // node is expected.
            IIntVar[] v = { s.BoolVar("a"), s.BoolVar("b"), s.BoolVar("c"), s.BoolVar("d") };
            s.AddLe(s.ScalProd(new double[] { 5, 7, 4, 3 }, v), 14);
            s.AddMaximize(s.ScalProd(new double[] { 8, 11, 6, 4 }, v));
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            Assert.True(s.Nnodes > 1);
            // The iteration count of the unrestricted solve is kept to set a deterministic limit
            // just below it.
            long iters = s.Niterations;
            // A node limit of one stops after the root, an iteration limit inside it, a work limit alike.
            s.SetParam(Selvato.Param.MIP.Limits.Nodes, 1L);
            // Only the node count is checked after this solve, not whether it found a solution.
            s.Solve();
            Assert.Equal(1, s.Nnodes);
            // Each limit is undone with SetDefaults before the next is set, so limits never stack.
            s.SetDefaults();
            s.SetParam(Selvato.Param.Simplex.Limits.Iterations, 1L);
            Assert.False(s.Solve());
            Assert.Equal(Selvato.SelvatoStatus.AbortItLim, s.GetSelvatoStatus());
            s.SetDefaults();
            s.SetParam(Selvato.Param.TimeLimit, 1.0);
            Assert.False(s.Solve());
            Assert.Equal(Selvato.SelvatoStatus.AbortTimeLim, s.GetSelvatoStatus());
            s.SetDefaults();
            // iters - 1 (a long) caps the deterministic work below what the unrestricted solve
            // used, and the status must name that limit.
            s.SetParam(Selvato.Param.DetTimeLimit, iters - 1);
            s.Solve();
            Assert.Equal(Selvato.SelvatoStatus.AbortDetTimeLim, s.GetSelvatoStatus());
            // A lower cutoff above the optimum leaves nothing; one solution is enough with a limit of 1;
            // with an integrality tolerance of 0.5 the relaxation counts as integral.
            s.SetDefaults();
            // 21.5 lies above the best value 21, so no integer solution passes and Solve returns
            // false. At 20.5, the optimum 21 is admitted again.
            s.SetParam(Selvato.Param.MIP.Tolerances.LowerCutoff, 21.5);
            Assert.False(s.Solve());
            s.SetParam(Selvato.Param.MIP.Tolerances.LowerCutoff, 20.5);
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            s.SetDefaults();
            // A solution limit of 1 ends the search at the first incumbent, reported as SolLim.
            s.SetParam(Selvato.Param.MIP.Limits.Solutions, 1L);
            s.Solve();
            Assert.Equal(Selvato.SelvatoStatus.SolLim, s.GetSelvatoStatus());
            s.SetDefaults();
            // With tolerance 0.5, c's relaxation value 0.5 counts as integral, so the root's 22 is
            // accepted on a single node.
            s.SetParam(Selvato.Param.MIP.Tolerances.Integrality, 0.5);
            Assert.True(s.Solve());
            Assert.Equal(22, s.ObjValue, 6);
            Assert.Equal(1, s.Nnodes);
            s.End();
        }

        [Fact]
        public void S06_OutOfBoundsRejected()
        {
            Selvato s = new Selvato();
            // 2.0 exceeds MIPGap's maximum of 1; the rejected call must leave the default 1e-4 in
            // place.
            Assert.ThrowsAny<IloException>(() => s.SetParam(Selvato.Param.MIP.Tolerances.MIPGap, 2.0));
            Assert.Equal(1e-4, s.GetParam(Selvato.Param.MIP.Tolerances.MIPGap));
            Assert.ThrowsAny<IloException>(() => s.SetParam(Selvato.Param.MIP.Limits.Nodes, -1L));
            // 2 is expected to fall outside the values Branch accepts.
            Assert.ThrowsAny<IloException>(() => s.SetParam(Selvato.Param.MIP.Strategy.Branch, 2));
            Selvato.ParameterSet ps = s.CreateParameterSet();
            // A parameter set checks ranges in its own SetParam, before anything is applied to a
            // solver.
            Assert.ThrowsAny<IloException>(() => ps.SetParam(Selvato.Param.MIP.Tolerances.MIPGap, -1.0));
            string file = Path.Combine(Path.GetTempPath(), "s06_bad.txt");
            // The reader checks both the value (EpGap 3 is out of range) and the name
            // (NoSuchParam); either failure surfaces as an IloException.
            File.WriteAllText(file, "EpGap 3\n");
            Assert.ThrowsAny<IloException>(() => s.ReadParam(file));
            File.WriteAllText(file, "NoSuchParam 3\n");
            Assert.ThrowsAny<IloException>(() => s.ReadParam(file));
            s.End();
        }

        [Fact]
        public void S07_ConflictRefinement()
        {
            // y's upper bound is wrapped as a constraint so it can join the candidates next to the
            // four rows.
            Selvato s = Clash(out INumVar x, out INumVar y, out IRange[] c);
            IConstraint yub = s.UpperBound(y);
            IConstraint[] cands = { c[0], c[1], c[2], c[3], yub };
            Assert.ThrowsAny<IloException>(() => s.GetConflict(c[0]));     // before any refinement
            // Candidates are dropped lowest preference first: y's bound goes first, c3 stays.
            Assert.True(s.RefineConflict(cands, new double[] { 1, 1, 1, 1, 0.5 }));
            Assert.Equal(Selvato.SelvatoStatus.ConflictMinimal, s.GetSelvatoStatus());
            Selvato.ConflictStatus[] st = s.GetConflict(cands);
            // Statuses come back in candidate order and are compared by their enum names.
            Assert.Equal(new[] { "Member", "Member", "Member", "Excluded", "Excluded" }, Array.ConvertAll(st, t => t.ToString()));
            // With c3 less preferred than the bound, the other minimal conflict comes out.
            Assert.True(s.RefineConflict(cands, new double[] { 1, 1, 0.5, 1, 1 }));
            Assert.Equal(Selvato.ConflictStatus.Excluded, s.GetConflict(c[2]));
            Assert.Equal(Selvato.ConflictStatus.Member, s.GetConflict(yub));
            string file = Path.Combine(Path.GetTempPath(), "s07_conflict.txt");
            // The written conflict shows each member by its expression: the bound as y <= 5, and
            // the excluded c3 not at all.
            s.WriteConflict(file);
            string text = File.ReadAllText(file);
            Assert.Contains("c1: x + y >= 10", text);
            Assert.Contains("c2: x <= 3", text);
            Assert.Contains("y <= 5", text);
            Assert.DoesNotContain("c3", text);
            // The model's other constraints always hold: without c1 there is no conflict.
            s.Remove(c[0]);
            Assert.False(s.RefineConflict(new IConstraint[] { c[1], c[2], c[3] }, new double[] { 1, 1, 1 }));
            Assert.Equal(Selvato.SelvatoStatus.ConflictFeasible, s.GetSelvatoStatus());
            s.End();
        }

        [Fact]
        public void S08_FeasOpt()
        {
            Selvato s = Clash(out INumVar x, out INumVar y, out IRange[] c);
            // Only c1 to c3 may move; y's bound of 5 and c4 stay hard.
            IConstraint[] cts = { c[0], c[1], c[2] };
            // Relaxing by r costs r/preference: c3 is the cheapest (by 1, up to y's bound 5), then c2 (by 2).
            Assert.True(s.FeasOpt(cts, new double[] { 1, 2, 4 }));
            Assert.Equal(Selvato.SelvatoStatus.FeasibleRelaxedSum, s.GetSelvatoStatus());
            Assert.Equal(1.25, s.ObjValue, 6);
            Assert.Equal(5, s.GetValue(x), 6);
            Assert.Equal(5, s.GetValue(y), 6);
            // Infeasibilities are signed. Exceeding an upper limit gives a negative value: x = 5
            // over c2's 3 is -2, and y = 5 over c3's 4 is -1. The untouched c1 gives 0, and y
            // sitting exactly on its bound gives 0.
            Assert.Equal(new double[] { 0, -2, -1 }, Array.ConvertAll(s.GetInfeasibilities(cts), d => Math.Round(d, 6)));
            Assert.Equal(0, s.GetInfeasibility(y), 6);
            // Squares: spread over the three constraints.
            s.SetParam(Selvato.Param.Feasopt.Mode, Selvato.Relaxation.MinQuad);
            // The shortfall of 3 (7 reachable, 10 needed) is split 1 each; c3 could give no more
            // than 1 anyway before y hits 5. c1 relaxed down to 9 shows as +1, a lower limit not
            // met.
            Assert.True(s.FeasOpt(cts, new double[] { 1, 1, 1 }));
            Assert.Equal(new double[] { 1, -1, -1 }, Array.ConvertAll(s.GetInfeasibilities(cts), d => Math.Round(d, 4)));
            // Among the cheapest relaxations, the one best for the objective (min x+2y relaxes c2).
            s.AddMinimize(s.Sum(x, s.Prod(2, y)));
            s.SetParam(Selvato.Param.Feasopt.Mode, Selvato.Relaxation.OptSum);
            // Preferences 1, 2, 2: a unit through c2 or c3 costs 0.5 and through c1 costs 1, so
            // the cheapest total is 1.5 from c2 and c3. Among those, x+2y is least with y = 4 and
            // x = 6, giving 6 + 8 = 14.
            Assert.True(s.FeasOpt(cts, new double[] { 1, 2, 2 }));
            Assert.Equal(Selvato.SelvatoStatus.OptimalRelaxedSum, s.GetSelvatoStatus());
            Assert.Equal(6, s.GetValue(x), 6);
            Assert.Equal(14, s.ObjValue, 6);
            // Fewest relaxed (weighted): c3 with y's bound (1 + 1) rather than c1 (1/0.4).
            s.SetParam(Selvato.Param.Feasopt.Mode, Selvato.Relaxation.MinInf);
            // This overload takes lower and upper preferences per row and per variable bound; a
            // zero keeps that side hard. Since c2 still holds x <= 3, y must reach 7. That means
            // c3 is raised by 3 and y's bound by 2, which the assertions read as -3 and -2.
            Assert.True(s.FeasOpt(new IRange[] { c[0], c[1], c[2] }, new double[] { 0.4, 0, 0 }, new double[] { 0, 0, 1 },
                                  new[] { x, y }, new double[] { 0, 0 }, new double[] { 0, 1 }));
            Assert.Equal(Selvato.SelvatoStatus.FeasibleRelaxedInf, s.GetSelvatoStatus());
            Assert.Equal(-3, s.GetInfeasibility(c[2]), 6);
            Assert.Equal(-2, s.GetInfeasibility(y), 6);
            Assert.Equal(0, s.GetInfeasibility(c[0]), 6);
            // Nothing relaxable: no relaxation.
            Assert.False(s.FeasOpt(cts, new double[] { 0, 0, 0 }));
            s.End();
        }

        [Fact]
        public void S09_Basis()
        {
            Selvato s = Plant(out INumVar[] v, out IRange[] c);
            Assert.ThrowsAny<IloException>(() => s.GetBasisStatus(v[0]));  // before solve
            Assert.True(s.Solve());
            Assert.True(s.Niterations > 0);
            // Column statuses follow v: x and y are basic, z sits at its lower bound 0. Row
            // statuses follow c: c1 with slack 2 is basic, while c2 and c3 are tight at their
            // upper limits.
            Selvato.BasisStatus[] cs = s.GetBasisStatuses(v), rs = s.GetBasisStatuses(c);
            Assert.Equal(new[] { Selvato.BasisStatus.Basic, Selvato.BasisStatus.Basic, Selvato.BasisStatus.AtLower }, cs);
            Assert.Equal(new[] { Selvato.BasisStatus.Basic, Selvato.BasisStatus.AtUpper, Selvato.BasisStatus.AtUpper }, rs);
            Assert.Equal(Selvato.BasisStatus.AtLower, s.GetBasisStatus(v[2]));
            string file = Path.Combine(Path.GetTempPath(), "s09_basis.txt");
            // The basis file names each entry with its status, as the line z AtLower shows.
            s.WriteBasis(file);
            Assert.Contains("z AtLower", File.ReadAllText(file));
            s.End();

            // The next solve starts from a basis given or read: the optimal one needs no iteration.
            s = Plant(out v, out c);
            // cs pairs with v and rs with c, in the order they were read.
            s.SetBasisStatuses(v, cs, c, rs);
            Assert.True(s.Solve());
            Assert.Equal(0, s.Niterations);
            Assert.Equal(36, s.ObjValue, 6);
            s.End();
            s = Plant(out v, out c);
            // The file refers to entries by name, so a freshly built model with the same names
            // accepts it.
            s.ReadBasis(file);
            Assert.True(s.Solve());
            Assert.Equal(0, s.Niterations);
            Assert.Equal(2, s.GetValue(v[0]), 6);
            // An entry naming an unknown column makes ReadBasis fail.
            File.WriteAllText(file, "column nosuchvar Basic\n");
            Assert.ThrowsAny<IloException>(() => s.ReadBasis(file));
            s.End();
        }

        [Fact]
        public void S10_SensitivityAndQuality()
        {
            Selvato s = Plant(out INumVar[] v, out IRange[] c);
            double[] lo = new double[3], up = new double[3];
            Assert.ThrowsAny<IloException>(() => s.GetObjSA(lo, up, v));  // before solve
            Assert.True(s.Solve());
            // Ranges are filled in variable order. z, nonbasic with reduced cost -1, may lose any
            // amount of objective weight but gain only 1 (up to 2) before it would enter. y may
            // gain without limit, since c2 alone caps it at 6.
            s.GetObjSA(lo, up, v);
            Assert.Equal(new[] { 1.5, 2, double.NegativeInfinity }, Array.ConvertAll(lo, d => Math.Round(d, 6)));
            Assert.Equal(new[] { 7.5, double.PositiveInfinity, 2 }, Array.ConvertAll(up, d => Math.Round(d, 6)));
            // c1's limit may drop to its used 2 or grow without end. c2's limit runs over 6..18,
            // since 2y = 18 - 3x with x in [0, 4]. c3's limit runs over 12..24, i.e. 12 + 3x for x
            // in [0, 4].
            s.GetRHSSA(lo, up, c);
            Assert.Equal(new double[] { 2, 6, 12 }, Array.ConvertAll(lo, d => Math.Round(d, 6)));
            Assert.Equal(new[] { double.PositiveInfinity, 18, 24 }, Array.ConvertAll(up, d => Math.Round(d, 6)));
            double[] lbl = new double[3], lbu = new double[3], ubl = new double[3], ubu = new double[3];
            s.GetBoundSA(lbl, lbu, ubl, ubu, v);
            Assert.Equal(-3, lbl[2], 6);       // z may start anywhere in [-3, 3] with the same basis
            Assert.Equal(3, lbu[2], 6);
            Assert.Equal(0, ubl[2], 6);
            // x is basic at 2, so its lower bound may lie anywhere up to 2 without changing the
            // basis.
            Assert.Equal(double.NegativeInfinity, lbl[0]);
            Assert.Equal(2, lbu[0], 6);
            // The same arrays are reused for rows: c3's upper limit may move within [12, 24], and
            // its lower limit may rise to 18, its activity at the optimum.
            s.GetRangeSA(lbl, lbu, ubl, ubu, c);
            Assert.Equal(12, ubl[2], 6);
            Assert.Equal(24, ubu[2], 6);
            Assert.Equal(18, lbu[2], 6);
            // Row activities: 2, 2*6 = 12, and 3*2 + 2*6 = 18.
            Assert.Equal(new double[] { 2, 12, 18 }, Array.ConvertAll(s.GetAX(c), d => Math.Round(d, 6)));

            // Primal and dual objectives agree at 36. SumX is 2 + 6 + 0, MaxPi is c2's dual 1.5,
            // MaxSlack is c1's 4 - 2, and MaxRedCost is the magnitude of z's -1.
            Assert.Equal(36, s.GetQuality(Selvato.QualityType.PrimalObj).Value, 6);
            Assert.Equal(36, s.GetQuality(Selvato.QualityType.DualObj).Value, 6);
            Assert.Equal(0, s.GetQuality(Selvato.QualityType.MaxPrimalInfeas).Value, 6);
            Assert.Equal(8, s.GetQuality(Selvato.QualityType.SumX).Value, 6);
            Assert.Equal(1.5, s.GetQuality(Selvato.QualityType.MaxPi).Value, 6);
            Assert.Equal(2, s.GetQuality(Selvato.QualityType.MaxSlack).Value, 6);
            Assert.Equal(1, s.GetQuality(Selvato.QualityType.MaxRedCost).Value, 6);
            s.End();

            // Infeasible: y'Ax >= 5*1 - 3*1 = 2 on rows and y'Ax = 0 on the box prove it.
            s = new Selvato();
            INumVar x = s.NumVar(0, Inf, "x");
            IRange[] r = { s.AddGe(x, 5), s.AddLe(x, 3) };
            Assert.False(s.Solve());
            double[] y = new double[2];
            // Fills one multiplier per row of r (1 and -1) and returns y'b = 5 - 3 = 2.
            Assert.Equal(2, s.DualFarkas(r, y), 6);
            Assert.Equal(new double[] { 1, -1 }, Array.ConvertAll(y, d => Math.Round(d, 6)));
            s.End();

            // Unbounded: max x+y, x-y<=1 has the ray (1, 1).
            s = new Selvato();
            INumVar a = s.NumVar(0, Inf, "a"), b = s.NumVar(0, Inf, "b");
            IRange row = s.AddLe(s.Diff(a, b), 1);
            s.AddMaximize(s.Sum(a, b));
            Assert.False(s.Solve());
            // The ray is read through the lower-level Cppimpl arrays tied to the solver's
            // environment; getRay fills values and variables.
            ILOG.Concert.Cppimpl.IloNumArray vals = new ILOG.Concert.Cppimpl.IloNumArray(s.getEnvImpl());
            ILOG.Concert.Cppimpl.IloNumVarArray vars = new ILOG.Concert.Cppimpl.IloNumVarArray(s.getEnvImpl());
            s.getSelvatoImpl().getRay(vals, vars);
            // Two entries, both 1: along (1, 1), a - b stays 0 while a + b grows without end.
            Assert.Equal(2, vals.getSize());
            Assert.Equal(1, vals.Get(0), 6);
            Assert.Equal(1, vals.Get(1), 6);
            // This model is unbounded rather than infeasible, so there is no Farkas certificate
            // and the call throws.
            Assert.ThrowsAny<IloException>(() => s.DualFarkas(new IConstraint[] { row }, new double[1]));
            s.End();
        }
    }
}
