/*
 * Wraps a native solution-reading object so .NET callers can ask whether a solution exists, read
 * the objective value, and evaluate integer or numeric expressions against that solution. Every
 * method passes swigCPtr to a native entry point. It then checks the pending-exception slot and
 * rethrows any native error as a managed exception before returning. Ownership of the native
 * object is tracked in swigCMemOwn, and Dispose frees the object at most once. The wrapper does
 * not check isSolutionAvailable or hasObjValue itself, so callers must test them before reading
 * values.
 */
namespace ILOG.OPL {
using System;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplSolutionGetter : IDisposable {
  /// <summary>
  /// Raw native handle passed to every native call; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplSolutionGetter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplSolutionGetter obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplSolutionGetter() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the pointer is non-zero and owned. It then zeroes the pointer and suppresses
  /// finalization, so repeated calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplSolutionGetter(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  internal IloEnv getEnv() {
    // The IloEnv wrapper is built, and marked as owning its handle, before the exception check
    // runs. If an exception is pending, that wrapper is dropped and left to its finalizer.
    IloEnv ret = new IloEnv(opl_lang_wrapPINVOKE.OplSolutionGetter_getEnv(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplSolutionGetterI impl) {
    opl_lang_wrapPINVOKE.OplSolutionGetter_setImpl(swigCPtr, SWIGTYPE_p_OplSolutionGetterI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose still runs its delete step.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplSolutionGetter_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object around impl, and this wrapper takes ownership of it.
  /// </summary>
  internal OplSolutionGetter(SWIGTYPE_p_OplSolutionGetterBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplSolutionGetter(SWIGTYPE_p_OplSolutionGetterBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isSolutionAvailable() {
    bool ret = opl_lang_wrapPINVOKE.OplSolutionGetter_isSolutionAvailable(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIntermediateSolution() {
    bool ret = opl_lang_wrapPINVOKE.OplSolutionGetter_isIntermediateSolution(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void printSolutionTitle(ostream os) {
    opl_lang_wrapPINVOKE.OplSolutionGetter_printSolutionTitle(swigCPtr, ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasObjValue() {
    bool ret = opl_lang_wrapPINVOKE.OplSolutionGetter_hasObjValue(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue() {
    double ret = opl_lang_wrapPINVOKE.OplSolutionGetter_getObjValue(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int evalIntExpr(IloIntExprArg expr) {
    int ret = (int)opl_lang_wrapPINVOKE.OplSolutionGetter_evalIntExpr(swigCPtr, IloIntExprArg.getCPtr(expr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evalNumExpr(IloNumExprArg expr) {
    double ret = opl_lang_wrapPINVOKE.OplSolutionGetter_evalNumExpr(swigCPtr, IloNumExprArg.getCPtr(expr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
