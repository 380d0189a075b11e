/*
 * Tests how search is steered and observed in the CP solver: search phases with built-in variable
 * and value selectors and evaluators, custom choosers, evaluators and constraints written as
 * subclasses, and solution enumeration. Most checks build a small all-different or bounded model
 * and compare the first solution against the one the chosen ordering should produce. First
 * installs the given phases and solves; Vals then copies the current values of the given variables
 * into a solution and returns them as ints. Custom classes override callbacks that the solver
 * calls during search, and several count their calls to show they ran. CountSolutions and the
 * enumeration tests drive StartNewSearch, Next and EndSearch directly.
 */
using System.Collections.Generic;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class CpSearchTests
    {
        /// <summary>
        /// Values are read after cp.Store, so they reflect the last Solve or Next.
        /// </summary>
        static int[] Vals(CP cp, params IIntVar[] vs)
        {
            ISolution s = cp.Solution();
            foreach (IIntVar v in vs) s.Add(v);
            cp.Store(s);
            var r = new int[vs.Length];
            for (int i = 0; i < vs.Length; i++) r[i] = s.GetValue(vs[i]);
            return r;
        }

        // x, y, z in 1..3, all different: the first solution shows the order of variables and values.
        static IIntVar[] AllDiff3(CP cp)
        {
            IIntVar[] v = { cp.IntVar(1, 3, "x"), cp.IntVar(1, 3, "y"), cp.IntVar(1, 3, "z") };
            cp.Add(cp.AllDiff(v));
            return v;
        }

        /// <summary>
        /// Called with no phases, an empty array is set and the default search decides the order.
        /// </summary>
        static int[] First(CP cp, IIntVar[] v, params ISearchPhase[] phases)
        {
            cp.SetSearchPhases(phases);
            Assert.True(cp.Solve());
            return Vals(cp, v);
        }

        [Fact]
        public void Cp05_SearchPhases()
        {
            CP cp = new CP();
            IIntVar[] v = AllDiff3(cp);
            IIntVar x = v[0], y = v[1], z = v[2];
            // The default search yields x = 1, y = 2, z = 3.
            Assert.Equal(new[] { 1, 2, 3 }, First(cp, v));
            // Variables taken by index, largest value first: x = 3, y = 2, z = 1.
            Assert.Equal(new[] { 3, 2, 1 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))),
                cp.IntValueChooser(cp.SelectLargest(cp.Value())))));
            // The index order here is y, z, x, so y = 3, z = 2, x = 1.
            Assert.Equal(new[] { 1, 3, 2 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(new[] { y, z, x }))),
                cp.IntValueChooser(cp.SelectLargest(cp.Value())))));
            // Weights 5, 1, 3 pick y, then z, then x, each with its smallest value: y = 1, z = 2,
            // x = 3.
            Assert.Equal(new[] { 3, 1, 2 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.ExplicitVarEval(v, new[] { 5, 1, 3 }))),
                cp.IntValueChooser(cp.SelectSmallest(cp.Value())))));
            // The value scores prefer 2, then 3, then 1, so x = 2, y = 3, z = 1.
            Assert.Equal(new[] { 2, 3, 1 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))),
                cp.IntValueChooser(cp.SelectSmallest(cp.ExplicitValueEval(new[] { 2, 3, 1 }, new[] { 0.0, 1.0, 2.0 }))))));
            // Values are preferred in the listed order 3, 1, 2: x = 3, y = 1, z = 2.
            Assert.Equal(new[] { 3, 1, 2 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))),
                cp.IntValueChooser(cp.SelectSmallest(cp.ValueIndex(new[] { 3, 1, 2 }))))));
            // phases in turn: z first, then the others
            Assert.Equal(new[] { 1, 2, 3 }, First(cp, v, cp.SearchPhase(new[] { z }, cp.IntVarChooser(cp.SelectSmallest(cp.DomainSize())),
                cp.IntValueChooser(cp.SelectLargest(cp.Value()))), cp.SearchPhase(new[] { x, y })));
            // With default choices z takes 1, then x = 2 and y = 3.
            Assert.Equal(new[] { 2, 3, 1 }, First(cp, v, cp.SearchPhase(new[] { z }), cp.SearchPhase(new[] { x, y })));
            // random choices still give a solution
            int[] r = First(cp, v, cp.SearchPhase(cp.IntVarChooser(cp.SelectRandomVar()), cp.IntValueChooser(cp.SelectRandomValue())));
            // Only the set of values is checked, since random choices can produce any permutation.
            Assert.Equal(new[] { 1, 2, 3 }, new SortedSet<int>(r));
            cp.End();
        }

        [Fact]
        public void Cp05_DomainEvaluatorsAndTieBreaks()
        {
            // a in 0..2, b in 0..1, c in 0..2, all different
            CP cp = new CP();
            IIntVar[] v = { cp.IntVar(0, 2, "a"), cp.IntVar(0, 1, "b"), cp.IntVar(0, 2, "c") };
            cp.Add(cp.AllDiff(v));
            ISearchPhase bySize = cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.DomainSize())), cp.IntValueChooser(cp.SelectSmallest(cp.Value())));
            // b has the smallest domain and takes 0; a and c then take 1 and 2.
            Assert.Equal(new[] { 1, 0, 2 }, First(cp, v, bySize));
            // ties on the domain size broken by the second selector: c before a
            ISearchPhase tie = cp.SearchPhase(v, cp.IntVarChooser(new[] { cp.SelectLargest(cp.DomainSize()), cp.SelectLargest(cp.VarIndex(v)) }),
                cp.IntValueChooser(cp.SelectLargest(cp.Value())));
            Assert.Equal(new[] { 1, 0, 2 }, First(cp, v, tie));
            cp.End();

            // the smallest domain minimum first, largest value: b, c, a
            cp = new CP();
            v = new[] { cp.IntVar(2, 4, "a"), cp.IntVar(0, 4, "b"), cp.IntVar(1, 4, "c") };
            cp.Add(cp.AllDiff(v));
            // b has the smallest minimum and takes its largest value 4; c (min 1) takes 3; a takes
            // 2.
            Assert.Equal(new[] { 2, 4, 3 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.DomainMin())),
                cp.IntValueChooser(cp.SelectLargest(cp.Value())))));
            // All domain maxima are 4, so the variables tie and the values follow index order: a =
            // 4, b = 3, c = 2.
            Assert.Equal(new[] { 4, 3, 2 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectLargest(cp.DomainMax(), 1.0)),
                cp.IntValueChooser(cp.SelectLargest(cp.Value())))));
            cp.End();

            // the largest regret first: y in {1,5} before x in {1,2}
            cp = new CP();
            IIntVar px = cp.IntVar(new[] { 1, 2 }, "x"), py = cp.IntVar(new[] { 1, 5 }, "y");
            cp.Add(cp.Neq(px, py));
            // The gap between the two smallest values is 4 for y and 1 for x, so y goes first and
            // takes 1, leaving x = 2.
            Assert.Equal(new[] { 2, 1 }, First(cp, new[] { px, py }, cp.SearchPhase(new[] { px, py },
                cp.IntVarChooser(cp.SelectLargest(cp.RegretOnMin())), cp.IntValueChooser(cp.SelectSmallest(cp.Value())))));
            cp.End();
        }

        [Fact]
        public void Cp05_ImpactEvaluators()
        {
            // b + a <= 3 and a == c: fixing a reduces the search space most (a = 4, 5 fail at once,
            // the others fix c and bound b); fixing b reduces it least
            CP cp = new CP();
            IIntVar b = cp.IntVar(0, 3, "b"), a = cp.IntVar(0, 5, "a"), c = cp.IntVar(0, 3, "c");
            cp.Add(cp.Le(cp.Sum(b, a), 3));
            cp.Add(cp.Eq(a, c));
            IIntVar[] v = { b, a, c };
            IIntValueChooser largest = cp.IntValueChooser(cp.SelectLargest(cp.Value()));
            // Index order, largest value: b = 3 forces a = 0, and a = c gives c = 0.
            Assert.Equal(new[] { 3, 0, 0 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))), largest)));
            // Both impact measures pick a first; a = 3 forces b = 0 and c = 3.
            foreach (IIntVarEval ev in new[] { cp.VarImpact(), cp.VarLocalImpact(5) })
                Assert.Equal(new[] { 0, 3, 3 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectLargest(ev)), largest)));
            // a fails for two of its six values: the lowest success rate
            Assert.Equal(new[] { 0, 3, 3 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarSuccessRate())), largest)));
            // The largest success rate picks b first, as in the index order, giving 3, 0, 0 again.
            Assert.Equal(new[] { 3, 0, 0 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectLargest(cp.VarSuccessRate())), largest)));
            cp.End();

            // x == 0 implies y == 0: x = 0 has the largest impact
            cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x"), y = cp.IntVar(0, 3, "y");
            cp.Add(cp.IfThen(cp.Eq(x, 0), cp.Eq(y, 0)));
            v = new[] { x, y };
            largest = cp.IntValueChooser(cp.SelectLargest(cp.Value()));
            // By index with largest values, x = 3 leaves y free, so y = 3 as well.
            Assert.Equal(new[] { 3, 3 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))), largest)));
            // x = 0 has the largest impact because it fixes y to 0; ties are broken by the larger
            // value.
            Assert.Equal(new[] { 0, 0 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(v))),
                cp.IntValueChooser(new[] { cp.SelectLargest(cp.ValueImpact()), cp.SelectLargest(cp.Value()) }))));
            cp.End();

            // minimize 5d + e with d + e >= 1: choosing d first (the larger lower-bound variation)
            // and its value with the smallest variation gives the optimum as the first solution
            cp = new CP();
            IIntVar e = cp.IntVar(0, 3, "e"), d = cp.IntVar(0, 3, "d");
            cp.Add(cp.Ge(cp.Sum(d, e), 1));
            cp.AddMinimize(cp.Sum(cp.Prod(5, d), e));
            v = new[] { e, d };
            // The default phase returns a first solution of objective 5, for example e = 0, which
            // forces d = 1.
            cp.SetSearchPhases(cp.SearchPhase(v));
            cp.StartNewSearch();
            Assert.True(cp.Next());
            Assert.Equal(5, cp.GetCPImpl().getObjValue());
            cp.EndSearch();
            // d moves the objective more, so it is chosen first and takes 0; e must then be at
            // least 1, giving objective 1 on the first Next.
            cp.SetSearchPhases(cp.SearchPhase(v, cp.IntVarChooser(cp.SelectLargest(cp.VarLowerObjVariation())),
                cp.IntValueChooser(cp.SelectSmallest(cp.ValueLowerObjVariation()))));
            cp.StartNewSearch();
            Assert.True(cp.Next());
            Assert.Equal(1, cp.GetCPImpl().getObjValue());
            cp.EndSearch();
            cp.End();
        }

        /// <summary>
        /// Returns the index of the first unfixed variable, or -1 once all are fixed; Calls counts
        /// the callbacks.
        /// </summary>
        class FirstUnfixed : CustomIntVarChooser
        {
            public int Calls;
            public FirstUnfixed(CP cp) : base(cp) { }
            public override int Choose(CP cp, IIntVar[] vars)
            {
                Calls++;
                for (int i = 0; i < vars.Length; i++)
                    if (!cp.IsFixed(vars[i])) return i;
                return -1;
            }
        }

        /// <summary>
        /// Picks the chosen variable's current maximum; with AllDiff3 this gives x = 3, y = 2, z =
        /// 1.
        /// </summary>
        class MaxValue : CustomIntValueChooser
        {
            public int Calls;
            public MaxValue(CP cp) : base(cp) { }
            public override int Choose(CP cp, IIntVar[] vars, int index)
            {
                Calls++;
                return (int)cp.GetMax(vars[index]);
            }
        }

        /// <summary>
        /// Same contract as FirstUnfixed through the Concert array type, scanning from the last
        /// variable down.
        /// </summary>
        class LastUnfixed : CustomConcertIntVarChooser
        {
            public LastUnfixed(CP cp) : base(cp) { }
            public override int choose(CP cp, IIntVarArray x)
            {
                for (int i = x.Size - 1; i >= 0; i--)
                    if (!cp.IsFixed(x.GetIntVar(i))) return i;
                return -1;
            }
        }

        /// <summary>
        /// Returns the second value of the domain, or the only value when the domain has just one.
        /// </summary>
        class SecondValue : CustomConcertIntValueChooser
        {
            public SecondValue(CP cp) : base(cp) { }
            public override int choose(CP cp, IIntVarArray x, int index)
            {
                IIntVar v = x.GetIntVar(index);
                var e = cp.GetEnumerator(v);
                e.MoveNext();
                int first = (int)e.Current;
                return e.MoveNext() ? (int)e.Current : first;
            }
        }

        /// <summary>
        /// Scores y 0, x 1 and any other variable 2, so SelectSmallest takes y, then x, then z.
        /// </summary>
        class ByName : CustomIntVarEval
        {
            public ByName(CP cp) : base(cp) { }
            public override double Eval(CP cp, IIntVar x) { return x.Name == "y" ? 0 : x.Name == "x" ? 1 : 2; }
        }

        /// <summary>
        /// Negating values makes SelectSmallest prefer the largest value.
        /// </summary>
        class Negated : CustomIntValueEval
        {
            public int Calls;
            public Negated(CP cp) : base(cp) { }
            public override double Eval(CP cp, IIntVar x, int value) { Calls++; return -value; }
        }

        [Fact]
        public void Cp06_CustomChoosersAndEvaluators()
        {
            CP cp = new CP();
            IIntVar[] v = AllDiff3(cp);
            var vc = new FirstUnfixed(cp);
            var lc = new MaxValue(cp);
            Assert.Equal(new[] { 3, 2, 1 }, First(cp, v, cp.SearchPhase(v, vc, lc)));
            Assert.True(vc.Calls >= 2);
            Assert.True(lc.Calls >= 2);
            // last variable first, second smallest value: z=2, y=3 (of 1,3), x=1
            Assert.Equal(new[] { 1, 3, 2 }, First(cp, v, cp.SearchPhase(v, new LastUnfixed(cp), new SecondValue(cp))));
            var neg = new Negated(cp);
            // y takes 3, x takes 2, z takes 1.
            Assert.Equal(new[] { 2, 3, 1 }, First(cp, v, cp.SearchPhase(v, cp.IntVarChooser(cp.SelectSmallest(new ByName(cp))),
                cp.IntValueChooser(cp.SelectSmallest(neg)))));
            Assert.True(neg.Calls >= 3);
            cp.End();
        }

        // Forbids equal values: removes a fixed variable's value from the others.
        class Different : CustomConstraint
        {
            readonly IIntVar[] _v;
            public int Calls;
            public Different(CP cp, IIntVar[] v) : base(cp)
            {
                _v = v;
                // Registers every variable with the constraint so Execute sees their domains.
                foreach (IIntVar x in v) AddVar(x);
            }
            public override void Execute()
            {
                Calls++;
                foreach (IIntVar a in _v)
                    if (IsFixed(a))
                        foreach (IIntVar b in _v)
                            if (b != a) RemoveValue(b, (int)GetValue(a));
            }
        }

        // x <= y on bounds; y may not be 2 (a failure once y is fixed to 2); z is set to x's minimum
        class Bounds : CustomConstraint
        {
            readonly IIntVar _x, _y, _z;
            public Bounds(CP cp, IIntVar x, IIntVar y, IIntVar z) : base(cp)
            {
                _x = x; _y = y; _z = z;
                AddVar(x); AddVar(y); AddVar(z);
            }
            public override void Execute()
            {
                SetMax(_x, GetMax(_y));
                SetRange(_y, GetMin(_x), GetMax(_y));
                // Fixing y to 2 and then raising its minimum to 3 empties its domain, which fails
                // that branch.
                if (IsFixed(_y) && GetValue(_y) == 2) SetMin(_y, 3);
                // Once x is fixed its minimum is its value, so z follows x.
                if (IsFixed(_x)) SetValue(_z, GetMin(_x));
            }
        }

        /// <summary>
        /// Enumerates every solution of the current model; EndSearch closes the search so the model
        /// can be solved again.
        /// </summary>
        static int CountSolutions(CP cp)
        {
            int n = 0;
            cp.StartNewSearch();
            while (cp.Next()) n++;
            cp.EndSearch();
            return n;
        }

        [Fact]
        public void Cp07_CustomConstraint()
        {
            CP cp = new CP();
            IIntVar[] v = cp.IntVarArray(3, 1, 3, "v");
            var ct = new Different(cp, v);
            cp.Add(ct);
            var seen = new HashSet<string>();
            cp.StartNewSearch();
            while (cp.Next())
            {
                int[] s = Vals(cp, v);
                Assert.Equal(3, new HashSet<int>(s).Count);
                seen.Add(string.Join(",", s));
            }
            cp.EndSearch();
            // Different alone removes equal values, so all 6 permutations of 1..3 appear.
            Assert.Equal(6, seen.Count);
            Assert.True(ct.Calls > 0);
            cp.End();

            cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x"), y = cp.IntVar(0, 3, "y"), z = cp.IntVar(0, 3, "z");
            cp.Add(new Bounds(cp, x, y, z));
            // pairs x <= y with y != 2: y=0:1, y=1:2, y=3:4; z always equals x
            Assert.Equal(7, CountSolutions(cp));
            // z equals x, and x and y can both reach 3, so the maximum of 10z + y is 33 at 3, 3,
            // 3.
            cp.AddMaximize(cp.Sum(cp.Prod(10, z), y));
            Assert.True(cp.Solve());
            Assert.Equal(new[] { 3, 3, 3 }, Vals(cp, x, y, z));
            cp.End();
        }

        [Fact]
        public void Cp07_RemovedCustomConstraintNoLongerActs()
        {
            CP cp = new CP();
            IIntVar[] v = cp.IntVarArray(2, 1, 2, "v");
            cp.Add(cp.Le(v[0], v[1]));
            var ct = new Different(cp, v);
            cp.Add(ct);
            // v0 <= v1 over 1..2 allows (1, 1), (1, 2) and (2, 2); Different keeps only (1, 2).
            Assert.Equal(1, CountSolutions(cp));
            cp.Remove(ct);
            // After Remove all three pairs come back.
            Assert.Equal(3, CountSolutions(cp));
            cp.End();
        }

        class Throws : CustomConstraint
        {
            public Throws(CP cp, IIntVar x) : base(cp) { AddVar(x); }
            public override void Execute() { throw new System.InvalidOperationException("from Execute"); }
        }

        [Fact]
        public void Cp07_ExceptionInExecuteReachesCaller()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x");
            var ct = new Throws(cp, x);
            cp.Add(ct);
            // The exception thrown in Execute surfaces from Solve with its own type and message.
            Assert.Equal("from Execute", Assert.Throws<System.InvalidOperationException>(() => cp.Solve()).Message);
            // the program goes on
            cp.Remove(ct);
            cp.Add(cp.Ge(x, 2));
            Assert.True(cp.Solve());
            cp.End();
        }

        [Fact]
        public void Cp08_EnumeratingSolutions()
        {
            CP cp = new CP();
            IIntVar[] v = AllDiff3(cp);
            var all = new List<string>();
            cp.StartNewSearch();
            while (cp.Next()) all.Add(string.Join("", Vals(cp, v)));
            cp.EndSearch();
            Assert.Equal(new[] { "123", "132", "213", "231", "312", "321" }, all);

            // an aborted search stops until the abort is cleared
            cp.StartNewSearch();
            Assert.True(cp.Next());
            // After AbortSearch, Next returns false, and Solve keeps returning false until
            // ClearAbort.
            cp.AbortSearch();
            Assert.False(cp.Next());
            cp.EndSearch();
            Assert.False(cp.Solve());
            cp.ClearAbort();
            Assert.Equal(6, CountSolutions(cp));

            // with an objective each next solution is better; the last is the optimum
            cp.AddMaximize(cp.ScalProd(v, new[] { 100, 10, 1 }));
            var objs = new List<double>();
            cp.StartNewSearch();
            while (cp.Next()) objs.Add(cp.GetCPImpl().getObjValue());
            cp.EndSearch();
            Assert.Equal(new double[] { 123, 132, 213, 231, 312, 321 }, objs);
            // The search has been ended, so Next throws.
            Assert.Throws<IloException>(() => cp.Next());
            cp.End();
        }

        // Records the domains it sees while the search runs.
        class Watch : CustomConstraint
        {
            /// <summary>
            /// Each entry holds a's value, b's remaining values, b's size, min, max and whether 4
            /// is still in b.
            /// </summary>
            readonly IIntVar _a, _b;
            public List<string> Seen = new List<string>();
            public Watch(CP cp, IIntVar a, IIntVar b) : base(cp) { _a = a; _b = b; AddVar(a); AddVar(b); }
            public override void Execute()
            {
                // Nothing is recorded until a is fixed.
                if (!IsFixed(_a)) return;
                var vals = new List<int>();
                var e = GetEnumerator(_b);
                while (e.MoveNext()) vals.Add((int)e.Current);
                Seen.Add(GetValue(_a) + ":" + string.Join(",", vals) + ":" + GetDomainSize(_b) + ":" + GetMin(_b) + ":" + GetMax(_b)
                         + ":" + IsInDomain(_b, 4));
            }
        }

        [Fact]
        public void Cp09_Domains()
        {
            CP cp = new CP();
            IIntVar a = cp.IntVar(0, 1, "a");
            IIntVar b = cp.IntVar(new[] { 1, 4, 6 }, "b");
            var values = new List<int>();
            var it = cp.GetEnumerator(b);
            while (it.MoveNext()) values.Add((int)it.Current);
            Assert.Equal(new[] { 1, 4, 6 }, values);
            Assert.Equal(3, cp.GetDomainSize(b));
            Assert.False(cp.IsFixed(b));
            Assert.True(cp.IsInDomain(b, 4));
            Assert.False(cp.IsInDomain(b, 5));
            cp.Add(cp.Le(cp.Sum(a, b), 5));          // a = 1 leaves b in {1, 4}
            var w = new Watch(cp, a, b);
            cp.Add(w);
            // a goes first with its largest value 1, which leaves b in {1, 4} and produces the
            // first Watch entry; b then takes 4.
            cp.SetSearchPhases(cp.SearchPhase(new[] { a, b }, cp.IntVarChooser(cp.SelectSmallest(cp.VarIndex(new[] { a, b }))),
                cp.IntValueChooser(cp.SelectLargest(cp.Value()))));
            Assert.True(cp.Solve());
            Assert.Equal("1:1,4:2:1:4:True", w.Seen[0]);
            Assert.Equal(4, cp.GetMin(b));
            Assert.Equal(4, cp.GetMax(b));
            Assert.True(cp.IsFixed(b));
            // Reading through the constraint works only during a search, so after Solve it throws.
            Assert.Throws<IloException>(() => w.GetValue(b));   // only while a search runs
            cp.End();
        }
    }
}
