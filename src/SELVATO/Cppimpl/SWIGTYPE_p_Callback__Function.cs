namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ Callback__Function * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_Callback__Function {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_Callback__Function(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_Callback__Function() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_Callback__Function obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
