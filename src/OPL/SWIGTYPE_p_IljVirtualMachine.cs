namespace ILOG.OPL
{
using System;

/// <summary>
///     This class is used by SWIG to quickly wrap C++ IljVirtualMachine * values in a handle.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class SWIGTYPE_p_IljVirtualMachine {
  IntPtr swigCPtr;

  internal SWIGTYPE_p_IljVirtualMachine(IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IljVirtualMachine() {
    swigCPtr = IntPtr.Zero;
  }

  internal static IntPtr getCPtr(SWIGTYPE_p_IljVirtualMachine obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
}

}
