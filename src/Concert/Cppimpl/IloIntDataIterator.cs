/*
 * Exposes a native integer iterator through the base iterator's object-returning hook: getCurrent
 * boxes the int read by operator_current. Dispose deletes the native iterator before passing
 * control to the base Dispose.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntDataIterator : IloDataIterator {
  private IntPtr swigCPtr;

  public IloIntDataIterator(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntDataIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntDataIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntDataIterator() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete call, so a second Dispose, or the finalizer after an
    // explicit Dispose, skips the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntDataIterator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  protected override object getCurrent() {
    return operator_current();
  }

  public int operator_current() {
    int ret = concert_wrapPINVOKE.IloIntDataIterator_operator_current(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
