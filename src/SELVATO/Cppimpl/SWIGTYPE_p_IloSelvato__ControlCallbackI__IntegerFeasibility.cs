namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloSelvato__ControlCallbackI__IntegerFeasibility * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
