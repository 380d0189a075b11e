/*
 * Wraps native OPL error-handling and execution-control objects for .NET. Each class holds an
 * IntPtr to its native object, and the swigCMemOwn flag decides whether Dispose deletes that
 * object. Each method forwards its arguments through opl_lang_wrapPINVOKE, passing other wrappers
 * as pointers taken by their getCPtr. It then checks SWIGPendingException and rethrows any
 * exception the native call recorded, so native failures reach managed code as exceptions. In the
 * derived classes, each level keeps its own pointer and its Dispose ends by calling base.Dispose.
 */
namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using ILOG.SELVATO.Cppimpl;
using ILOG.CP.Cppimpl;
using ILOG.Opl_Core.Cppimpl;

/// <summary>
/// Root wrapper for the native error handler; unlike the classes below it has no managed base
/// class, so it declares the ownership flag and pointer itself.
/// </summary>
public class OplErrorHandler : System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object; set by the constructor and by setOwn, and
  /// cleared before deletion so a second Dispose cannot delete again.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds the adapter only so the managed adapter stays reachable for as long as this handler is.
  /// </summary>
  private DotnetToCppOutputStreamAdapter _refOnStream;

  /// <summary>
  /// Native object address; IntPtr.Zero after Dispose, and every later forwarding call passes that
  /// zero to native code.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without checks; cMemoryOwn true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
      
  /// <summary>
  /// Changes ownership after construction, for example to false so that a later Dispose leaves the
  /// native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Passing null yields IntPtr.Zero rather than throwing, so a null argument reaches native code
  /// as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplErrorHandler obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native object
  /// when collected.
  /// </summary>
  ~OplErrorHandler() {
    Dispose();
  }


  public virtual void Dispose() {
    // Deletes only when both a pointer exists and this wrapper owns it; the flag is cleared first
    // so repeated calls are harmless.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplErrorHandler(swigCPtr);
    }
    // Cleared whether or not a delete happened, so a non-owning wrapper also stops referring to
    // the native object.
    swigCPtr = System.IntPtr.Zero;
    // After an explicit Dispose the finalizer would only repeat the no-op path, so it is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Read-only view of the internal ok() call, re-queried from native code on every read.
  /// </summary>
  public bool Ok {
        
    get {
      return ok();
    }
  }

  /// <summary>
  /// Replaces any earlier stored adapter; passing null drops the reference.
  /// </summary>
  public void keepRefOnOutputStreamAdapter(DotnetToCppOutputStreamAdapter stream) {
    _refOnStream = stream;
  }

  /// <summary>
  /// Returned IloEnv wrapper is created as owner (true), so disposing it follows IloEnv's own
  /// delete rule.
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplErrorHandler_getEnv(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Internal overload for the interface type; the public overload at the end of the class takes
  /// OplErrorHandlerBaseI and calls a different native entry point.
  /// </summary>
  internal void setImpl(OplErrorHandlerI impl) {
    opl_lang_wrapPINVOKE.OplErrorHandler_setImpl__SWIG_0(swigCPtr, OplErrorHandlerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards End to native code without touching swigCPtr or swigCMemOwn, so a later Dispose still
  /// applies its own rule.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplErrorHandler_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native handler around impl and owns it; the pending-exception check runs after
  /// the this(...) call has already stored the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandler(OplErrorHandlerBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplErrorHandler__SWIG_0(OplErrorHandlerBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction path as above but from an environment, with ownership true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandler(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplErrorHandler__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that also passes a native ostream pointer; the stream wrapper is passed by pointer
  /// only.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandler(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.ostream outs) : this(opl_lang_wrapPINVOKE.new_OplErrorHandler__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.ostream.getCPtr(outs)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void fatal(OplMessage message, OplLocation location) {
    opl_lang_wrapPINVOKE.OplErrorHandler_fatal(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void error(OplMessage message, OplLocation location) {
    opl_lang_wrapPINVOKE.OplErrorHandler_error(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void warning(OplMessage message, OplLocation location) {
    opl_lang_wrapPINVOKE.OplErrorHandler_warning__SWIG_0(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of warning: the id and three parameters go to native code as strings rather than
  /// as an OplMessage and OplLocation.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void warning(string id, string param1, string param2, string param3) {
    opl_lang_wrapPINVOKE.OplErrorHandler_warning__SWIG_1(swigCPtr, id, param1, param2, param3);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the Ok property; internal so callers outside the assembly use the property.
  /// </summary>
  internal bool ok() {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandler_ok(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards abort to the native handler; the native side decides what aborting means.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void abort() {
    opl_lang_wrapPINVOKE.OplErrorHandler_abort(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public overload taking the base interface wrapper; null becomes IntPtr.Zero through getCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setImpl(OplErrorHandlerBaseI impl) {
    opl_lang_wrapPINVOKE.OplErrorHandler_setImpl__SWIG_1(swigCPtr, OplErrorHandlerBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Managed view of the native handler interface with handle methods; its base constructor receives
/// the pointer converted by the Upcast call so each level holds a pointer typed for its own native
/// class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplErrorHandlerBaseI : OplErrorHandlerI {
  private IntPtr swigCPtr;

  /// <summary>
  /// Keeps the unconverted pointer here for this level's own calls while the base stores the upcast
  /// one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandlerBaseI(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplErrorHandlerBaseIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplErrorHandlerBaseI obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplErrorHandlerBaseI() {
    Dispose();
  }


  /// <summary>
  /// Deletes through this level's native destructor first, then base.Dispose finds swigCMemOwn
  /// already false and skips its own delete.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplErrorHandlerBaseI(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Each handle method returns the native bool unchanged after the pending-exception check.
  /// </summary>
  public bool handleFatal(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerBaseI_handleFatal__SWIG_1(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool handleError(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerBaseI_handleError__SWIG_1(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool handleWarning(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerBaseI_handleWarning__SWIG_1(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the label string plus native string and index arrays and the location, all as pointers
  /// except the label.
  /// </summary>
  public bool handleAssertFail(string label, ILOG.Opl_Core.Cppimpl.IloStringArray names, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerBaseI_handleAssertFail__SWIG_1(swigCPtr, label, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(names), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native query as the Ok path but through this interface's own entry point.
  /// </summary>
  public bool ok() {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerBaseI_ok(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Middle level of the hierarchy, between the base-handler interface and IloRttiEnvObjectI; it adds
/// no methods beyond ownership and disposal.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplErrorHandlerI : IloRttiEnvObjectI {
  private IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandlerI(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplErrorHandlerIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplErrorHandlerI obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplErrorHandlerI() {
    Dispose();
  }


  /// <summary>
  /// Same delete-then-chain order as the other levels, ending in IloRttiEnvObjectI's Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplErrorHandlerI(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

}

/// <summary>
/// Handler whose handle methods are virtual, so a .NET subclass can override them; the constructor
/// registers this managed object with its native counterpart.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplErrorHandlerWrapper : OplErrorHandlerBaseI {
  private IntPtr swigCPtr;

  /// <summary>
  /// Every construction path runs through here, so every instance allocates a GCHandle and
  /// registers it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplErrorHandlerWrapper(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplErrorHandlerWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // The result of ToString is discarded, so the line matters only for the effect of reading that
    // member.
    opl_lang_wrap.initDirector_OplErrorHandlerWrapper.ToString();
    initCppCallback();
  }

  /// <summary>
  /// A normal GCHandle keeps this object reachable, so its finalizer cannot run until free is
  /// called.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    // Must run after swigCPtr is set, because setDotnetObjectPtr passes swigCPtr to native code.
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    // The handle is converted to its IntPtr form and widened to a 64-bit value for the native
    // call.
    setDotnetObjectPtr(((IntPtr)_thisHandle).ToInt64());
  }

  /// <summary>
  /// Releases the handle from initCppCallback; GCHandle.Free throws InvalidOperationException if
  /// the handle was already freed or never allocated.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  /// <summary>
  /// Stores the given value in the native wrapper; called from the constructor with the handle
  /// value.
  /// </summary>
  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplErrorHandlerWrapper obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplErrorHandlerWrapper() {
    Dispose();
  }


  /// <summary>
  /// Only clears the ownership flag and pointer and never deletes here; because the flag is cleared
  /// first, the base Dispose calls shown here skip their delete calls too.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) swigCMemOwn = false;
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Public constructor creating a new native wrapper in the given environment, owned by this
  /// instance.
  /// </summary>
  public OplErrorHandlerWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplErrorHandlerWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each virtual method below forwards to native code by default; an override replaces that
  /// behaviour for .NET callers.
  /// </summary>
  public virtual bool ok() {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_ok(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handleFatal(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_handleFatal(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handleError(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_handleError(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handleWarning(OplMessage message, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_handleWarning(swigCPtr, OplMessage.getCPtr(message), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool handleAssertFail(string label, ILOG.Opl_Core.Cppimpl.IloStringArray names, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_handleAssertFail(swigCPtr, label, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(names), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the virtual methods, this and superOk are not virtual and call separate native entry
  /// points.
  /// </summary>
  public bool superHandleAssertFail(string label, ILOG.Opl_Core.Cppimpl.IloStringArray names, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values, OplLocation location) {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_superHandleAssertFail(swigCPtr, label, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(names), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values), OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool superOk() {
    bool ret = opl_lang_wrapPINVOKE.OplErrorHandlerWrapper_superOk(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed exception type over a native OPL exception, layered on the IloException wrapper with its
/// own pointer and disposal.
/// </summary>
public class OplException : ILOG.Concert.Cppimpl.IloException {
  private IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplException(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplExceptionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplException obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplException() {
    Dispose();
  }


  /// <summary>
  /// Deletes the native exception if owned, then lets IloException's Dispose run.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplException(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Overrides Exception.Message so the text comes from the native object on each read.
  /// </summary>
  public override string Message {
    get {
      return GetMessage ();
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public string GetMessage() {
    string ret = opl_lang_wrapPINVOKE.OplException_GetMessage(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplMessage getOplMessage() {
    // Wrapper created with ownership false: disposing the returned OplMessage never deletes the
    // native message.
    OplMessage ret = new OplMessage(opl_lang_wrapPINVOKE.OplException_getOplMessage(swigCPtr), false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplLocation getLocation() {
    // Unlike getOplMessage, the returned location wrapper is created as owner (true).
    OplLocation ret = new OplLocation(opl_lang_wrapPINVOKE.OplException_getLocation(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wrapper for a native execution controller that receives new, end, call and return notifications
/// for models, IloSelvato and IloCP objects, and controls aborting.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplExecutionController : System.IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  private IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplExecutionController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
      
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplExecutionController obj)
  {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplExecutionController() {
    Dispose();
  }


  /// <summary>
  /// Same ownership rule as OplErrorHandler.Dispose: delete only if owned, then clear the pointer
  /// and suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplExecutionController(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Returned environment wrapper is created as owner (true).
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplExecutionController_getEnv(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Internal overload for the opaque pointer type; the public overload near the end takes
  /// OplExecutionControllerBaseI.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplExecutionControllerI impl) {
    opl_lang_wrapPINVOKE.OplExecutionController_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplExecutionControllerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplExecutionController_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native controller around impl and owns it.
  /// </summary>
  public OplExecutionController(OplExecutionControllerBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplExecutionController(OplExecutionControllerBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream wrapper created with ownership false, so disposing it leaves the native stream alone.
  /// </summary>
  public ILOG.Concert.Cppimpl.ostream getOut() {
    ILOG.Concert.Cppimpl.ostream ret = new ILOG.Concert.Cppimpl.ostream(opl_lang_wrapPINVOKE.OplExecutionController_getOut(swigCPtr), false);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// enableAbort, disableAbort and abort each forward one call with no managed state change.
  /// </summary>
  public void enableAbort() {
    opl_lang_wrapPINVOKE.OplExecutionController_enableAbort(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void disableAbort() {
    opl_lang_wrapPINVOKE.OplExecutionController_disableAbort(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    opl_lang_wrapPINVOKE.OplExecutionController_abort(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each notify method forwards the object's pointer, so a null argument arrives as IntPtr.Zero;
  /// the three overload groups differ only in argument type and native entry point.
  /// </summary>
  public void notifyNew(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyNew__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyEnd__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyCall__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// status is passed through unchanged with the model pointer.
  /// </summary>
  public void notifyReturn(OplModel opl, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyReturn__SWIG_0(swigCPtr, OplModel.getCPtr(opl), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyNew(ILOG.SELVATO.Cppimpl.IloSelvato algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyNew__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(ILOG.SELVATO.Cppimpl.IloSelvato algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyEnd__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(ILOG.SELVATO.Cppimpl.IloSelvato algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyCall__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyReturn(ILOG.SELVATO.Cppimpl.IloSelvato algorithm, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyReturn__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(algorithm), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyNew(ILOG.CP.Cppimpl.IloCP algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyNew__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyEnd(ILOG.CP.Cppimpl.IloCP algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyEnd__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyCall(ILOG.CP.Cppimpl.IloCP algorithm) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyCall__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(algorithm));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyReturn(ILOG.CP.Cppimpl.IloCP algorithm, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionController_notifyReturn__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(algorithm), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public setImpl overload; null impl becomes IntPtr.Zero through getCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setImpl(OplExecutionControllerBaseI impl) {
    opl_lang_wrapPINVOKE.OplExecutionController_setImpl__SWIG_1(swigCPtr, OplExecutionControllerBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
