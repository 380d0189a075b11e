namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ signed_char * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_signed_char {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_signed_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_signed_char() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_signed_char obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
