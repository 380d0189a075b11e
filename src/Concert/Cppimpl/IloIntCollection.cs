/*
 * Reads integers by index from a native collection. The original native pointer stays here and the
 * upcast one goes to the base collection. Each read rethrows any error the native side left
 * pending.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntCollection : IloDiscreteDataCollection, IIntCollection {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the original address, which GetValue
  /// and the delete call use.
  /// </summary>
  public IloIntCollection(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntCollectionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntCollection() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntCollection(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public int GetValue(int index) {
    int ret = concert_wrapPINVOKE.IloIntCollection_GetValue(swigCPtr, index);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
