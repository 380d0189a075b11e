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
            var err = new StringWriter();
            OplErrorHandler handler = f.CreateOplErrorHandler(err);
            OplSettings settings = f.CreateOplSettings(handler);
            OplModelSource src = f.CreateOplModelSource(Data("cp.mod"));
            OplModelDefinition def = f.CreateOplModelDefinition(src, settings);
            CP cp = f.CreateCP();
            OplModel opl = f.CreateOplModel(def, cp);
            opl.AddDataSource(f.CreateOplDataSource(Data("cp.dat")));
            opl.Generate();
            Assert.True(cp.Solve());
            Assert.Equal(3 * 3 + 2 * 4, cp.GetCPImpl().getObjValue(0));
            opl.PostProcess();
            var outs = new StringWriter();
            opl.PrintSolution(outs);
            Assert.Contains("x = [0 4 3];", outs.ToString());
            f.End();
        }
    }
}
