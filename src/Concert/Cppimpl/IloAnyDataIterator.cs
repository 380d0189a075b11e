/*
 * Wraps a native iterator over untyped collection items and exposes its current item as an opaque
 * pointer wrapper. Release follows the same owned, delete-once pattern as the other wrappers
 * before the base disposes.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** Iterators on Any collections. 

@see IloAnyCollection::Iterator
@see IloAnyHashTable, IloAnySet.
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public abstract class IloAnyDataIterator : IloDataIterator {
  private global::System.IntPtr swigCPtr;

  public IloAnyDataIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAnyDataIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloAnyDataIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAnyDataIterator() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAnyDataIterator(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public SWIGTYPE_p_void operator_current_IloAnyDataIterator() {
    global::System.IntPtr cPtr = concert_wrapPINVOKE.IloAnyDataIterator_operator_current_IloAnyDataIterator(swigCPtr);
    // A zero pointer from native code maps to null; otherwise the item is wrapped without
    // ownership, so disposing that wrapper never deletes the native item.
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    // The check follows wrapping, so on a native error the wrapper just built is dropped and the
    // exception is thrown instead.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
