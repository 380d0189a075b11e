namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloModelingAssistance__Callback * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloModelingAssistance__Callback {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloModelingAssistance__Callback(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloModelingAssistance__Callback() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloModelingAssistance__Callback obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
