namespace ILOG.Concert.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloExpr__QuadIterator * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloExpr__QuadIterator {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloExpr__QuadIterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloExpr__QuadIterator() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloExpr__QuadIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
