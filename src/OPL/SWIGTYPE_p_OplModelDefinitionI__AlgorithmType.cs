namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ OplModelDefinitionI__AlgorithmType * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_OplModelDefinitionI__AlgorithmType {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_OplModelDefinitionI__AlgorithmType(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_OplModelDefinitionI__AlgorithmType() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_OplModelDefinitionI__AlgorithmType obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
