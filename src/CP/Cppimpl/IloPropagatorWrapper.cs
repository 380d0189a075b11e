/*
 * Abstract base whose subclasses supply execute in managed code for a native propagator created in
 * a given environment. Construction creates the native object and passes the upcast handle up the
 * base chain. It then allocates a GCHandle to this instance and sends its address to the native
 * side through setDotnetObjectPtr, so native code can reach this managed object. That handle stays
 * allocated until free is called.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class IloPropagatorWrapper : IloWrappedPropagatorI {
  private IntPtr swigCPtr;

  public IloPropagatorWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloPropagatorWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Touching this static member runs cp_wrap's static initialization if it has not run yet; the
    // string result is discarded.
    cp_wrap.initDirector_IloPropagatorWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(IloPropagatorWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloPropagatorWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Keeps this object reachable for the GC while native code holds its address. Alloc runs once
  /// per construction, and the handle is released only by free.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
      _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
      // The handle's address is widened to a 64-bit integer because setDotnetObjectPtr takes a
      // long.
      IntPtr thisPtr = (IntPtr) _thisHandle;
      long thisLong = thisPtr.ToInt64();
      setDotnetObjectPtr(thisLong);
  }

  public void free() {
    // GCHandle.Free throws InvalidOperationException if the handle was already freed, so free must
    // run at most once.
    _thisHandle.Free();
  }

  public void delete() {
    Dispose();
  }

  public abstract override void execute();

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    cp_wrapPINVOKE.IloPropagatorWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object and chains to the pointer constructor with ownership true. The
  /// pending-exception check therefore runs only after that constructor has already called
  /// setDotnetObjectPtr.
  /// </summary>
  public IloPropagatorWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(cp_wrapPINVOKE.new_IloPropagatorWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
