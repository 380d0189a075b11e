namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     Wraps a native istream handle; the engine reads or writes through it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class istream {
  IntPtr swigCPtr;

  internal istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected istream() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(istream obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
