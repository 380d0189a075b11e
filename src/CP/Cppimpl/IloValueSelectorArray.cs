/*
 * Holds a native array of value selectors through a pointer and an ownership flag, and implements
 * IValueSelectorArray by forwarding each operation to cp_wrapPINVOKE. After every native call it
 * checks SWIGPendingException and rethrows, so native failures reach the caller as managed
 * exceptions. Get, Set and Add cast the interface type down to IloValueSelector before handing off
 * to the concrete methods. Size is not cached: each read crosses to the native side through
 * getSize.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloValueSelectorArray : IValueSelectorArray {
  private IntPtr swigCPtr;
  /// <summary>
  /// True means Dispose will delete the native array; setOwn changes this without touching the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public IloValueSelectorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn( bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, which is what the Add overload taking another array passes
  /// for a null argument.
  /// </summary>
  public static IntPtr getCPtr(IloValueSelectorArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloValueSelectorArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing ownership before the delete makes repeated Dispose calls harmless. Zeroing the
    // pointer and suppressing finalization follow even when nothing was owned, so the finalizer
    // will not run Dispose again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloValueSelectorArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void Add(IValueSelector v) {
    // Passing an IValueSelector of another implementation throws InvalidCastException here, before
    // any native call.
    Add((IloValueSelector) v);
  }

  public IValueSelector Get(int index) {
    return get_IloValueSelector(index);
  }

  public void Set(int index, IValueSelector v) {
    array_set(index, (IloValueSelector) v);
  }

  public int Size {
    get {
      return getSize();
    }
  }

  /// <summary>
  /// The native array is created in env, and the wrapper takes ownership through the chained
  /// constructor; a pending native error is rethrown after the pointer is already stored.
  /// </summary>
  public IloValueSelectorArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(cp_wrapPINVOKE.new_IloValueSelectorArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloValueSelectorArray(ILOG.Concert.Cppimpl.IloEnv env) : this(cp_wrapPINVOKE.new_IloValueSelectorArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloValueSelectorArray_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = cp_wrapPINVOKE.IloValueSelectorArray_getSize(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The environment wrapper returned here is created as owning its pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(cp_wrapPINVOKE.IloValueSelectorArray_getEnv(swigCPtr), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloValueSelector operator_get(int i) {
    // Ownership false: the element wrapper leaves the native selector alone when disposed, unlike
    // get_IloValueSelector below, whose results own their pointer.
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloValueSelectorArray_operator_get(swigCPtr, i), false);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloValueSelector x) {
    cp_wrapPINVOKE.IloValueSelectorArray_Add__SWIG_0(swigCPtr, IloValueSelector.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloValueSelector x) {
    cp_wrapPINVOKE.IloValueSelectorArray_Add__SWIG_1(swigCPtr, more, IloValueSelector.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloValueSelectorArray ax) {
    cp_wrapPINVOKE.IloValueSelectorArray_Add__SWIG_2(swigCPtr, IloValueSelectorArray.getCPtr(ax));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first, int nb) {
    cp_wrapPINVOKE.IloValueSelectorArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    cp_wrapPINVOKE.IloValueSelectorArray_Remove__SWIG_1(swigCPtr, first);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    cp_wrapPINVOKE.IloValueSelectorArray_Clear(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloValueSelector val) {
    cp_wrapPINVOKE.IloValueSelectorArray_array_set(swigCPtr, index, IloValueSelector.getCPtr(val));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloValueSelector get_IloValueSelector(int index) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloValueSelectorArray_get_IloValueSelector(swigCPtr, index), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
