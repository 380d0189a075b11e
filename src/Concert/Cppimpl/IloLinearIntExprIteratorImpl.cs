/*
 * Enumerates the terms of a linear expression through a native range iterator. Each term gives its
 * variable as an IIntVar and its coefficient as an int. MoveNext does not advance on its first
 * call, so the first term is the one the iterator starts on. After that each call advances once,
 * and ok decides the result.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl
{
	public class IloLinearIntExprIteratorImpl : ILinearIntExprEnumerator
	{
	  public IloLinearIntExprIteratorImpl(IloRangeI_LinearIterator it)
	  {
	    _it = it;
	  }
	  public IIntVar IntVar
	  {
	    get
			  {
			    return new IloIntVar(_it.getVar());
			  }
	    set
			  {
			    throw new Exception("not implemented");
			  }
	  }
	  public int Value
	  {
	    get
			  {
			    // The cast truncates a fractional coefficient toward zero.
			    return (int)_it.getVal();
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
			    return new IloIntVar(_it.getVar());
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
