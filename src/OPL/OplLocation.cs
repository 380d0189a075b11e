/*
 * Wraps a native location object, holding a raw pointer plus a flag saying whether this wrapper
 * must free it. Every accessor passes the pointer to a native entry point. It then checks for an
 * exception the native side left pending and rethrows it before returning, so native errors
 * surface as managed exceptions at the call site. Dispose frees the native object only when the
 * wrapper owns it. It then zeroes the pointer, so later calls hand a zero pointer to native code.
 */
using System;

namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplLocation : IDisposable {
  /// <summary>
  /// Zero once disposed, or when constructed around a zero pointer.
  /// </summary>
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLocation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplLocation obj) {
    // A null wrapper maps to a zero pointer, so it can be passed to native calls as no object.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplLocation() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplLocation(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Reached even when nothing was freed, so a non-owning wrapper also skips its finalizer.
    GC.SuppressFinalize(this);
  }

  public static OplLocation UNKNOWN {
    get {
      IntPtr cPtr = opl_lang_wrapPINVOKE.get_OplLocation_UNKNOWN();
      // Wrapped as non-owning, so disposing the returned instance leaves the native object alive;
      // a zero pointer yields null. Each read builds a new wrapper.
      OplLocation ret = (cPtr == IntPtr.Zero) ? null : new OplLocation(cPtr, false);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned environment wrapper is marked as owning its native pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplLocation_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplLocationI impl) {
    opl_lang_wrapPINVOKE.OplLocation_setImpl(swigCPtr, SWIGTYPE_p_OplLocationI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native location spanning line l0, column c0 to line l1, column c1 in source, and
  /// this wrapper owns it.
  /// </summary>
  public OplLocation(ILOG.Concert.Cppimpl.IloEnv env, int l0, int c0, int l1, int c1, string source) : this(opl_lang_wrapPINVOKE.new_OplLocation(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), l0, c0, l1, c1, source), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplLocation_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getLine() {
    int ret = opl_lang_wrapPINVOKE.OplLocation_getLine(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getColumn() {
    int ret = opl_lang_wrapPINVOKE.OplLocation_getColumn(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndLine() {
    int ret = opl_lang_wrapPINVOKE.OplLocation_getEndLine(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndColumn() {
    int ret = opl_lang_wrapPINVOKE.OplLocation_getEndColumn(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSource() {
    string ret = opl_lang_wrapPINVOKE.OplLocation_getSource(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnknown() {
    bool ret = opl_lang_wrapPINVOKE.OplLocation_isUnknown(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.ostream printOn(ILOG.Concert.Cppimpl.ostream os) {
    // Wraps whatever stream pointer the native call returns, without ownership, so disposing the
    // result does not free the stream.
    ILOG.Concert.Cppimpl.ostream ret = new ILOG.Concert.Cppimpl.ostream(opl_lang_wrapPINVOKE.OplLocation_printOn(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os)), false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
