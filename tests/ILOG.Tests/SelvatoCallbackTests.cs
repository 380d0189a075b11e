/*
 * Drives the solver's callback and goal interfaces on small integer models, mostly the four-item
 * knapsack from Knapsack, whose optimum 21 and restricted optima 18 and 19 are known. Each nested
 * class overrides Main, Execute, Evaluate or Init to count calls, inspect values or steer the
 * search. The tests register instances with Use or pass goals to Solve, then compare counters and
 * results. Thirteen informational callbacks share the static counts array, one slot each, so S17
 * clears it first. ClearCallbacks between solves removes earlier registrations, so each check sees
 * only its own callback.
 */
using System;
using ILOG.Concert;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class SelvatoCallbackTests
    {
        // max 8x1+11x2+6x3+4x4, 5x1+7x2+4x3+3x4<=14, binaries: 21 at (0,1,1,1). The relaxation
        // takes x1, x2 and half of x3 (22); without x2 the optimum is 18, without x3 it is 19.
        static Selvato Knapsack(out INumVar[] x)
        {
            Selvato s = new Selvato();
            // The order x1..x4 is what callbacks and assertions index by: x[1] is x2 and x[2] is
            // x3.
            x = new IIntVar[] { s.BoolVar("x1"), s.BoolVar("x2"), s.BoolVar("x3"), s.BoolVar("x4") };
            s.AddLe(s.ScalProd(new double[] { 5, 7, 4, 3 }, x), 14);
            s.AddMaximize(s.ScalProd(new double[] { 8, 11, 6, 4 }, x));
            return s;
        }

        /// <summary>
        /// Slots 0 to 8 belong to node-side callbacks and slots 9 to 12 to iteration-side ones.
        /// Being static, values carry across solves until cleared.
        /// </summary>
        static int[] counts = new int[13];
        class MipInfo : Selvato.MIPInfoCallback
        {
            public int Calls, LastNodes = -1;
            /// <summary>
            /// S17 expects the last call to see Nnodes - 1, the count before that node.
            /// </summary>
            protected override void Main() { Calls++; LastNodes = GetNnodes(); }
        }
        class Mip : Selvato.MIPCallback { protected override void Main() { counts[0]++; } }
        class Probing : Selvato.ProbingCallback { protected override void Main() { counts[1]++; } }
        class ProbingInfo : Selvato.ProbingInfoCallback { protected override void Main() { counts[2]++; } }
        class Fractional : Selvato.FractionalCutCallback { protected override void Main() { counts[3]++; } }
        class FractionalInfo : Selvato.FractionalCutInfoCallback { protected override void Main() { counts[4]++; } }
        class Disjunctive : Selvato.DisjunctiveCutCallback { protected override void Main() { counts[5]++; } }
        class DisjunctiveInfo : Selvato.DisjunctiveCutInfoCallback { protected override void Main() { counts[6]++; } }
        class FlowMIR : Selvato.FlowMIRCutCallback { protected override void Main() { counts[7]++; } }
        class FlowMIRInfo : Selvato.FlowMIRCutInfoCallback { protected override void Main() { counts[8]++; } }
        class Continuous : Selvato.ContinuousCallback { protected override void Main() { counts[9]++; } }
        class Barrier : Selvato.BarrierCallback
        {
            public double MinDual = double.MaxValue;
            public bool Stop;
            protected override void Main()
            {
                counts[10]++;
                // MinDual keeps the lowest dual objective over all calls.
                MinDual = Math.Min(MinDual, GetDualObjValue());
                // With Stop set, the callback aborts on the first call that reports at least one
                // iteration.
                if (Stop && GetNiterations() >= 1) Abort();
            }
        }
        class Crossover : Selvato.CrossoverCallback { protected override void Main() { counts[11]++; } }
        class Network : Selvato.NetworkCallback { protected override void Main() { counts[12]++; } }
        class Simplex : Selvato.SimplexCallback
        {
            public int LastIteration = -1;
            public double LastObj;
            public bool Feasible, WasInfeasible;
            protected override void Main()
            {
                // Checks that iterations arrive one by one from 0. A failed Assert throws out of
                // Main, and S18_ErrorsInCallbacks shows that such exceptions reach the Solve
                // caller.
                Assert.Equal(LastIteration + 1, GetNiterations());
                LastIteration = GetNiterations();
                LastObj = GetObjValue();
                Feasible = IsFeasible();
                // WasInfeasible latches once any iterate was infeasible, while Feasible holds only
                // the latest one.
                WasInfeasible |= !Feasible;
            }
        }

        class StopAtFirst : Selvato.ContinuousCallback
        {
            protected override void Main() { if (GetNiterations() >= 1) Abort(); }
        }

        [Fact]
        public void S17_InformationalCallbacks()
        {
            // counts is static, so values from earlier runs are cleared before counting.
            Array.Clear(counts);
            Selvato s = Knapsack(out _);
            MipInfo info = new MipInfo();
            Simplex simplex = new Simplex();
            s.Use(info);
            s.Use(simplex);
            foreach (Selvato.Callback cb in new Selvato.Callback[] { new Mip(), new Probing(), new ProbingInfo(),
                new Fractional(), new FractionalInfo(), new Disjunctive(), new DisjunctiveInfo(), new FlowMIR(),
                new FlowMIRInfo(), new Continuous(), new Barrier(), new Crossover(), new Network() })
                s.Use(cb);
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            // The MIP callbacks run once before each node, the continuous ones at each simplex iteration.
            Assert.True(s.Nnodes > 1);
            Assert.Equal(s.Nnodes, info.Calls);
            Assert.Equal(s.Nnodes - 1, info.LastNodes);
            // The nine node-side counters must each equal Nnodes, and the four iteration-side ones
            // Niterations; the simplex callback's last number is Niterations - 1 because numbering
            // starts at 0.
            for (int i = 0; i < 9; i++) Assert.Equal(s.Nnodes, counts[i]);
            for (int i = 9; i < 13; i++) Assert.Equal(s.Niterations, counts[i]);
            Assert.Equal(s.Niterations - 1, simplex.LastIteration);
            s.End();

            // On an LP (x=y=0 violates x+y>=4) the simplex callback sees infeasible iterates first,
            // then feasible ones below the optimum.
            s = new Selvato();
            // The optimum lies at x = 10, y = 0, value 30, with x + 2y = 10 tight. The start at
            // (0, 0) fails x + y >= 4.
            INumVar x = s.NumVar(0, 10, "x"), y = s.NumVar(0, 10, "y");
            s.AddGe(s.Sum(x, y), 4);
            s.AddLe(s.Sum(x, s.Prod(2, y)), 10);
            s.AddMaximize(s.Sum(s.Prod(3, x), y));
            Simplex lp = new Simplex();
            Barrier barrier = new Barrier();
            s.Use(lp);
            s.Use(barrier);
            Assert.True(s.Solve());
            Assert.Equal(s.Niterations - 1, lp.LastIteration);
            Assert.True(lp.WasInfeasible);
            Assert.True(lp.Feasible);
            Assert.True(lp.LastObj <= s.ObjValue + 1e-9);
            Assert.InRange(barrier.MinDual, s.ObjValue - 1e-9, 1e9);   // the dual objective bounds the optimum
            // A callback's Abort (a continuous or a barrier one's) stops that solve only.
            foreach (Selvato.Callback stop in new Selvato.Callback[] { new StopAtFirst(), new Barrier { Stop = true } })
            {
                // Only the aborting callback is registered for each pass.
                s.ClearCallbacks();
                s.Use(stop);
                Assert.False(s.Solve());
                Assert.Equal(Selvato.SelvatoStatus.AbortUser, s.GetSelvatoStatus());
            }
            s.ClearCallbacks();
            // With the callbacks cleared, the same model solves to 30 again, so an abort leaves
            // nothing behind.
            Assert.True(s.Solve());
            Assert.Equal(30, s.ObjValue, 6);
            s.End();
        }

        class RejectX2 : Selvato.IncumbentCallback
        {
            public INumVar X2;
            public int Rejected;
            protected override void Main()
            {
                // Discards any candidate with x2 = 1. The best remaining is x1, x3, x4: weight 12,
                // value 18.
                if (GetValue(X2) > 0.5) { Reject(); Rejected++; }
            }
        }

        [Fact]
        public void S18_IncumbentCallbackRejects()
        {
            Selvato s = Knapsack(out INumVar[] x);
            RejectX2 cb = new RejectX2 { X2 = x[1] };
            s.Use(cb);
            Assert.True(s.Solve());
            Assert.True(cb.Rejected > 0);
            Assert.Equal(18, s.ObjValue, 6);
            // The values are compared without tolerance, so they must come back exactly 1 and 0.
            Assert.Equal(new[] { 1.0, 0, 1, 1 }, s.GetValues(x));
            s.End();
        }

        class AtMostOne : Selvato.LazyConstraintCallback
        {
            public INumVar X, Y;
            public Selvato S;
            public int Added;
            public bool Fractional;
            protected override void Main()
            {
                double x = GetValue(X), y = GetValue(Y);
                // Records whether any call saw a non-integral x or y.
                Fractional |= Math.Abs(x - Math.Round(x)) > 1e-6 || Math.Abs(y - Math.Round(y)) > 1e-6;
                // Beyond a 1e-6 margin, the constraint x + y <= 1 is added through AddLocal, built
                // with S's Le and Sum.
                if (x + y > 1 + 1e-6) { AddLocal(S.Le(S.Sum(X, Y), 1)); Added++; }
            }
        }

        [Fact]
        public void S18_LazyConstraintCallback()
        {
            // max 3x+2y+z, x+y+z<=2.5 over binaries: 5 at x=y=1; with x+y<=1 it is 4 at x=z=1.
            Selvato s = new Selvato();
            INumVar x = s.BoolVar("x"), y = s.BoolVar("y"), z = s.BoolVar("z");
            // A limit of 2.5 lets at most two binaries be 1.
            s.AddLe(s.Sum(x, y, z), 2.5);
            s.AddMaximize(s.Sum(s.Prod(3, x), s.Prod(2, y), z));
            AtMostOne cb = new AtMostOne { X = x, Y = y, S = s };
            s.Use(cb);
            Assert.True(s.Solve());
            Assert.True(cb.Added > 0);
            Assert.False(cb.Fractional);   // called on integer-feasible points only
            Assert.Equal(4, s.ObjValue, 6);
            Assert.True(s.GetValue(x) + s.GetValue(y) <= 1 + 1e-6);
            s.End();
        }

        class Brancher : Selvato.BranchCallback
        {
            public string FirstVar;
            public double[] FirstBounds;
            public bool OnlyDown, PruneRoot;
            protected override void Main()
            {
                // Only the first call, at the root, is inspected; later calls leave branching to
                // the solver.
                if (FirstVar == null)
                {
                    int n = GetNbranches();
                    INumVar[][] vars = new INumVar[n][];
                    double[][] bounds = new double[n][];
                    Selvato.BranchDirection[][] dirs = new Selvato.BranchDirection[n][];
                    // One row is filled per branch; the test expects two branches on the same
                    // variable with opposite directions.
                    GetBranches(vars, bounds, dirs);
                    Assert.False(IsIntegerFeasible());
                    FirstVar = vars[0][0].Name;
                    // The two bounds are kept in the order given; S18_BranchCallback sorts them
                    // before comparing.
                    FirstBounds = new[] { bounds[0][0], bounds[1][0] };
                    Assert.Equal(vars[0][0].Name, vars[1][0].Name);
                    Assert.NotEqual(dirs[0][0], dirs[1][0]);
                    if (PruneRoot) Prune();
                    // A single down branch x3 <= 0 replaces the solver's two, with the node's
                    // objective as the last argument.
                    if (OnlyDown) MakeBranch(vars[0][0], 0, Selvato.BranchDirection.Down, GetObjValue());
                }
            }
        }

        [Fact]
        public void S18_BranchCallback()
        {
            // The relaxation's fractional variable is x3: the solver branches on it (x3<=0, x3>=1).
            Selvato s = Knapsack(out INumVar[] x);
            Brancher b = new Brancher();
            s.Use(b);
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            Assert.Equal("x3", b.FirstVar);
            // Comparing min and max lets the assertion hold whichever direction the solver lists
            // first.
            Assert.Equal(new[] { 0.0, 1 }, new[] { Math.Min(b.FirstBounds[0], b.FirstBounds[1]), Math.Max(b.FirstBounds[0], b.FirstBounds[1]) });
            s.End();

            // Its own single branch x3<=0 at the root leaves the solutions without x3 (19); pruning the
            // root leaves none.
            s = Knapsack(out x);
            s.Use(new Brancher { OnlyDown = true });
            Assert.True(s.Solve());
            // Only the down side exists, so x3 stays 0 and the best is x1, x2: 8 + 11 = 19.
            Assert.Equal(19, s.ObjValue, 6);
            Assert.Equal(0, s.GetValue(x[2]), 6);
            s.End();
            s = Knapsack(out _);
            s.Use(new Brancher { PruneRoot = true });
            Assert.False(s.Solve());
            // Pruning the root discards the whole tree, and Status reports Infeasible.
            Assert.Equal(Selvato.Status.Infeasible, s.GetStatus());
            s.End();
        }

        class OldestFirst : Selvato.NodeCallback
        {
            public int Remaining = -1;
            protected override void Main()
            {
                // Records the open-node count at the first call only.
                if (Remaining < 0) Remaining = GetNremainingNodes();
                SelectNode(0);
            }
        }
        class RoundDown : Selvato.HeuristicCallback
        {
            public INumVar[] X;
            protected override void Main()
            {
                double[] v = GetValues(X);
                // The 1e-9 keeps a value a hair below 1 from flooring to 0. The root relaxation
                // (1, 1, 0.5, 0) becomes (1, 1, 0, 0).
                for (int i = 0; i < v.Length; i++) v[i] = Math.Floor(v[i] + 1e-9);
                SetSolution(X, v);
            }
        }
        class SolveItself : Selvato.SolveCallback
        {
            public int Calls, Optimal;
            protected override void Main()
            {
                Calls++;
                Solve();
                // Solve comes before UseSolution; EarlyUse in the error test shows that the
                // reverse order fails.
                if (GetSelvatoStatus().Equals(Selvato.SelvatoStatus.Optimal)) Optimal++;
                UseSolution();
            }
        }
        class CoverCut : Selvato.UserCutCallback
        {
            public INumVar[] X;
            public Selvato S;
            public int Added;
            public double After = -1;
            protected override void Main()
            {
                double sum = GetValue(X[0]) + GetValue(X[1]) + GetValue(X[2]);
                // After records the sum at the first call following an added cut.
                if (Added > 0 && After < 0) After = sum;
                // The root relaxation has 1 + 1 + 0.5 = 2.5 > 2, so the cut is added there; the
                // test expects exactly one addition.
                if (sum > 2 + 1e-6) { Add(S.Le(S.Sum(X[0], X[1], X[2]), 2)); Added++; }
            }
        }

        [Fact]
        public void S18_NodeHeuristicSolveAndUserCutCallbacks()
        {
            // max x+2y, x+y<=1.4, x binary, y in [0,1]: the relaxation has x=0.4; the child x=0 (2)
            // is searched first, the child x=1 (1.8) when the node callback picks the oldest node.
            // With two nodes allowed, that choice decides the incumbent.
            Selvato s = new Selvato();
            INumVar x = s.BoolVar("x"), y = s.NumVar(0, 1, "y");
            s.AddLe(s.Sum(x, y), 1.4);
            s.AddMaximize(s.Sum(x, s.Prod(2, y)));
            s.SetParam(Selvato.IntParam.NodeLim, 2);
            // The relaxation is x = 0.4, y = 1, value 2.4; without a node callback the child x = 0
            // wins with value 2.
            Assert.True(s.Solve());
            Assert.Equal(2, s.ObjValue, 6);
            OldestFirst node = new OldestFirst();
            s.Use(node);
            Assert.True(s.Solve());
            // NodeLimFeas: the node limit stopped the search with an incumbent in hand.
            Assert.Equal(Selvato.SelvatoStatus.NodeLimFeas, s.GetSelvatoStatus());
            Assert.Equal(1.8, s.ObjValue, 6);
            // Both children of the root were open when the node callback was first called.
            Assert.Equal(2, node.Remaining);
            s.End();

            // Only the root is solved: without a heuristic there is no solution; rounding the
            // relaxation down gives (1,1,0,0), 19.
            s = Knapsack(out INumVar[] k);
            // One node leaves only the fractional root, so nothing feasible is found without a
            // heuristic.
            s.SetParam(Selvato.IntParam.NodeLim, 1);
            Assert.False(s.Solve());
            s.Use(new RoundDown { X = k });
            Assert.True(s.Solve());
            Assert.Equal(19, s.ObjValue, 6);
            s.End();

            // A solve callback solving every node itself; a user cut x1+x2+x3<=2 cutting off the
            // relaxation, which respects it afterwards.
            s = Knapsack(out k);
            SolveItself solve = new SolveItself();
            CoverCut cut = new CoverCut { X = k, S = s };
            s.Use(solve);
            s.Use(cut);
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            // The solve callback runs once per node.
            Assert.Equal(s.Nnodes, solve.Calls);
            Assert.True(solve.Optimal > 0);
            Assert.Equal(1, cut.Added);
            // After the cut, the relaxation's sum lies within [0, 2].
            Assert.InRange(cut.After, 0, 2 + 1e-6);
            s.End();
        }

        class Thrower : Selvato.MIPInfoCallback
        {
            public int Calls;
            /// <summary>
            /// Throws on the first call; Calls staying at 1 shows that the solve stopped at once.
            /// </summary>
            protected override void Main() { Calls++; throw new InvalidOperationException("stop here"); }
        }
        class Outside : Selvato.MIPInfoCallback
        {
            protected override void Main() { }
            /// <summary>
            /// Exposes a protected query so the test can call it after Solve returns, outside Main.
            /// </summary>
            public int Nodes() { return GetNnodes(); }
        }
        class BadSelect : Selvato.NodeCallback
        {
            /// <summary>
            /// Index 99 names no open node, so the solve throws an IloException.
            /// </summary>
            protected override void Main() { SelectNode(99); }
        }
        class EarlyUse : Selvato.SolveCallback
        {
            /// <summary>
            /// Calls UseSolution without a Solve before it in this callback.
            /// </summary>
            protected override void Main() { UseSolution(); }
        }

        [Fact]
        public void S18_ErrorsInCallbacks()
        {
            // An exception in Main stops the solve and reaches the caller of Solve.
            Selvato s = Knapsack(out _);
            Thrower t = new Thrower();
            s.Use(t);
            InvalidOperationException e = Assert.Throws<InvalidOperationException>(() => s.Solve());
            Assert.Equal("stop here", e.Message);
            Assert.Equal(1, t.Calls);
            // Without it the next solve runs to the end.
            s.ClearCallbacks();
            // ClearCallbacks removed the thrower, so this solve completes.
            Assert.True(s.Solve());
            Assert.Equal(21, s.ObjValue, 6);
            // A callback's queries outside of its call, an open node that does not exist, a
            // solution used before the node is solved: errors reach the caller.
            Outside o = new Outside();
            s.Use(o);
            Assert.True(s.Solve());
            Assert.Throws<IloException>(() => o.Nodes());
            s.ClearCallbacks();
            s.Use(new BadSelect());
            Assert.Throws<IloException>(() => s.Solve());
            s.ClearCallbacks();
            s.Use(new EarlyUse());
            Assert.Throws<IloException>(() => s.Solve());
            s.End();
        }

        // Branches on the first fractional variable: Or of two constraint goals, then itself again.
        class BranchGoal : Selvato.Goal
        {
            INumVar[] x;
            public BranchGoal(INumVar[] x) { this.x = x; }
            public override Selvato.Goal Execute(Selvato s)
            {
                // Reads the current node's relaxation values.
                double[] v = GetValues(x);
                for (int i = 0; i < x.Length; i++)
                    if (Math.Abs(v[i] - Math.Round(v[i])) > 1e-6)
                        return s.And(s.Or(s.LeGoal(x[i], Math.Floor(v[i])), s.GeGoal(x[i], Math.Floor(v[i]) + 1)), this);
                // Null ends the goal at a node whose values are all integral.
                return null;
            }
        }
        class Deepest : Selvato.NodeEvaluator
        {
            public int Evaluated, Inits, MaxDepth;
            /// <summary>
            /// The node's depth is its score; MaxDepth records the deepest node evaluated.
            /// </summary>
            protected override double Evaluate() { Evaluated++; MaxDepth = Math.Max(MaxDepth, GetDepth()); return GetDepth(); }
            protected override void Init() { Inits++; }
        }
        class FailingGoal : Selvato.Goal
        {
            /// <summary>
            /// The exception reaches the caller of Solve unchanged.
            /// </summary>
            public override Selvato.Goal Execute(Selvato s) { throw new ArgumentException("bad goal"); }
        }

        [Fact]
        public void S19_Goals()
        {
            Selvato s = Knapsack(out INumVar[] x);
            Assert.True(s.Solve(new BranchGoal(x)));
            Assert.Equal(21, s.ObjValue, 6);
            Assert.Equal(new[] { 0.0, 1, 1, 1 }, s.GetValues(x));
            Assert.True(s.Nnodes > 1);

            // A FailGoal under x2>=1 removes the solutions with x2: 18.
            Selvato.Goal g = s.And(s.Or(s.And(s.GeGoal(x[1], 1), s.FailGoal()), s.LeGoal(x[1], 0)), new BranchGoal(x));
            Assert.True(s.Solve(g));
            Assert.Equal(18, s.ObjValue, 6);
            Assert.Equal(0, s.GetValue(x[1]), 6);

            // A node evaluator orders the open nodes of the subtree it applies to.
            Deepest d = new Deepest();
            // Apply attaches d to BranchGoal's subtree; the test expects Init to run once for the
            // solve.
            Assert.True(s.Solve(s.Apply(new BranchGoal(x), d)));
            Assert.Equal(21, s.ObjValue, 6);
            Assert.True(d.Evaluated > 0);
            Assert.True(d.MaxDepth > 0);
            Assert.Equal(1, d.Inits);

            // A global cut x2+x3<=1 with the solver's branching: 19; a solution goal then a failure
            // at the root: the given solution.
            Assert.True(s.Solve(s.And(s.GlobalCutGoal(s.Le(s.Sum(x[1], x[2]), 1)), s.BranchAsSelvato())));
            Assert.Equal(19, s.ObjValue, 6);
            // The given point weighs 5 + 4 + 3 = 12 and is worth 8 + 6 + 4 = 18. FailGoal then
            // closes the root, so one node is used and the injected point is the result.
            Assert.True(s.Solve(s.And(s.SolutionGoal(x, new double[] { 1, 0, 1, 1 }), s.FailGoal())));
            Assert.Equal(18, s.ObjValue, 6);
            Assert.Equal(1, s.Nnodes);

            // Errors: an exception in Execute reaches the caller; a solution goal needs a value per variable.
            Assert.Throws<ArgumentException>(() => s.Solve(new FailingGoal()));
            // One value for four variables is rejected when the goal is built, before any solve.
            Assert.Throws<IloException>(() => s.SolutionGoal(x, new double[] { 1 }));
            s.End();
        }
    }
}
