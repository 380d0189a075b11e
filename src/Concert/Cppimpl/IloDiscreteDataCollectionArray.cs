/*
 * Wraps a native, growable array of discrete data collections, holding its raw pointer and an
 * ownership flag that decides whether Dispose deletes it. The capitalised Add, Get and Set serve
 * the IDiscreteDataCollectionArray interface by casting to the concrete wrapper and forwarding to
 * the lowercase native calls. Each native call is followed by a SWIGPendingException check that
 * rethrows an error raised on the native side. Elements come back in two ways:
 * get_IloDiscreteDataCollection goes through the converter, while operator_get wraps the pointer
 * without ownership.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloDiscreteDataCollectionArray : IDiscreteDataCollectionArray {
  internal IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloDiscreteDataCollectionArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

      /// <summary>
      /// Passing false hands deletion to another holder, and Dispose then only clears the pointer.
      /// </summary>
      public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  public static IntPtr getCPtr(IloDiscreteDataCollectionArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloDiscreteDataCollectionArray() {
    Dispose();
  }

  public virtual void Dispose() {
      // Ownership is cleared first, so repeat calls, such as the finalizer after an explicit
      // Dispose, delete nothing.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloDiscreteDataCollectionArray(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
  }

      /// <summary>
      /// The cast throws InvalidCastException for any other IDiscreteDataCollection implementation,
      /// while a null passes the cast and reaches the native call as IntPtr.Zero.
      /// </summary>
      public void Add(IDiscreteDataCollection v) { Add((IloDiscreteDataCollection)v); }
      public IDiscreteDataCollection Get(int index) { return get_IloDiscreteDataCollection(index); }
      public void Set(int index, IDiscreteDataCollection v) { array_set(index, (IloDiscreteDataCollection)v); }

  public int Size {
    get { return this.getSize();
    }
  }

    /// <summary>
    /// max is handed to the native constructor as is, and both constructors make this wrapper the
    /// owner.
    /// </summary>
    public IloDiscreteDataCollectionArray(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloDiscreteDataCollectionArray__SWIG_0(IloEnv.getCPtr(env), max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloDiscreteDataCollectionArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloDiscreteDataCollectionArray__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End leaves swigCPtr and the ownership flag as they are, so a later Dispose still runs its own
  /// delete check.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_End(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)concert_wrapPINVOKE.IloDiscreteDataCollectionArray_getSize(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    // The returned IloEnv is created with ownership true, so disposing it calls delete_IloEnv on
    // the pointer returned here.
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloDiscreteDataCollectionArray_getEnv(swigCPtr), true);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloDiscreteDataCollection operator_get(int i) {
    // The element is wrapped without ownership, so disposing the returned wrapper never deletes
    // it.
    IloDiscreteDataCollection ret = new IloDiscreteDataCollection(concert_wrapPINVOKE.IloDiscreteDataCollectionArray_operator_get(swigCPtr, i), false);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloDiscreteDataCollection x) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Add__SWIG_0(swigCPtr, IloDiscreteDataCollection.getCPtr(x));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// more is passed straight to the native Add along with x.
  /// </summary>
  public void Add(int more, IloDiscreteDataCollection x) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Add__SWIG_1(swigCPtr, more, IloDiscreteDataCollection.getCPtr(x));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloDiscreteDataCollectionArray ax) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Add__SWIG_2(swigCPtr, IloDiscreteDataCollectionArray.getCPtr(ax));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and nb pass to the native call unchecked, and the one-argument overload below leaves the
  /// count to the native side.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Remove__SWIG_0(swigCPtr, first, nb);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Remove__SWIG_1(swigCPtr, first);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_Clear(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloDiscreteDataCollection val) {
    concert_wrapPINVOKE.IloDiscreteDataCollectionArray_array_set(swigCPtr, index, IloDiscreteDataCollection.getCPtr(val));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloDiscreteDataCollection get_IloDiscreteDataCollection(int index) {
    IloDiscreteDataCollection ret = concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(concert_wrapPINVOKE.IloDiscreteDataCollectionArray_get_IloDiscreteDataCollection(swigCPtr, index));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
