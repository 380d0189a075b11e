/*
 * Builds small models whose only solution or optimum can be worked out by hand, and checks the
 * values the solver finds. The tests cover integer arithmetic and objectives, expression
 * functions, logical and global constraints, lexicographic order, array-size errors, output
 * streams, error recovery and data collections. The helpers Val and Vals read values by storing
 * the incumbent into a fresh solution, so they are called only after Solve has returned true.
 * Several tests check that the same CP is still usable after an exception or a failed solve.
 */
using System;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class CpModelTests
    {
        /// <summary>
        /// Store copies the last solution found into s, which holds only v, so GetValue returns v's
        /// value from that solution.
        /// </summary>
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
            // x + y = 7 and x - y = 1 determine x = 4, y = 3; every relation below holds there,
            // and the objective x*y - x evaluates to 12 - 4 = 8.
            cp.Add(cp.Eq(cp.Sum(x, y), 7));
            cp.Add(cp.Eq(cp.Diff(x, y), 1));
            // relations that hold at x=4, y=3 only as written
            cp.Add(cp.Ge(cp.Prod(2, x), 8));
            cp.Add(cp.Lt(y, x));
            cp.Add(cp.Gt(cp.Negative(y), -4));
            cp.Add(cp.Neq(x, y));
            cp.AddMinimize(cp.Sum(cp.Prod(x, y), cp.Negative(x)));
            Assert.True(cp.Solve());
            Assert.Equal(4, Val(cp, x));
            Assert.Equal(3, Val(cp, y));
            Assert.Equal(8, cp.GetCPImpl().getObjValue());
            cp.End();

            cp = new CP();
            x = cp.IntVar(0, 10, "x");
            y = cp.IntVar(0, 10, "y");
            cp.Add(cp.Le(cp.Sum(x, y), 5));
            // 2x + y under x + y <= 5 is largest with the whole budget on x: x = 5, y = 0, for a
            // value of 10.
            cp.AddMaximize(cp.ScalProd(new[] { x, y }, new[] { 2, 1 }));
            Assert.True(cp.Solve());
            Assert.Equal(10, cp.GetCPImpl().getObjValue());
            Assert.Equal(5, Val(cp, x));
            cp.End();
        }

        [Fact]
        public void Cp01_InfeasibleModel()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 3, "x");
            IIntVar y = cp.IntVar(0, 3, "y");
            // Both variables top out at 3, so x + y is at most 6 and cannot equal 7; Solve returns
            // false rather than throwing.
            cp.Add(cp.Eq(cp.Sum(x, y), 7));
            Assert.False(cp.Solve());
            cp.End();
        }

        [Fact]
        public void Cp01_EmptyDomainFails()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 5, "x");
            cp.Add(cp.Ge(x, 0));
            // A maximum below the domain's minimum of 0 empties x's domain, and Solve then reports
            // failure by returning false.
            x.Max = -2;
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
            // A null writer turns the log off, so a later solve leaves the old writer's length
            // unchanged.
            cp.SetOut(null);
            int before = log.ToString().Length;
            cp.Solve();
            Assert.Equal(before, log.ToString().Length);

            var warn = new StringWriter();
            cp.SetWarning(warn);
            IIntVar stray = cp.IntVar(0, 1, "stray");
            // The search phase names a variable that no constraint uses; the solve still succeeds
            // and the warning stream names that variable.
            cp.SetSearchPhases(cp.SearchPhase(new[] { stray }));
            Assert.True(cp.Solve());
            Assert.Contains("stray", warn.ToString());

            var err = new StringWriter();
            cp.SetError(err);
            // A domain reaching int.MaxValue makes Solve throw, and the error stream names the
            // variable.
            cp.Add(cp.Ge(cp.IntVar(0, int.MaxValue, "big"), 0));
            Assert.ThrowsAny<IloException>(() => cp.Solve());
            Assert.Contains("big", err.ToString());
            cp.End();
        }

        [Fact]
        public void Cp12_QuietWritesNoLog()
        {
            CP cp = new CP();
            cp.Add(cp.Ge(cp.IntVar(0, 3, "x"), 2));
            var log = new StringWriter();
            cp.SetOut(log);
            cp.SetParameter(CP.IntParam.LogVerbosity, CP.ParameterValues.Quiet);
            Assert.True(cp.Solve());
            // Quiet verbosity suppresses even the log lines written on a successful solve.
            Assert.Equal("", log.ToString());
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
            // With no solution found, neither the objective value nor a solution's values can be
            // read, and both throw.
            Assert.ThrowsAny<IloException>(() => cp.GetCPImpl().getObjValue());
            ISolution s = cp.Solution();
            Assert.ThrowsAny<IloException>(() => s.GetValue(x));
            // the program goes on: the same CP solves once the model is mended
            cp.Remove(ct);
            Assert.True(cp.Solve());
            cp.End();
        }

        /// <summary>
        /// Works like Val for many variables: one Store fills a solution holding all of vs, and the
        /// values come back in the order of vs.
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

        [Fact]
        public void Cp02_ExpressionFunctions()
        {
            CP cp = new CP();
            IIntVar a = cp.IntVar(-4, 4, "a");
            cp.Add(cp.Eq(cp.Abs(a), 3));
            cp.Add(cp.Lt(a, 0));                                              // a = -3
            IIntVar b = cp.IntVar(0, 6, "b");
            cp.Add(cp.Eq(cp.Square(b), 16));                                  // b = 4
            IIntVar c = cp.IntVar(0, 9, "c");
            cp.Add(cp.Eq(cp.Max(new IIntExpr[] { c, cp.Constant(5) }), 7));  // c = 7
            IIntVar d = cp.IntVar(0, 9, "d");
            cp.Add(cp.Eq(cp.Min(new IIntExpr[] { d, cp.Constant(2) }), 2));
            cp.Add(cp.Eq(cp.Div(d, 3), 1));
            cp.Add(cp.Eq(cp.Modulo(d, 3), 2));                                // d = 5
            IIntVar e = cp.IntVar(0, 4, "e");
            cp.Add(cp.Eq(cp.Element(new[] { 10, 20, 30, 40, 50 }, e), 40));  // e = 3
            IIntVar f = cp.IntVar(1, 9, "f");
            cp.Add(cp.Eq(cp.Power(f, 2.0), 49.0));                            // f = 7
            IIntVar[] xs = cp.IntVarArray(3, 1, 3, "xs");
            cp.Add(cp.Eq(xs[0], 1));
            cp.Add(cp.Eq(cp.Count(xs, 2), 2));                                // xs = 1,2,2
            IIntVar k = cp.IntVar(0, 5, "k");
            cp.Add(cp.Eq(cp.CountDifferent(xs), k));                          // k = 2
            IIntVar g = cp.IntVar(0, 9, "g");
            INumExpr q = cp.Quot(g, 4.0);
            // g/4 must floor to 1, ceil to 2, round to 1 and, when negated, truncate to -1; the
            // ranges noted on these lines meet only at g = 5.
            cp.Add(cp.Eq(cp.Floor(q), 1.0));                                  // 4..7
            cp.Add(cp.Eq(cp.Ceil(q), 2.0));                                   // 5..8
            cp.Add(cp.Eq(cp.Round(q), 1.0));                                  // 2..5
            cp.Add(cp.Eq(cp.Trunc(cp.Quot(cp.Negative(g), 4.0)), -1.0));      // g = 5
            IIntVar h = cp.IntVar(1, 20, "h");
            cp.Add(cp.Eq(cp.Floor(cp.Log(h)), 2.0));                          // 8..20
            // ln h in [2, 3) allows h in 8..20, and since e^8 is about 2981 while e^9 is about
            // 8103, only h = 8 stays at or below 3000.
            cp.Add(cp.Le(cp.Exponent(h), 3000.0));                            // h = 8
            IIntVar p = cp.IntVar(0, 9, "p");
            // For two values the standard deviation is half their distance, so |p - 2| / 2 = 3
            // gives p = 8 or p = -4, and only 8 lies in 0..9.
            cp.Add(cp.Eq(cp.StandardDeviation(new IIntExpr[] { cp.Constant(2), p }), 3.0)); // p = 8
            IIntVar t = cp.IntVar(0, 10, "t");
            // The function has slope 1 up to the breakpoint 4 and slope 3 after it, passing
            // through (0, 0); at t = 7 its value is 4 + 3*3 = 13.
            cp.Add(cp.Eq(cp.PiecewiseLinear(t, new[] { 4.0 }, new[] { 1.0, 3.0 }, 0, 0), 13.0)); // t = 7
            Assert.True(cp.Solve());
            Assert.Equal(new[] { -3, 4, 7, 5, 3, 7, 1, 2, 2, 2, 5, 8, 8, 7 }, Vals(cp, a, b, c, d, e, f, xs[0], xs[1], xs[2], k, g, h, p, t));
            cp.End();
        }

        [Fact]
        public void Cp03_LogicalConstraints()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 5, "x");
            IIntVar y = cp.IntVar(0, 5, "y");
            IIntVar z = cp.IntVar(0, 5, "z");
            IIntVar w = cp.IntVar(0, 5, "w");
            IIntVar n = cp.IntVar(0, 5, "n");
            cp.Add(cp.Or(cp.Eq(x, 1), cp.Eq(x, 4)));
            cp.Add(cp.Not(cp.Eq(x, 1)));                                      // x = 4
            cp.Add(cp.IfThen(cp.Ge(x, 3), cp.Ge(y, 2)));
            cp.Add(cp.And(cp.Le(y, 2), cp.Ge(y, 1)));                         // y = 2
            cp.Add(cp.Imply(cp.Eq(y, 2), cp.Le(z, 3)));
            cp.Add(cp.Equiv(cp.Eq(z, 3), cp.Eq(y, 2)));                       // z = 3
            cp.Add(cp.IfThenElse(cp.Eq(x, 4), cp.Eq(w, 1), cp.Eq(w, 2)));     // w = 1
            // IntExpr of a constraint is 1 when the constraint holds and 0 otherwise: x = 4 and z
            // = 3 hold while y = 5 does not, so n = 2.
            cp.Add(cp.Eq(n, cp.Sum(cp.IntExpr(cp.Eq(x, 4)), cp.IntExpr(cp.Eq(y, 5)), cp.IntExpr(cp.Eq(z, 3))))); // n = 2
            Assert.True(cp.Solve());
            Assert.Equal(new[] { 4, 2, 3, 1, 2 }, Vals(cp, x, y, z, w, n));
            cp.End();
        }

        [Fact]
        public void Cp04_GlobalConstraints()
        {
            CP cp = new CP();
            IIntVar[] v = cp.IntVarArray(3, 1, 3, "v");
            cp.Add(cp.AllDiff(v));
            cp.Add(cp.Lt(v[1], v[0]));
            cp.Add(cp.Lt(v[2], v[1]));                                        // 3,2,1
            IIntVar[] md = cp.IntVarArray(3, 0, 6, "md");
            // AllMinDistance keeps every pair at least 3 apart; increasing values within 0..6 then
            // leave only 0, 3, 6.
            cp.Add(cp.AllMinDistance(md, 3));
            cp.Add(cp.Lt(md[0], md[1]));
            cp.Add(cp.Lt(md[1], md[2]));                                      // 0,3,6
            IIntVar[] load = { cp.IntVar(0, 5, "l0"), cp.IntVar(0, 4, "l1") };
            IIntVar[] where = cp.IntVarArray(3, 0, 1, "where");
            // Items of sizes 2, 3 and 4 go into bins of capacity 5 and 4: the 4 fits only alone in
            // bin 1, so 2 and 3 share bin 0, giving loads 5 and 4.
            cp.Add(cp.Pack(load, where, new[] { 2, 3, 4 }));                  // 0,0,1
            IIntVar[] dv = cp.IntVarArray(3, 1, 2, "dv");
            IIntVar[] cards = cp.IntVarArray(2, 0, 3, "cards");
            // cards[i] counts how many dv equal the i-th value, so cards[0] = 2 with dv in
            // non-decreasing order gives 1, 1, 2.
            cp.Add(cp.Distribute(cards, new[] { 1, 2 }, dv));
            cp.Add(cp.Eq(cards[0], 2));
            cp.Add(cp.Le(dv[0], dv[1]));
            cp.Add(cp.Le(dv[1], dv[2]));                                      // 1,1,2; cards 2,1
            IIntVar[] fw = cp.IntVarArray(3, 0, 2, "f");
            IIntVar[] inv = cp.IntVarArray(3, 0, 2, "inv");
            // Inverse makes fw and inv inverse permutations; fw = 1, 2 forces fw[2] = 0, hence inv
            // = 2, 0, 1.
            cp.Add(cp.Inverse(fw, inv));
            cp.Add(cp.Eq(fw[0], 1));
            cp.Add(cp.Eq(fw[1], 2));                                          // inv = 2,0,1
            IIntVar m = cp.IntVar(0, 9, "m");
            cp.Add(cp.Member(m, new[] { 2, 5, 8 }));
            cp.Add(cp.ForbiddenAssignments(m, new[] { 2, 8 }));               // m = 5
            IIntVar[] pair = cp.IntVarArray(2, 0, 3, "pair");
            IIntTupleSet ts = new ILOG.Concert.Cppimpl.IloIntTupleSet(cp.getEnvImpl(), 2);
            foreach (var tup in new[] { new[] { 0, 1 }, new[] { 2, 3 }, new[] { 3, 0 } })
            {
                IIntArray a = cp.IntArray(2);
                a.Set(0, tup[0]);
                a.Set(1, tup[1]);
                ts.Add(a);
            }
            // The allowed pairs are (0,1), (2,3) and (3,0); requiring the second above the first
            // drops (3,0), and forbidding (0,1) leaves (2,3).
            cp.Add(cp.AllowedAssignments(pair, ts));
            cp.Add(cp.Gt(pair[1], pair[0]));
            IIntTupleSet no = new ILOG.Concert.Cppimpl.IloIntTupleSet(cp.getEnvImpl(), 2);
            IIntArray ban = cp.IntArray(2);
            ban.Set(0, 0);
            ban.Set(1, 1);
            no.Add(ban);
            cp.Add(cp.ForbiddenAssignments(pair, no));                        // pair = 2,3
            IIntVar one = cp.IntVar(0, 5, "one");
            cp.Add(cp.AllowedAssignments(one, new[] { 1, 4 }));
            // one must equal the entry of {1, 3} at idx and also be 1 or 4, so only 1 fits.
            cp.Add(cp.Element(one, cp.IntVar(0, 1, "idx"), new[] { 1, 3 }));  // one = 1
            cp.Add(cp.TrueConstraint());
            cp.Add(cp.Strong(where));
            Assert.True(cp.Solve());
            // The expected values follow the order of the Vals arguments: v, md, where, load, dv,
            // cards, inv, m, pair, one.
            Assert.Equal(new[] { 3, 2, 1, 0, 3, 6, 0, 0, 1, 5, 4, 1, 1, 2, 2, 1, 2, 0, 1, 5, 2, 3, 1 },
                Vals(cp, v[0], v[1], v[2], md[0], md[1], md[2], where[0], where[1], where[2], load[0], load[1],
                     dv[0], dv[1], dv[2], cards[0], cards[1], inv[0], inv[1], inv[2], m, pair[0], pair[1], one));
            cp.End();
        }

        [Fact]
        public void Cp04_Lexicographic()
        {
            CP cp = new CP();
            IIntVar[] a = cp.IntVarArray(2, 0, 2, "a");
            IIntVar[] ones = cp.IntVarArray(2, 1, 1, "ones");
            // a must not exceed (1,1) in lexicographic order, so maximizing 3*a0 + a1 gives 1, 1
            // with value 4. The strict form below excludes (1,1) itself and leaves 1, 0 with value
            // 3, which beats 0, 2 with value 2.
            cp.Add(cp.Lexicographic(a, ones));
            cp.AddMaximize(cp.ScalProd(a, new[] { 3, 1 }));
            Assert.True(cp.Solve());
            Assert.Equal(new[] { 1, 1 }, Vals(cp, a));
            cp.End();
            cp = new CP();
            a = cp.IntVarArray(2, 0, 2, "a");
            ones = cp.IntVarArray(2, 1, 1, "ones");
            cp.Add(cp.StrictLexicographic(a, ones));
            cp.AddMaximize(cp.ScalProd(a, new[] { 3, 1 }));
            Assert.True(cp.Solve());
            Assert.Equal(new[] { 1, 0 }, Vals(cp, a));
            cp.End();
        }

        [Fact]
        public void Cp04_ArraySizeErrors()
        {
            CP cp = new CP();
            IIntVar[] two = cp.IntVarArray(2, 0, 2, "two");
            IIntVar[] three = cp.IntVarArray(3, 0, 2, "three");
            // Each call pairs arrays whose lengths disagree, or passes an empty load or card
            // array, and throws when the constraint is built.
            Assert.ThrowsAny<IloException>(() => cp.Inverse(two, three));
            Assert.ThrowsAny<IloException>(() => cp.Pack(two, three, new[] { 1, 2 }));
            Assert.ThrowsAny<IloException>(() => cp.Lexicographic(two, three));
            Assert.ThrowsAny<IloException>(() => cp.Distribute(two, new[] { 1, 2, 3 }, three));
            Assert.ThrowsAny<IloException>(() => cp.Pack(new IIntVar[0], three, new[] { 1, 2, 3 }));
            Assert.ThrowsAny<IloException>(() => cp.Distribute(new IIntVar[0], three));
            IIntTupleSet ts = new ILOG.Concert.Cppimpl.IloIntTupleSet(cp.getEnvImpl(), 2);
            // A tuple set of arity 2 rejects a tuple of 3 values and cannot constrain three
            // variables.
            Assert.ThrowsAny<IloException>(() => ts.Add(cp.IntArray(3)));
            Assert.ThrowsAny<IloException>(() => cp.AllowedAssignments(three, ts));
            // the program goes on
            cp.Add(cp.AllDiff(two));
            Assert.True(cp.Solve());
            cp.End();
        }

        [Fact]
        public void Cp20_DataCollections()
        {
            CP cp = new CP();
            IIntArray arr = cp.IntArray(2);
            arr.Set(1, 7);
            arr.Add(9);
            // IntArray(2) starts with two elements, so after Set and Add the size is 3; removing
            // one element at index 0 shifts the 7 to the front.
            Assert.Equal(3, arr.Size);
            Assert.True(arr.Contains(9));
            arr.Remove(0, 1);
            Assert.Equal(7, arr.Get(0));
            Assert.ThrowsAny<IloException>(() => arr.Get(5));

            IIntSet set = cp.IntSet(new[] { 5, 1, 3 });
            // Adding 3 again leaves the set unchanged; after 4 is added the set holds 5, 1, 3, 4,
            // so its size is 4.
            set.Add(3);
            set.Add(4);
            Assert.Equal(4, set.Size);
            Assert.True(set.Contains(4));
            set.Remove(5);
            Assert.False(set.Contains(5));
            // Values come back in insertion order, as the foreach below also shows for 9, 2, 5.
            Assert.Equal(new[] { 1, 3, 4 }, new[] { set.GetValue(0), set.GetValue(1), set.GetValue(2) });
            Assert.Equal(1, set.GetIndex(3));
            Assert.True(set.IsIntSet);
            Assert.Same(set, ICollectionHelper.asIntSet(set));
            // IntSet(2, 4) holds the inclusive range 2, 3, 4.
            Assert.Equal(3, cp.IntSet(2, 4).Size);
            var seen = new System.Collections.Generic.List<int>();
            foreach (int v in cp.IntSet(new[] { 9, 2, 5 })) seen.Add(v);
            Assert.Equal(new[] { 9, 2, 5 }, seen);

            var ns = new ILOG.Concert.Cppimpl.IloNumSet(cp.getEnvImpl());
            ns.Add(0.5);
            ns.Add(2.5);
            Assert.True(ns.Contains(2.5));
            Assert.Equal(2.5, ns.GetValue(1));
            Assert.True(ICollectionHelper.asNumSet(ns).IsNumSet);

            IIntRange r = new ILOG.Concert.Cppimpl.IloIntRange(cp.getEnvImpl(), 2, 6);
            Assert.Equal(2, r.LB);
            Assert.Equal(6, r.UB);
            // The range 2..6 is inclusive, so it holds 5 values, and the value at index 2 is 2 + 2
            // = 4.
            Assert.Equal(5, r.Size);
            Assert.Equal(4, r.GetValue(2));
            INumRange nr = new ILOG.Concert.Cppimpl.IloNumRange(cp.getEnvImpl(), 0.5, 1.5);
            Assert.Equal(1.5, nr.UB);
            // A set is not a range, so the conversion throws.
            Assert.Throws<System.Exception>(() => ICollectionHelper.asIntRange(set));

            IIntTupleSet ts = new ILOG.Concert.Cppimpl.IloIntTupleSet(cp.getEnvImpl(), 2);
            IIntArray t = cp.IntArray(2);
            t.Set(0, 1);
            t.Set(1, 2);
            Assert.True(ts.Add(t));
            // Add reports whether the tuple was new, so the duplicate returns false.
            Assert.False(ts.Add(t));
            Assert.True(ts.IsIn(t));
            Assert.Equal(2, ts.Arity);
            Assert.True(ts.Remove(t));
            Assert.False(ts.IsIn(t));

            // an integer variable over a set of values takes only those values
            IIntVar x = cp.IntVar(new[] { 2, 9, 4 }, "x");
            // Maximizing -x picks the smallest listed value, 2, and never a number between the
            // listed ones.
            cp.AddMaximize(cp.Prod(-1, x));
            Assert.True(cp.Solve());
            Assert.Equal(2, Val(cp, x));
            cp.End();
        }
    }
}
