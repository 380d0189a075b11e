namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloNumExprI * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloNumExprI {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloNumExprI(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloNumExprI() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloNumExprI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
