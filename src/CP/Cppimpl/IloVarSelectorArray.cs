/*
 * Presents a native array of variable selectors as IVarSelectorArray, storing its pointer and an
 * ownership flag and sending every operation to cp_wrapPINVOKE. Each native call is followed by a
 * SWIGPendingException check, so a native error is thrown as a managed exception on return. The
 * interface members down-cast to IloVarSelector and call the concrete methods. Size reads through
 * getSize each time. Element accessors return new wrappers, some owning and some not.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloVarSelectorArray : IVarSelectorArray {
  private IntPtr swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native array; setOwn flips it for callers that pass the
  /// array on.
  /// </summary>
  protected bool swigCMemOwn;

  public IloVarSelectorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn( bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Gives IntPtr.Zero for null so a missing array can be passed directly to native calls.
  /// </summary>
  public static IntPtr getCPtr(IloVarSelectorArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloVarSelectorArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is dropped before the delete so the native array is freed at most once across
    // Dispose and the finalizer. The pointer is zeroed whether or not anything was deleted.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloVarSelectorArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void Add(IVarSelector v) {
    // A non-IloVarSelector implementation makes this cast throw InvalidCastException; null goes
    // through and reaches native code as IntPtr.Zero.
    Add((IloVarSelector) v);
  }

  public IVarSelector Get(int index) {
    return get_IloVarSelector(index);
  }

  public void Set(int index, IVarSelector v) {
    array_set(index, (IloVarSelector) v);
  }

  public int Size {
    get {
      return getSize();
    }
  }

  /// <summary>
  /// Creates the native array in env, with this wrapper as owner; any native error is thrown only
  /// after the pointer has been stored.
  /// </summary>
  public IloVarSelectorArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(cp_wrapPINVOKE.new_IloVarSelectorArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloVarSelectorArray(ILOG.Concert.Cppimpl.IloEnv env) : this(cp_wrapPINVOKE.new_IloVarSelectorArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloVarSelectorArray_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = cp_wrapPINVOKE.IloVarSelectorArray_getSize(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The environment wrapper is returned marked as owning its pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(cp_wrapPINVOKE.IloVarSelectorArray_getEnv(swigCPtr), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloVarSelector operator_get(int i) {
    // Built with ownership false, so this element's Dispose never deletes the native selector;
    // get_IloVarSelector, behind Get, returns owning wrappers instead.
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloVarSelectorArray_operator_get(swigCPtr, i), false);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloVarSelector x) {
    cp_wrapPINVOKE.IloVarSelectorArray_Add__SWIG_0(swigCPtr, IloVarSelector.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloVarSelector x) {
    cp_wrapPINVOKE.IloVarSelectorArray_Add__SWIG_1(swigCPtr, more, IloVarSelector.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloVarSelectorArray ax) {
    cp_wrapPINVOKE.IloVarSelectorArray_Add__SWIG_2(swigCPtr, IloVarSelectorArray.getCPtr(ax));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first, int nb) {
    cp_wrapPINVOKE.IloVarSelectorArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    cp_wrapPINVOKE.IloVarSelectorArray_Remove__SWIG_1(swigCPtr, first);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    cp_wrapPINVOKE.IloVarSelectorArray_Clear(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloVarSelector val) {
    cp_wrapPINVOKE.IloVarSelectorArray_array_set(swigCPtr, index, IloVarSelector.getCPtr(val));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloVarSelector get_IloVarSelector(int index) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloVarSelectorArray_get_IloVarSelector(swigCPtr, index), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
