/*
 * Base for managed result publishers that native code calls back into. Construction passes an
 * upcast pointer to the base wrapper, keeps the raw one here, and registers a GCHandle to this
 * instance with the native side. free releases that handle, and delete disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.OPL {
public abstract class OplResultPublisherWrapper : OplResultPublisherBaseI {
  /// <summary>
  /// Raw pointer before upcasting; the base holds the upcast one, and setDotnetObjectPtr uses this
  /// one.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  private GCHandle _thisHandle;

  public abstract void publish();
  public abstract string getResultPublisherName();

  public OplResultPublisherWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplResultPublisherWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // The string is discarded; the line only touches that static member of opl_lang_wrap before
    // the callback is registered.
    opl_lang_wrap.initDirector_OplResultPublisherWrapper.ToString();
    initCppCallback();
  }

  public static global::System.IntPtr getCPtr(OplResultPublisherWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResultPublisherWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback() {
    // A normal handle keeps this object reachable, so its finalizer cannot run until free is
    // called; GCHandle.Free throws if the handle is no longer allocated, so free must run once.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr ip = (IntPtr)_thisHandle;
    // The handle becomes a 64-bit integer so it fits the long parameter of setDotnetObjectPtr.
    Int64 dotnetObjPtr = ip.ToInt64();
    setDotnetObjectPtr(dotnetObjPtr);
  }

  public void free() {
    _thisHandle.Free();
  }

  public void delete() { Dispose(); }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplResultPublisherWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object in env and owns it; the chained constructor registers the callback
  /// handle before this pending-exception check runs.
  /// </summary>
  public OplResultPublisherWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplResultPublisherWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
