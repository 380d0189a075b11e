/*
 * Wraps a native barrier-callback object so a managed subclass can supply the callback body
 * through callbackImpl. Construction creates or adopts the native object and allocates a GC handle
 * to the managed instance. The handle's integer value is handed to the native side through
 * setDotnetObjectPtr, so native code can find this instance. Each query forwards swigCPtr to a
 * native entry point, then rethrows any exception that call left pending. free releases the
 * handle, and Dispose clears the pointer before deferring to the base class.
 */
using System;
using System.Runtime.InteropServices;
using ILOG.Concert.Cppimpl;

namespace ILOG.SELVATO.Cppimpl {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public abstract class BarrierCallbackWrapper : IloSelvato__BarrierCallbackI, ILOG.SELVATO.ContinuousCallbackCppInterface, ILOG.SELVATO.CallbackCppInterface, ILOG.SELVATO.BarrierCallbackCppInterface {
  /// <summary>
  /// Native pointer to the derived wrapper object, passed to every native call and set to zero by
  /// Dispose.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Callback body supplied by each concrete subclass.
  /// </summary>
  public abstract void callbackImpl();
  /// <summary>
  /// Allocated in the constructor and released only by free(); while allocated it keeps this object
  /// reachable, so the finalizer cannot run before free() is called.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;
  /// <summary>
  /// The base class receives the upcast pointer, its own view of the same native object, while
  /// swigCPtr keeps the derived pointer used by the calls below.
  /// </summary>
  public BarrierCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.BarrierCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member forces the selvato_wrap type to initialize before the handle is
    // registered; the string is discarded.
    selvato_wrap.initDirector_BarrierCallbackWrapper.ToString();
    // Must follow the assignment of swigCPtr, because setDotnetObjectPtr passes that pointer to
    // native code.
    initCppCallback();
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero.
  /// </summary>
  public static IntPtr getCPtr(BarrierCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~BarrierCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's pointer and ownership flag and suppresses finalization, then lets the base
  /// class release its own pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The handle is widened to a 64-bit integer, so it fits any platform's pointer size when stored
  /// on the native side.
  /// </summary>
  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    IntPtr thisPtr = (IntPtr)_thisHandle;
    long dotnetObjectPtr = thisPtr.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtr);
  }
  /// <summary>
  /// GCHandle.Free throws InvalidOperationException on a handle that is not allocated, so this may
  /// succeed only once per instance.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }
  public void delete() {
    Dispose();
  }
  public  void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.BarrierCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Creates a new native callback in the given environment and takes ownership of it; the
  /// pending-exception check runs after the chained constructor has registered the handle.
  /// </summary>
  public BarrierCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_BarrierCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.BarrierCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloEnv getEnv() {
    // The returned environment wrapper is created with its ownership flag set to true.
    IloEnv ret = new IloEnv(selvato_wrapPINVOKE.BarrierCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloModel getModel() {
    IloModel ret = new IloModel(selvato_wrapPINVOKE.BarrierCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    // The native count is narrowed to int; getNiterations64 below returns the full 64-bit count.
    int ret = (int)selvato_wrapPINVOKE.BarrierCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.BarrierCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.BarrierCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibility() {
    double ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_getInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDualInfeasibility() {
    double ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_getDualInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFeasible() {
    bool ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_isFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.BarrierCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDualObjValue() {
    double ret = selvato_wrapPINVOKE.BarrierCallbackWrapper_getDualObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
