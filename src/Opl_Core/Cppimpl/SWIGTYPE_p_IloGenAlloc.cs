/*
 * Typed wrapper around an IloGenAlloc pointer that stores the IntPtr unchanged and returns it from
 * getCPtr.
 */
using System;
using System.ComponentModel;

namespace ILOG.Opl_Core.Cppimpl {
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloGenAlloc {
  private global::System.IntPtr swigCPtr;

  internal SWIGTYPE_p_IloGenAlloc(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloGenAlloc() {
    // The parameterless form leaves the pointer at IntPtr.Zero.
    swigCPtr = global::System.IntPtr.Zero;
  }

  internal static global::System.IntPtr getCPtr(SWIGTYPE_p_IloGenAlloc obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
}

}
