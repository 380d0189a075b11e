/*
 * Tests the CP interval-scheduling API by building small models, solving them and checking the
 * results against optima worked out by hand. Each test makes a fresh CP, creates intervals,
 * sequences, cumulative or state functions in that model's environment through the Task, Optional
 * and Sequence helpers, posts constraints and an objective, then reads values back through an
 * ISolution filled by Store. Store is called only after Solve has returned true. When a test
 * reuses the cp variable, it builds new variables after the new CP and calls End on each model
 * before moving on. The step- and segment-function tests check values, areas and cursors without a
 * solve, except where a function serves as an objective.
 */
using System.Linq;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.CP;
using Xunit;
using IloException = ILOG.Concert.IloException;

namespace IlogTests
{
    public class CpSchedulingTests
    {
        /// <summary>
        /// A fixed-size interval created in cp's environment, so it can be used in that model's
        /// constraints.
        /// </summary>
        static IloIntervalVar Task(CP cp, int size, string name)
        {
            return new IloIntervalVar(cp.getEnvImpl(), size, name);
        }

        /// <summary>
        /// The trailing true makes the interval optional, so a solution may leave it absent; its
        /// size ranges from szmin to szmax.
        /// </summary>
        static IloIntervalVar Optional(CP cp, int szmin, int szmax)
        {
            return new IloIntervalVar(cp.getEnvImpl(), szmin, szmax, true);
        }

        /// <summary>
        /// Puts the intervals into a new solution and fills it with cp.Store, so the Get calls read
        /// the last solve. The solution is returned so a caller can add more variables and store
        /// again, as Makespan does.
        /// </summary>
        static ISolution Store(CP cp, params IIntervalVar[] a)
        {
            ISolution s = cp.Solution();
            s.Add(a);
            cp.Store(s);
            return s;
        }

        /// <summary>
        /// Converts both managed arrays to native ones; types[i] is paired with a[i] and is the
        /// index a TransitionDistance uses in NoOverlap.
        /// </summary>
        static IloIntervalSequenceVar Sequence(CP cp, IIntervalVar[] a, int[] types)
        {
            IloEnv env = cp.getEnvImpl();
            return new IloIntervalSequenceVar(env, IloConcertUtils.ToCppIloIntervalVarArray(env, a),
                                              IloConcertUtils.ToCppIloIntArray(env, types));
        }

        [Fact]
        public void Cp15_IntervalScheduling()
        {
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 2, "a"), b = Task(cp, 1, "b");
            IloIntervalVar s = new IloIntervalVar(cp.getEnvImpl(), "s");
            // m has no fixed size: it takes 1 or 2 depending on which alternative is present.
            IloIntervalVar m = new IloIntervalVar(cp.getEnvImpl(), 1, 2);
            IloIntervalVar o1 = Optional(cp, 2, 2), o2 = Optional(cp, 1, 1);
            // PresenceOf forces c present despite it being optional; d is a mandatory interval of
            // size 0..2 tied to m by Isomorphism.
            IloIntervalVar c = Optional(cp, 0, 2), d = new IloIntervalVar(cp.getEnvImpl(), 0, 2);
            cp.Add(cp.EndBeforeStart(a, b, 1));
            cp.Add(cp.Span(s, new IIntervalVar[] { a, b }));
            cp.Add(cp.Alternative(m, new IIntervalVar[] { o1, o2 }));
            cp.Add(cp.EndBeforeStart(b, m));
            cp.Add(cp.Synchronize(m, new IIntervalVar[] { c }));
            cp.Add(cp.PresenceOf(c));
            cp.Add(cp.Isomorphism(new IIntervalVar[] { m }, new IIntervalVar[] { d }));
            // Minimizing m's end: a sits on [0, 2), the delay of 1 puts b on [3, 4), m starts at
            // 4, and choosing o2 (size 1) over o1 (size 2) gives end 5.
            cp.AddMinimize(cp.EndOf(m));
            Assert.True(cp.Solve());
            Assert.Equal(5, cp.GetCPImpl().getObjValue());
            ISolution sol = Store(cp, a, b, s, m, o1, o2, c, d);
            Assert.Equal(0, sol.GetStart(a));
            Assert.Equal(3, sol.GetStart(b));
            // s spans a and b, so it runs from a's start 0 to b's end 4.
            Assert.Equal(0, sol.GetStart(s));
            Assert.Equal(4, sol.GetEnd(s));
            Assert.Equal(4, sol.GetLength(s));
            Assert.Equal(1, sol.GetSize(m));
            Assert.False(sol.IsPresent(o1));
            Assert.True(sol.IsPresent(o2));
            Assert.Equal(4, sol.GetStart(o2));
            // Synchronize makes c start with m at 4, and Isomorphism maps d onto m so d ends at
            // m's end, 5.
            Assert.Equal(4, sol.GetStart(c));
            Assert.Equal(5, sol.GetEnd(d));
            cp.End();
        }

        // The three forbidden-region rules differ on one function: f is 0 on [3, 4), a has size 2
        // and ends by 5; maximizing its start shows which starts each rule forbids.
        [Theory]
        [InlineData(0, 2)]   // start 3 forbidden
        [InlineData(1, 3)]   // an end at 4 (f(3) = 0) forbidden
        [InlineData(2, 1)]   // any overlap of [3, 4) forbidden
        public void Cp15_ForbiddenRegions(int rule, int start)
        {
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 2, "a");
            // Size 2 with end at most 5 caps the start at 3, which is what every rule would give
            // if it forbade nothing.
            a.EndMax = 5;
            INumToNumStepFunction f = cp.NumToNumStepFunction();
            // f is 1 on [-100, 100) except 0 on [3, 4).
            f.SetValue(-100, 100, 1);
            f.SetValue(3, 4, 0);
            cp.Add(rule == 0 ? cp.ForbidStart(a, f) : rule == 1 ? cp.ForbidEnd(a, f) : cp.ForbidExtent(a, f));
            cp.AddMaximize(cp.StartOf(a));
            Assert.True(cp.Solve());
            // Rule 0 rejects start 3, where f is 0, leaving 2. Rule 1 keeps start 3 (end 5). Rule
            // 2 rejects starts 2 and 3, whose extents [2, 4) and [3, 5) overlap [3, 4), leaving 1.
            Assert.Equal(start, Store(cp, a).GetStart(a));
            cp.End();
        }

        [Fact]
        public void Cp15_Presence()
        {
            // optional intervals: presence links, absent values, and an infeasible end bound
            CP cp = new CP();
            IloIntervalVar a = Optional(cp, 3, 3), b = Optional(cp, 2, 2);
            // Together these two constraints leave a present and b absent, as the assertions below
            // check.
            cp.Add(cp.Opposite(a, b));
            cp.Add(cp.Implies(b, a));
            // The 10 is the value used if a is absent; a present with size 3 from 0 ends at 3,
            // below 10, so the objective is 3.
            cp.AddMinimize(cp.EndOf(a, 10));
            Assert.True(cp.Solve());
            Assert.Equal(3, cp.GetCPImpl().getObjValue());
            ISolution sol = Store(cp, a, b);
            Assert.True(sol.IsPresent(a));
            Assert.True(sol.IsAbsent(b));
            cp.End();

            cp = new CP();
            a = Task(cp, 3, "a");
            a.EndMax = 2;
            // The bare interval is added so it is part of the model; its end bound then makes
            // Solve return false instead of throwing.
            cp.Add(a);
            Assert.False(cp.Solve());
            cp.End();
        }

        /// <summary>
        /// Solves two tasks in one typed sequence, with b forced first and the given transition
        /// charged both ways, and returns the optimal makespan. Transition 0 gives b on [0, 2) and
        /// a on [2, 5), so 5; transition 1 delays a to 3, so 6.
        /// </summary>
        static int Makespan(int transition)
        {
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 3, "a"), b = Task(cp, 2, "b");
            IloIntervalSequenceVar seq = Sequence(cp, new IIntervalVar[] { a, b }, new[] { 0, 1 });
            ITransitionDistance td = cp.TransitionDistance(2);
            td.SetValue(0, 1, transition);
            td.SetValue(1, 0, transition);
            cp.Add(cp.NoOverlap(seq, td));
            cp.Add(cp.First(seq, b));
            // These capture the type and start of the interval after b, with -1 as the value when
            // none follows. Because b is first and a comes next, they must equal a's type 0 and
            // a's start.
            IIntVar next = cp.IntVar(-5, 5, "next"), startNext = cp.IntVar(-5, 10, "startNext");
            cp.Add(cp.Eq(next, cp.TypeOfNext(seq, b, -1)));
            cp.Add(cp.Eq(startNext, cp.StartOfNext(seq, b, -1)));
            cp.AddMinimize(cp.Max(new IIntExpr[] { cp.EndOf(a), cp.EndOf(b) }));
            Assert.True(cp.Solve());
            ISolution sol = Store(cp, a, b);
            // Variables added after the first Store need a second cp.Store before their values can
            // be read.
            sol.Add(next);
            sol.Add(startNext);
            cp.Store(sol);
            Assert.Equal(0, sol.GetStart(b));
            Assert.Equal(0, sol.GetValue(next));
            Assert.Equal(sol.GetStart(a), sol.GetValue(startNext));
            int makespan = (int)cp.GetCPImpl().getObjValue();
            cp.End();
            return makespan;
        }

        [Fact]
        public void Cp16_Sequences()
        {
            Assert.Equal(5, Makespan(0));
            Assert.Equal(6, Makespan(1));

            // a second sequence follows the first one's order
            CP cp = new CP();
            // a is last in s1 with b just before it, and SameSequence pairs a with c and b with d,
            // so d must precede c in s2.
            IloIntervalVar a = Task(cp, 2, "a"), b = Task(cp, 1, "b"), c = Task(cp, 1, "c"), d = Task(cp, 1, "d");
            IloIntervalSequenceVar s1 = Sequence(cp, new IIntervalVar[] { a, b }, new[] { 0, 0 });
            IloIntervalSequenceVar s2 = Sequence(cp, new IIntervalVar[] { c, d }, new[] { 0, 0 });
            cp.Add(cp.NoOverlap(s1));
            cp.Add(cp.NoOverlap(s2));
            cp.Add(cp.Last(s1, a));
            cp.Add(cp.Previous(s1, b, a));
            cp.Add(cp.SameSequence(s1, s2, new IIntervalVar[] { a, b }, new IIntervalVar[] { c, d }));
            // Optimum: b on [0, 1), a on [1, 3), d on [0, 1), c on [1, 2), so 3 + 2 = 5.
            cp.AddMinimize(cp.Sum(cp.EndOf(a), cp.EndOf(c)));
            Assert.True(cp.Solve());
            ISolution sol = Store(cp, a, b, c, d);
            Assert.Equal(1, sol.GetStart(a));
            Assert.Equal(0, sol.GetStart(d));
            Assert.Equal(1, sol.GetStart(c));
            Assert.Equal(5, cp.GetCPImpl().getObjValue());
            cp.End();

            // a table of transition distances: 4 between the types puts a gap of 4 between a and b
            cp = new CP();
            a = Task(cp, 2, "a");
            b = Task(cp, 3, "b");
            // Types 0 and 1 are 4 apart either way, so in either order the makespan is 2 + 4 + 3 =
            // 9.
            cp.Add(cp.NoOverlap(Sequence(cp, new IIntervalVar[] { a, b }, new[] { 0, 1 }), cp.TransitionDistance(new[] { new[] { 0, 4 }, new[] { 4, 0 } }, "td")));
            cp.AddMinimize(cp.Max(new IIntExpr[] { cp.EndOf(a), cp.EndOf(b) }));
            Assert.True(cp.Solve());
            Assert.Equal(9, cp.GetCPImpl().getObjValue());
            cp.End();
        }

        [Fact]
        public void Cp16_SequenceErrors()
        {
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 1, "a"), x = Task(cp, 1, "x");
            IloIntervalSequenceVar seq = Sequence(cp, new IIntervalVar[] { a }, new[] { 0 });
            // x is not in seq, so First throws at once instead of posting a constraint.
            Assert.ThrowsAny<IloException>(() => cp.First(seq, x));
            ITransitionDistance td = cp.TransitionDistance(2);
            // A distance built for 2 types accepts only indexes 0 and 1, so 2 throws.
            Assert.ThrowsAny<IloException>(() => td.SetValue(2, 0, 1));
            cp.End();
        }

        [Fact]
        public void Cp17_CumulFunctions()
        {
            // a and b may share the capacity 2, c (height 2) may not; c consumes what a produces
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 2, "a"), b = Task(cp, 2, "b"), c = Task(cp, 2, "c");
            // b's pulse height may be 1 or 2, while c's height 2 alone fills the capacity, so c
            // cannot overlap a or b.
            ICumulFunctionExpr f = cp.Sum(cp.Sum(cp.Pulse(a, 1), cp.Pulse(b, 1, 2)), cp.Pulse(c, 2));
            // r rises by 1 at a's end and falls by 1 at c's start, so r >= 0 means c cannot start
            // before a ends.
            ICumulFunctionExpr r = cp.Diff(cp.StepAtEnd(a, 1), cp.StepAtStart(c, 1));
            cp.Add(cp.Le(f, 2));
            cp.Add(cp.Ge(r, 0));
            // f must stay between 1 and 2 on [0, 1), so something has to run at time 0.
            cp.Add(cp.AlwaysIn(f, 0, 1, 1, 2));
            IIntExpr makespan = cp.Max(new IIntExpr[] { cp.EndOf(a), cp.EndOf(b), cp.EndOf(c) });
            // HeightAtStart gives b's own contribution to f, which the capacity keeps at 1 while a
            // runs alongside; with a and b on [0, 2) and c on [2, 4), the objective is 10 * 4 - 1
            // = 39.
            cp.AddMinimize(cp.Diff(cp.Prod(10, makespan), cp.HeightAtStart(b, f)));
            Assert.True(cp.Solve());
            Assert.Equal(39, cp.GetCPImpl().getObjValue());
            ISolution sol = Store(cp, a, b, c);
            Assert.Equal(0, sol.GetStart(a));
            Assert.Equal(0, sol.GetStart(b));
            Assert.Equal(2, sol.GetStart(c));
            IIntVar h = cp.IntVar(-5, 5, "h");
            // A constraint added after a solve takes effect only on the next Solve; c contributes
            // -1 to r at its end through StepAtStart(c, 1).
            cp.Add(cp.Eq(h, cp.HeightAtEnd(c, r)));
            Assert.True(cp.Solve());
            ISolution hs = cp.Solution();
            hs.Add(h);
            cp.Store(hs);
            Assert.Equal(-1, hs.GetValue(h));
            cp.End();
        }

        [Fact]
        public void Cp18_StateFunctions()
        {
            CP cp = new CP();
            IloIntervalVar a = Task(cp, 2, "a"), b = Task(cp, 2, "b"), c = Task(cp, 1, "c");
            ITransitionDistance td = cp.TransitionDistance(2);
            td.SetValue(0, 1, 1);
            td.SetValue(1, 0, 1);
            // The distance of 1 between states 0 and 1 forces a gap of one time unit between a
            // segment in state 0 and one in state 1.
            IStateFunction f = cp.StateFunction(td);
            Assert.ThrowsAny<ILOG.Concert.Exception>(() => cp.GetSegmentValue(f, 0));   // not fixed before a solve
            cp.Add(cp.AlwaysEqual(f, a, 0));
            cp.Add(cp.AlwaysEqual(f, b, 1));
            cp.Add(cp.AlwaysNoState(f, 0, 1));
            cp.Add(cp.StartBeforeStart(a, b));
            cp.Add(cp.AlwaysConstant(f, c));
            cp.Add(cp.StartAtStart(c, b));
            cp.Add(cp.AlwaysIn(f, 4, 5, 1, 1));
            cp.AddMinimize(cp.EndOf(b));
            Assert.True(cp.Solve());
            // NoState on [0, 1) pushes a to [1, 3); the gap of 1 puts b at 4 or later, and
            // AlwaysIn requires state 1 on [4, 5), so b runs on [4, 6) and ends at 6.
            Assert.Equal(6, cp.GetCPImpl().getObjValue());
            ISolution sol = Store(cp, a, b);
            Assert.Equal(1, sol.GetStart(a));
            Assert.Equal(4, sol.GetStart(b));
            // NoState, 0 on [1, 3), NoState, 1 on [4, 6), NoState
            Assert.Equal(0, cp.GetSegmentValue(f, 1));
            Assert.Equal(3, cp.GetSegmentEnd(f, 1));
            Assert.Equal(CP.NoState, cp.GetSegmentValue(f, 2));
            Assert.Equal(1, cp.GetValue(f, 5));
            Assert.Equal(CP.NoState, cp.GetValue(f, 6));
            // Segment 4 is the trailing NoState segment up to IntervalMax; no segment 5 exists, so
            // asking for its end throws.
            Assert.Equal(CP.IntervalMax, cp.GetSegmentEnd(f, 4));
            Assert.ThrowsAny<ILOG.Concert.Exception>(() => cp.GetSegmentEnd(f, 5));
            Assert.ThrowsAny<ILOG.Concert.Exception>(() => cp.GetValue(f, CP.IntervalMax));
            cp.End();
        }

        [Fact]
        public void Cp19_SegmentAndStepFunctions()
        {
            CP cp = new CP();
            INumToNumStepFunction step = cp.NumToNumStepFunction();
            step.SetValue(0, 10, 5);
            // AddValue adds 3 on [2, 4) to the 5 already there, giving 8.
            step.AddValue(2, 4, 3);
            Assert.Equal(8, step.GetValue(3));
            Assert.Equal(8, step.GetMax(0, 10));
            // Area is 5 * 10 + 3 * 2 = 56.
            Assert.Equal(56, step.GetArea(0, 10));
            // a pattern 5, 2, 2 repeated twice from 4, 7 elsewhere
            IloNumToNumStepFunction pattern = new IloNumToNumStepFunction(cp.getEnvImpl(), 0, 3, 2);
            pattern.SetValue(0, 1, 5);
            INumToNumStepFunction periodic = cp.NumToNumStepFunction();
            // Two copies of the 3-long pattern placed from 4 cover [4, 10); everywhere else takes
            // the value 7.
            periodic.SetPeriodic(pattern, 4, 2, 7);
            Assert.Equal(new double[] { 7, 5, 2, 5, 2, 7 }, new[] { 3, 4, 6, 7, 9, 10 }.Select(t => periodic.GetValue(t)));
            // The cursor starts on the segment holding 3, which is [2, 4) with value 8; Next moves
            // it to [4, 10) with value 5.
            INumToNumStepFunctionCursor sc = cp.NumToNumStepFunctionCursor(step, 3);
            Assert.Equal(2, sc.GetSegmentMin());
            Assert.Equal(4, sc.GetSegmentMax());
            sc.Next();
            Assert.Equal(5, sc.GetValue());
            Assert.Equal(10, sc.GetSegmentMax());

            // |x - 3| as a piecewise linear function, plus 2x on [0, 4) through two points
            INumToNumSegmentFunction v = cp.PiecewiseLinearFunction(new double[] { 3 }, new double[] { -1, 1 }, 3, 0);
            Assert.Equal(2, v.GetValue(5));
            Assert.Equal(3, v.GetValue(0));
            // g joins (0, 0) and (4, 8), so it is 2x on [0, 4); adding v gives g(2) = 4 + 1 = 5.
            INumToNumSegmentFunction g = cp.NumToNumSegmentFunction(new double[] { 0, 4 }, new double[] { 0, 8 });
            g.Add(v);
            Assert.Equal(5, g.GetValue(2));
            // SetMin lowers g to 7 where it exceeds 7: g(3.5) would be 7 + 0.5, so it reads 7.
            g.SetMin(0, 10, 7);
            Assert.Equal(7, g.GetValue(3.5));
            INumToNumSegmentFunctionCursor gc = cp.NumToNumSegmentFunctionCursor(g, 1);
            Assert.Equal(0, gc.GetSegmentMin());
            // On [0, 3), g is 2x + (3 - x) = x + 3, so its left value is 3 and its value at 1 is
            // 4.
            Assert.Equal(3, gc.GetValueLeft());   // x + 3 on [0, 3)
            Assert.Equal(4, gc.GetValue(1));

            // a start that minimizes |start - 3|
            IloIntervalVar a = Task(cp, 2, "a");
            // StartEval reads v at a's start, so the minimum 0 is reached by starting a at 3.
            cp.AddMinimize(cp.StartEval(a, v));
            Assert.True(cp.Solve());
            Assert.Equal(0, cp.GetCPImpl().getObjValue());
            Assert.Equal(3, Store(cp, a).GetStart(a));
            cp.End();
        }

        [Fact]
        public void Cp19_FunctionErrors()
        {
            CP cp = new CP();
            INumToNumStepFunction step = cp.NumToNumStepFunction();
            // Two breakpoints paired with two values are rejected with an IloException.
            Assert.ThrowsAny<IloException>(() => step.SetSteps(IloConcertUtils.ToCppIloNumArray(cp.getEnvImpl(), new double[] { 1, 2 }),
                                                                    IloConcertUtils.ToCppIloNumArray(cp.getEnvImpl(), new double[] { 0, 1 })));
            IloNumToNumSegmentFunction g = new IloNumToNumSegmentFunction(cp.getEnvImpl(), 0, 10);
            // The function is defined on [0, 10), so 10 is outside it and GetValue throws.
            Assert.ThrowsAny<IloException>(() => g.GetValue(10));
            INumToNumStepFunctionCursor c = cp.NumToNumStepFunctionCursor(step, 0);
            // The step function is a single segment here, so one Next moves the cursor past the
            // end and Ok turns false.
            c.Next();
            Assert.False(c.Ok());
            cp.End();
        }
    }
}
