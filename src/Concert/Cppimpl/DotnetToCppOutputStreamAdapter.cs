/*
 * Forwards each string from the native side to a TextWriter. It flushes after every write, so
 * output appears without waiting for the writer's buffer to fill.
 */
using System;
using System.IO;

namespace ILOG.Concert.Cppimpl
{
	public class DotnetToCppOutputStreamAdapter : NotifierStream
	{
	private TextWriter _os;

	public DotnetToCppOutputStreamAdapter(TextWriter os)
	  {
	    _os = os;
	  }
	  public virtual TextWriter getTextStream()
	  {
	    return _os;
	  }

	  public override  System.String ToString()
		{
			return base.ToString();
		}

	  public override void writeToManaged(System.String str)
	  {
	      _os.Write(str);
	      _os.Flush();
	  }

	};

}
