/*
 * Adapts a native cursor over element definitions to the CppToJavaIterator base by mapping its
 * three hooks, getCurrent, moveNext and isOk, onto the native current, next and ok calls. Each
 * step goes through opl_lang_wrapPINVOKE and rethrows any exception the native side recorded.
 * Ownership and disposal follow the same rules as the other wrappers: Dispose deletes the native
 * iterator only when it is owned, then zeroes the pointer.
 */
namespace ILOG.OPL {
  using System;
  using System.ComponentModel;

internal class OplElementDefinitionIterator : ILOG.Concert.Cppimpl.IloConcertUtils.CppToJavaIterator, global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElementDefinitionIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplElementDefinitionIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplElementDefinitionIterator() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting, so a second Dispose or the finalizer does not free the
  /// iterator again.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElementDefinitionIterator(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Every read builds a new owning OplElementDefinition wrapper, so repeated reads at one position
  /// yield distinct managed objects.
  /// </summary>
  protected override object getCurrent()  { return operator_current(); }

  /// <summary>
  /// Advances the native cursor and returns nothing; whether a current element exists is known only
  /// through isOk.
  /// </summary>
  protected override void moveNext()  {    operator_next(); }

  protected override bool isOk()  { return ok(); }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplElementDefinitionIterator_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplElementDefinitionIteratorI impl) {
    opl_lang_wrapPINVOKE.OplElementDefinitionIterator_setImpl(swigCPtr, SWIGTYPE_p_OplElementDefinitionIteratorI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends the native iterator without touching swigCPtr or ownership.
  /// </summary>
  public void end() {
    opl_lang_wrapPINVOKE.OplElementDefinitionIterator_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool ok() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinitionIterator_ok(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void operator_next() {
    opl_lang_wrapPINVOKE.OplElementDefinitionIterator_operator_next(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplElementDefinition operator_current() {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplElementDefinitionIterator_operator_current(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native iterator owned by this wrapper.
  /// </summary>
  internal OplElementDefinitionIterator() : this(opl_lang_wrapPINVOKE.new_OplElementDefinitionIterator(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
