/*
 * Exercises the hooks through which user code runs inside OPL: result publishers, label callbacks,
 * resource resolvers, decision-expression solution callbacks, error handlers and script
 * expressions. Most tests generate and solve callbacks.mod with callbacks.dat through Run, attach
 * a subclass whose overrides record their calls in a list, and compare that list with the expected
 * sequence. Some subclasses carry an exception to throw, which lets one test check that a managed
 * exception raised in an override reaches the test unchanged. Each test creates and ends its own
 * OplFactory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class OplCallbackTests
    {
        /// <summary>
        /// Runs before this class first creates an OplFactory, so the debug-mode warning is already
        /// off.
        /// </summary>
        static OplCallbackTests() { OplFactory.DebugModeWarning = false; }

        static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", "opl", name);

        // callbacks.mod with its data, generated (with the label callback, if one is given) and solved
        static OplModel Run(OplFactory f, TextWriter errors, out CP cp, OplLabelCallback labels = null, bool solve = true,
                            Action<OplModel> prepare = null)
        {
            // Errors go to the writer the caller supplies, so tests can search it for messages.
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(errors));
            cp = f.CreateCP();
            // Every call builds a fresh definition and model, so models from repeated calls share
            // nothing except the factory.
            OplModel opl = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSource(Data("callbacks.mod")), settings), cp);
            opl.AddDataSource(f.CreateOplDataSource(Data("callbacks.dat")));
            // prepare runs after the data source is added and before Generate, which is where a
            // test can build objects that need the model, such as a script expression for the
            // label callback.
            prepare?.Invoke(opl);
            // Generate(labels) calls the callback once for each labelled constraint while the
            // model is generated.
            if (labels == null)
                opl.Generate();
            else
                opl.Generate(labels);
            // Passing solve false leaves the model generated but without a solution, for tests
            // that check what requires one.
            if (solve)
                Assert.True(cp.Solve());
            return opl;
        }

        /// <summary>
        /// Records one line per Publish when Ask is "cost"; when Thrown is set, it throws before
        /// any lookup.
        /// </summary>
        class Report : CustomOplResultPublisher
        {
            public List<string> Seen = new List<string>();
            public string Ask = "cost";
            public System.Exception Thrown;
            public Report(OplFactory f) : base(f) { }
            public override string GetCustomResultPublisherName() { return "report"; }
            public override void Publish()
            {
                if (Thrown != null)
                    throw Thrown;
                // The lookup happens for any value of Ask. For an unknown name the error reaches
                // the error handler, and the test expects PostProcess to raise it after Publish
                // returns.
                OplElement e = GetElement(Ask);
                if (Ask == "cost")
                    Seen.Add("cost=" + e.AsNum() + " z=" + Model.GetElement("z") + " ok=" + ErrorHandler.Ok);
            }
        }

        [Fact]
        public void O11_ResultPublishers()
        {
            OplFactory f = new OplFactory();
            var errors = new StringWriter();
            OplModel opl = Run(f, errors, out CP cp);
            var report = new Report(f);
            // Publishers run only when PostProcess is called, so Seen is still empty right after
            // the publisher is added.
            opl.addResultPublisher(report);
            Assert.True(opl.hasPublishers());
            Assert.Empty(report.Seen);
            opl.PostProcess();
            Assert.Equal(new[] { "cost=11 z=[2 1] ok=True" }, report.Seen);
            // an element the model lacks: PostProcess raises it, with the publisher's name, once Publish returns
            OplModel other = Run(f, errors, out cp);
            other.addResultPublisher(new Report(f) { Ask = "nope" });
            var e = Assert.ThrowsAny<IloException>(() => other.PostProcess());
            // The raised message names the publisher, and the same error is also written to the
            // error handler's writer.
            Assert.Contains("result publisher 'report': no element named 'nope'", e.Message);
            Assert.Contains("no element named 'nope'", errors.ToString());
            f.End();
        }

        class Labels : IloCustomOplLabelCallback
        {
            public List<string> Seen = new List<string>();
            public OplScriptExpression Limit;
            public System.Exception Thrown;
            public Labels(OplFactory f) : base(f, false) { }
            public override void customMain(string label)
            {
                if (Thrown != null)
                    throw Thrown;
                // Limit is evaluated only for constraints inside a forall, at the current index,
                // so lim[1] gives limit[1] = 2 and lim[2] gives 1.
                Seen.Add(label + " " + currentConstraint().Name + " " + isInForAll() + " " + isLogical() + (isInForAll() ? " " + evaluateNum(Limit) : ""));
            }
        }

        [Fact]
        public void O12_LabelCallback()
        {
            OplFactory f = new OplFactory();
            var labels = new Labels(f);
            // inside the callback: whether the constraint is logical, and an expression over its forall's index
            Run(f, new StringWriter(), out CP cp, labels, prepare: opl => labels.Limit = opl.makeScriptExpression("limit", null, "limit[i]"));
            // One entry per labelled constraint: total and diff are outside any forall, only diff
            // is logical, and each lim[i] carries its limit value.
            Assert.Equal(new[] { "total total False False", "diff diff False True", "lim lim[1] True False 2", "lim lim[2] True False 1" }, labels.Seen);
            Assert.Equal(14, cp.GetCPImpl().getObjValue(0));
            // outside a generation no constraint is being labelled
            Assert.ThrowsAny<IloException>(() => labels.currentConstraint());
            f.End();
        }

        /// <summary>
        /// Records every request; returning null from either method leaves the name to be handled
        /// without this resolver.
        /// </summary>
        class Resolver : IloCustomOplResourceResolver
        {
            public List<string> Asked = new List<string>();
            public Dictionary<string, string> Paths = new Dictionary<string, string>(), Texts = new Dictionary<string, string>();
            public Resolver(OplFactory f) : base(f) { }
            public override string customResolvePath(string basePath, string name)
            {
                Asked.Add("path " + name);
                return Paths.TryGetValue(name, out string p) ? p : null;
            }
            public override ILOG.Concert.Cppimpl.istream customResolveStream(string basePath, string name)
            {
                Asked.Add("stream " + name);
                // Entries in Texts are served as in-memory streams, so virtual.dat needs no file
                // on disk.
                return Texts.TryGetValue(name, out string t) ? new ILOG.Concert.Cppimpl.istringstream(t) : null;
            }
        }

        [Fact]
        public void O12_ResourceResolver()
        {
            OplFactory f = new OplFactory();
            var errors = new StringWriter();
            var resolver = new Resolver(f);
            resolver.Paths["virtual.mod"] = Data("callbacks.mod");
            resolver.Texts["virtual.dat"] = "n = 2;\nlimit = [2, 1];\n";
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(errors));
            settings.setResourceResolver(resolver);
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSource("virtual.mod"), settings), cp);
            opl.AddDataSource(f.CreateOplDataSource("virtual.dat"));
            opl.Generate();
            Assert.True(cp.Solve());
            Assert.Equal(14, cp.GetCPImpl().getObjValue(0));
            // The stream is asked first and the path only when the stream answer is null:
            // virtual.mod has no text and falls through to Paths, while virtual.dat is found as a
            // stream.
            Assert.Equal(new[] { "stream virtual.mod", "path virtual.mod", "stream virtual.dat" }, resolver.Asked);
            // a name the resolver leaves alone is read as it is; a file it chose must exist
            resolver.Paths["gone.dat"] = Data("gone.dat");
            OplModel bad = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSource(Data("callbacks.mod")), settings), f.CreateCP());
            bad.AddDataSource(f.CreateOplDataSource("gone.dat"));
            var e = Assert.ThrowsAny<IloException>(() => bad.Generate());
            Assert.Contains("cannot open file '" + Data("gone.dat") + "'", e.Message);
            f.End();
        }

        /// <summary>
        /// Logs each call; customStartSum returns Sums, which decides whether the terms of the sum
        /// are walked.
        /// </summary>
        class Terms : CustomOplDecisionExprSolutionCallback
        {
            public List<string> Calls = new List<string>();
            public bool Sums = true;
            public Terms(OplFactory f) : base(f, false) { }
            public override bool customStartDecisionExpr(string name, double value) { Calls.Add("start " + name + " " + value); return true; }
            public override bool customStartSum(double value) { Calls.Add("sum " + value); return Sums; }
            public override void customAddTerm(double value) { Calls.Add("term " + value); }
            public override void customEndSum() { Calls.Add("end sum"); }
            public override void customEndDecisionExpr(string name) { Calls.Add("end " + name); }
        }

        [Fact]
        public void O12_DecisionExprCallback()
        {
            OplFactory f = new OplFactory();
            OplModel opl = Run(f, new StringWriter(), out CP cp);
            var terms = new Terms(f);
            opl.processDecisionExprSolution("cost", terms);
            // cost = 11 is walked as a sum of its two terms 2 + 9, bracketed by its start and end
            // calls.
            Assert.Equal(new[] { "start cost 11", "sum 11", "term 2", "term 9", "end sum", "end cost" }, terms.Calls);
            // a start that answers false skips its terms
            var skip = new Terms(f) { Sums = false };
            opl.processDecisionExprSolution("cost", skip);
            Assert.Equal(new[] { "start cost 11", "sum 11", "end sum", "end cost" }, skip.Calls);
            // only decision expressions, and only at a solution
            Assert.ThrowsAny<IloException>(() => opl.processDecisionExprSolution("x", terms));
            OplModel unsolved = Run(f, new StringWriter(), out cp, solve: false);
            var e = Assert.ThrowsAny<IloException>(() => unsolved.processDecisionExprSolution("cost", terms));
            Assert.Contains("no solution available", e.Message);
            f.End();
        }

        /// <summary>
        /// Turns every error into a FormatException carrying the localized message, and accepts
        /// fatal errors and warnings.
        /// </summary>
        class Refusing : CustomOplErrorHandler
        {
            public Refusing(OplFactory f) : base(f) { }
            public override bool CustomHandleError(OplMessage message, OplLocation location) { throw new FormatException(message.getLocalized()); }
            public override bool CustomHandleFatal(OplMessage message, OplLocation location) { return true; }
            public override bool CustomHandleWarning(OplMessage message, OplLocation location) { return true; }
            public override bool CustomOk() { return true; }
        }

        [Fact]
        public void ExceptionsOfOverridesReachTheCaller()
        {
            OplFactory f = new OplFactory();
            // an override's exception ends the operation under way and reaches its caller; the program goes on
            var e = Assert.Throws<FormatException>(() =>
                f.CreateOplModelDefinition(f.CreateOplModelSourceFromString("dvar int x in 0..;", "bad.mod"), f.CreateOplSettings(new Refusing(f))));
            Assert.Contains("syntax error", e.Message);
            var labels = new Labels(f) { Thrown = new TimeoutException("labels") };
            // Assert.Same checks that the caller receives the very exception object thrown in the
            // override, not a wrapper.
            Assert.Same(labels.Thrown, Assert.Throws<TimeoutException>(() => Run(f, new StringWriter(), out _, labels)));
            OplModel opl = Run(f, new StringWriter(), out _);
            var report = new Report(f) { Thrown = new TimeoutException("report") };
            opl.addResultPublisher(report);
            Assert.Same(report.Thrown, Assert.Throws<TimeoutException>(() => opl.PostProcess()));
            f.End();
        }

        [Fact]
        public void O13_ScriptExpressions()
        {
            OplFactory f = new OplFactory();
            var errors = new StringWriter();
            OplModel opl = Run(f, errors, out CP cp);
            OplScriptExpression e = opl.makeScriptExpression("e", null, "x + 2*y");
            // The solved x + 2*y comes out as 7 in number, integer and string form.
            Assert.Equal(7, e.evalNum());
            Assert.Equal(7, e.evalInt());
            Assert.Equal("7", e.eval());
            // The result can be held as an OplScriptThunk, and getCode returns the source text.
            OplScriptThunk used = opl.makeScriptExpression("used", null, "sum(i in R) z[i] * limit[i]");
            // With z = [2 1] and limit = [2, 1], the sum is 2*2 + 1*1 = 5.
            Assert.Equal(5, used.evalInt());
            Assert.Equal("sum(i in R) z[i] * limit[i]", used.getCode());
            // data elements given at evaluation name its parameters
            OplDataElements k = f.CreateOplDataElements();
            // k is given only at evaluation: 4 * cost 11 = 44, and evaluating without k raises
            // "undefined name" below.
            k.AddElement(k.MakeElement("k", 4));
            OplScriptExpression scaled = opl.makeScriptExpression("scaled", null, "k * cost");
            Assert.Equal(44, scaled.evalNum(k));
            // errors: the syntax when it is made, names and kinds of values when it is evaluated
            var x = Assert.ThrowsAny<IloException>(() => opl.makeScriptExpression("bad", null, "x +"));
            Assert.Contains("bad:1: syntax error", x.Message);
            x = Assert.ThrowsAny<IloException>(() => scaled.evalNum());
            Assert.Contains("scaled:1: undefined name 'k'", x.Message);
            // x / 2 evaluates to 0.5 here, and evalInt rejects any value that is not an integer.
            x = Assert.ThrowsAny<IloException>(() => opl.makeScriptExpression("half", null, "x / 2").evalInt());
            Assert.Contains("the value 0.5 is not an integer", x.Message);
            // Evaluation errors are written to the error handler's writer as well.
            Assert.Contains("undefined name 'k'", errors.ToString());
            // before a solve: data only
            OplModel unsolved = Run(f, errors, out cp, solve: false);
            // Before a solve, expressions over data still evaluate: n * 2 gives 4, while any read
            // of a decision variable raises.
            Assert.Equal(4, unsolved.makeScriptExpression("twice", null, "n * 2").evalInt());
            x = Assert.ThrowsAny<IloException>(() => unsolved.makeScriptExpression("e", null, "x + 2*y").evalNum());
            Assert.Contains("no solution available", x.Message);
            f.End();
        }
    }
}
