namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ p_char * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_p_char {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_p_char() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
