/*
 * Uses the same ownership chain as its sibling. The constructor hands an upcast pointer to
 * IloAddNumVar and keeps the original for its own native delete, after which the base levels only
 * clear their pointers.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAddValueToRange : IloAddNumVar {
  private IntPtr swigCPtr;

  public IloAddValueToRange(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAddValueToRangeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAddValueToRange obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAddValueToRange() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAddValueToRange(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

}
}
