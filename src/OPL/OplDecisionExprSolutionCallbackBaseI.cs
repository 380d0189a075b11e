/*
 * Exposes a native callback interface whose methods report decision-expression values and read the
 * current evaluation context. startDecisionExpr and startSum return a bool from native code,
 * addTerm, endSum and endDecisionExpr report without a result, and the other methods return the
 * current index names and values or evaluate script expressions. Every method forwards swigCPtr to
 * opl_lang_wrapPINVOKE and then rethrows any pending native exception. Ownership follows the
 * swigCMemOwn rule used by the other wrappers, and OplDecisionExprSolutionCallbackWrapper derives
 * from this class.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplDecisionExprSolutionCallbackBaseI : IDisposable {
  private System.IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
   public OplDecisionExprSolutionCallbackBaseI(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public void setOwn(bool cMemoryOwn) {
    // With false, Dispose only forgets the pointer and leaves the native object to its owner.
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public static System.IntPtr getCPtr(OplDecisionExprSolutionCallbackBaseI obj) {
    // Returns IntPtr.Zero for null, and also for an instance whose Dispose has already run.
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDecisionExprSolutionCallbackBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete, so the native object is deleted at most
    // once even if Dispose runs again from the finalizer.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprSolutionCallbackBaseI(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
  }

  public bool startDecisionExpr(string dexprName, double value)
    {
        // The bool comes straight from the native implementation; this class adds only the
        // exception check.
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_startDecisionExpr(swigCPtr, dexprName, value);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool startSum(double coef)
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_startSum(swigCPtr, coef);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public void addTerm(double value)
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_addTerm(swigCPtr, value);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  public void endSum()
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_endSum(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  public void endDecisionExpr(string dexprName)
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_endDecisionExpr(swigCPtr, dexprName);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  public ILOG.Opl_Core.Cppimpl.IloMapIndexArray currentIndexArray()
    {
        // Each call wraps the native result in a new owned IloMapIndexArray, so the caller should
        // dispose every returned array.
        ILOG.Opl_Core.Cppimpl.IloMapIndexArray ret = new ILOG.Opl_Core.Cppimpl.IloMapIndexArray(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_currentIndexArray(swigCPtr), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public ILOG.Opl_Core.Cppimpl.IloOplObject evaluate(ILOG.Opl_Core.Cppimpl.IloOplObject index)
    {
        // index goes through getCPtr, so a null index reaches native code as IntPtr.Zero; the
        // result is a new owned IloOplObject.
        ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_0(swigCPtr, ILOG.Opl_Core.Cppimpl.IloOplObject.getCPtr(index)), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool hasChangedIndexNameArray()
    {
        // Only reports the native flag; the names themselves come from currentIndexNameArray.
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_hasChangedIndexNameArray(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public ILOG.Opl_Core.Cppimpl.IloStringArray currentIndexNameArray()
    {
        // Like the other array getters, the returned IloStringArray owns its native object.
        ILOG.Opl_Core.Cppimpl.IloStringArray ret = new ILOG.Opl_Core.Cppimpl.IloStringArray(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_currentIndexNameArray(swigCPtr), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool hasChangedIndexValueArray()
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_hasChangedIndexValueArray(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public ILOG.Opl_Core.Cppimpl.IloMapIndexArray currentIndexValueArray()
    {
        // Same ownership rule as currentIndexArray: a fresh owned wrapper on every call.
        ILOG.Opl_Core.Cppimpl.IloMapIndexArray ret = new ILOG.Opl_Core.Cppimpl.IloMapIndexArray(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_currentIndexValueArray(swigCPtr), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public string evaluate(OplScriptExpression expr)
    {
        // Four methods take the same OplScriptExpression and differ in result: this one returns a
        // string, evaluateNum a double, evaluateInt an int and evaluateObject an owned
        // IloOplObject.
        string ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_1(swigCPtr, OplScriptExpression.getCPtr(expr));
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public double evaluateNum(OplScriptExpression expr)
    {
        double ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_evaluateNum(swigCPtr, OplScriptExpression.getCPtr(expr));
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public int evaluateInt(OplScriptExpression expr)
    {
        int ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_evaluateInt(swigCPtr, OplScriptExpression.getCPtr(expr));
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public ILOG.Opl_Core.Cppimpl.IloOplObject evaluateObject(OplScriptExpression expr)
    {
        // The returned IloOplObject owns its native object, just like the result of the other
        // evaluate overload.
        ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackBaseI_evaluateObject(swigCPtr, OplScriptExpression.getCPtr(expr)), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
