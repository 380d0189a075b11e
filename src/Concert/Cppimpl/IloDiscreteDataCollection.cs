/*
 * Wraps a native discrete data collection in a managed class that holds its raw pointer and
 * forwards every query through P/Invoke. The constructor keeps two pointers: the base receives the
 * upcast pointer, while swigCPtr keeps the derived one that every call here passes. After each
 * native call, the SWIGPendingException check rethrows any error recorded on the native side
 * before the result is used. Dispose, whether called directly or from the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloDiscreteDataCollection : IloDataCollection, IDiscreteDataCollection, IDataCollection {
  /// <summary>
  /// Hides the base class field and holds the pointer for the derived native type, which may differ
  /// from the upcast pointer the base keeps.
  /// </summary>
  internal new IntPtr swigCPtr;

  public IloDiscreteDataCollection(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloDiscreteDataCollectionUpcast(cPtr), cMemoryOwn) {
    
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static IntPtr getCPtr(IloDiscreteDataCollection obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloDiscreteDataCollection() {
    Dispose();
  }

  public override void Dispose() {
      // The inherited ownership flag is cleared before the delete, so a second Dispose, such as
      // the one from the finalizer, finds it false and deletes nothing.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloDiscreteDataCollection(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
  }

      /// <summary>
      /// The capitalised overloads forward to getIndex, so the int result is whatever the native
      /// lookup returns.
      /// </summary>
      public int GetIndex(int value) { return getIndex(value); }
        public int GetIndex(double value) { return getIndex(value); }
        public int GetIndex(string value) { return getIndex(value); }

  public int Size {
    get { return this.getSize();
    }
  }

public System.Collections.IEnumerator GetEnumerator() {
    // This goes through the converter's wrapper factory, unlike Iterator below, which builds the
    // IloDataIterator itself.
    IloDataIterator ret = concert_wrap.getConverter().createIloDataIteratorWrapper(concert_wrapPINVOKE.IloDiscreteDataCollection_Iterator(swigCPtr));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getSize(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new wrapper owns the native collection, so disposing it deletes that collection; the
  /// pending-exception check runs only after the chained constructor has stored the pointer.
  /// </summary>
  public IloDiscreteDataCollection() : this(concert_wrapPINVOKE.new_IloDiscreteDataCollection(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public System.Collections.IEnumerator Iterator() {
    IntPtr cPtr = concert_wrapPINVOKE.IloDiscreteDataCollection_Iterator(swigCPtr);
    // A zero native pointer yields null; otherwise the iterator is wrapped without ownership, so
    // disposing it never deletes the native iterator.
    IloDataIterator ret = (cPtr == IntPtr.Zero) ? null : new IloDataIterator(cPtr, false);    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex(int value) {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getIndex__SWIG_0(swigCPtr, value);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex(double value) {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getIndex__SWIG_1(swigCPtr, value);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex(SWIGTYPE_p_void value) {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getIndex__SWIG_2(swigCPtr, SWIGTYPE_p_void.getCPtr(value));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex(IloSymbol value) {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getIndex__SWIG_3(swigCPtr, IloSymbol.getCPtr(value));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex(string value) {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollection_getIndex__SWIG_4(swigCPtr, value);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloObjectBase getMapItem(int idx) {
    // The item is wrapped with ownership true, so the returned wrapper deletes the native item
    // when it is disposed or finalized.
    IloObjectBase ret = new IloObjectBase(concert_wrapPINVOKE.IloDiscreteDataCollection_getMapItem(swigCPtr, idx), true);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReversed() {
    bool ret = concert_wrapPINVOKE.IloDiscreteDataCollection_isReversed(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSorted() {
    bool ret = concert_wrapPINVOKE.IloDiscreteDataCollection_isSorted(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOrdered() {
    bool ret = concert_wrapPINVOKE.IloDiscreteDataCollection_isOrdered(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
