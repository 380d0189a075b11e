/*
 * Enumerates the terms of a linear expression through a native range iterator, giving each
 * variable as an INumVar and its coefficient as a double. Current returns a new IloNumVar on every
 * read. MoveNext skips advancing only on its first call, and ok decides the result.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl
{
	public class IloLinearNumExprIteratorImpl : ILinearNumExprEnumerator
	{
	  public IloLinearNumExprIteratorImpl(IloRangeI_LinearIterator it)
	  {
	    _it = it;
	  }
	  public INumVar NumVar
	  {
	    get
			  {
			    return new IloNumVar(_it.getVar());
			  }
	    set
			  {
			    throw new Exception("not implemented");
			  }
	  }
	  public double Value
	  {
	    get
			  {
			    return (double)_it.getVal();
			  }
	    set
			  {
			    throw new Exception("not implemented");
			  }
	  }
	  public object Current
	  {
	    get
			  {
			    return new IloNumVar(_it.getVar());
			  }
	  }
	  public bool MoveNext()
	  {
	    if (!_first) _it.operator_next();
	    _first = false;
	    return _it.ok();
	  }
	  public void Reset()
	  {
			throw new Exception("not implemented");
	  }
	  private IloRangeI_LinearIterator _it;
	  private bool _first = true;
	}

}
