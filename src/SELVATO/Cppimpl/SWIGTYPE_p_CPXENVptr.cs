namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ CPXENVptr * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_CPXENVptr {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_CPXENVptr(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_CPXENVptr() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_CPXENVptr obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
