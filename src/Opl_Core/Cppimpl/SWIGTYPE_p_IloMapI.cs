/*
 * Opaque IloMapI handle: one IntPtr field, filled by a constructor and read by getCPtr.
 */
using System;
using System.ComponentModel;

namespace ILOG.Opl_Core.Cppimpl {
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloMapI {
  private global::System.IntPtr swigCPtr;

  internal SWIGTYPE_p_IloMapI(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloMapI() {
    swigCPtr = global::System.IntPtr.Zero;
  }

  internal static global::System.IntPtr getCPtr(SWIGTYPE_p_IloMapI obj) {
    // For null this returns IntPtr.Zero rather than throwing.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
}

}
