namespace ILOG.SELVATO.Cppimpl
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IloSelvato__GoalI__IntegerFeasibility * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IloSelvato__GoalI__IntegerFeasibility obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
