namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ OplSelvatoVectorsI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_OplSelvatoVectorsI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_OplSelvatoVectorsI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_OplSelvatoVectorsI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_OplSelvatoVectorsI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
