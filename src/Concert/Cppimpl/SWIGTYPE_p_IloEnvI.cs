namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloEnvI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloEnvI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloEnvI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloEnvI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloEnvI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
