namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ OplTupleDefinitionI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_OplTupleDefinitionI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_OplTupleDefinitionI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_OplTupleDefinitionI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_OplTupleDefinitionI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
