namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloArrayTIloSelvato__ParameterSet_t * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
