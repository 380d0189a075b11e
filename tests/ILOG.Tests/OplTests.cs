/*
 * Tests the OPL model API on single models: building them from files, strings and streams, reading
 * data and results through named elements, supplying data from code, custom data sources and
 * handlers, error reporting, and writing data back as .dat text. Several tests go through Run,
 * which builds a fresh CP engine and model, adds one data source, generates and requires a
 * solution. Solution captures PrintSolution text so two runs fed the same data by different routes
 * can be compared. items.mod with items.dat is the shared example: three items, pen, book and cup,
 * from which pen and book are chosen.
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
    public class OplTests
    {
        /// <summary>
        /// Runs once before the first test of this class, so every test starts with the debug-mode
        /// warning off.
        /// </summary>
        static OplTests() { OplFactory.DebugModeWarning = false; }

        /// <summary>
        /// Test data sits under data/opl beside the test assembly.
        /// </summary>
        static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", "opl", name);

        [Fact]
        public void O01_RunModelWithData()
        {
            OplFactory f = new OplFactory();
            var log = new StringWriter();
            f.SetOut(log);
            // Errors go to a writer the test never reads.
            OplErrorHandler handler = f.CreateOplErrorHandler(new StringWriter());
            OplSettings settings = f.CreateOplSettings(handler);
            OplModelSource src = f.CreateOplModelSource(Data("lp.mod"));
            OplModelDefinition def = f.CreateOplModelDefinition(src, settings);
            Selvato selvato = f.CreateSelvato();
            OplModel opl = f.CreateOplModel(def, selvato);
            opl.AddDataSource(f.CreateOplDataSource(Data("lp.dat")));
            // Generate reads lp.dat and builds the model into the engine, which Solve then works
            // on.
            opl.Generate();
            Assert.True(selvato.Solve());
            Assert.Equal(11, selvato.ObjValue, 6);
            // results through elements (O02): a float variable map; a bounded constraint is a range
            Assert.Equal(1, selvato.GetValue(opl.GetElement("x").AsNumVarMap().Get(2)), 6);
            // resource is a single constraint; a slack of 0 means it is tight at the solution.
            Assert.Equal(0, selvato.GetSlack((IRange)opl.GetElement("resource").AsConstraint()), 6);
            // bound is a constraint map; the entry at index 2 has slack 2, so it is not tight.
            Assert.Equal(2, selvato.GetSlack((IRange)opl.GetElement("bound").AsConstraintMap().Get(2)), 6);
            opl.PostProcess();
            // PostProcess output reaches the factory's writer, set by SetOut above.
            Assert.Contains("used 6 of 6", log.ToString());
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            // x = [3 1] is the solution whose objective 11 appears in the header line.
            Assert.Equal("// solution with objective 11\nx = [3 1];\n", outs.ToString().Replace("\r", ""));
            f.End();
        }

        [Fact]
        public void O01_CpModelFromStringAndStream()
        {
            OplFactory f = new OplFactory();
            OplErrorHandler handler = f.CreateOplErrorHandler(new StringWriter());
            // The model text comes from a string, with a name given for messages.
            OplModelSource src = f.CreateOplModelSourceFromString(File.ReadAllText(Data("cp.mod")), "cp.mod");
            OplModelDefinition def = f.CreateOplModelDefinition(src, f.CreateOplSettings(handler));
            // The definition reports CP because the model text declares it, so it is paired with a
            // CP engine.
            Assert.True(def.isUsingCP());
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(def, cp);
            // Generate runs inside the using block, while the stream is still open.
            using (var data = new MemoryStream(File.ReadAllBytes(Data("cp.dat"))))
            {
                opl.AddDataSource(f.CreateOplDataSourceFromStream(data, "cp.dat"));
                opl.Generate();
            }
            Assert.True(cp.Solve());
            // The expected objective, 3*3 + 2*4 = 17.
            Assert.Equal(3 * 3 + 2 * 4, cp.GetCPImpl().getObjValue(0));
            opl.PostProcess();
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            Assert.Contains("x = [0 4 3];", outs.ToString());
            f.End();
        }

        /// <summary>
        /// Reads a CP variable's value by storing the current solution into a fresh ISolution that
        /// holds only that variable.
        /// </summary>
        static int Val(CP cp, IIntVar v)
        {
            ISolution s = cp.Solution();
            s.Add(v);
            cp.Store(s);
            return s.GetValue(v);
        }

        [Fact]
        public void O02_ResultsThroughElements()
        {
            OplFactory f = new OplFactory();
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSource(Data("items.mod")), settings), cp);
            opl.AddDataSource(f.CreateOplDataSource(Data("items.dat")));
            opl.Generate();
            Assert.True(cp.Solve());
            // data: scalars, arrays as maps, sets of tuples
            Assert.Equal(3, opl.GetElement("n").AsInt());
            Assert.Equal(0.5, opl.GetElement("bonus").AsNum());
            Assert.Equal("knapsack", opl.GetElement("title").AsString());
            // limit is indexed by item; its entry for the cup, 3, is 0, which keeps the cup out.
            Assert.Equal(0, opl.GetElement("limit").AsIntMap().Get(3));
            Assert.Equal(2.5, opl.GetElement("price").AsNumMap().Get(2));
            ITupleSet items = opl.GetElement("items").AsTupleSet();
            Assert.Equal(3, items.Size);
            var rows = new List<string>();
            // Iterating the set yields tuples in data order; fields are read by column name.
            foreach (ITuple t in items)
                rows.Add(t.GetStringValue("name") + " " + t.GetIntValue("weight") + " " + t.GetNumValue("value"));
            Assert.Equal(new[] { "pen 2 3.5", "book 4 5", "cup 3 4.5" }, rows);
            // decisions with their solution values: pen and book fit in 6, the cup is not allowed
            IIntVarMap take = opl.GetElement("take").AsIntVarMap();
            // Val reads each decision from the solved CP engine.
            Assert.Equal(new[] { 1, 1, 0 }, new[] { Val(cp, take.Get(1)), Val(cp, take.Get(2)), Val(cp, take.Get(3)) });
            // worth is a decision expression, so AsNum gives its value at the solution.
            Assert.Equal(9, opl.GetElement("worth").AsNum());
            Assert.True(opl.GetElement("worth").IsDecisionExpression);
            // A single constraint is named after its element; a map entry adds its index in
            // brackets.
            Assert.Equal("weight", opl.GetElement("weight").AsConstraint().Name);
            Assert.Equal("cap[2]", opl.GetElement("cap").AsConstraintMap().Get(2).Name);
            var names = new List<string>();
            // The enumerator visits elements in declaration order, including the tuple schema Item
            // and the range R; the decision map take reports MAP_INT.
            for (var it = opl.GetElementEnumerator(); it.MoveNext();)
                names.Add(((OplElement)it.Current).Name + ":" + ((OplElement)it.Current).ElementType);
            Assert.Equal("Item:TUPLE_SCHEMA items:SET_TUPLE n:INT R:RANGE_INT capacity:INT title:STRING bonus:NUM limit:MAP_INT " +
                         "price:MAP_NUM tags:SET_SYMBOL take:MAP_INT worth:NUM weight:CONSTRAINT cap:MAP_CONSTRAINT", string.Join(" ", names));
            // what an element is not, and what it lacks, raise exceptions
            Assert.False(opl.hasElement("nope"));
            Assert.ThrowsAny<IloException>(() => opl.GetElement("nope"));
            // Each of these throws: an absent name, a float map read as an int map, a string read
            // as an int, index 4 beyond limit's three entries, and a string column read as an int.
            Assert.ThrowsAny<IloException>(() => opl.GetElement("price").AsIntMap());
            Assert.ThrowsAny<IloException>(() => opl.GetElement("title").AsInt());
            Assert.ThrowsAny<IloException>(() => opl.GetElement("limit").AsIntMap().Get(4));
            Assert.ThrowsAny<IloException>(() => items.MakeTuple(0).GetIntValue("name"));
            f.End();
        }

        [Fact]
        public void O02_SetsMapsAndTuplesThroughElements()
        {
            OplFactory f = new OplFactory();
            const string mod = "using CP;\nrange R = 2..6;\n{int} S = {4, 1};\n{string} N = {\"a\", \"b\"};\nint a[R] = [5, 6, 7, 8, 9];\n" +
                               "tuple T { int id; string name; float w; }\n{T} ts = {<1, \"x\", 1.5>, <2, \"y\", 2.5>, <3, \"z\", 3.5>};\n";
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));
            OplModel opl = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(mod, "sets.mod"), settings), f.CreateCP());
            opl.Generate();
            IIntRange r = opl.GetElement("R").AsIntRange();
            Assert.Equal(new[] { 2, 6 }, new[] { r.LB, r.UB });
            IIntSet s = opl.GetElement("S").AsIntSet();
            // An int set keeps its literal order, so {4, 1} reads 4 first.
            Assert.Equal(new[] { 4, 1 }, new[] { s.GetValue(0), s.GetValue(1) });
            ISymbolSet n = opl.GetElement("N").AsSymbolSet();
            Assert.Equal(new[] { "a", "b" }, new[] { n.GetValue(0), n.GetValue(1) });
            Assert.True(n.Contains("b") && !n.Contains("c"));
            // The symbol set also comes back through the generic collection view.
            Assert.True(((ISymbolSet)opl.GetElement("N").AsDiscreteDataCollection()).Contains("a"));
            IIntMap a = (IIntMap)opl.GetElement("a").AsMap();
            // R spans 2..6, so a, indexed by R, has five entries: a[2] = 5 and a[6] = 9, in one
            // dimension.
            Assert.Equal(new[] { 5, 9, 5, 1 }, new[] { a.Get(2), a.Get(6), a.Size, a.NbDim });
            // the tuple set's schema names its columns; MakeLast, MakeNext and GetIndex walk it; fields by column number
            var ts = (ILOG.Opl_Core.Cppimpl.IloTupleSet)opl.GetElement("ts").AsTupleSet();
            // The cast to the implementation type is what gives Schema, MakeFirst, MakeNext,
            // MakeLast and GetIndex.
            ITupleSchema schema = ts.Schema;
            Assert.Equal("T: id name w", schema.Name + ": " + schema.GetColumnName(0) + " " + schema.GetColumnName(1) + " " + schema.GetColumnName(2));
            ITuple last = ts.MakeLast(), second = ts.MakeNext(ts.MakeFirst());
            // GetIndex is zero-based: the last of three tuples is @2, the second @1.
            Assert.Equal("3 z 3.5 @2, 2 y @1", last.GetIntValue(0) + " " + last.GetStringValue(1) + " " + last.GetNumValue(2) + " @" + ts.GetIndex(last) +
                         ", " + second.GetIntValue(0) + " " + second.GetStringValue(1) + " @" + ts.GetIndex(second));
            // There is no next tuple after the last.
            Assert.ThrowsAny<IloException>(() => ts.MakeNext(last));
            ITuple again = ts.MakeNext(ts.MakeFirst());
            // Tuples made separately for the same row are equal and hash alike, so equality goes
            // by content.
            Assert.True(second.Equals(again) && second.GetHashCode() == again.GetHashCode());
            // A tuple differs from another row and from a plain string.
            Assert.False(second.Equals(last) || second.Equals("y"));
            f.End();
        }

        /// <summary>
        /// Its third line has an operator with no right operand; replacing x + with x makes it
        /// parse.
        /// </summary>
        const string BadModel = "int n = ...;\ndvar int x in 0..n;\nmaximize x +;\n";

        /// <summary>
        /// Collects each error as source@line: message, routes fatal errors the same way and drops
        /// warnings. CustomOk reports success only while nothing has been recorded, which Ok then
        /// reads.
        /// </summary>
        class Recorder : CustomOplErrorHandler
        {
            public string Errors = "";
            public Recorder(OplFactory f) : base(f) { }
            public override bool CustomHandleError(OplMessage message, OplLocation location)
            {
                Errors += location.getSource() + "@" + location.getLine() + ": " + message.getLocalized() + "\n";
                return true;
            }
            public override bool CustomHandleFatal(OplMessage message, OplLocation location) { return CustomHandleError(message, location); }
            public override bool CustomHandleWarning(OplMessage message, OplLocation location) { return true; }
            public override bool CustomOk() { return Errors == ""; }
        }

        [Fact]
        public void O06_ErrorsReachTheHandlers()
        {
            OplFactory f = new OplFactory();
            // the default handler writes the message with its line; the exception carries it
            var text = new StringWriter();
            // The default handler writes to text, which is read below.
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(text));
            var e = Assert.ThrowsAny<IloException>(() =>
                f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel, "bad.mod"), settings));
            // The message starts with file:line, the file being the name given to the source.
            Assert.StartsWith("bad.mod:3: syntax error", text.ToString());
            Assert.Contains(text.ToString().Trim(), e.Message);
            // a custom handler's override receives it
            var custom = new Recorder(f);
            Assert.ThrowsAny<IloException>(() =>
                f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel, "bad.mod"), f.CreateOplSettings(custom)));
            // The @ separator shows the Recorder wrote this, not the default handler.
            Assert.StartsWith("bad.mod@3: syntax error", custom.Errors);
            // Ok is false because an error was recorded.
            Assert.False(custom.Ok);
            // a data error: the data file's line
            var good = f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel.Replace("x +", "x"), "good.mod"), settings);
            OplModel opl = f.CreateOplModel(good, f.CreateCP());
            opl.AddDataSource(f.CreateOplDataSourceFromString("// data\nn = \"three\";\n", "bad.dat"));
            e = Assert.ThrowsAny<IloException>(() => opl.Generate());
            Assert.Contains("bad.dat:2: data for 'n' must be an int, not a string", e.Message);
            // The same error also reaches the settings' handler text.
            Assert.Contains("bad.dat:2:", text.ToString());
            f.End();
        }

        /// <summary>
        /// Builds a fresh CP engine and model for mod on each call, adds one data source, generates
        /// and requires a solution. cp is replaced every time, so callers read the objective of the
        /// latest run.
        /// </summary>
        static OplModel Run(OplFactory f, string mod, OplDataSource data, out CP cp)
        {
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(new StringWriter()));
            cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(f.CreateOplModelDefinition(f.CreateOplModelSource(Data(mod)), settings), cp);
            opl.AddDataSource(data);
            opl.Generate();
            Assert.True(cp.Solve());
            return opl;
        }

        /// <summary>
        /// Carriage returns are kept; these outputs are only compared with each other.
        /// </summary>
        static string Solution(OplModel opl)
        {
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            return outs.ToString();
        }

        [Fact]
        public void O03_DataFromCode()
        {
            OplFactory f = new OplFactory();
            OplModel first = Run(f, "items.mod", f.CreateOplDataSource(Data("items.dat")), out CP cp);
            // scalars made here, the tuple set and the array taken from the first model's data
            OplDataElements data = f.CreateOplDataElements();
            // Scalars are made here; their names match the model's data declarations.
            data.AddElement(data.MakeElement("n", 3));
            data.AddElement(data.MakeElement("capacity", 6));
            data.AddElement(data.MakeElement("title", "knapsack"));
            data.AddElement(data.MakeElement("bonus", 0.5));
            // MakeDataElements exposes the first model's data so its items and limit can be
            // reused.
            OplDataElements given = first.MakeDataElements();
            data.AddElement(given.GetElement("items"));
            data.AddElement(given.GetElement("limit"));
            Assert.Equal(6, data.GetElement("capacity").AsInt());
            // Same data by another route: objective 9 and identical printed solutions.
            OplModel second = Run(f, "items.mod", data, out cp);
            Assert.Equal(9, cp.GetCPImpl().getObjValue(0));
            Assert.Equal(Solution(first), Solution(second));
            // SetElement replaces an element, AddElement refuses a second one of a name
            data.SetElement(data.MakeElement("capacity", 5));
            Assert.ThrowsAny<IloException>(() => data.AddElement(data.MakeElement("n", 2)));
            // Capacity 5 no longer holds pen and book together (weights 2 and 4), and the
            // objective drops to 5.5.
            Run(f, "items.mod", data, out cp);
            Assert.Equal(5.5, cp.GetCPImpl().getObjValue(0));
            // an element added under another name, a tuple element; the enumerator lists them by name
            OplDataElements more = f.CreateOplDataElements();
            // AddElementAs stores n under the name size.
            more.AddElementAs("size", data.GetElement("n"));
            more.AddElement(more.MakeElement("first", first.GetElement("items").AsTupleSet().MakeTuple(0)));
            var names = new List<string>();
            for (var it = more.GetElementEnumerator(); it.MoveNext();)
                names.Add(((OplElement)it.Current).Name);
            // Listed by name, first before size, though size was added first.
            Assert.Equal(new[] { "first", "size" }, names);
            Assert.Equal("pen", more.GetElement("first").AsTuple().GetStringValue("name"));
            f.End();
        }

        /// <summary>
        /// Feeds items.mod the same data as items.dat through DataHandler calls, each element
        /// opened by name, filled and closed. Thrown makes CustomRead throw before writing
        /// anything; Unended leaves limit's array open to provoke an error.
        /// </summary>
        class ItemsSource : CustomOplDataSource
        {
            public bool Unended;
            public System.Exception Thrown;
            public ItemsSource(OplFactory f) : base(f) { }
            public override void CustomRead()
            {
                if (Thrown != null)
                    throw Thrown;
                OplDataHandler h = DataHandler;
                h.StartElement("items");
                h.StartSet();
                // Tuple fields go in column order: id, name, weight, value.
                foreach (var (id, name, w, v) in new[] { (1, "pen", 2, 3.5), (2, "book", 4, 5.0), (3, "cup", 3, 4.5) })
                {
                    h.StartTuple();
                    h.AddIntItem(id);
                    h.AddStringItem(name);
                    h.AddIntItem(w);
                    h.AddNumItem(v);
                    h.EndTuple();
                }
                h.EndSet();
                h.EndElement();
                h.StartElement("n");
                h.AddIntItem(3);
                h.EndElement();
                h.StartElement("capacity");
                h.AddIntItem(6);
                h.EndElement();
                h.StartElement("title");
                h.AddStringItem("knapsack");
                h.EndElement();
                h.StartElement("bonus");
                h.AddNumItem(0.5);
                h.EndElement();
                h.StartElement("limit");
                h.StartArray();
                // limit = [1, 1, 0] keeps the cup out, as in items.dat.
                foreach (int l in new[] { 1, 1, 0 })
                    h.AddIntItem(l);
                if (!Unended)
                    h.EndArray();
                h.EndElement();
            }
        }

        [Fact]
        public void O04_CustomDataSource()
        {
            OplFactory f = new OplFactory();
            OplModel fromDat = Run(f, "items.mod", f.CreateOplDataSource(Data("items.dat")), out CP cp);
            // Run reassigns cp, so the objective read next is the code-fed model's.
            OplModel fromCode = Run(f, "items.mod", new ItemsSource(f), out cp);
            Assert.Equal(9, cp.GetCPImpl().getObjValue(0));
            Assert.Equal(Solution(fromDat), Solution(fromCode));
            // MakeTuple(1) is the second row, book.
            Assert.Equal("book", fromCode.GetElement("items").AsTupleSet().MakeTuple(1).GetStringValue("name"));
            // an element left open is an error of the source, raised once its read returns
            var e = Assert.ThrowsAny<IloException>(() => Run(f, "items.mod", new ItemsSource(f) { Unended = true }, out cp));
            Assert.Contains("'limit' is not closed", e.Message);
            // an exception of CustomRead ends Generate and reaches its caller; the program goes on
            var offline = new InvalidOperationException("offline");
            // The exact exception object comes out of Run, not a wrapper around it.
            Assert.Same(offline, Assert.Throws<InvalidOperationException>(() => Run(f, "items.mod", new ItemsSource(f) { Thrown = offline }, out cp)));
            // A fresh source on the same factory still solves to the same result.
            Assert.Equal(Solution(fromDat), Solution(Run(f, "items.mod", new ItemsSource(f), out cp)));
            f.End();
        }

        /// <summary>
        /// Answers a custom data connection from memory: records every call, supplies n = 3 and cap
        /// = [5, 4, 3], and raises an error for any other name. Publishing records the element's
        /// text.
        /// </summary>
        class MemoryHandler : CustomOplDataHandler
        {
            public List<string> Calls = new List<string>();
            public MemoryHandler(OplFactory f) : base(f) { }
            public override void HandleConnection(string connId, string subId, string spec) { Calls.Add("connect " + connId + " " + subId + " " + spec); }
            public override void HandleReadElement(string connId, string name, string spec)
            {
                Calls.Add("read " + name + " from " + connId);
                OplDataHandler h = DataHandler;
                h.StartElement(name);
                if (name == "n")
                    h.AddIntItem(3);
                else if (name == "cap")
                {
                    h.StartArray();
                    foreach (int c in new[] { 5, 4, 3 })
                        h.AddIntItem(c);
                    h.EndArray();
                }
                else
                    RaiseError("no data named " + name);
                h.EndElement();
            }
            public override void HandlePublishElement(string connId, string name, string spec)
            {
                Calls.Add("publish " + name + " " + DataHandler.getElement(name).ToString());
            }
            public override bool HandleInvoke(string name, string funcname) { return false; }
        }

        [Fact]
        public void O05_CustomDataHandler()
        {
            OplFactory f = new OplFactory();
            var errors = new StringWriter();
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(errors));
            OplModelDefinition def = f.CreateOplModelDefinition(f.CreateOplModelSource(Data("cp.mod")), settings);
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(def, cp);
            var handler = new MemoryHandler(f);
            // Registered under Mem, the name used by the connection statement in custom.dat.
            opl.registerCustomDataHandler("Mem", handler);
            opl.AddDataSource(f.CreateOplDataSource(Data("custom.dat")));
            opl.Generate();
            Assert.True(cp.Solve());
            Assert.Equal(17, cp.GetCPImpl().getObjValue(0));
            opl.PostProcess();
            // In order: the connection, the two reads, then publish x with its solved values.
            Assert.Equal(new[] { "connect conn Mem memory", "read n from conn", "read cap from conn", "publish x [0 4 3]" }, handler.Calls);
            // RaiseError reaches the error handler, and Generate throws it
            OplModel bad = f.CreateOplModel(def, f.CreateCP());
            bad.registerCustomDataHandler("Mem", new MemoryHandler(f));
            // The fourth statement asks for total, a name the handler does not know.
            bad.AddDataSource(f.CreateOplDataSourceFromString("Mem conn(\"memory\");\nn from conn(\"n\");\ncap from conn(\"cap\");\ntotal from conn(\"t\");\n", "bad.dat"));
            var e = Assert.ThrowsAny<IloException>(() => bad.Generate());
            Assert.Contains("bad.dat:4: no data named total", e.Message);
            Assert.Contains("bad.dat:4: no data named total", errors.ToString());
            // an unregistered handler no longer receives its statements
            OplModel gone = f.CreateOplModel(def, f.CreateCP());
            gone.registerCustomDataHandler("Mem", new MemoryHandler(f));
            // Unregistering before data is added leaves Generate with no handler for Mem.
            gone.unregisterCustomDataHandler("Mem");
            gone.AddDataSource(f.CreateOplDataSource(Data("custom.dat")));
            Assert.Contains("no custom data handler 'Mem' is registered", Assert.ThrowsAny<IloException>(() => gone.Generate()).Message);
            f.End();
        }

        [Fact]
        public void O08_DataSerializer()
        {
            OplFactory f = new OplFactory();
            OplModel opl = Run(f, "items.mod", f.CreateOplDataSource(Data("items.dat")), out CP cp);
            var text = new StringWriter();
            // The serializer writes to text using the model's settings.
            OplDataSerializer ser = f.CreateOplDataSerializer(opl.Settings, text);
            for (var it = opl.GetElementEnumerator(); it.MoveNext();)
                if (((OplElement)it.Current).IsExternalData)
                    ser.PrintElement((OplElement)it.Current);
            // Whole numbers print without a decimal point (5), and each element as name = value;
            // on its own line.
            Assert.Equal("items = {<1, \"pen\", 2, 3.5>, <2, \"book\", 4, 5>, <3, \"cup\", 3, 4.5>};\nn = 3;\ncapacity = 6;\n" +
                         "title = \"knapsack\";\nbonus = 0.5;\nlimit = [1, 1, 0];\n", text.ToString().Replace("\r", ""));
            // the text read back as a .dat gives the same elements and the same solved model
            OplModel back = Run(f, "items.mod", f.CreateOplDataSourceFromString(text.ToString(), "back.dat"), out cp);
            // Reading the text back gives the same solution and the same items text.
            Assert.Equal(Solution(opl), Solution(back));
            Assert.Equal(opl.GetElement("items").ToString(), back.GetElement("items").ToString());
            var one = new StringWriter();
            ser = f.CreateOplDataSerializer(opl.Settings, one);
            // The Print methods write bare values with no name, semicolon or newline, so their
            // outputs run together.
            ser.PrintTuple(opl.GetElement("items").AsTupleSet().MakeTuple(1));
            // price is not external data, yet it still prints as an array.
            ser.PrintArray(opl.GetElement("price").AsNumMap());
            ser.PrintSet(opl.GetElement("items").AsTupleSet());
            Assert.Equal("<2, \"book\", 4, 5>[1.5, 2.5, 3.5]{<1, \"pen\", 2, 3.5>, <2, \"book\", 4, 5>, <3, \"cup\", 3, 4.5>}", one.ToString());
            // an int array, an int set, and a float written as the shortest text that reads back
            OplModel other = Run(f, "items.mod", f.CreateOplDataSourceFromString(text.ToString().Replace("[1, 1, 0]", "[3, 1, 4]"), "other.dat"), out cp);
            // other is the same data with limit changed to [3, 1, 4].
            var more = new StringWriter();
            ser = f.CreateOplDataSerializer(opl.Settings, more);
            ser.PrintArray(other.GetElement("limit").AsIntMap());
            // An int set made by the CP engine, not taken from any model.
            ser.PrintSet(cp.IntSet(new[] { 2, 7 }));
            OplDataElements data = f.CreateOplDataElements();
            // An element made in a data set prints with its name, and 0.2 in its short form.
            ser.PrintElement(data.MakeElement("tax", 0.2));
            Assert.Equal("[3, 1, 4]{2, 7}tax = 0.2;\n", more.ToString().Replace("\r", ""));
            f.End();
        }
    }
}
