/*
 * Builds and solves three small models in turn, each through its own engine object that is ended
 * after its results are printed: an integer model of two equations, a linear program with a
 * maximized objective, and a modeling-language model whose .mod and .dat files are read from the
 * application's base directory.
 */
using System;
using System.IO;
using ILOG.Concert;
using ILOG.CP;
using ILOG.OPL;

// A caller of the library: a small integer model solved with CP, a small LP solved with Selvato,
// and a model in the modeling language run with its data (mix.mod, mix.dat).
class Program
{
    static void Main()
    {
        CP cp = new CP();
        IIntVar x = cp.IntVar(0, 10, "x");
        IIntVar y = cp.IntVar(0, 10, "y");
        // The equations x + y = 7 and x − y = 1 leave only x = 4, y = 3 within the 0–10 domains.
        cp.AddEq(cp.Sum(x, y), 7);
        cp.AddEq(cp.Diff(x, y), 1);
        ISolution sol = cp.Solution();
        sol.Add(x);
        sol.Add(y);
        if (cp.Solve())
        {
            // Store runs only after Solve returns true, so sol is read only for a found solution.
            cp.Store(sol);
            Console.WriteLine("CP: x = " + sol.GetValue(x) + ", y = " + sol.GetValue(y));
        }
        else
            Console.WriteLine("CP: no solution");
        cp.End();

        Selvato lp = new Selvato();
        INumVar lx = lp.NumVar(0, double.MaxValue, "x");
        INumVar ly = lp.NumVar(0, double.MaxValue, "y");
        lp.AddLe(lp.Sum(lx, ly), 4);
        lp.AddLe(lp.Sum(lx, lp.Prod(3, ly)), 6);
        lp.AddLe(lx, 3);
        // Under x + y ≤ 4, x + 3y ≤ 6 and x ≤ 3, the best value of 3x + 2y is 11, reached at x = 3
        // and y = 1.
        lp.AddMaximize(lp.Sum(lp.Prod(3, lx), lp.Prod(2, ly)));
        if (lp.Solve())
            Console.WriteLine("LP: x = " + lp.GetValue(lx) + ", y = " + lp.GetValue(ly) + ", objective = " + lp.ObjValue);
        else
            Console.WriteLine("LP: no solution");
        lp.End();

        OplFactory.DebugModeWarning = false;
        OplFactory factory = new OplFactory();
        OplErrorHandler handler = factory.CreateOplErrorHandler(Console.Out);
        OplSettings settings = factory.CreateOplSettings(handler);
        OplModelDefinition definition = factory.CreateOplModelDefinition(factory.CreateOplModelSource(Path.Combine(AppContext.BaseDirectory, "mix.mod")), settings);
        Selvato selvato = factory.CreateSelvato();
        OplModel model = factory.CreateOplModel(definition, selvato);
        model.AddDataSource(factory.CreateOplDataSource(Path.Combine(AppContext.BaseDirectory, "mix.dat")));
        // Generate is called after the data source is added, and PostProcess and printing run only
        // after Solve succeeds.
        model.Generate();
        if (selvato.Solve())
        {
            model.PostProcess();
            model.PrintSolution(Console.Out);
        }
        else
            Console.WriteLine("OPL: no solution");
        factory.End();
    }
}
