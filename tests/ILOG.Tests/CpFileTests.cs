/*
 * Solves a small maximization, writes it to a temporary model file and reads it back into a second
 * CP. It checks the file's text, that dumping to a stream gives the same text, that the imported
 * model solves to the same optimum and exports back unchanged, and that importing a missing file
 * throws.
 */
using System;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class CpFileTests
    {
        /// <summary>
        /// The GUID makes each path unique, so files from different runs cannot clash.
        /// </summary>
        static string TempFile() => Path.Combine(Path.GetTempPath(), "cp14_" + Guid.NewGuid().ToString("N") + ".mod");

        [Fact]
        public void Cp14_ModelFiles()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 10, "x");
            IIntVar y = cp.IntVar(0, 10, "y");
            IIntVar z = cp.IntVar(-5, 5, "z");
            cp.Add(cp.Le(cp.Sum(x, y), 5, "cap"));
            cp.Add(cp.Neq(x, y));
            cp.Add(cp.Eq(z, cp.Diff(y, x)));
            cp.Add(cp.Ge(cp.Prod(2, z), -8));
            cp.AddMaximize(cp.Diff(cp.ScalProd(new[] { x, y }, new[] { 3, 2 }), z));
            Assert.True(cp.Solve());
            // The objective reduces to 4x + y because z = y - x, and 2z >= -8 gives x <= y + 4;
            // with x + y <= 5 the best is x = 4, y = 1, z = -3, for a value of 17.
            Assert.Equal(17, cp.GetCPImpl().getObjValue());

            string path = TempFile();
            try
            {
                cp.GetCPImpl().exportModel(path);
                string text = File.ReadAllText(path);
                Assert.Contains("using CP;", text);
                Assert.Contains("dvar int z in -5..5;", text);
                Assert.Contains("maximize 3*x + 2*y - z;", text);
                Assert.Contains("cap: x + y <= 5;", text);
                Assert.Contains("2*z >= -8;", text);
                var dump = new StringWriter();
                cp.GetCPImpl().dumpModel(new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(dump));
                Assert.Equal(text, dump.ToString());

                CP cp2 = new CP();
                cp2.GetCPImpl().importModel(path);
                Assert.True(cp2.Solve());
                Assert.Equal(17, cp2.GetCPImpl().getObjValue());
                Assert.Equal(4, cp2.GetIncumbentValue("x"));
                Assert.Equal(-3, cp2.GetIncumbentValue("z"));
                // The imported model writes back to the same text.
                var again = new StringWriter();
                cp2.GetCPImpl().exportModel(new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(again));
                Assert.Equal(text, again.ToString());
                cp2.End();
                Assert.ThrowsAny<IloException>(() => cp.GetCPImpl().importModel(path + ".missing"));
            }
            finally
            {
                // Runs even when an assertion above fails, so no file is left behind.
                File.Delete(path);
            }
            cp.End();
        }
    }
}
