using System;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class OplTests
    {
        static string Data(string name) => Path.Combine(AppContext.BaseDirectory, "data", "opl", name);

        [Fact]
        public void O01_RunModelWithData()
        {
            OplFactory.DebugModeWarning = false;
            OplFactory f = new OplFactory();
            var log = new StringWriter();
            f.SetOut(log);
            OplErrorHandler handler = f.CreateOplErrorHandler(new StringWriter());
            OplSettings settings = f.CreateOplSettings(handler);
            OplModelSource src = f.CreateOplModelSource(Data("lp.mod"));
            OplModelDefinition def = f.CreateOplModelDefinition(src, settings);
            Selvato selvato = f.CreateSelvato();
            OplModel opl = f.CreateOplModel(def, selvato);
            opl.AddDataSource(f.CreateOplDataSource(Data("lp.dat")));
            opl.Generate();
            Assert.True(selvato.Solve());
            Assert.Equal(11, selvato.ObjValue, 6);
            opl.PostProcess();
            Assert.Contains("used 6 of 6", log.ToString());
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            Assert.Equal("// solution with objective 11\nx = [3 1];\n", outs.ToString().Replace("\r", ""));
            f.End();
        }

        [Fact]
        public void O01_CpModelFromStringAndStream()
        {
            OplFactory f = new OplFactory();
            OplErrorHandler handler = f.CreateOplErrorHandler(new StringWriter());
            OplModelSource src = f.CreateOplModelSourceFromString(File.ReadAllText(Data("cp.mod")), "cp.mod");
            OplModelDefinition def = f.CreateOplModelDefinition(src, f.CreateOplSettings(handler));
            Assert.True(def.isUsingCP());
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(def, cp);
            using (var data = new MemoryStream(File.ReadAllBytes(Data("cp.dat"))))
            {
                opl.AddDataSource(f.CreateOplDataSourceFromStream(data, "cp.dat"));
                opl.Generate();
            }
            Assert.True(cp.Solve());
            Assert.Equal(3 * 3 + 2 * 4, cp.GetCPImpl().getObjValue(0));
            opl.PostProcess();
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            Assert.Contains("x = [0 4 3];", outs.ToString());
            f.End();
        }

        const string BadModel = "int n = ...;\ndvar int x in 0..n;\nmaximize x +;\n";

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
            OplSettings settings = f.CreateOplSettings(f.CreateOplErrorHandler(text));
            var e = Assert.ThrowsAny<IloException>(() =>
                f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel, "bad.mod"), settings));
            Assert.StartsWith("bad.mod:3: syntax error", text.ToString());
            Assert.Contains(text.ToString().Trim(), e.Message);
            // a custom handler's override receives it
            var custom = new Recorder(f);
            Assert.ThrowsAny<IloException>(() =>
                f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel, "bad.mod"), f.CreateOplSettings(custom)));
            Assert.StartsWith("bad.mod@3: syntax error", custom.Errors);
            Assert.False(custom.Ok);
            // a data error: the data file's line
            var good = f.CreateOplModelDefinition(f.CreateOplModelSourceFromString(BadModel.Replace("x +", "x"), "good.mod"), settings);
            OplModel opl = f.CreateOplModel(good, f.CreateCP());
            opl.AddDataSource(f.CreateOplDataSourceFromString("// data\nn = \"three\";\n", "bad.dat"));
            e = Assert.ThrowsAny<IloException>(() => opl.Generate());
            Assert.Contains("bad.dat:2: data for 'n' must be an int, not a string", e.Message);
            Assert.Contains("bad.dat:2:", text.ToString());
            f.End();
        }
    }
}
