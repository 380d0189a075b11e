/*
 * Builds typed wrappers around a native pointer. It first wraps the pointer generically, asks that
 * wrapper for its type, and then rewraps the same pointer as the matching subtype.
 */
using System;

namespace ILOG.Concert.Cppimpl
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class IloConverterUtils
	{

	  public virtual IloDataIterator createIloDataIteratorWrapper(IntPtr ptr)
	  {
	    // The generic wrapper is used only for the type query. An iterator that is neither int nor
	    // num throws.
	    IloDataIterator it = new IloDataIterator(ptr, false);
	    if (it.isTypeInt())
	    {
	      it = new IloIntDataIterator(ptr, false);
	    }
	    else if (it.isTypeNum())
	    {
	      it = new IloNumDataIterator(ptr, false);
	    }
	    else
	    {
	      throw new Exception("internal error: unknown data collection type");
	    }
	    return it;
	  }

	  public virtual IloDiscreteDataCollection createIloDiscreteDataCollectionWrapper(IntPtr ptr)
	  {
	    IloDiscreteDataCollection c = new IloDiscreteDataCollection(ptr, true);
	    // Int range is tested before int set. A collection that matches none of the four tests is
	    // returned as the generic wrapper.
	    if (c.isIntRange())
	    {
	      c = IloCollectionHelper.asIntRange(c);
	    }
	    else if (c.isIntSet())
	    {
	      c = IloCollectionHelper.asIntSet(c);
	    }
	    else if (c.isNumSet())
	    {
	      c = IloCollectionHelper.asNumSet(c);
	    }
	    else if (c.isAnySet())
	    {
	      c = IloCollectionHelper.asAnySet(c);
	    }
	    return c;
	  }

	}

}
