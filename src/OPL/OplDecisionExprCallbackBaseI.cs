/*
 * Wraps a handle to a decision-expression callback implementation. Its five callback methods
 * forward the expression name, coefficients and expression handles to opl_lang_wrapPINVOKE. Like
 * the other wrappers here, it keeps a handle plus an ownership flag, rethrows any pending
 * exception after each call, and deletes the object in Dispose only when it owns it.
 * OplDecisionExprCallbackWrapper derives from it and redeclares the same five methods against its
 * own handle.
 */
using System;

namespace ILOG.OPL
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class OplDecisionExprCallbackBaseI : IDisposable
  {
    /// <summary>
    /// Handle for this class's own calls. A derived wrapper passes an upcast handle here.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the handle and flag only. Derived classes call this with an upcast handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDecisionExprCallbackBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplDecisionExprCallbackBaseI obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~OplDecisionExprCallbackBaseI() {
      Dispose();
    }

  /// <summary>
  /// Virtual so that OplDecisionExprCallbackWrapper can delete its own handle first and then call
  /// this one to clear the base handle.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprCallbackBaseI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Passes dexprName, coef and the expression handle, and returns the object's bool result
    /// unchanged.
    /// </summary>
    public bool StartDecisionExpr(string dexprName, double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      bool ret = opl_lang_wrapPINVOKE.OplDecisionExprCallbackBaseI_StartDecisionExpr(swigCPtr, dexprName, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards coef and the expression handle and returns the object's bool answer.
    /// </summary>
    public bool startSum(double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      bool ret = opl_lang_wrapPINVOKE.OplDecisionExprCallbackBaseI_startSum(swigCPtr, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards one coefficient and expression pair. Nothing is returned.
    /// </summary>
    public void addTerm(double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackBaseI_addTerm(swigCPtr, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the call with no arguments besides the handle.
    /// </summary>
    public void endSum() {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackBaseI_endSum(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the decision-expression name as it stands.
    /// </summary>
    public void endDecisionExpr(string dexprName) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackBaseI_endDecisionExpr(swigCPtr, dexprName);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
