/*
 * Typed, opaque holder for an IloAnyCollectionI pointer: the constructor stores the IntPtr as
 * given and getCPtr reads it back, with no checks in between.
 */
using System;
using System.ComponentModel;

namespace ILOG.Opl_Core.Cppimpl {
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class SWIGTYPE_p_IloAnyCollectionI {
  private global::System.IntPtr swigCPtr;

  internal SWIGTYPE_p_IloAnyCollectionI(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_IloAnyCollectionI() {
    swigCPtr = global::System.IntPtr.Zero;
  }

  internal static global::System.IntPtr getCPtr(SWIGTYPE_p_IloAnyCollectionI obj) {
    // Null becomes IntPtr.Zero.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
}

}
