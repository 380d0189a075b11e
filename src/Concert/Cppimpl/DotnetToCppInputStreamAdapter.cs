/*
 * Exposes a .NET Stream to the native side as a pull source that returns one byte per
 * readFromManaged call. Stream.ReadByte returns -1 at the end of the stream, and exceptions are
 * passed on to the caller.
 */
using System;
using System.IO;

namespace ILOG.Concert.Cppimpl
{
	public class DotnetToCppInputStreamAdapter : PullStream
	{
	private Stream _os;

	public DotnetToCppInputStreamAdapter(Stream os)
	  {
	    _os = os;
	  }
	public virtual Stream getStream()
	  {
	    return _os;
	  }

	 public override int readFromManaged()
	 {
	      try
	      {
		 return _os.ReadByte();
	      }
	      catch (System.Exception e)
	      {
		  throw e;
	      }
	  }

	  public override  System.String ToString()
		{
			return base.ToString();
		}
	};

}
