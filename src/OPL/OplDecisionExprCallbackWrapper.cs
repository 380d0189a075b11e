/*
 * Gives the decision-expression callback a concrete class that can be created from an environment
 * and a scripting flag. It keeps two handles. Its own swigCPtr carries the five callback calls and
 * the delete, and the upcast handle given to the base class is used by the base class's calls. Its
 * Dispose deletes through its own handle and then runs the base Dispose, which only clears the
 * base handle because the shared ownership flag is already false.
 */
using System;

namespace ILOG.OPL {
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplDecisionExprCallbackWrapper : OplDecisionExprCallbackBaseI {
  /// <summary>
  /// Derived handle. The base class holds the upcast handle, and the two are used by different
  /// calls.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDecisionExprCallbackWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new global::System.IntPtr getCPtr(OplDecisionExprCallbackWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDecisionExprCallbackWrapper() {
    Dispose();
  }

  /// <summary>
  /// Trace with ownership: the flag becomes false and delete_OplDecisionExprCallbackWrapper runs on
  /// the derived handle. base.Dispose then sees the flag false and only zeroes the base handle, so
  /// the object is deleted once.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprCallbackWrapper(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// Creates the object in env with the given scripting flag, owned by this wrapper.
    /// </summary>
    public OplDecisionExprCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env, bool enableScripting) : this(opl_lang_wrapPINVOKE.new_OplDecisionExprCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), enableScripting), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These five methods do not override the base ones. A call through a variable of type
    /// OplDecisionExprCallbackBaseI runs the base version on the base handle instead.
    /// </summary>
    public virtual bool StartDecisionExpr(string dexprName, double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      bool ret = opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapper_StartDecisionExpr(swigCPtr, dexprName, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards coef and the expression handle on the derived handle and returns the object's bool.
    /// </summary>
    public virtual bool startSum(double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      bool ret = opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapper_startSum(swigCPtr, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards one coefficient and expression pair on the derived handle.
    /// </summary>
    public virtual void addTerm(double coef, ILOG.Concert.Cppimpl.IloNumExprArg expr) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapper_addTerm(swigCPtr, coef, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards on the derived handle with no other arguments.
    /// </summary>
    public virtual void endSum() {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapper_endSum(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the name on the derived handle.
    /// </summary>
    public virtual void endDecisionExpr(string dexprName) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallbackWrapper_endDecisionExpr(swigCPtr, dexprName);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
