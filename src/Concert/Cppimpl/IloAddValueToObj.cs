/*
 * Adds one more pointer level over IloAddNumVar. Disposal runs from the most derived level down to
 * the base, and only the first level that still sees the ownership flag set deletes the native
 * object.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAddValueToObj : IloAddNumVar {
  private IntPtr swigCPtr;

  public IloAddValueToObj(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAddValueToObjUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAddValueToObj obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAddValueToObj() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAddValueToObj(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

}
}
