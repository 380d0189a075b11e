/*
 * Adapts a native cursor over OPL elements to CppToJavaIterator by forwarding getCurrent, moveNext
 * and isOk to the native current, next and ok calls through opl_lang_wrapPINVOKE. It mirrors
 * OplElementDefinitionIterator, except that each current item is wrapped as an OplElement. Every
 * native call is followed by a check that rethrows an exception recorded on the native side.
 */
namespace ILOG.OPL {
  using System;
  using System.ComponentModel;

internal class OplElementIterator : ILOG.Concert.Cppimpl.IloConcertUtils.CppToJavaIterator, global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElementIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  /// <summary>
  /// A null iterator maps to IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplElementIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplElementIterator() {
    Dispose();
  }

  /// <summary>
  /// Frees the native iterator only if it is owned and not yet released; ownership is cleared
  /// before deletion and the pointer zeroed after, so repeated calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElementIterator(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each read creates a new OplElement wrapper that owns the returned pointer.
  /// </summary>
  protected override object getCurrent()  { return operator_current(); }

  protected override void moveNext()  {    operator_next(); }

  protected override bool isOk()  { return ok(); }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplElementIterator_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplElementIteratorI impl) {
    opl_lang_wrapPINVOKE.OplElementIterator_setImpl(swigCPtr, SWIGTYPE_p_OplElementIteratorI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplElementIterator_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool ok() {
    bool ret = opl_lang_wrapPINVOKE.OplElementIterator_ok(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void operator_next() {
    opl_lang_wrapPINVOKE.OplElementIterator_operator_next(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplElement operator_current() {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplElementIterator_operator_current(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native iterator and takes ownership of it.
  /// </summary>
  internal OplElementIterator() : this(opl_lang_wrapPINVOKE.new_OplElementIterator(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
