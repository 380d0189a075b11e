namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloIntQuadExprTerm * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloIntQuadExprTerm {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloIntQuadExprTerm(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloIntQuadExprTerm() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloIntQuadExprTerm obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
