/*
 * Exercises the analysis side of the OPL layer on small models: conflict and relaxation reports
 * for an infeasible model, the profiler's section report, inspection of element definitions, warm
 * starts between models through a basis and start vectors, and a model source marked compiled.
 * Each test creates its own OplFactory, builds models through Generate, and ends the factory with
 * End, so no test relies on another test's state. Engine output goes to TextWriter.Null unless a
 * test reads it. Printed reports have carriage returns removed before they are compared, so the
 * expected strings hold under either line-ending convention.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ILOG.Concert;
using ILOG.CP;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class OplAnalysisTests
    {
        /// <summary>
        /// Runs before this class first creates an OplFactory, so the factory's debug-mode warning
        /// is already off for every test here.
        /// </summary>
        static OplAnalysisTests() { OplFactory.DebugModeWarning = false; }

        /// <summary>
        /// Resolves a data file name under data/opl in the test binary's folder, so the tests do
        /// not depend on the working directory.
        /// </summary>
        static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", "opl", name);

        /// <summary>
        /// Builds a definition from the source and settings, binds it to the engine, adds the data
        /// source if one is given and generates the model; solving is left to the caller. The
        /// engine must be a CP or a Selvato, since any other object fails the cast with
        /// InvalidCastException.
        /// </summary>
        static OplModel Generate(OplFactory f, OplSettings settings, OplModelSource src, OplDataSource data, object engine)
        {
            OplModelDefinition def = f.CreateOplModelDefinition(src, settings);
            // The parameter is typed object, so the runtime type of the engine chooses which
            // CreateOplModel overload is called.
            OplModel opl = engine is CP cp ? f.CreateOplModel(def, cp) : f.CreateOplModel(def, (Selvato)engine);
            // Tests whose model needs no .dat file pass null here.
            if (data != null)
                opl.AddDataSource(data);
            opl.Generate();
            return opl;
        }

        /// <summary>
        /// Errors are written to a new StringWriter that nothing reads, which keeps parser messages
        /// off the console.
        /// </summary>
        static OplSettings Settings(OplFactory f) => f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));

        [Fact]
        public void O14_ConflictsAndRelaxations()
        {
            OplFactory f = new OplFactory();
            Selvato selvato = f.CreateSelvato();
            selvato.SetOut(TextWriter.Null);
            OplModel opl = Generate(f, Settings(f), f.CreateOplModelSource(Data("conflict.mod")), null, selvato);
            // conflict.mod is infeasible, so Solve returns false, and the conflict and relaxation
            // calls below work on that failed state.
            Assert.False(selvato.Solve());
            // the conflict: the three labelled constraints that cannot hold together
            var text = new StringWriter();
            // PrintConflict returns how many constraints it lists: 3 of the model's 4 labelled
            // constraints.
            Assert.Equal(3, opl.PrintConflict(text));
            Assert.Equal("// conflict: 3 of 4 labelled constraints\natLeast (line 7)\ncap[1] (line 8)\ncap[2] (line 8)\n",
                         text.ToString().Replace("\r", ""));
            // next must be called before each getExtractable or getStatus; hasNext reports whether
            // another member remains.
            OplConflictIterator conflict = f.CreateOplConflictIterator(opl);
            var members = new List<string>();
            while (conflict.hasNext())
            {
                conflict.next();
                members.Add(((IConstraint)conflict.getExtractable()).Name);
                // Each member reports the ConflictMember status, compared as its underlying SWIG
                // enum value.
                Assert.Equal(ILOG.SELVATO.Cppimpl.IloSelvato.ConflictStatus.ConflictMember.mySwigValue(), conflict.getStatus());
            }
            Assert.Equal(new[] { "atLeast", "cap[1]", "cap[2]" }, members);
            // Calling next past the last member raises instead of yielding an empty extractable.
            Assert.ThrowsAny<IloException>(() => conflict.next());
            // with that conflict left out, the rest can hold
            conflict.excludeConflict();
            conflict.first();
            Assert.False(conflict.hasNext());
            text = new StringWriter();
            conflict.PrintConflict(text);
            Assert.Equal("// no conflict: the labelled constraints can all hold\n", text.ToString().Replace("\r", ""));
            // the relaxation: atLeast must hold, cap[2] is the cheaper cap to relax
            OplRelaxationIterator relaxation = f.CreateOplRelaxationIterator(opl);
            // atLeast is attached with weight 0, and the cap constraints are attached with the
            // pref map as their per-index preferences.
            relaxation.Attach(opl.GetElement("atLeast").AsConstraint(), 0);
            relaxation.Attach(opl.GetElement("cap").AsConstraintMap(), opl.GetElement("pref").AsNumMap());
            // No constraint is current before the first next, so getConstraint raises.
            Assert.ThrowsAny<IloException>(() => relaxation.getConstraint());
            Assert.True(relaxation.hasNext());
            relaxation.next();
            Assert.Equal("cap[2]", relaxation.getConstraint().getName());
            // The upper bound of cap[2] goes from 4 to 8 while its lower bound stays at negative
            // infinity, which is the [-inf, 4] to [-inf, 8] line printed below.
            Assert.Equal(new[] { 4.0, 8.0 }, new[] { relaxation.getUB(), relaxation.getRelaxedUB() });
            Assert.Equal(double.NegativeInfinity, relaxation.getRelaxedLB());
            Assert.False(relaxation.hasNext());
            text = new StringWriter();
            // The iterator counts against the 3 constraints attached to it.
            Assert.Equal(1, relaxation.PrintRelaxation(text));
            Assert.Equal("// relaxation: 1 of 3 labelled constraints\ncap[2] (line 8): [-inf, 4] relaxed to [-inf, 8]\n",
                         text.ToString().Replace("\r", ""));
            text = new StringWriter();
            // The model's own PrintRelaxation counts against all 4 labelled constraints rather
            // than the 3 attached to the iterator.
            Assert.Equal(1, opl.PrintRelaxation(text));
            Assert.StartsWith("// relaxation: 1 of 4 labelled constraints\n", text.ToString().Replace("\r", ""));
            f.End();
        }

        [Fact]
        public void O14_ConflictOnCpAndErrors()
        {
            OplFactory f = new OplFactory();
            // With x in 0..5, big needs x >= 7, which no value in the domain meets, so big alone
            // is infeasible and small is not part of the conflict.
            const string Mod = "using CP;\ndvar int x in 0..5;\nsubject to {\n  big: x >= 7;\n  small: x <= 4;\n}\n";
            CP cp = f.CreateCP();
            cp.SetOut(TextWriter.Null);
            OplModel opl = Generate(f, Settings(f), f.CreateOplModelSourceFromString(Mod, "cp.mod"), null, cp);
            var text = new StringWriter();
            // With a CP engine, PrintConflict works on the generated model without a prior Solve.
            Assert.Equal(1, opl.PrintConflict(text));
            Assert.Equal("// conflict: 1 of 2 labelled constraints\nbig (line 4)\n", text.ToString().Replace("\r", ""));
            // relaxations need Selvato; both need a generated model
            Assert.ThrowsAny<IloException>(() => opl.PrintRelaxation(new StringWriter()));
            // idle reuses the same definition but is never generated, so even hasNext on its
            // conflict iterator raises.
            OplModel idle = f.CreateOplModel(opl.ModelDefinition, f.CreateCP());
            Assert.ThrowsAny<IloException>(() => idle.GetConflictIterator().hasNext());
            f.End();
        }

        [Fact]
        public void O15_ProfilerReport()
        {
            OplFactory f = new OplFactory();
            OplProfiler profiler = f.CreateOplProfiler();
            OplSettings settings = Settings(f);
            // The profiler is set on the settings before Generate, so parse, generate and extract
            // are timed as well.
            settings.Profiler = profiler;
            Assert.True(settings.HasProfiler);
            Selvato selvato = f.CreateSelvato();
            selvato.SetOut(TextWriter.Null);
            OplModel opl = Generate(f, settings, f.CreateOplModelSource(Data("lp.mod")), f.CreateOplDataSource(Data("lp.dat")), selvato);
            Assert.True(selvato.Solve());
            // enterSectionOther and exitSectionOther bracket a named section, which is why the
            // second solve is reported nested under "again".
            profiler.enterSectionOther("again");
            Assert.True(selvato.Solve());
            profiler.exitSectionOther();
            opl.PostProcess();
            var report = new StringWriter();
            profiler.PrintReport(report);
            // The regex removes each ", <seconds> s" suffix before the comparison, so only section
            // names, nesting and call counts are checked, because timings differ between runs.
            Assert.Equal("// profile (engine stand-in): calls and seconds by section\nparse: 1 call\ngenerate: 1 call\n  extract: 1 call\n" +
                         "solve: 1 call\nagain: 1 call\n  solve: 1 call\npost-process: 1 call\n",
                         Regex.Replace(report.ToString().Replace("\r", ""), @", [0-9.]+ s\n", "\n"));
            // Exiting when no section is open raises.
            Assert.ThrowsAny<IloException>(() => profiler.exitSectionOther());
            // without the profiler, nothing more is timed
            settings.RemoveProfiler();
            Assert.True(selvato.Solve());
            var after = new StringWriter();
            profiler.PrintReport(after);
            Assert.Equal(report.ToString(), after.ToString());
            f.End();
        }

        [Fact]
        public void O16_ElementDefinitions()
        {
            OplFactory f = new OplFactory();
            // Only a definition is built here, with no engine and no generation, because element
            // definitions can be inspected without either.
            OplModelDefinition def = f.CreateOplModelDefinition(f.CreateOplModelSource(Data("items.mod")), Settings(f));
            var kinds = new List<string>();
            // Names and types are joined into one string, so the comparison checks both the order
            // of the definitions and the kind of each one.
            for (var it = def.GetElementDefinitionEnumerator(); it.MoveNext();)
                kinds.Add(((OplElementDefinition)it.Current).getName() + ":" + ((OplElementDefinition)it.Current).getElementDefinitionType());
            Assert.Equal("Item:TUPLE_SCHEMA items:SET n:INTEGER R:RANGE capacity:INTEGER title:STRING bonus:FLOAT limit:ARRAY " +
                         "price:ARRAY tags:SET take:ARRAY worth:FLOAT weight:CONSTRAINT cap:ARRAY", string.Join(" ", kinds));
            OplElementDefinition take = def.getElementDefinition("take");
            // take is a decision-variable map, and getLeaf gives the type of its cells: INTEGER.
            Assert.True(take.isDecisionVariable() && take.isMap());
            Assert.Equal(OplElementDefinitionType.Type.INTEGER, take.getLeaf().getElementDefinitionType());
            Assert.NotNull(take.asArray());
            Assert.True(def.getElementDefinition("worth").isDecisionExpression());
            // n is read from external data, while price gets its value inside the model, so it is
            // internal and not external.
            Assert.True(def.getElementDefinition("n").isExternalData() && def.getElementDefinition("price").isInternalData());
            Assert.False(def.getElementDefinition("price").isExternalData());
            OplElementDefinition cap = def.getElementDefinition("cap");
            Assert.True(cap.asConstraint().isForall());
            Assert.Equal(OplElementDefinitionType.Type.CONSTRAINT, cap.getLeaf().getElementDefinitionType());
            // getLocation gives the line in items.mod where cap is declared.
            Assert.Equal(18, cap.getLocation().getLine());
            OplTupleSchemaDefinition item = def.getElementDefinition("Item").asTupleSchema();
            // Item has 4 components indexed from 0, so getComponent(1) is the second one and
            // getComponent(4) raises further down.
            Assert.Equal(4, item.getSize());
            Assert.Equal("name:STRING", item.getComponent(1).getName() + ":" + item.getComponent(1).getElementDefinitionType());
            // a definition prints as its declaration; what ranges, decision expressions and constraints are
            Assert.Equal(new[] { "dvar int take[R]", "constraint cap[R]", "dexpr float worth = sum(t in items) t.value * take[t.id] + bonus" },
                         new[] { take.ToString(), cap.ToString(), def.getElementDefinition("worth").toStringDisplay() });
            // Bounds of R: the lower bound is the literal "1" and the upper bound is the element
            // n.
            OplRangeDefinition range = def.getElementDefinition("R").asRange();
            Assert.Equal(("1", "n"), (range.getSimpleLB(), range.getSimpleUBElement().getName()));
            // worth is a decision expression that qualifies as a simple goal.
            Assert.True(def.hasElementDefinition("worth") && def.getElementDefinition("worth").asDecisionExpression().isSimpleGoal());
            // Index 0 is the first forall index of cap: the name i over the collection R.
            Assert.Equal(("i", "R"), (cap.asConstraint().getIndexName(0), cap.asConstraint().getIndexCollection(0).getName()));
            // what a definition is not, and what the model lacks, raise exceptions
            Assert.ThrowsAny<IloException>(() => def.getElementDefinition("nope"));
            Assert.ThrowsAny<IloException>(() => def.getElementDefinition("n").asArray());
            Assert.ThrowsAny<IloException>(() => item.getComponent(4));
            f.End();
        }

        [Fact]
        public void O17_WarmStartFromAnotherModel()
        {
            OplFactory f = new OplFactory();
            // The source text is read once, and every model gets its own source built from that
            // string.
            string lp = File.ReadAllText(Data("lp.mod"));
            Selvato first = f.CreateSelvato(), second = f.CreateSelvato();
            first.SetOut(TextWriter.Null);
            second.SetOut(TextWriter.Null);
            OplSelvatoBasis basis = f.CreateOplSelvatoBasis();
            // GetBasis returns false for an engine that has not solved yet.
            Assert.False(basis.GetBasis(first));
            Generate(f, Settings(f), f.CreateOplModelSourceFromString(lp, "lp.mod"), f.CreateOplDataSource(Data("lp.dat")), first);
            Assert.True(first.Solve());
            Assert.True(first.Niterations > 0);
            Assert.True(basis.GetBasis(first));
            // The lp model with lp.dat has 2 columns and 4 rows, which fixes the size of basis the
            // vectors hold.
            Assert.Equal(new[] { 2, 4 }, new[] { basis.Ncols, basis.Nrows });
            // the optimal basis given to the same model: no simplex iteration is needed
            Generate(f, Settings(f), f.CreateOplModelSourceFromString(lp, "lp.mod"), f.CreateOplDataSource(Data("lp.dat")), second);
            // The second engine receives the first engine's optimal basis, so it reaches the same
            // objective 11, checked to 6 decimals, in 0 iterations.
            Assert.True(basis.SetBasis(second));
            Assert.True(second.Solve());
            Assert.Equal(0, second.Niterations);
            Assert.Equal(11, second.ObjValue, 6);
            // a model of another size cannot take it
            Selvato other = f.CreateSelvato();
            // three.dat sets n = 3, so this model has a different number of columns and SetBasis
            // rejects the 2-column basis with an exception.
            Generate(f, Settings(f), f.CreateOplModelSourceFromString(lp, "lp.mod"),
                     f.CreateOplDataSourceFromString("n = 3; profit = [3, 2, 1]; use = [1, 3, 1]; capacity = 6;", "three.dat"), other);
            Assert.ThrowsAny<IloException>(() => basis.SetBasis(other));
            // start vectors: the first MIP's solution is the second one's first incumbent
            string mip = lp.Replace("dvar float+ x[R];", "dvar int x[R] in 0..3;");
            Selvato a = f.CreateSelvato(), b = f.CreateSelvato();
            a.SetOut(TextWriter.Null);
            Generate(f, Settings(f), f.CreateOplModelSourceFromString(mip, "mip.mod"), f.CreateOplDataSource(Data("lp.dat")), a);
            Generate(f, Settings(f), f.CreateOplModelSourceFromString(mip, "mip.mod"), f.CreateOplDataSource(Data("lp.dat")), b);
            OplSelvatoVectors vectors = f.CreateOplSelvatoVectors();
            // SetStart returns false while the vectors hold nothing.
            Assert.False(vectors.SetStart(b));
            Assert.True(a.Solve());
            // Solving a first is what gives GetStart a solution to copy.
            Assert.True(vectors.GetStart(a));
            Assert.True(vectors.SetStart(b));
            var log = new StringWriter();
            // The log of b is captured so the test can find the start reported as incumbent 11 at
            // node -1.
            b.SetOut(log);
            Assert.True(b.Solve());
            Assert.Contains("incumbent 11 at node -1", log.ToString());
            f.End();
        }

        [Fact]
        public void O20_CompiledModel()
        {
            OplFactory f = new OplFactory();
            // The factory can build a compiler object.
            Assert.NotNull(f.CreateOplCompiler());
#pragma warning disable 0612
            // The two-argument overload marks the source as compiled; it is obsolete, so warning
            // 612 is suppressed around this call only.
            OplModelSource src = f.CreateOplModelSource(Data("lp.mod"), true);
#pragma warning restore 0612
            Selvato selvato = f.CreateSelvato();
            selvato.SetOut(TextWriter.Null);
            Generate(f, Settings(f), src, f.CreateOplDataSource(Data("lp.dat")), selvato);
            Assert.True(selvato.Solve());
            Assert.Equal(11, selvato.ObjValue, 6);
            // a run configuration knows whether its model source was made compiled
            Assert.True(f.CreateOplRunConfiguration(f.CreateOplModelDefinition(src, Settings(f))).IsCompiledModel());
            // A run configuration built from a path alone reports a model that is not compiled.
            Assert.False(f.CreateOplRunConfiguration(Data("lp.mod")).IsCompiledModel());
            f.End();
        }
    }
}
