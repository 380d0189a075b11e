using System;
using ILOG.Concert;
using ILOG.CP;

// A caller of the library: a small integer model solved with CP.
class Program
{
    static void Main()
    {
        CP cp = new CP();
        IIntVar x = cp.IntVar(0, 10, "x");
        IIntVar y = cp.IntVar(0, 10, "y");
        cp.AddEq(cp.Sum(x, y), 7);
        cp.AddEq(cp.Diff(x, y), 1);
        ISolution sol = cp.Solution();
        sol.Add(x);
        sol.Add(y);
        if (cp.Solve())
        {
            cp.Store(sol);
            Console.WriteLine("CP: x = " + sol.GetValue(x) + ", y = " + sol.GetValue(y));
        }
        else
            Console.WriteLine("CP: no solution");
        cp.End();
    }
}
