namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ OplSetDefinitionI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_OplSetDefinitionI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_OplSetDefinitionI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_OplSetDefinitionI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_OplSetDefinitionI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
