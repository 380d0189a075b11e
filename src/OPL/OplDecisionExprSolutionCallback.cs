/*
 * Holds a native callback object in swigCPtr and forwards its calls to opl_lang_wrapPINVOKE,
 * rethrowing any pending native exception. It is built either from an existing pointer with an
 * ownership flag or around an OplDecisionExprSolutionCallbackBaseI, and setImpl can later switch
 * the implementation attached to the native object. swigCMemOwn, which setOwn can change, decides
 * whether Dispose deletes the native object or only forgets it.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplDecisionExprSolutionCallback : IDisposable {
  private System.IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
   public OplDecisionExprSolutionCallback(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public static System.IntPtr getCPtr(OplDecisionExprSolutionCallback obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDecisionExprSolutionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletion happens once: the flag is cleared before the native delete, so a later Dispose or
    // the finalizer finds nothing owned.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprSolutionCallback(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv wrapper is created with ownership true, so disposing it deletes the
    // native object it receives.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallback_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplDecisionExprSolutionCallbackI impl) {
    opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallback_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplDecisionExprSolutionCallbackI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallback_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public OplDecisionExprSolutionCallback(OplDecisionExprSolutionCallbackBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplDecisionExprSolutionCallback(OplDecisionExprSolutionCallbackBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public  void setImpl(OplDecisionExprSolutionCallbackBaseI impl) {
    // Public counterpart of the internal setImpl overload, taking the managed base interface type
    // and the same null-to-zero pointer rule.
    opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallback_setImpl__SWIG_1(swigCPtr, OplDecisionExprSolutionCallbackBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
