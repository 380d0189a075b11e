/*
 * Exercises the CP solver's settings and reports: parameter values and defaults, solve statistics,
 * search limits and their stop causes, conflict refinement with and without preferences, failure
 * explanations, KPIs, seeded runs and random numbers. Two tests use Pigeons to get a model whose
 * search must fail, so that fail counts and limits can be observed. Each test creates its own CP
 * and ends it.
 */
using System.IO;
using System.Text.RegularExpressions;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class CpMiscTests
    {
        // n variables in 0..m-1, pairwise different: infeasible when n > m, and every search fails.
        static IIntVar[] Pigeons(CP cp, int n, int m)
        {
            var x = new IIntVar[n];
            for (int i = 0; i < n; i++) x[i] = cp.IntVar(0, m - 1, "x" + i);
            for (int i = 0; i < n; i++)
                for (int j = i + 1; j < n; j++) cp.Add(cp.Neq(x[i], x[j]));
            return x;
        }

        [Fact]
        public void Cp10_ParametersAndInfos()
        {
            CP cp = new CP();
            // The default is kept apart from the current setting: setting FailLimit to 100 changes
            // only GetParameter, and the default stays int.MaxValue.
            Assert.Equal(int.MaxValue, cp.GetParameterDefault(CP.IntParam.FailLimit));
            cp.SetParameter(CP.IntParam.FailLimit, 100);
            Assert.Equal(100, cp.GetParameter(CP.IntParam.FailLimit));
            Assert.Equal(int.MaxValue, cp.GetParameterDefault(CP.IntParam.FailLimit));
            cp.SetParameter(CP.IntParam.LogVerbosity, CP.ParameterValues.Quiet);
            Assert.Equal(CP.ParameterValues.Quiet.Value, cp.GetParameter(CP.IntParam.LogVerbosity));
            cp.SetParameter(CP.DoubleParam.TimeLimit, 30.5);
            Assert.Equal(30.5, cp.GetParameter(CP.DoubleParam.TimeLimit));
            Assert.True(double.IsPositiveInfinity(cp.GetParameterDefault(CP.DoubleParam.TimeLimit)));
            // FailLimit is restored to its default before solving, so the search below runs to the
            // end and reports SearchCompleted.
            cp.SetParameter(CP.IntParam.FailLimit, int.MaxValue);
            Assert.Equal(int.MaxValue, cp.GetParameter(CP.IntParam.FailLimit));

            Pigeons(cp, 3, 2);
            Assert.False(cp.Solve());
            Assert.Equal(3, cp.GetInfo(CP.IntInfo.NumberOfVariables));
            Assert.Equal(3, cp.GetInfo(CP.IntInfo.NumberOfConstraints));
            Assert.Equal(0, cp.GetInfo(CP.IntInfo.NumberOfSolutions));
            // Three pigeons in two holes cannot all differ, so Solve returns false after a search
            // that fails at least once and still counts as completed.
            int fails = cp.GetInfo(CP.IntInfo.NumberOfFails);
            Assert.True(fails > 0);
            Assert.True(cp.GetInfo(CP.IntInfo.NumberOfBranches) >= fails);
            Assert.Equal(CP.ParameterValues.SearchCompleted.Value, cp.GetInfo(CP.IntInfo.SearchStatus));
            Assert.True(cp.GetInfo(CP.DoubleInfo.SolveTime) >= 0);
            cp.End();
        }

        [Fact]
        public void Cp10_CountsOfVariablesAreTheCallers()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 5, "x");
            // Intervals a and b are created through the environment rather than through the CP
            // modeler, yet they still count as the model's interval variables.
            var a = new ILOG.Concert.Cppimpl.IloIntervalVar(cp.getEnvImpl(), 2, "a");
            var b = new ILOG.Concert.Cppimpl.IloIntervalVar(cp.getEnvImpl(), 3, "b");
            cp.Add(cp.EndBeforeStart(a, b));
            cp.Add(cp.Le(cp.EndOf(b), x));
            Assert.True(cp.Solve());
            // The counts match exactly the variables the test created: x, then a and b.
            Assert.Equal(1, cp.GetInfo(CP.IntInfo.NumberOfIntegerVariables));
            Assert.Equal(2, cp.GetInfo(CP.IntInfo.NumberOfIntervalVariables));
            cp.End();
        }

        [Fact]
        public void Cp10_UnknownOrOutOfRangeValueRejected()
        {
            CP cp = new CP();
            cp.SetParameter(CP.IntParam.SearchType, CP.ParameterValues.DepthFirst);
            // A value outside the parameter's known values (999) and a value that belongs to
            // another parameter (Quiet) both throw, and the earlier DepthFirst setting is kept.
            Assert.Throws<IloException>(() => cp.SetParameter(CP.IntParam.SearchType, 999));
            Assert.Throws<IloException>(() => cp.SetParameter(CP.IntParam.SearchType, CP.ParameterValues.Quiet));
            Assert.Equal(CP.ParameterValues.DepthFirst.Value, cp.GetParameter(CP.IntParam.SearchType));
            // Negative limits are rejected for both integer and double parameters, and the failed
            // set leaves FailLimit at its default.
            Assert.Throws<IloException>(() => cp.SetParameter(CP.IntParam.FailLimit, -1));
            Assert.Throws<IloException>(() => cp.SetParameter(CP.DoubleParam.TimeLimit, -2.0));
            Assert.Equal(int.MaxValue, cp.GetParameter(CP.IntParam.FailLimit));
            cp.End();
        }

        [Fact]
        public void Cp10_LimitsStopTheSearch()
        {
            CP cp = new CP();
            Pigeons(cp, 4, 3);
            // Four variables in 0..2 cannot all differ; with no limit the search needs more than
            // two fails to prove it, so the limit of 2 below does cut it short.
            Assert.False(cp.Solve());
            Assert.True(cp.GetInfo(CP.IntInfo.NumberOfFails) > 2);
            Assert.Equal(CP.ParameterValues.SearchHasNotBeenStopped.Value, cp.GetInfo(CP.IntInfo.SearchStopCause));
            cp.SetParameter(CP.IntParam.FailLimit, 2);
            Assert.False(cp.Solve());
            // Parameters persist between solves of one CP: the limit stops the search at exactly 2
            // fails and sets the stop cause, and the status is Unknown because infeasibility was
            // not proved.
            Assert.Equal(2, cp.GetInfo(CP.IntInfo.NumberOfFails));
            Assert.Equal(CP.ParameterValues.SearchStoppedByLimit.Value, cp.GetInfo(CP.IntInfo.SearchStopCause));
            Assert.Equal(ILOG.Concert.Cppimpl.IloAlgorithm.Status.Unknown, cp.GetCPImpl().getStatus());
            cp.End();

            // An optimization stopped at its first solution keeps it, unproved.
            cp = new CP();
            IIntVar x = cp.IntVar(0, 5, "x");
            IIntVar y = cp.IntVar(0, 5, "y");
            // With x and y in 0..5 and x + y <= 8, the best value of 2x + y is reached at x = 5, y
            // = 3, giving 13.
            cp.AddLe(cp.Sum(x, y), 8);
            INumExpr obj = cp.Sum(cp.Prod(2, x), y);
            cp.AddMaximize(obj);
            cp.SetParameter(CP.IntParam.SolutionLimit, 1);
            Assert.True(cp.Solve());
            Assert.Equal(1, cp.GetInfo(CP.IntInfo.NumberOfSolutions));
            Assert.Equal(ILOG.Concert.Cppimpl.IloAlgorithm.Status.Feasible, cp.GetCPImpl().getStatus());
            Assert.True(cp.GetIncumbentValue(obj) <= 13);
            // SolutionLimit stays in force until it is reset, so it is raised back to int.MaxValue
            // before solving to optimality.
            cp.SetParameter(CP.IntParam.SolutionLimit, int.MaxValue);
            Assert.True(cp.Solve());
            Assert.Equal(13, cp.GetIncumbentValue(obj));
            Assert.Equal(ILOG.Concert.Cppimpl.IloAlgorithm.Status.Optimal, cp.GetCPImpl().getStatus());
            cp.End();
        }

        [Fact]
        public void Cp11_ConflictsAndExplanations()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 10, "x");
            IIntVar y = cp.IntVar(0, 10, "y");
            IConstraint sum = cp.Ge(cp.Sum(x, y), 15, "sum");
            IConstraint xs = cp.Le(x, 5, "xSmall");
            IConstraint ys = cp.Le(y, 5, "ySmall");
            IConstraint xp = cp.Ge(x, 1, "xPositive");
            cp.Add(sum);
            cp.Add(xs);
            cp.Add(ys);
            cp.Add(xp);
            // With x and y in 0..10, x <= 5 and y <= 5 cap x + y at 10, short of 15, so those
            // three constraints form the conflict. xPositive plays no part, and the variable x is
            // reported only as a possible member.
            Assert.True(cp.RefineConflict());
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(sum));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(xs));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(ys));
            Assert.Equal(CP.ConflictStatus.ConflictExcluded, cp.GetConflict(xp));
            Assert.Equal(CP.ConflictStatus.ConflictPossibleMember, cp.GetConflict(x));
            var w = new StringWriter();
            cp.WriteConflict(w);
            string text = w.ToString();
            // WriteConflict lists each member as name: expression and leaves out excluded
            // constraints.
            Assert.Contains("sum: x + y >= 15", text);
            Assert.Contains("xSmall: x <= 5", text);
            Assert.Contains("ySmall: y <= 5", text);
            Assert.DoesNotContain("xPositive", text);
            w = new StringWriter();
            cp.ExportConflict(w);
            Assert.Contains("dvar int x in 0..10;", w.ToString());
            Assert.Contains("ySmall: y <= 5;", w.ToString());

            // Among given constraints only; the others stay in the model.
            Assert.True(cp.RefineConflict(new[] { sum, xs, xp }));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(sum));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(xs));
            Assert.Equal(CP.ConflictStatus.ConflictExcluded, cp.GetConflict(xp));
            Assert.Equal(CP.ConflictStatus.ConflictPossibleMember, cp.GetConflict(ys));

            // Of two conflicts, preferences pick the one kept: the least preferred go first.
            IConstraint big = cp.Ge(x, 11, "big");
            cp.Add(big);
            // big conflicts with x's domain 0..10 on its own, while sum with xSmall forms a second
            // conflict. The lower weight marks what is dropped first, so weights 2, 2, 1 keep sum
            // and xSmall, and weights 1, 1, 2 keep big.
            Assert.True(cp.RefineConflict(new[] { sum, xs, big }, new[] { 2.0, 2.0, 1.0 }));
            Assert.Equal(CP.ConflictStatus.ConflictExcluded, cp.GetConflict(big));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(xs));
            Assert.True(cp.RefineConflict(new[] { sum, xs, big }, new[] { 1.0, 1.0, 2.0 }));
            Assert.Equal(CP.ConflictStatus.ConflictMember, cp.GetConflict(big));
            Assert.Equal(CP.ConflictStatus.ConflictExcluded, cp.GetConflict(xs));
            // Removing big leaves the model with only the conflict among sum, xSmall and ySmall.
            cp.Remove(big);

            // An explained failure is logged with the constraint that failed; cleared, it is not.
            var log = new StringWriter();
            cp.SetOut(log);
            cp.ExplainFailure(1);
            Assert.False(cp.Solve());
            Assert.Contains("Failure 1 explained by: ", log.ToString());
            cp.ClearExplanations();
            // Emptying the writer's buffer means the second check sees only what the second solve
            // logged.
            log.GetStringBuilder().Clear();
            Assert.False(cp.Solve());
            Assert.DoesNotContain("explained", log.ToString());
            cp.End();
        }

        [Fact]
        public void Cp11_ConflictOfFeasibleModel()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 10, "x");
            // Conflict status can be read only after a refinement; before any refinement,
            // GetConflict throws.
            Assert.Throws<IloException>(() => cp.GetConflict(x));
            IConstraint c = cp.Le(x, 5, "c");
            cp.Add(c);
            // A feasible model has no conflict, so RefineConflict returns false and its constraint
            // is excluded.
            Assert.False(cp.RefineConflict());
            Assert.Equal(CP.ConflictStatus.ConflictExcluded, cp.GetConflict(c));
            var w = new StringWriter();
            cp.WriteConflict(w);
            Assert.Contains("no conflict", w.ToString());
            cp.End();
        }

        [Fact]
        public void Cp13_KpisSeedsAndMisc()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 4, "x");
            IIntVar y = cp.IntVar(0, 4, "y");
            // With x and y in 0..4 summing to 6, minimizing x - y gives x = 2, y = 4; total is
            // then 6, twice is 4 and the objective is -2.
            cp.AddEq(cp.Sum(x, y), 6);
            cp.AddMinimize(cp.Diff(x, y));
            INumExpr twice = cp.Prod(2, x);
            cp.AddKPI(cp.Sum(x, y), "total");
            cp.AddKPI(twice, "twice");
            Assert.Equal(new[] { "total", "twice" }, cp.GetAllKPINames());
            // KPI values exist only after a solve; asking before one, or for an unknown name,
            // throws.
            Assert.Throws<IloException>(() => cp.GetKPIValue("total"));
            Assert.True(cp.Solve());
            Assert.Equal(6, cp.GetKPIValue("total"));
            Assert.Equal(4, cp.GetKPIValue("twice"));
            Assert.Equal(4, cp.GetIncumbentValue("twice"));
            Assert.Equal(-2, cp.GetIncumbentValue(cp.Diff(x, y)));
            Assert.Throws<IloException>(() => cp.GetKPIValue("none"));
            cp.RemoveKPI("twice");
            Assert.Equal(new[] { "total" }, cp.GetAllKPINames());
            cp.RemoveAllKPIs();
            Assert.Empty(cp.GetAllKPINames());

            var log = new StringWriter();
            cp.SetOut(log);
            cp.RunSeeds(3);
            // Each of the three runs logs one "Seed run" line, and the third run reports seed 2.
            Assert.Equal(3, Regex.Matches(log.ToString(), "Seed run ").Count);
            Assert.Contains("Seed run 3 (seed 2): solution", log.ToString());

            cp.SetParameter(CP.IntParam.RandomSeed, 7);
            int[] a = { cp.GetRandomInt(1000), cp.GetRandomInt(1000), cp.GetRandomInt(1000) };
            double r = cp.RandomNum;
            // Resetting the seed to 7 replays the same draws: the three integers, then RandomNum.
            cp.SetParameter(CP.IntParam.RandomSeed, 7);
            Assert.Equal(a, new[] { cp.GetRandomInt(1000), cp.GetRandomInt(1000), cp.GetRandomInt(1000) });
            Assert.Equal(r, cp.RandomNum);
            Assert.All(a, v => Assert.InRange(v, 0, 999));
            Assert.InRange(r, 0.0, 1.0);
            // GetRandomInt(1000) gives values in 0..999, so a bound of 0 leaves no value and
            // throws.
            Assert.Throws<IloException>(() => cp.GetRandomInt(0));

            Assert.False(string.IsNullOrEmpty(cp.Version));
            Assert.False(string.IsNullOrEmpty(cp.BuildID));
            // Registering a license with this key throws the Concert exception type.
            Assert.Throws<ILOG.Concert.Exception>(() => CP.RegisterLicense("any key", 1234));
            cp.End();
        }
    }
}
