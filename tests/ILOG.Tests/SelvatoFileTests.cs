/*
 * Each test round-trips a small solver model and its side files through disk. It builds an LP or
 * knapsack MIP with Selvato, writes a model, solution, order, annotation or VM config file, then
 * reads it back into a second solver. It checks both the solved results and that writing the data
 * again gives byte-identical text. The constructor creates a per-instance temp folder and Dispose
 * deletes it, so xUnit's fresh instance per test gives each test its own files. F maps a file name
 * into that folder, and Imported finds the LP matrix an import creates so values can be read by
 * column.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using ILOG.Concert;
using ILOG.OPL;
using Xunit;

namespace IlogTests
{
    public class SelvatoFileTests : IDisposable
    {
        /// <summary>
        /// double.MaxValue is used as the "no bound" value, e.g. NumVar(0, Inf) is x ≥ 0 with no
        /// upper limit and AddRange(-Inf, 4) is a plain ≤ 4 row.
        /// </summary>
        const double Inf = double.MaxValue;
        /// <summary>
        /// A new GUID per instance keeps tests running in parallel from sharing or overwriting
        /// files; the "N" format gives hex digits with no dashes.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "ilog_selvato_files_" + Guid.NewGuid().ToString("N"));

        public SelvatoFileTests() { Directory.CreateDirectory(dir); }
        /// <summary>
        /// The recursive delete removes everything a test wrote, including the again.* copies.
        /// </summary>
        public void Dispose() { Directory.Delete(dir, true); }
        string F(string name) => Path.Combine(dir, name);

        // max 3x+2y, x+y<=4, x+3y<=6, x<=3 -> x=3, y=1, obj 11
        static Selvato SmallLp()
        {
            Selvato s = new Selvato();
            INumVar x = s.NumVar(0, Inf, "x"), y = s.NumVar(0, Inf, "y");
            s.AddLe(s.Sum(x, y), 4, "c1");
            s.AddLe(s.Sum(x, s.Prod(3, y)), 6, "c2");
            s.AddLe(x, 3, "c3");
            // All three rows bind at the optimum: c3 gives x=3, then c1 and c2 both give y ≤ 1, so
            // 3·3+2·1 = 11.
            s.AddMaximize(s.ScalProd(new double[] { 3, 2 }, new[] { x, y }));
            return s;
        }

        // max 6a+5b+4c+z, 3a+2b+2c+z<=6, a,b,c binary, 0<=z<=10 -> a=b=1, c=0, z=1, 12
        static Selvato Knapsack(out IIntVar[] abc)
        {
            Selvato s = new Selvato();
            abc = new[] { s.BoolVar("a"), s.BoolVar("b"), s.BoolVar("c") };
            INumVar z = s.NumVar(0, 10, "z");
            // Trace: a and b use 3+2 of the 6, leaving 1 for z, giving 6+5+1 = 12; a with c and
            // z=1 gives only 11, and b with c and z=2 also gives 11.
            s.AddLe(s.Sum(s.ScalProd(new double[] { 3, 2, 2 }, abc), z), 6, "cap");
            s.AddMaximize(s.Sum(s.ScalProd(new double[] { 6, 5, 4 }, abc), z));
            return s;
        }

        // The enumerator walks the model's extractables, then the LP matrix.
        static ILPMatrix Imported(Selvato s)
        {
            IEnumerator e = s.GetLPMatrixEnumerator();
            while (e.MoveNext())
                if (e.Current is ILPMatrix m) return m;
            // Failing here, rather than returning null, makes a missing matrix a clear test
            // failure instead of a later null dereference.
            throw new Xunit.Sdk.XunitException("no LP matrix");
        }

        [Fact]
        public void S11_ModelFiles()
        {
            Selvato s = SmallLp();
            s.ExportModel(F("lp.lp"));
            Selvato t = new Selvato();
            t.ImportModel(F("lp.lp"));
            ILPMatrix m = Imported(t);
            Assert.Equal(3, m.Nrows);
            Assert.True(t.Solve());
            Assert.Equal(11, t.ObjValue, 6);
            // GetValues(m) follows the matrix column order, so x then y; the comparer allows 1e-6
            // of solver rounding.
            Assert.Equal(new[] { 3.0, 1.0 }, t.GetValues(m), (a, b) => Math.Abs(a - b) < 1e-6);
            t.ExportModel(F("again.lp"));
            // Equal text proves export is deterministic and that import keeps everything the
            // format writes.
            Assert.Equal(File.ReadAllText(F("lp.lp")), File.ReadAllText(F("again.lp")));
            // ThrowsAny also accepts subclasses of IloException.
            Assert.ThrowsAny<IloException>(() => t.ImportModel(F("missing.lp")));
            s.End();
            t.End();
        }

        [Fact]
        public void S11_ModelFileKeepsKindsRangesAndConstants()
        {
            // max x+y+0.5b+1, 2x+2y<=7, -1<=x-y<=1, b+x==2, x,y integer, b binary -> 4.5 at x=1, y=2, b=1
            // (the relaxation gives 4.875).
            Selvato s = new Selvato();
            IIntVar x = s.IntVar(0, 10, "x"), y = s.IntVar(0, 10, "y"), b = s.BoolVar("b");
            s.AddLe(s.Sum(s.Prod(2, x), s.Prod(2, y)), 7);
            s.AddRange(-1, s.Diff(x, y), 1, "r");
            // With b binary, x is 1 or 2; x=2 forces b=0, y ≤ 1.5 and y ≥ 1, giving 2+1+0+1 = 4,
            // while x=1, b=1 allows y=2 (2y ≤ 5, x−y = −1 at the range's bound), giving 1+2+0.5+1
            // = 4.5.
            s.AddEq(s.Sum(b, x), 2);
            // Constant(1) is an objective offset, and the expected 4.5 includes it, so the file
            // must carry constants too.
            s.AddMaximize(s.Sum(s.Sum(x, y), s.Prod(0.5, b), s.Constant(1)), "profit");
            s.ExportModel(F("mip.lp"));
            Selvato t = new Selvato();
            t.ImportModel(F("mip.lp"));
            Assert.True(t.Solve());
            // IsMIP after import shows the integer and binary kinds survived the file.
            Assert.True(t.IsMIP);
            Assert.Equal(4.5, t.ObjValue, 6);
            Assert.Equal(new[] { 1.0, 2.0, 1.0 }, t.GetValues(Imported(t)), (p, q) => Math.Abs(p - q) < 1e-6);
            t.ExportModel(F("again.lp"));
            Assert.Equal(File.ReadAllText(F("mip.lp")), File.ReadAllText(F("again.lp")));

            // Quadratic terms have no place in the file.
            Selvato q = new Selvato();
            INumVar v = q.NumVar(-1, 1, "v");
            q.AddMinimize(q.Square(v));
            Assert.ThrowsAny<IloException>(() => q.ExportModel(F("qp.lp")));
            s.End();
            t.End();
            q.End();
        }

        [Fact]
        public void S12_SolutionFiles()
        {
            Selvato s = Knapsack(out IIntVar[] abc);
            Assert.True(s.Solve());
            s.WriteSolution(F("sol.txt"));
            // Read back as a start: it is the first incumbent, and no node improves on it.
            Selvato t = Knapsack(out IIntVar[] abc2);
            t.ReadSolution(F("sol.txt"));
            Assert.True(t.Solve());
            Assert.Equal(-1, t.IncumbentNode);
            Assert.Equal(new[] { 1.0, 1.0, 0.0 }, t.GetValues(abc2));
            t.WriteSolution(F("again.txt"));
            // The second solve started from the read solution and must write the same text as the
            // first.
            Assert.Equal(File.ReadAllText(F("sol.txt")), File.ReadAllText(F("again.txt")));

            s.WriteSolutions(F("pool.txt"));
            // Each pool solution starts with a line beginning "solution "; the trailing space
            // keeps other words from being counted.
            Assert.Equal(s.SolnPoolNsolns, File.ReadLines(F("pool.txt")).Count(l => l.StartsWith("solution ")));
            // A multi-solution pool file is also accepted by ReadSolution; only the call
            // completing is checked.
            t.ReadSolution(F("pool.txt"));
            Assert.ThrowsAny<IloException>(() => t.ReadSolution(F("missing.txt")));
            s.End();
            t.End();
        }

        [Fact]
        public void S12_OrderFiles()
        {
            Selvato s = Knapsack(out IIntVar[] abc);
            s.SetPriority(abc[2], 5);
            s.SetDirection(abc[0], Selvato.BranchDirection.Up);
            s.SetDirection(abc[1], Selvato.BranchDirection.Down);
            Assert.True(s.Solve());
            s.WriteOrder(F("order.ord"));
            Selvato t = Knapsack(out IIntVar[] abc2);
            t.ReadOrder(F("order.ord"));
            Assert.Equal(5, t.GetPriority(abc2[2]));
            // A variable with no priority set reads back as 0.
            Assert.Equal(0, t.GetPriority(abc2[0]));
            Assert.Equal(Selvato.BranchDirection.Up, t.GetDirection(abc2[0]));
            Assert.Equal(Selvato.BranchDirection.Down, t.GetDirection(abc2[1]));
            t.WriteOrder(F("again.ord"));
            Assert.Equal(File.ReadAllText(F("order.ord")), File.ReadAllText(F("again.ord")));
            s.End();
            t.End();
        }

        [Fact]
        public void S12_AnnotationFiles()
        {
            Selvato s = Knapsack(out _);
            File.WriteAllText(F("in.ann"), "annotation group long -1\nvar z 2\nvar a 0\nrow cap 1\nend\n" +
                                           "annotation weight num 0.5\nobjective obj 1.25\nend\n");
            s.ReadAnnotations(F("in.ann"));
            s.WriteAnnotations(F("out.ann"));
            string written = File.ReadAllText(F("out.ann"));
            // The output lists var a before var z, unlike the input: entries come out in column
            // order (a is column 0, z column 3), not file order.
            Assert.Contains("annotation group long -1\nvar a 0\nvar z 2\nrow cap 1\nend\n", written);
            Assert.Contains("annotation weight num 0.5\nobjective obj 1.25\nend\n", written);
            Selvato t = Knapsack(out _);
            t.ReadAnnotations(F("out.ann"));
            t.WriteAnnotations(F("again.ann"));
            // Reading the writer's own output and writing again must be a fixed point.
            Assert.Equal(written, File.ReadAllText(F("again.ann")));

            // The Benders partition: integer columns in the master (0), the continuous z in subproblem 1.
            t.WriteBendersAnnotation(F("benders.ann"));
            // The annotation's default is 0, so the three binaries need no lines and only z is
            // listed with subproblem 1.
            Assert.EndsWith("annotation benders long 0\nvar z 1\nend\n", File.ReadAllText(F("benders.ann")));
            s.End();
            t.End();
        }

        [Fact]
        public void S12_VMConfig()
        {
            Selvato s = new Selvato();
            Assert.False(s.HasVMConfig());
            // The reader must cope with an XML declaration, a comment, and both self-closing and
            // paired machine elements.
            File.WriteAllText(F("vm.xml"), "<?xml version=\"1.0\"?>\n<vmc>\n <!-- two machines -->\n <machine name=\"a\"/>\n <machine name=\"b\"></machine>\n</vmc>\n");
            s.ReadVMConfig(F("vm.xml"));
            Assert.True(s.HasVMConfig());
            s.DelVMConfig();
            Assert.False(s.HasVMConfig());
            // copyVMConfig takes the XML text itself rather than a file path.
            s.copyVMConfig("<vmc><machine/></vmc>");
            Assert.True(s.HasVMConfig());
            s.End();
        }
    }
}
