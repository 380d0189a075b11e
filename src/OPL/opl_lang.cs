/*
 * Wraps native OPL scripting objects as managed classes: a script debugger, its base
 * implementation and wrapper, script thunks and expressions, and set definitions. Each class holds
 * a raw native pointer and forwards every method to a matching opl_lang_wrapPINVOKE entry point.
 * After each native call the code checks SWIGPendingException and rethrows any failure the native
 * side recorded, so errors surface right after the failing call. Ownership is tracked by a
 * per-object flag: Dispose, reached by hand or from the finalizer, deletes the native object only
 * while the flag is set, then zeroes the pointer. Derived wrappers keep their own pointer beside
 * an upcast pointer held by the base class; their Dispose clears the shared flag and deletes
 * through the derived pointer, so the base Dispose that follows only zeroes its pointer.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
/// <summary>
/// Managed handle for a native script debugger; it owns its native object only when built with
/// cMemoryOwn true, which the internal parameterless constructor always does.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplScriptDebugger : IDisposable {
  /// <summary>
  /// Ownership flag shared with subclasses through protected access; while true, Dispose and the
  /// finalizer delete the native object, and it is set false before deletion so a repeated Dispose
  /// cannot delete twice.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  /// <summary>
  /// Raw native pointer passed as the first argument of every instance call; it becomes IntPtr.Zero
  /// after Dispose, and later calls pass that zero pointer on to the native side.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer without any native call; with cMemoryOwn false the caller
  /// stays responsible for deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplScriptDebugger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changing ownership after construction decides whether Dispose deletes the native object;
  /// setOwn(false) leaves it alive after the managed wrapper is disposed or collected.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  /// <summary>
  /// Static so that a null wrapper maps to IntPtr.Zero, letting callers pass null where the native
  /// side takes a pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplScriptDebugger obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer reuses Dispose; because Dispose clears the ownership flag and the pointer, a
  /// wrapper already disposed by hand deletes nothing here.
  /// </summary>
  ~OplScriptDebugger() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can delete through their own pointer first and then call this to zero
  /// the base pointer.
  /// </summary>
  public virtual void Dispose() {
    // Both conditions are needed: a zero pointer means already disposed or never set, and a false
    // flag means this wrapper must not delete the object.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplScriptDebugger(swigCPtr);
    }
    // Zeroed even when not owned, so the wrapper stops referring to native memory after Dispose.
    swigCPtr = IntPtr.Zero;
    // Dispose has done the finalizer's work, so the finalizer is skipped for this object.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each call builds a fresh IloEnv wrapper and passes true as its ownership flag, so repeated
  /// calls return distinct managed objects.
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplScriptDebugger_getEnv(swigCPtr), true);
    // Native failures are recorded rather than thrown across the boundary; this check turns a
    // recorded failure into a managed exception before the result is returned.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal overload taking an opaque pointer type; the public overload below takes an
  /// OplScriptDebuggerBaseI instead, and both forward to native setImpl functions with this
  /// debugger's pointer.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplScriptDebuggerI impl) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplScriptDebuggerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// end forwards to a native call and leaves the managed pointer and ownership flag untouched, so
  /// Dispose still applies its own check afterwards.
  /// </summary>
  public void end() {
    opl_lang_wrapPINVOKE.OplScriptDebugger_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These static helpers need no debugger instance; each passes the caller's string array to a
  /// native function and returns nothing, so any result can come back only through that array.
  /// </summary>
  public static void GetOplKeywordsModel(ILOG.Opl_Core.Cppimpl.IloStringArray kw) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplKeywordsModel(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(kw));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplKeywordsModelCP(ILOG.Opl_Core.Cppimpl.IloStringArray kw) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplKeywordsModelCP(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(kw));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplKeywordsData(ILOG.Opl_Core.Cppimpl.IloStringArray kw) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplKeywordsData(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(kw));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplKeywordsScript(ILOG.Opl_Core.Cppimpl.IloStringArray kw) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplKeywordsScript(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(kw));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplFunctionNames(ILOG.Opl_Core.Cppimpl.IloStringArray fn) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplFunctionNames(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(fn));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplFunctionNamesCP(ILOG.Opl_Core.Cppimpl.IloStringArray fn) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplFunctionNamesCP(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(fn));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetOplScriptScopes(ILOG.Opl_Core.Cppimpl.IloStringArray scopes) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplScriptScopes(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(scopes));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, with a scope name passed as a managed string alongside the output array.
  /// </summary>
  public static void GetOplScriptScopeInfos(string scope, ILOG.Opl_Core.Cppimpl.IloStringArray infos) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_GetOplScriptScopeInfos(scope, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(infos));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OplScriptDebuggerBaseI.getCPtr is static, so for an OplScriptDebuggerWrapper argument it
  /// passes the upcast pointer held in the base class, not the wrapper's own pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setImpl(OplScriptDebuggerBaseI impl) {
    opl_lang_wrapPINVOKE.OplScriptDebugger_setImpl__SWIG_1(swigCPtr, OplScriptDebuggerBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native debugger and owns it; if the native constructor recorded a failure, the
  /// exception is thrown after the pointer has already been stored by the chained constructor.
  /// </summary>
  internal OplScriptDebugger() : this(opl_lang_wrapPINVOKE.new_OplScriptDebugger(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Managed handle for the native debugger implementation: output stream access, pause, breakpoint
/// and stepping registration, and script evaluation, each a direct native forward.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplScriptDebuggerBaseI : IDisposable {
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the base-typed pointer; for an OplScriptDebuggerWrapper instance this is the upcast
  /// value computed in that class's constructor.
  /// </summary>
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplScriptDebuggerBaseI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplScriptDebuggerBaseI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  ~OplScriptDebuggerBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplScriptDebuggerBaseI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The returned ostream is constructed with ownership false, so disposing or collecting it never
  /// deletes the native stream.
  /// </summary>
  public ILOG.Concert.Cppimpl.ostream getOut() {
    ILOG.Concert.Cppimpl.ostream ret = new ILOG.Concert.Cppimpl.ostream(opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_getOut(swigCPtr), false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOut(ILOG.Concert.Cppimpl.ostream outs) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_setOut(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(outs));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void handleInterruption() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_handleInterruption(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void handleScriptResult(string value) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_handleScriptResult(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to int before the pending-exception check, so a failed call still
  /// throws rather than returning that value.
  /// </summary>
  public int getCurrentBreakpointId() {
    int ret = (int)opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_getCurrentBreakpointId(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void registerPause() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerPause(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterPause() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_unregisterPause(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Breakpoints are passed as an id together with an OplLocation; unregisterBreakpoint takes the
  /// same pair.
  /// </summary>
  public void registerBreakpoint(int id, OplLocation loc) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerBreakpoint(swigCPtr, id, OplLocation.getCPtr(loc));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterBreakpoint(int id, OplLocation loc) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_unregisterBreakpoint(swigCPtr, id, OplLocation.getCPtr(loc));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerStepOver() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerStepOver(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerStepIn() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerStepIn(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerStepOut() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerStepOut(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerStepToCursor(OplLocation loc) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerStepToCursor(swigCPtr, OplLocation.getCPtr(loc));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void registerScript(string code) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_registerScript(swigCPtr, code);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void keepAlive() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_keepAlive(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike registerScript, which returns nothing, evalScript returns the native result as a
  /// managed string.
  /// </summary>
  public string evalScript(string code) {
    string ret = opl_lang_wrapPINVOKE.OplScriptDebuggerBaseI_evalScript(swigCPtr, code);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Subclass created from an environment and an OPL model; it keeps two pointers, its own in
/// swigCPtr and the upcast one in the base class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplScriptDebuggerWrapper : OplScriptDebuggerBaseI {
  /// <summary>
  /// Separate from the base class's private field of the same name; this one holds the derived
  /// pointer used for the wrapper-specific native calls and for deletion.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OplScriptDebuggerWrapperUpcast while this class
  /// keeps the unconverted one; both share one ownership flag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplScriptDebuggerWrapper(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplScriptDebuggerWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplScriptDebuggerWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  ~OplScriptDebuggerWrapper() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting through the derived pointer, so the
  /// base.Dispose call at the end finds the flag false and only zeroes the base pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplScriptDebuggerWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The environment and model pointers go to the native constructor, and the resulting object is
  /// owned by this wrapper.
  /// </summary>
  public OplScriptDebuggerWrapper(ILOG.Concert.Cppimpl.IloEnv env, OplModel opl) : this(opl_lang_wrapPINVOKE.new_OplScriptDebuggerWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplModel.getCPtr(opl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual with the same signature as the non-virtual base method, so it hides rather
  /// than overrides it: a call through an OplScriptDebuggerBaseI reference reaches the base native
  /// function, a call through this type reaches the wrapper one.
  /// </summary>
  public virtual void handleInterruption() {
    opl_lang_wrapPINVOKE.OplScriptDebuggerWrapper_handleInterruption(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base handleScriptResult in the same way as handleInterruption above.
  /// </summary>
  public virtual void handleScriptResult(string value) {
    opl_lang_wrapPINVOKE.OplScriptDebuggerWrapper_handleScriptResult(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Thunk subclass whose evaluation methods take parameters, either as OplDataElements or as a names
/// array paired with a values array.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplScriptExpression : OplScriptThunk {
  private IntPtr swigCPtr;

  /// <summary>
  /// Same split as OplScriptDebuggerWrapper: the base gets the upcast pointer and this class keeps
  /// the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplScriptExpression(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplScriptExpressionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplScriptExpression obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  ~OplScriptExpression() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership and deletes through the expression pointer first, so OplScriptThunk.Dispose
  /// does not delete again.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplScriptExpression(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The inherited parameterless eval, evalInt and evalNum remain available; these overloads add
  /// parameters and call separate native functions.
  /// </summary>
  public string eval(OplDataElements paramsL) {
    string ret = opl_lang_wrapPINVOKE.OplScriptExpression_eval__SWIG_0(swigCPtr, OplDataElements.getCPtr(paramsL));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int evalInt(OplDataElements paramsL) {
    int ret = (int)opl_lang_wrapPINVOKE.OplScriptExpression_evalInt__SWIG_0(swigCPtr, OplDataElements.getCPtr(paramsL));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evalNum(OplDataElements paramsL) {
    double ret = opl_lang_wrapPINVOKE.OplScriptExpression_evalNum__SWIG_0(swigCPtr, OplDataElements.getCPtr(paramsL));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Names and values travel as two separate native array pointers, together with this expression's
  /// own pointer rather than the upcast one.
  /// </summary>
  public string eval(ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values) {
    string ret = opl_lang_wrapPINVOKE.OplScriptExpression_eval__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int evalInt(ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values) {
    int ret = (int)opl_lang_wrapPINVOKE.OplScriptExpression_evalInt__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evalNum(ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values) {
    double ret = opl_lang_wrapPINVOKE.OplScriptExpression_evalNum__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new IloOplObject wrapper constructed with ownership true.
  /// </summary>
  public ILOG.Opl_Core.Cppimpl.IloOplObject evalObject(ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values) {
    ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplScriptExpression_evalObject(swigCPtr, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplScriptExpression() : this(opl_lang_wrapPINVOKE.new_OplScriptExpression(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Base for script code holders: it carries an environment and a shared context, and its code can
/// be executed or evaluated to a string, int, double or object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplScriptThunk : IDisposable {
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplScriptThunk(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplScriptThunk obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  ~OplScriptThunk() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as the other wrappers; subclasses call this last, after their own deletion
  /// has cleared the flag.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplScriptThunk(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Public here, whereas OplScriptDebugger exposes getEnv only internally; each call returns a new
  /// IloEnv wrapper constructed with ownership true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplScriptThunk_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplScriptThunkI impl) {
    opl_lang_wrapPINVOKE.OplScriptThunk_setImpl(swigCPtr, SWIGTYPE_p_OplScriptThunkI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplScriptThunk_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reset flag is passed through unchanged with the names and values arrays; no merging
  /// happens on the managed side.
  /// </summary>
  public void updateSharedContext(ILOG.Opl_Core.Cppimpl.IloStringArray names, ILOG.Opl_Core.Cppimpl.IloMapIndexArray values, bool reset) {
    opl_lang_wrapPINVOKE.OplScriptThunk_updateSharedContext(swigCPtr, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(names), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(values), reset);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// execute returns nothing, while eval, evalInt, evalNum and evalObject return the result in the
  /// requested type.
  /// </summary>
  public void execute() {
    opl_lang_wrapPINVOKE.OplScriptThunk_execute(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string eval() {
    string ret = opl_lang_wrapPINVOKE.OplScriptThunk_eval(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int evalInt() {
    int ret = (int)opl_lang_wrapPINVOKE.OplScriptThunk_evalInt(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evalNum() {
    double ret = opl_lang_wrapPINVOKE.OplScriptThunk_evalNum(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new IloOplObject wrapper constructed with ownership true.
  /// </summary>
  public ILOG.Opl_Core.Cppimpl.IloOplObject evalObject() {
    ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplScriptThunk_evalObject(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native code text as a managed string.
  /// </summary>
  public string getCode() {
    string ret = opl_lang_wrapPINVOKE.OplScriptThunk_getCode(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplScriptThunk() : this(opl_lang_wrapPINVOKE.new_OplScriptThunk(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Set definition wrapper with internal constructors; it reports its item definition, references
/// among components, and ordering flags.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplSetDefinition : OplElementDefinition {
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSetDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplSetDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplSetDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  ~OplSetDefinition() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplSetDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Wraps a native set-definition implementation pointer in a new native OplSetDefinition and owns
  /// the result.
  /// </summary>
  internal OplSetDefinition(SWIGTYPE_p_OplSetDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplSetDefinition__SWIG_0(SWIGTYPE_p_OplSetDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native set definition and owns it.
  /// </summary>
  internal OplSetDefinition() : this(opl_lang_wrapPINVOKE.new_OplSetDefinition__SWIG_1(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call allocates a fresh OplElementDefinition wrapper with ownership true, so repeated
  /// calls return distinct managed objects.
  /// </summary>
  public OplElementDefinition getItem() {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplSetDefinition_getItem(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasReferences() {
    bool ret = opl_lang_wrapPINVOKE.OplSetDefinition_hasReferences(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component is passed by its pointer through OplElementDefinition.getCPtr; getReference
  /// below returns a new owned wrapper like getItem.
  /// </summary>
  public bool isReference(OplElementDefinition component) {
    bool ret = opl_lang_wrapPINVOKE.OplSetDefinition_isReference(swigCPtr, OplElementDefinition.getCPtr(component));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplElementDefinition getReference(OplElementDefinition component) {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplSetDefinition_getReference(swigCPtr, OplElementDefinition.getCPtr(component)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isOrdered, isSorted and isReversed each forward to their own native query; nothing here
  /// relates the three results.
  /// </summary>
  public bool isOrdered() {
    bool ret = opl_lang_wrapPINVOKE.OplSetDefinition_isOrdered(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSorted() {
    bool ret = opl_lang_wrapPINVOKE.OplSetDefinition_isSorted(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReversed() {
    bool ret = opl_lang_wrapPINVOKE.OplSetDefinition_isReversed(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
