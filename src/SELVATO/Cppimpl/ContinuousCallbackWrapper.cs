/*
 * Wraps a native continuous-callback object for .NET. The constructor stores the native pointer,
 * hands the base class an upcast form of it, and registers a GCHandle to this object with the
 * native side, so native code holds a reference back to the managed wrapper. Subclasses supply
 * callbackImpl. The remaining methods forward to native calls on swigCPtr and rethrow any error
 * the native layer left pending. Dispose clears the pointer and the ownership flag, while the
 * GCHandle is released only by free.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class ContinuousCallbackWrapper : IloSelvato__ContinuousCallbackI, ContinuousCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Native pointer passed to every call below; Dispose sets it to IntPtr.Zero, and getCPtr returns
  /// it.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Allocated in initCppCallback as a normal handle, so it keeps this object reachable until free
  /// is called.
  /// </summary>
  private GCHandle _thisHandle;

  /// <summary>
  /// Each concrete subclass implements this; nothing in this class calls it.
  /// </summary>
  public abstract void callbackImpl();

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps cPtr as given; swigCPtr must be
  /// assigned before initCppCallback, because setDotnetObjectPtr passes it to native code.
  /// </summary>
  public ContinuousCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.ContinuousCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Only the access to this static member matters; the resulting string is discarded.
    selvato_wrap.initDirector_ContinuousCallbackWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(ContinuousCallbackWrapper obj) {
    // A null wrapper maps to IntPtr.Zero.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~ContinuousCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag and the pointer before base.Dispose runs; when called from the
  /// finalizer, SuppressFinalize has no further effect.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback()
  {
    // The handle's IntPtr form is widened to a 64-bit long, the type setDotnetObjectPtr accepts.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr _thisCSPtr = (IntPtr)_thisHandle;
    long _thisPtr = _thisCSPtr.ToInt64();
    setDotnetObjectPtr(_thisPtr);
  }

	/// <summary>
	/// The only place the handle from initCppCallback is released; calling it a second time fails
	/// because the handle is no longer allocated.
	/// </summary>
	public void free() { _thisHandle.Free(); }

	public void delete() { Dispose(); }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.ContinuousCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Every native call in this class is followed by this check, which turns an error recorded by
    // the native layer into a managed exception.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object from env's pointer and owns it; this check runs only after the chained
  /// constructor has already registered the handle.
  /// </summary>
  public ContinuousCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_ContinuousCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.ContinuousCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned env is wrapped with ownership set to true, as is the model in getModel.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.ContinuousCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.ContinuousCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibility() {
    double ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDualInfeasibility() {
    double ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getDualInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFeasible() {
    bool ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_isFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the iteration count as a long rather than the int of getNiterations.
  /// </summary>
  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.ContinuousCallbackWrapper_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
