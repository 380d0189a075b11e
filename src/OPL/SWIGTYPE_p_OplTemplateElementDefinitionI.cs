namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ OplTemplateElementDefinitionI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_OplTemplateElementDefinitionI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_OplTemplateElementDefinitionI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_OplTemplateElementDefinitionI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_OplTemplateElementDefinitionI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
