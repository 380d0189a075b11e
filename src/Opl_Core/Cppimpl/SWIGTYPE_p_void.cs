/*
 * Wraps an IntPtr as a typed handle; it holds the pointer only and does nothing with what it
 * points to.
 */
using System;
using System.ComponentModel;

namespace ILOG.Opl_Core.Cppimpl {
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class SWIGTYPE_p_void {
  private global::System.IntPtr swigCPtr;

  internal SWIGTYPE_p_void(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = cPtr;
  }

  protected SWIGTYPE_p_void() {
    swigCPtr = global::System.IntPtr.Zero;
  }

  internal static global::System.IntPtr getCPtr(SWIGTYPE_p_void obj) {
    // Null gives IntPtr.Zero.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
}

}
