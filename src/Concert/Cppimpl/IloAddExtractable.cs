/*
 * Holds a native column-addition object through a raw pointer and deletes it exactly once, on
 * Dispose or in the finalizer, but only while it holds ownership. apply forwards to native code
 * and rethrows any native error.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAddExtractable : IDisposable {
  protected bool swigCMemOwn;
  private IntPtr swigCPtr;

  public IloAddExtractable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloAddExtractable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAddExtractable() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the delete means a second Dispose, or the finalizer after an
    // explicit Dispose, skips the native delete.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAddExtractable(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void apply() {
    concert_wrapPINVOKE.IloAddExtractable_apply(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
