/*
 * Exercises the OPL run layer from end to end: settings and how they shape printed solutions, run
 * configurations and projects, a model's main block, pool solutions, run seeds, parameter tuning
 * and listener callbacks. Each test builds its own OplFactory, sends the factory's output to a
 * StringWriter so messages can be checked or ignored, and calls End at the close. The Model helper
 * picks the CP or Selvato engine from what the definition declares. Print strips carriage returns
 * so expected texts can use plain newlines. The listener classes near the end share one log list,
 * so a single assertion checks the order in which callbacks fire across a run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ILOG.Concert;
using ILOG.CP;
using ILOG.OPL;
using ILOG.Opl_Core.Cppimpl;
using IloSelvato = ILOG.SELVATO.Cppimpl.IloSelvato;
using ParameterSet = ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet;
using Xunit;

namespace IlogTests
{
    public class OplRunTests
    {
        /// <summary>
        /// Runs once before the first test of this class, so every test here starts with the
        /// debug-mode warning turned off.
        /// </summary>
        static OplRunTests() { OplFactory.DebugModeWarning = false; }

        /// <summary>
        /// Data files are looked up under data/opl beside the test assembly, so they must be copied
        /// to the output folder. An empty name gives that folder itself, which O09 relies on.
        /// </summary>
        static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", "opl", name);

        /// <summary>
        /// Builds a model without generating it, so callers still call Generate or Main. The engine
        /// is chosen by the definition: isUsingCP gives a new CP engine, anything else a new
        /// Selvato.
        /// </summary>
        static OplModel Model(OplFactory f, OplSettings settings, string mod, params string[] dats)
        {
            OplModelDefinition def = f.CreateOplModelDefinition(f.CreateOplModelSource(Data(mod)), settings);
            OplModel opl = def.isUsingCP() ? f.CreateOplModel(def, f.CreateCP()) : f.CreateOplModel(def, f.CreateSelvato());
            // Data files are added in the order they are passed.
            foreach (string d in dats) opl.AddDataSource(f.CreateOplDataSource(Data(d)));
            return opl;
        }

        /// <summary>
        /// Overload with default settings whose error handler writes to a StringWriter no test
        /// reads, so errors only show up as exceptions.
        /// </summary>
        static OplModel Model(OplFactory f, string mod, params string[] dats) =>
            Model(f, f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter())), mod, dats);

        /// <summary>
        /// Prints the model's current solution and removes carriage returns, so the expected
        /// strings match on any platform's line ending.
        /// </summary>
        static string Print(OplModel opl)
        {
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            return outs.ToString().Replace("\r", "");
        }

        [Fact]
        public void O07_Settings()
        {
            OplFactory f = new OplFactory();
            f.SetOut(new StringWriter());
            // This settings object stays attached to the models built from it further down, so
            // changing it later changes what Print writes for them.
            OplSettings s = f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));
            // every property reads back what was set (each away from its default)
            s.IsWithNames = true; s.IsWithLocations = false; s.IsDisplayOnePerLine = true; s.IsDisplayWithComponentName = true;
            s.IsDisplayWithIndex = true; s.IsForceElementUsage = true; s.IsMainEndEnabled = false; s.IsSkipAssert = true;
            s.IsSkipWarnNeverUsedElements = true; s.IsKeepTmpFiles = true; s.BigMapThreshold = 7; s.RelaxationLevel = 2;
            // isExportExternalData reads true below only because a file name was given here; no
            // flag is set directly.
            s.ResolverPath = "lib"; s.TmpDir = "tmp"; s.setWithWarnings(false); s.setExportExternalData("out.dat");
            // Expected and actual values go into two object arrays, so one assertion covers all
            // seventeen; boxed ints and bools compare by value.
            Assert.Equal(new object[] { true, false, true, true, true, true, false, true, true, true, 7, 2, "lib", "tmp", false, true, "out.dat" },
                new object[] { s.IsWithNames, s.IsWithLocations, s.IsDisplayOnePerLine, s.IsDisplayWithComponentName, s.IsDisplayWithIndex,
                    s.IsForceElementUsage, s.IsMainEndEnabled, s.IsSkipAssert, s.IsSkipWarnNeverUsedElements, s.IsKeepTmpFiles,
                    s.BigMapThreshold, s.RelaxationLevel, s.ResolverPath, s.TmpDir, s.isWithWarnings(), s.isExportExternalData(),
                    s.getExportExternalData() });
            OplRunSettings run = s.getRunSettings();
            run.setMaxErrors(3); run.setRunMaxWarnings(4); run.setDisplaySolution(false); run.setCallPopulate(true); run.setEngineLog("e.log");
            // Reading getMaxErrors through a second getRunSettings call checks that the same run
            // settings come back, not a fresh default.
            Assert.Equal(new object[] { 3, 4, false, true, "e.log" },
                new object[] { s.getRunSettings().getMaxErrors(), run.getMaxWarnings(), run.isDisplaySolution(), run.isCallPopulate(), run.getEngineLog() });

            // the display settings shape PrintSolution: x = [1/3 2/3 1], one item per line with its index
            OplModel opl = Model(f, s, "main.mod");
            opl.Generate();
            // main.mod is not a CP model, so Model paired it with Selvato.
            Assert.True(opl.Selvato.Solve());
            // With one item per line and indices on, each value is written as index:value on its
            // own indented line.
            Assert.Equal("// solution with objective 2\nx = [1:0.3333333333\n    2:0.6666666667\n    3:1];\n", Print(opl));
            // a tuple index with its component names
            const string tuples = "using CP;\ntuple P { int id; string name; }\n{P} ps = {<1, \"a\">, <2, \"b\">};\n" +
                                  "dvar int x[ps] in 0..3;\nmaximize sum(p in ps) x[p];\nsubject to { forall(p in ps) x[p] <= p.id; }\n";
            // Built directly rather than through Model because the source is a string; its using
            // CP line is why it gets a CP engine.
            OplModel byTuple = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(tuples, "t.mod"), s), f.CreateCP());
            byTuple.Generate();
            Assert.True(byTuple.CP.Solve());
            // Changed after byTuple was built and solved, yet the next Print reflects it, so
            // display settings are read at print time.
            s.IsDisplayOnePerLine = false;
            // Each x[p] is capped by p.id, so the best is x = 1 and 2 for objective 3; with
            // indices on, a tuple index prints with its field names.
            Assert.Equal("// solution with objective 3\nx = [<id:1 name:\"a\">:1 <id:2 name:\"b\">:2];\n", Print(byTuple));
            s.IsDisplayWithIndex = false;
            // Indices off as well leaves plain values in order on one line.
            Assert.Equal("// solution with objective 2\nx = [0.3333333333 0.6666666667 1];\n", Print(opl));
            // the shortest text that reads back: 17 digits of precision write 1/3 with 16
            s.DisplayPrecision = 17;
            Assert.Equal("// solution with objective 2\nx = [0.3333333333333333 0.6666666666666666 1];\n", Print(opl));
            // Precision 3 rounds 1/3 to 0.333; a width of 12 then wraps each value onto its own
            // line even with one-per-line off.
            s.DisplayPrecision = 3;
            s.DisplayWidth = 12;
            Assert.Equal((3, 12), (s.DisplayPrecision, s.DisplayWidth));
            Assert.Equal("// solution with objective 2\nx = [0.333\n    0.667\n    1];\n", Print(opl));
            f.End();
        }

        /// <summary>
        /// Generates and solves a run configuration's model on Selvato and returns the objective.
        /// The assertion fails the test if there is no solution, so callers can compare the number
        /// directly.
        /// </summary>
        static double Solve(OplRunConfiguration rc)
        {
            OplModel opl = rc.GetOplModel();
            opl.Generate();
            Assert.True(opl.Selvato.Solve());
            return opl.Selvato.ObjValue;
        }

        /// <summary>
        /// Turns .NET strings into the engine's string array, the form ApplyProjectSettings and
        /// tuneParam take for file and configuration names.
        /// </summary>
        static IloStringArray Strings(OplFactory f, params string[] s) => IloOplCoreUtils.ToCppIloStringArray(f.getEnv(), s);

        [Fact]
        public void O09_RunConfigurationsAndProjects()
        {
            OplFactory f = new OplFactory();
            f.SetOut(new StringWriter());
            // a model file alone, with a data file, with several
            Assert.Equal(2, Solve(f.CreateOplRunConfiguration(Data("main.mod"))), 6);
            // The third argument makes Assert.Equal compare doubles to 6 decimal places.
            Assert.Equal(11, Solve(f.CreateOplRunConfiguration(Data("lp.mod"), Data("lp.dat"))), 6);
            // Both data files are read, pool.dat then cap.dat.
            Assert.Equal(28, Solve(f.CreateOplRunConfiguration(Data("pool.mod"), new[] { Data("pool.dat"), Data("cap.dat") })), 6);
            // a definition with data elements, on CP: max x+y, x+2y <= 8, 3x+y <= 9
            const string small = "using CP;\nint a = ...;\nint b = ...;\ndvar int x in 0..10;\ndvar int y in 0..10;\n" +
                                 "maximize x + y;\nsubject to {\n  x + 2 * y <= a;\n  3 * x + y <= b;\n}\n";
            OplModelDefinition def = f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(small, "small"),
                                                                f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter())));
            // Data elements built in code take the place of a .dat file; each name matches one of
            // the model's = ... declarations.
            OplDataElements data = f.CreateOplDataElements();
            data.AddElement(data.MakeElement("a", 8));
            data.AddElement(data.MakeElement("b", 9));
            // With a = 8 and b = 9 the best is x = 2, y = 3: 2 + 6 = 8 and 6 + 3 = 9 both hold,
            // for objective 5.
            OplModel cpModel = f.CreateOplRunConfiguration(def, data).GetOplModel();
            cpModel.Generate();
            Assert.True(cpModel.CP.Solve());
            Assert.Equal(5, cpModel.CP.GetCPImpl().getObjValue(0));

            // a project: its configurations (the first is the default), each with its files and settings
            OplProject project = f.CreateOplProject(Data("project"));
            // Names come back in the project's order; MakeRunConfiguration with no name takes the
            // first, lp.
            IloStringArray names = project.makeRunConfigurationNames();
            Assert.Equal(new[] { "lp", "pool" }, new[] { names.Get(0), names.Get(1) });
            OplModel lp = project.MakeRunConfiguration().GetOplModel();
            // These values come from the lp configuration's settings, not from defaults: precision
            // 3, names on, solution display off.
            Assert.Equal((3, true, false), (lp.Settings.DisplayPrecision, lp.Settings.IsWithNames, lp.Settings.getRunSettings().isDisplaySolution()));
            // The Selvato parameter is already in place when the configuration is made, before
            // Generate.
            Assert.Equal(0.01, lp.Selvato.GetParam(Selvato.DoubleParam.EpGap));
            lp.Generate();
            Assert.True(lp.Selvato.Solve());
            Assert.Equal(11, lp.Selvato.ObjValue, 6);
            // A configuration picked by name is built separately from the default one.
            Assert.Equal(28, Solve(project.MakeRunConfiguration("pool")), 6);
            // ApplyProjectSettings gives settings files to a model
            OplModel other = f.CreateOplRunConfiguration(Data("pool.mod")).GetOplModel();
            // Gives a settings file to a model built outside any project; the path travels in a
            // string array.
            OplProject.ApplyProjectSettings(Strings(f, Data("project/lp.ops")), other);
            Assert.Equal(3, other.Settings.DisplayPrecision);
            Assert.Equal(0.01, other.Selvato.GetParam(Selvato.DoubleParam.EpGap));
            OplModel third = f.CreateOplRunConfiguration(Data("pool.mod")).GetOplModel();
            // applyOpsSettings takes the folder and the file name separately and yields the same
            // parameter.
            third.applyOpsSettings(Data("project"), "lp.ops");
            Assert.Equal(0.01, third.Selvato.GetParam(Selvato.DoubleParam.EpGap));

            // what is not there or not right: a configuration, a setting, a parameter of the other engine,
            // a project file's order, a project folder without its file, a model file
            Assert.ThrowsAny<IloException>(() => project.MakeRunConfiguration("nope"));
            var e = Assert.ThrowsAny<IloException>(() => OplProject.ApplyProjectSettings(Strings(f, Data("project/bad.ops")), other));
            // The message names the file and the line of the bad entry.
            Assert.Contains("bad.ops:2: unknown setting 'noSuchSetting'", e.Message);
            // lp.ops sets a Selvato parameter, which the CP model from earlier cannot take.
            Assert.ThrowsAny<IloException>(() => OplProject.ApplyProjectSettings(Strings(f, Data("project/lp.ops")), cpModel));
            e = Assert.ThrowsAny<IloException>(() => f.CreateOplProject(Data("project/bad_project.txt")));
            // A project file must open a config before its first model line.
            Assert.Contains("bad_project.txt:1: OplProject: 'model' before any 'config'", e.Message);
            // Data("") is the data folder itself, which holds no project file.
            Assert.ThrowsAny<IloException>(() => f.CreateOplProject(Data("")));
            Assert.ThrowsAny<IloException>(() => f.CreateOplRunConfiguration(Data("nope.mod")).GetOplModel());
            f.End();
        }

        [Fact]
        public void O10_Main()
        {
            OplFactory f = new OplFactory();
            var log = new StringWriter();
            f.SetOut(log);
            // main.mod has a main block, so Main drives generation and solving instead of the
            // test.
            OplModel opl = Model(f, "main.mod");
            Assert.True(opl.ModelDefinition.hasMain());
            Assert.Equal(0, opl.Main());
            // main's lines and the execute block's
            Assert.Equal("generating\nobjective 2\npost-processed\n", log.ToString().Replace("\r", ""));
            // Main generated the model and solved it, and its Selvato keeps objective 2
            // afterwards.
            Assert.True(opl.isGenerated());
            Assert.Equal(2, opl.Selvato.ObjValue, 6);

            // a model without main; a main that solves with the engine the model lacks
            OplModel lp = Model(f, "lp.mod", "lp.dat");
            Assert.False(lp.ModelDefinition.hasMain());
            // Main on a model without a main block throws rather than doing nothing.
            Assert.ThrowsAny<IloException>(() => lp.Main());
            var errors = new StringWriter();
            // main.mod's text with its solve call moved to the CP engine; the model still runs on
            // Selvato, so main fails and the error handler gets the location.
            OplModelDefinition def = f.CreateOplModelDefinition(
                f.CreateOplModelSourceFromString(File.ReadAllText(Data("main.mod")).Replace("selvato.solve", "cp.solve"), "wrong.mod"),
                f.CreateOplSettings(f.CreateOplErrorHandler(errors)));
            OplModel wrong = f.CreateOplModel(def, f.CreateSelvato());
            Assert.ThrowsAny<IloException>(() => wrong.Main());
            Assert.Contains("wrong.mod:14: 'cp.solve': the model's engine is Selvato", errors.ToString());

            // the execution controller's abort (here asked when the generation starts) stops main before its next statement
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));
            // The controller reaches main by being attached to the settings before the model is
            // built from them.
            var controller = new OplExecutionController(null);
            settings.setExecutionController(controller);
            OplModel stopped = Model(f, settings, "main.mod");
            // AbortOnLoad needs a Log because its Progress base still logs section exits.
            stopped.setProgressListener(new OplProgressListener(new AbortOnLoad { Controller = controller, Log = new List<string>() }));
            // Clears the earlier Main's output so only this run's lines are compared.
            log.GetStringBuilder().Clear();
            Assert.Contains("main aborted by the execution controller", Assert.ThrowsAny<IloException>(() => stopped.Main()).Message);
            // Only the first line is printed, yet generation still finished, as isGenerated shows.
            Assert.Equal("generating\n", log.ToString().Replace("\r", ""));
            Assert.True(stopped.isGenerated());
            f.End();
        }

        /// <summary>
        /// Keeps the exit logging of Progress and replaces only the enter hook, calling abort on
        /// entering model loading and ignoring every other section.
        /// </summary>
        class AbortOnLoad : Progress
        {
            public OplExecutionController Controller;
            public override void notifyEnterSection(OplProfilerI.Section section, string qualifier, double time)
            {
                if (section == OplProfilerI.Section.SECTION_LOAD_MODEL)
                    Controller.abort();
            }
        }

        /// <summary>
        /// Records each tuning callback in order: generate with the model's generated state, start
        /// and end around each model, and progress as a two-decimal fraction with the remaining
        /// count.
        /// </summary>
        class Tuner : OplTuningCallbackWrapper
        {
            public List<string> Heard = new List<string>();
            public Tuner(ILOG.Concert.Cppimpl.IloEnv env) : base(env) { }
            public override void notifyGenerate(OplModel opl, string name) { Heard.Add("generate " + name + " " + opl.isGenerated()); }
            public override void notifyStart(IloSelvato selvato) { Heard.Add("start"); }
            public override void notifyProgress() { Heard.Add(getProgress().ToString("0.00") + "/" + getRemaining()); }
            public override void notifyEnd(IloSelvato selvato) { Heard.Add("end"); }
        }

        [Fact]
        public void O18_PoolSolutionsRunSeedsAndTuning()
        {
            OplFactory f = new OplFactory();
            var log = new StringWriter();
            f.SetOut(log);
            // pool.mod is not a CP model, so this runs on Selvato.
            OplModel opl = Model(f, "pool.mod", "pool.dat", "cap.dat");
            Selvato s = opl.Selvato;
            opl.Generate();
            // Populate fills the solution pool; at least three solutions are needed for the
            // switching loop to mean something.
            Assert.True(s.Populate());
            int n = s.SolnPoolNsolns;
            Assert.True(n > 2);
            // each pool solution in turn is the model's solution: its getter and PrintSolution read it
            IIntVarMap take = opl.GetElement("take").AsIntVarMap();
            for (int i = 0; i < n; i++)
            {
                Assert.True(opl.SetPoolSolution(i));
                OplSolutionGetter g = opl.getSolutionGetter();
                Assert.True(g.isSolutionAvailable() && g.hasObjValue());
                // The getter's objective must equal the pool's objective for index i, to 6 places.
                Assert.Equal(s.GetObjValue(i), g.getObjValue(), 6);
                // take is indexed 1 to 6; values are rounded to ints to match how PrintSolution
                // writes them.
                string vals = string.Join(" ", Enumerable.Range(1, 6).Select(k => (int)Math.Round(s.GetValue(take.Get(k), i))));
                Assert.Equal("// solution with objective " + (int)Math.Round(s.GetObjValue(i)) + "\ntake = [" + vals + "];\n", Print(opl));
            }
            // Index n is one past the pool, and the call returns false rather than throwing.
            Assert.False(opl.SetPoolSolution(n));
            // resetSolutionGetter leaves the last pool solution and returns to the incumbent,
            // objective 28.
            opl.resetSolutionGetter();
            Assert.Equal(28, opl.getSolutionGetter().getObjValue(), 6);

            // run seeds: the model solved once per seed
            opl.runSeed(3);
            // runSeed writes one line per run to the factory output, with seeds counted from 0.
            Assert.Equal(new[] { "run 1 (seed 0): objective 28", "run 2 (seed 1): objective 28", "run 3 (seed 2): objective 28" },
                         log.ToString().Replace("\r", "").Split('\n').Where(l => l.StartsWith("run ")).ToArray());
            Assert.ThrowsAny<IloException>(() => opl.runSeed(0));

            // tuning: the branching direction whose search needs the fewest nodes (then iterations)
            var work = new List<(int nodes, int iters, int dir)>();
            foreach (int dir in new[] { 0, -1, 1 })
            {
                // Only BrDir changes between solves; node and iteration counts are read right
                // after each.
                s.SetParam(Selvato.IntParam.BrDir, dir);
                s.Solve();
                work.Add((s.Nnodes, s.Niterations, dir));
            }
            // Restored so the check below shows tuneParam leaves the engine's own parameter as it
            // was.
            s.SetParam(Selvato.IntParam.BrDir, 0);
            // OrderBy is stable, so on a tie in nodes and iterations the direction tried first (0,
            // then -1, then 1) wins.
            int best = work.OrderBy(w => (w.nodes, w.iters)).First().dir;
            // fixedSet starts empty, so every tunable parameter is free; result receives the
            // chosen values.
            ParameterSet fixedSet = new ParameterSet(f.getEnv()), result = new ParameterSet(f.getEnv());
            Assert.True(opl.tuneParam(fixedSet, result));
            Assert.Equal(best, result.getIntParam(IloSelvato.IntParam.BrDir));
            Assert.Equal(0, s.GetParam(Selvato.IntParam.BrDir));
            // a fixed parameter stays as given
            fixedSet.setIntParam(IloSelvato.IntParam.BrDir, -1);
            fixedSet.setIntParam(IloSelvato.IntParam.NodeSel, 0);
            // BrDir and NodeSel are pinned, and result must carry them back unchanged.
            Assert.True(opl.tuneParam(fixedSet, result));
            Assert.Equal((-1, 0), (result.getIntParam(IloSelvato.IntParam.BrDir), result.getIntParam(IloSelvato.IntParam.NodeSel)));
            // through a project, with a tuning callback: its models generated, each tuned in turn
            var tuner = new Tuner(f.getEnv());
            OplProject project = f.CreateOplProject(Data("project"));
            Assert.True(project.tuneParam(new ParameterSet(f.getEnv()), result, Strings(f, "pool", "lp"), null, new OplTuningCallback(tuner)));
            // Both configurations are notified before tuning starts and are not yet generated
            // then; progress counts six steps across the two models, from 1/6 = 0.17 with 5 left
            // to 6/6 = 1.00 with 0 left, each model between its own start and end.
            Assert.Equal(new[] { "generate pool False", "generate lp False", "start", "0.17/5", "0.33/4", "0.50/3", "end",
                                 "start", "0.67/2", "0.83/1", "1.00/0", "end" }, tuner.Heard);
            // an unknown run configuration is refused by the call itself
            Assert.ThrowsAny<IloException>(() => project.tuneParam(s.GetParameterSet(), s.GetParameterSet(), Strings(f, "nosuch")));
            // tuning needs a model on Selvato; run seeds go to CP's seed parameter
            OplModel cp = Model(f, "cp.mod", "cp.dat");
            // cp.mod runs on CP, so tuning it throws.
            Assert.ThrowsAny<IloException>(() => cp.tuneParam(fixedSet, result));
            cp.runSeed(2);
            // Skip(3) passes over the three run lines the Selvato model wrote to the same log
            // earlier.
            Assert.Equal(new[] { "run 1 (seed 0): objective 17", "run 2 (seed 1): objective 17" },
                         log.ToString().Replace("\r", "").Split('\n').Where(l => l.StartsWith("run ")).Skip(3).ToArray());
            f.End();
        }

        /// <summary>
        /// Logs only the start of post-processing; the OplPostProcessListener wrapping it is what
        /// gets registered.
        /// </summary>
        class PostProcess : OplPostProcessListenerI
        {
            public List<string> Log;
            public override void startPostProcess() { Log.Add("post-process"); }
        }

        /// <summary>
        /// Logs each seed run with the number it is given, 1 and 2 in O19.
        /// </summary>
        class Seeds : OplRunseedProgressI
        {
            public List<string> Log;
            public override void run(int nb) { Log.Add("seed run " + nb); }
        }

        /// <summary>
        /// Logs the disposed model's file name; GetFileName drops the folder, so the text does not
        /// depend on where tests run.
        /// </summary>
        class Disposed : OplDisposeListenerI
        {
            public List<string> Log;
            public override void dispose(OplModel opl) { Log.Add("dispose " + Path.GetFileName(opl.Name)); }
        }

        /// <summary>
        /// Logs every section entered and exited by its enum name.
        /// </summary>
        class Progress : OplProgressListenerI
        {
            public List<string> Log;
            public override void notifyEnterSection(OplProfilerI.Section section, string qualifier, double time) { Log.Add("enter " + section); }
            public override void notifyExitSection(OplProfilerI.Section section, string qualifier, double time) { Log.Add("exit " + section); }
        }

        [Fact]
        public void O19_Listeners()
        {
            OplFactory f = new OplFactory();
            f.SetOut(new StringWriter());
            // One list collects from all four listeners, so their relative order can be asserted.
            var log = new List<string>();
            OplModel opl = Model(f, "main.mod");
            var post = new OplPostProcessListener(new PostProcess { Log = log });
            var progress = new OplProgressListener(new Progress { Log = log });
            opl.registerPostProcessListener(post);
            opl.registerRunseedProgressListener(new OplRunseedProgress(new Seeds { Log = log }));
            opl.registerDisposeListener(new OplDisposeListener(new Disposed { Log = log }));
            // The progress listener is set rather than registered, and is taken off with
            // removeProgressListener.
            opl.setProgressListener(progress);
            // Main wraps its work in EXECUTE: loading, solving, then post-processing, where the
            // post-process listener fires.
            opl.Main();
            // Each seed run solves again (a SELVATO section) and then reports to the run-seed
            // listener.
            opl.runSeed(2);
            // unregistered or removed listeners hear nothing more
            opl.unregisterPostProcessListener(post);
            opl.removeProgressListener(progress);
            // This PostProcess adds no entries, which shows both removals took effect.
            opl.PostProcess();
            // End fires the dispose listener, giving the last entry.
            opl.End();
            Assert.Equal(new[] {
                "enter EXECUTE", "enter SECTION_LOAD_MODEL", "exit SECTION_LOAD_MODEL", "enter SECTION_SELVATO", "exit SECTION_SELVATO",
                "enter SECTION_POST_PROCESSING", "post-process", "exit SECTION_POST_PROCESSING", "exit EXECUTE",
                "enter SECTION_SELVATO", "exit SECTION_SELVATO", "seed run 1", "enter SECTION_SELVATO", "exit SECTION_SELVATO", "seed run 2",
                "dispose main.mod" }, log);
            f.End();
        }
    }
}
