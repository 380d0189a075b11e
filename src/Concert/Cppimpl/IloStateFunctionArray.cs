/*
 * Wraps a native array of state functions with size, environment, indexed read and write, add,
 * remove and clear operations. Unlike the other array wrappers it derives from no wrapper base, so
 * it keeps its own ownership flag and its Dispose ends the chain. Each operation calls
 * concert_wrapPINVOKE and then throws any exception parked during that call. End and Dispose are
 * separate calls, and a caller may need both.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloStateFunctionArray : global::System.IDisposable {
  private System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array.
  /// </summary>
  protected bool swigCMemOwn;

  public IloStateFunctionArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Lets a caller pass the native array's lifetime to another holder or take it back; with false,
  /// Dispose only zeroes the handle.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static System.IntPtr getCPtr(IloStateFunctionArray obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStateFunctionArray() {
    Dispose();
  }

  /// <summary>
  /// No base Dispose is called because no wrapper base exists. The flag is cleared before the
  /// delete, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloStateFunctionArray(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The int is passed to the native constructor unchanged.
  /// </summary>
  public IloStateFunctionArray(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloStateFunctionArray__SWIG_0(IloEnv.getCPtr(env), max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStateFunctionArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloStateFunctionArray__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native End without touching swigCPtr or the ownership flag, so Dispose still runs
  /// delete_IloStateFunctionArray afterwards.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloStateFunctionArray_End(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = concert_wrapPINVOKE.IloStateFunctionArray_getSize(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new IloEnv wrapper around the returned handle, with the ownership flag set
  /// to true.
  /// </summary>
  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloStateFunctionArray_getEnv(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned object only zeroes its handle and
  /// leaves the element in place.
  /// </summary>
  public IloStateFunction operator_get(int i) {
    IloStateFunction ret = new IloStateFunction(concert_wrapPINVOKE.IloStateFunctionArray_operator_get(swigCPtr, i), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloStateFunction x) {
    concert_wrapPINVOKE.IloStateFunctionArray_Add__SWIG_0(swigCPtr, IloStateFunction.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloStateFunction x) {
    concert_wrapPINVOKE.IloStateFunctionArray_Add__SWIG_1(swigCPtr, more, IloStateFunction.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a whole array handle; a null argument reaches native code as IntPtr.Zero.
  /// </summary>
  public void Add(IloStateFunctionArray ax) {
    concert_wrapPINVOKE.IloStateFunctionArray_Add__SWIG_2(swigCPtr, IloStateFunctionArray.getCPtr(ax));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first is the starting index and nb is passed alongside it as a count.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloStateFunctionArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloStateFunctionArray_Remove__SWIG_1(swigCPtr, first);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloStateFunctionArray_Clear(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the element's handle at index; the wrapper passed as val keeps its own ownership flag.
  /// </summary>
  public void array_set(int index, IloStateFunction val) {
    concert_wrapPINVOKE.IloStateFunctionArray_array_set(swigCPtr, index, IloStateFunction.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike operator_get, this wraps the element with ownership true, so the result's Dispose or
  /// finalizer calls delete_IloStateFunction on that handle.
  /// </summary>
  public IloStateFunction get_IloStateFunction(int index) {
    IloStateFunction ret = new IloStateFunction(concert_wrapPINVOKE.IloStateFunctionArray_get_IloStateFunction(swigCPtr, index), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
