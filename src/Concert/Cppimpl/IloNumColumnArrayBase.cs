/*
 * Wraps a native array of numeric columns behind a managed handle. Constructors ask the native
 * side for a new array and take ownership of it. Every other method passes the stored pointer to a
 * native entry point and then rethrows any error the native call left pending. The handle and the
 * ownership flag are the only state. Dispose, which the finalizer also reaches, deletes the native
 * array once if this wrapper owns it and then clears the handle, so no method should be called
 * after Dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumColumnArrayBase : IDisposable {
  /// <summary>
  /// Address of the native array; it becomes zero once the wrapper is disposed, and getCPtr hands
  /// it to other wrappers.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; setOwn can move that duty elsewhere after
  /// construction.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumColumnArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass this array to native calls; a null wrapper becomes a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(IloNumColumnArrayBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumColumnArrayBase() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so a second call, such as the finalizer after an
  /// explicit Dispose, never frees the array twice.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumColumnArrayBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// max is passed to the native constructor unchanged, and this wrapper owns the new array.
  /// </summary>
  public IloNumColumnArrayBase(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloNumColumnArrayBase__SWIG_0(IloEnv.getCPtr(env), max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumColumnArrayBase(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumColumnArrayBase__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends the native array through the native call but leaves the handle and the ownership flag as
  /// they are.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloNumColumnArrayBase_End(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = concert_wrapPINVOKE.IloNumColumnArrayBase_getSize(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloNumColumnArrayBase_getEnv(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned column is wrapped with ownership false, so disposing it never deletes the element
  /// held inside the native array.
  /// </summary>
  public IloNumColumn operator_get(int i) {
    IloNumColumn ret = new IloNumColumn(concert_wrapPINVOKE.IloNumColumnArrayBase_operator_get(swigCPtr, i), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloNumColumn x) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Add__SWIG_0(swigCPtr, IloNumColumn.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloNumColumn x) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Add__SWIG_1(swigCPtr, more, IloNumColumn.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null ax into a zero pointer before the native call.
  /// </summary>
  public void Add(IloNumColumnArrayBase ax) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Add__SWIG_2(swigCPtr, getCPtr(ax));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Remove__SWIG_1(swigCPtr, first);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloNumColumnArrayBase_Clear(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloNumColumn val) {
    concert_wrapPINVOKE.IloNumColumnArrayBase_array_set(swigCPtr, index, IloNumColumn.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
