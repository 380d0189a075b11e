/*
 * Owns a growable native array of interval variables and exposes it in two layers. A small
 * interface-typed layer (Add, Get, Set, Size) casts to IloIntervalVar or forwards; the direct
 * methods call the native array. Ownership lives in swigCMemOwn and decides whether Dispose
 * deletes the native array. Get returns owning element wrappers, while operator_get returns
 * non-owning ones.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalVarArray : System.IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// Set by the constructor and setOwn, and cleared by Dispose before the delete, so one wrapper
  /// deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public IloIntervalVarArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Marks the owner of the native pointer
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    // Only the flag changes; with false, Dispose zeroes the pointer without deleting the array.
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntervalVarArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntervalVarArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntervalVarArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void Add(IIntervalVar v) {
      // The cast throws InvalidCastException for any other IIntervalVar implementation; a null v
      // passes the cast and reaches native as IntPtr.Zero.
      Add((IloIntervalVar) v);
  }

  public IIntervalVar Get(int index) {
      // Goes through get_IloIntervalVar, so the caller receives an owning wrapper and disposing it
      // deletes that element pointer.
      return get_IloIntervalVar(index);
  }

  public void Set(int index, IIntervalVar v) {
      // Follows the same cast rule as Add: a non-IloIntervalVar value throws before any native
      // call.
      array_set(index, (IloIntervalVar) v);
  }

  /// <summary>
  /// Each read makes a native getSize call; the count is not stored here.
  /// </summary>
  public int Size {
    get {
      return getSize();
    }
  }
  public IloIntervalVarArray(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloIntervalVarArray__SWIG_0(IloEnv.getCPtr(env), max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVarArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntervalVarArray__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End leaves swigCPtr and swigCMemOwn untouched, so Dispose afterwards still calls
  /// delete_IloIntervalVarArray.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloIntervalVarArray_End(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = concert_wrapPINVOKE.IloIntervalVarArray_getSize(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloIntervalVarArray_getEnv(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVar operator_get(int i) {
    // With ownership false, this element wrapper never calls delete_IloIntervalVar.
    IloIntervalVar ret = new IloIntervalVar(concert_wrapPINVOKE.IloIntervalVarArray_operator_get(swigCPtr, i), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloIntervalVar x) {
    concert_wrapPINVOKE.IloIntervalVarArray_Add__SWIG_0(swigCPtr, IloIntervalVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloIntervalVar x) {
    concert_wrapPINVOKE.IloIntervalVarArray_Add__SWIG_1(swigCPtr, more, IloIntervalVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only ax's native pointer is passed; ax's wrapper state is left as it was.
  /// </summary>
  public void Add(IloIntervalVarArray ax) {
    concert_wrapPINVOKE.IloIntervalVarArray_Add__SWIG_2(swigCPtr, IloIntervalVarArray.getCPtr(ax));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and nb are not checked here; an out-of-range request can surface only as a pending
  /// native exception.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloIntervalVarArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloIntervalVarArray_Remove__SWIG_1(swigCPtr, first);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloIntervalVarArray_Clear(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloIntervalVar val) {
    concert_wrapPINVOKE.IloIntervalVarArray_array_set(swigCPtr, index, IloIntervalVar.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar get_IloIntervalVar(int index) {
    // Ownership is true, unlike operator_get, and Get relies on this path.
    IloIntervalVar ret = new IloIntervalVar(concert_wrapPINVOKE.IloIntervalVarArray_get_IloIntervalVar(swigCPtr, index), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
