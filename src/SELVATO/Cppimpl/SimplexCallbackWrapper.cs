/*
 * Wraps a native simplex callback so that a managed subclass can supply the callback body through
 * callbackImpl. Construction takes or creates a native pointer, then allocates a GCHandle to this
 * object and passes the handle's integer value to native code through setDotnetObjectPtr. Each
 * query method forwards swigCPtr to a selvato_wrapPINVOKE call and then rethrows any exception
 * that call left pending. Dispose clears the pointer and ownership flag, and free releases the
 * GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public abstract class SimplexCallbackWrapper : ILOG.SELVATO.Cppimpl.IloSelvato__SimplexCallbackI, ILOG.SELVATO.ContinuousCallbackCppInterface, ILOG.SELVATO.CallbackCppInterface, ILOG.SELVATO.SimplexCallbackCppInterface  {
   private global::System.IntPtr swigCPtr;
   private GCHandle _thisHandle;
   /// <summary>
   /// The base class receives the upcast pointer, while swigCPtr keeps the original cPtr for this
   /// class's own native calls.
   /// </summary>
   public SimplexCallbackWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base (selvato_wrapPINVOKE.SimplexCallbackWrapperUpcast(cPtr), cMemoryOwn) {
     swigCPtr = cPtr;
     // Reading this static member makes sure selvato_wrap's static initialization has run before
     // the callback is set up, and the string itself is discarded.
     selvato_wrap.initDirector_SimplexCallbackWrapper.ToString();
     // This has to follow the swigCPtr assignment, because setDotnetObjectPtr passes swigCPtr to
     // native code.
     initCppCallback();
   }

   public static global::System.IntPtr getCPtr(SimplexCallbackWrapper obj) {
    // A null wrapper maps to IntPtr.Zero, so callers can pass null without checking first.
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~SimplexCallbackWrapper() {
     Dispose();
   }

   public override void Dispose() {
    // Ownership is dropped only when a live pointer is still held, so a second Dispose finds the
    // pointer already zero and skips this step.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
       swigCMemOwn = false;
    }
    // Zeroing the pointer means any call after Dispose passes IntPtr.Zero to native code.
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback(){
    // A normal GCHandle keeps this object reachable, so it cannot be collected and its finalizer
    // cannot run until free is called.
    _thisHandle = GCHandle.Alloc(this);
   IntPtr ptr = (IntPtr)_thisHandle;
   // The handle's value is passed across as a plain 64-bit integer.
   Int64  dotnetObjectPtr = ptr.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtr);
  }

  public void free(){
  // GCHandle.Free throws InvalidOperationException if the handle is not allocated, so a second
  // call to free fails.
  _thisHandle.Free();
  }

  public new void delete() {Dispose();}
  public  void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.SimplexCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Errors raised during the native call are stored as pending and rethrown here as managed
    // exceptions, and every forwarding method below follows this pattern.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
   }


  /// <summary>
  /// Subclasses put the body of the callback here.
  /// </summary>
  public abstract void callbackImpl();

  /// <summary>
  /// The native object is created from the environment's pointer, and passing true makes this
  /// wrapper its owner.
  /// </summary>
  public SimplexCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_SimplexCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.SimplexCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv is built with ownership set to true over the pointer that native code
    // returned.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.SimplexCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.SimplexCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibility() {
    double ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDualInfeasibility() {
    double ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getDualInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFeasible() {
    bool ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_isFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the 64-bit form of getNiterations, for iteration counts that would not fit in an int.
  /// </summary>
  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.SimplexCallbackWrapper_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 }
}
