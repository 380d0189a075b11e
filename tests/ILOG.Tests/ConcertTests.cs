/*
 * Builds a small CP model and checks what enumerating it yields: the added items' names in the
 * order they were added, the list after a removal, the same contents through Model(), a boolean
 * variable keeping its concrete type, and a constraint's text form.
 */
using System.Collections.Generic;
using ILOG.Concert;
using ILOG.CP;
using Xunit;

namespace IlogTests
{
    public class ConcertTests
    {
        [Fact]
        public void Cp21_ModelContents()
        {
            CP cp = new CP();
            IIntVar x = cp.IntVar(0, 10, "x");
            IIntVar y = cp.IntVar(-3, 4, "y");
            cp.Add(x);
            cp.Add(y);
            var names = new List<string>();
            foreach (object o in cp)
                names.Add(((IAddable)o).Name);
            Assert.Equal(new[] { "x", "y" }, names);
            // the current element stays until the next move; a counting loop ends
            var e = cp.GetEnumerator();
            Assert.True(e.MoveNext());
            Assert.Equal(e.Current, e.Current);
            // The MoveNext above already consumed one element, so n starts at 1; with x and y
            // present the loop advances once more to y (n = 2) and stops when MoveNext returns
            // false, well before the cap of 5.
            int n = 1;
            while (e.MoveNext() && n < 5) n++;
            Assert.Equal(2, n);
            Assert.Equal(-3, y.Min);
            Assert.Equal(4, y.Max);
            cp.Remove(x);
            names.Clear();
            foreach (object o in cp)
                names.Add(((IAddable)o).Name);
            Assert.Equal(new[] { "y" }, names);
            // the modeler's model holds its contents; a boolean variable keeps its type
            cp.Add(cp.BoolVar("b"));
            names.Clear();
            object last = null;
            foreach (object o in cp.Model())
                names.Add(((IAddable)(last = o)).Name);
            Assert.Equal(new[] { "y", "b" }, names);
            Assert.IsType<ILOG.Concert.Cppimpl.IloBoolVar>(last);
            // an extractable prints as its expression
            IConstraint c = cp.Le(cp.Sum(x, cp.Prod(2, y)), 7);
            cp.Add(c);
            Assert.Equal("x + 2*y <= 7", c.ToString());
            IAddable[] added = { c };
            Assert.Same(added, cp.Remove(added));
            cp.End();
        }
    }
}
