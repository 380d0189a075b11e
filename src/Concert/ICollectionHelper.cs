/*
 * Narrows a discrete data collection to one of four range or set interfaces by testing its runtime
 * type against the matching native wrapper class, and returns the same object.
 */
namespace ILOG.Concert {
using System;

public class ICollectionHelper {
	public static IIntRange asIntRange(IDiscreteDataCollection e) {
		if (e is ILOG.Concert.Cppimpl.IloIntRange)
            return ((ILOG.Concert.Cppimpl.IloIntRange)e);
		// A null argument or any other implementation fails the type test and ends here as a plain
		// System.Exception.
		throw new System.Exception("can not cast");
	}

	public static INumRange asNumRange(IDiscreteDataCollection e) {
		if (e is ILOG.Concert.Cppimpl.IloNumRange)
            return ((ILOG.Concert.Cppimpl.IloNumRange)e);
		throw new System.Exception("can not cast");
	}

	public static IIntSet asIntSet(IDiscreteDataCollection e) {
		if (e is ILOG.Concert.Cppimpl.IloIntSet)
            return ((ILOG.Concert.Cppimpl.IloIntSet)e);
		throw new System.Exception("can not cast");
	}

	public static INumSet asNumSet(IDiscreteDataCollection e) {
		if (e is ILOG.Concert.Cppimpl.IloNumSet)
            return ((ILOG.Concert.Cppimpl.IloNumSet)e);
		throw new System.Exception("can not cast");
	}

}

}
