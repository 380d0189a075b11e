/*
 * Owns a growable native array of sequence variables and forwards each operation to it, rethrowing
 * any native error right after the call. It has no base class, so it tracks ownership itself in
 * swigCMemOwn, which setOwn can change after construction. Elements come back two ways:
 * operator_get wraps the stored pointer without ownership, while get_IloIntervalSequenceVar
 * returns a wrapper that deletes its pointer when disposed.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalSequenceVarArray : System.IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose and the finalizer delete the native array; when false they only drop the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public IloIntervalSequenceVarArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Marks the owner of the native pointer
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    // Only the flag changes and the pointer stays. Passing false before another object takes over
    // the native array keeps this wrapper's Dispose from deleting it.
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntervalSequenceVarArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntervalSequenceVarArray() {
    Dispose();
  }

  /// <summary>
  /// After Dispose, swigCPtr is IntPtr.Zero whether or not the delete ran, so later calls on this
  /// wrapper send a zero pointer to the native side.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntervalSequenceVarArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// max reaches the native constructor unchanged, with no check here; the env-only constructor
  /// below passes no size.
  /// </summary>
  public IloIntervalSequenceVarArray(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVarArray__SWIG_0(IloEnv.getCPtr(env), max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalSequenceVarArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVarArray__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End calls the native End but leaves swigCPtr and swigCMemOwn as they are, so a later Dispose
  /// still issues the delete call.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_End(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = concert_wrapPINVOKE.IloIntervalSequenceVarArray_getSize(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    // The environment wrapper is created with ownership true, and each call produces a separate
    // wrapper.
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloIntervalSequenceVarArray_getEnv(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVar operator_get(int i) {
    // With ownership false, disposing the returned wrapper never calls
    // delete_IloIntervalSequenceVar on the element.
    IloIntervalSequenceVar ret = new IloIntervalSequenceVar(concert_wrapPINVOKE.IloIntervalSequenceVarArray_operator_get(swigCPtr, i), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloIntervalSequenceVar x) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Add__SWIG_0(swigCPtr, IloIntervalSequenceVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloIntervalSequenceVar x) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Add__SWIG_1(swigCPtr, more, IloIntervalSequenceVar.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only ax's native pointer is passed; ax's wrapper, including its ownership flag, is left
  /// unchanged.
  /// </summary>
  public void Add(IloIntervalSequenceVarArray ax) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Add__SWIG_2(swigCPtr, IloIntervalSequenceVarArray.getCPtr(ax));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and nb pass through unchecked here, so a range error can surface only as the pending
  /// native exception thrown below.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Remove__SWIG_1(swigCPtr, first);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_Clear(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloIntervalSequenceVar val) {
    concert_wrapPINVOKE.IloIntervalSequenceVarArray_array_set(swigCPtr, index, IloIntervalSequenceVar.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalSequenceVar get_IloIntervalSequenceVar(int index) {
    // Unlike operator_get, the result owns its pointer, so its Dispose or finalizer calls
    // delete_IloIntervalSequenceVar on it.
    IloIntervalSequenceVar ret = new IloIntervalSequenceVar(concert_wrapPINVOKE.IloIntervalSequenceVarArray_get_IloIntervalSequenceVar(swigCPtr, index), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
