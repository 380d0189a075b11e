/*
 * Iterates over numeric data. The base iterator gets the upcast native pointer, while this class
 * keeps the original pointer to read the current double and to delete the iterator on Dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumDataIterator : IloDataIterator {
  private IntPtr swigCPtr;

  public IloNumDataIterator(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumDataIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumDataIterator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumDataIterator() {
    Dispose();
  }

  /// <summary>
  /// This class deletes first and clears the shared ownership flag, so base.Dispose only zeroes its
  /// own pointer and never deletes the iterator again.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumDataIterator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Boxes the current double so the base iterator can return it as an object.
  /// </summary>
  protected override System.Object getCurrent() {
    return operator_current();
  }

  public double operator_current() {
    double ret = concert_wrapPINVOKE.IloNumDataIterator_operator_current(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
