namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     Wraps a native ostream handle; the engine reads or writes through it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class ostream {
  IntPtr swigCPtr;

  internal ostream(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected ostream() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(ostream obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
