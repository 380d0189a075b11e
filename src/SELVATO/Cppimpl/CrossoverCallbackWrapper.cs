/*
 * Wraps a native crossover callback so that managed code can subclass it. The constructor stores
 * the native pointer, gives the base class an upcast pointer, and registers a GCHandle to itself
 * with the native side. Each accessor then forwards to a P/Invoke call on swigCPtr and rethrows
 * any exception the native layer recorded. Teardown has two parts: Dispose clears the pointer and
 * the ownership flag, while free releases the GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {

using System;

/// <summary>
/// Hides the class from IDE member completion only; it still compiles and can be used normally.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class CrossoverCallbackWrapper : IloSelvato__CrossoverCallbackI, CrossoverCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Pointer of this exact wrapper type, kept apart from the upcast pointer handed to the base; it
  /// is IntPtr.Zero once Dispose has run.
  /// </summary>
  private IntPtr swigCPtr;
  // A pointer back to the garbage collected C# object, which holds the director callback methods
  // As long as C++ holds a pointer back to the C#, we hold a lock on the memory by
  // assigning it to the thisHandle
  private GCHandle _thisHandle;

  // Pure Virtual Methods
  public abstract void callbackImpl();

  public CrossoverCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.CrossoverCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Trigger proxy dll static constructor so polymorphism works as expected on return from C++ to these proxy classses.
    selvato_wrap.initDirector_CrossoverCallbackWrapper.ToString();
    // initCppCallback must stay after the assignment of swigCPtr, because setDotnetObjectPtr
    // passes swigCPtr to the native call.
    initCppCallback();
  }

  /// <summary>
  /// Lets callers pass a wrapper, or null, where a native pointer is expected; null and a disposed
  /// wrapper both yield IntPtr.Zero.
  /// </summary>
  public static IntPtr getCPtr(CrossoverCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// While _thisHandle is allocated it keeps this object reachable, so this finalizer can only run
  /// after free has released the handle.
  /// </summary>
  ~CrossoverCallbackWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is inherited, so clearing it here means base.Dispose runs with the flag already
    // false.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    // Dispose does not touch _thisHandle; releasing the handle is left to free.
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  // Use this method to setup all the callback handlers for C++ side
  private void initCppCallback() {
    // A normal, not pinned, handle: it roots the object but lets the GC move it, which is why only
    // the handle value is passed on, never an object address.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr dotnetObject = (IntPtr) _thisHandle;
    // The handle crosses to native code as a 64-bit integer; in a 32-bit process ToInt64 widens it
    // without loss.
    long dotnetObjectPtrInt64 = dotnetObject.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtrInt64);
  }
  public void free() {
    // GCHandle.Free throws InvalidOperationException if the handle was never allocated or was
    // already freed, so this must be called at most once.
    _thisHandle.Free();
  }

  public void delete(){ Dispose();}

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.CrossoverCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Native errors are queued in SWIGPendingException rather than thrown across the boundary;
    // this check rethrows one after the call returns, and every wrapper method repeats it.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created first, then the chained constructor runs in full, including
  /// handle registration, before this body checks for an exception from the creation call.
  /// </summary>
  public CrossoverCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_CrossoverCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.CrossoverCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv is constructed with ownership set to true.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.CrossoverCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.CrossoverCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNprimalPushes() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNprimalPushes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each counter has an int getter and a separate 64-bit getter with its own native entry point
  /// that returns long.
  /// </summary>
  public long getNprimalPushes64() {
    long ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNprimalPushes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNprimalExchanges() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNprimalExchanges(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNprimalExchanges64() {
    long ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNprimalExchanges64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNdualPushes() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNdualPushes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNdualPushes64() {
    long ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNdualPushes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNdualExchanges() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNdualExchanges(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNdualExchanges64() {
    long ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNdualExchanges64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNsuperbasics() {
    int ret = selvato_wrapPINVOKE.CrossoverCallbackWrapper_getNsuperbasics(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
