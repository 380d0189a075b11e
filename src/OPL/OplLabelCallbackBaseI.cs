/*
 * Wraps an unmanaged label-callback base object and forwards a set of state queries and evaluation
 * calls to it. The queries report whether the index, index-name and index-value arrays changed,
 * return their current contents, give the current constraint and forall range, and report the
 * isInForAll and isLogical flags. The evaluation calls evaluate script expressions to a string,
 * number, int or object, and evaluate an OPL object to another object. Each method passes swigCPtr
 * to a matching entry point and then throws any pending exception. Object results are wrapped with
 * ownership true, except currentConstraint, which is built through concert_wrap.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplLabelCallbackBaseI : global::System.IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLabelCallbackBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplLabelCallbackBaseI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplLabelCallbackBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplLabelCallbackBaseI(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Property form of isInForAll(); each read makes a fresh native call and nothing is cached.
  /// </summary>
  public bool IsInForAll { get { return this.isInForAll(); }}

  public void main(string label) {
    // Not virtual; OplLabelCallbackWrapper declares its own virtual main, which hides this one
    // only for references of the derived type.
    opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_main(swigCPtr, label);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasChangedIndexArray() {
    bool ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_hasChangedIndexArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Opl_Core.Cppimpl.IloMapIndexArray currentIndexArray() {
    // Ownership true hands the returned object to the new IloMapIndexArray wrapper, and repeated
    // calls return separate wrapper instances.
    ILOG.Opl_Core.Cppimpl.IloMapIndexArray ret = new ILOG.Opl_Core.Cppimpl.IloMapIndexArray(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_currentIndexArray(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChangedIndexNameArray() {
    bool ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_hasChangedIndexNameArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Opl_Core.Cppimpl.IloStringArray currentIndexNameArray() {
    // Same ownership rule as above: a new IloStringArray wrapper is created on each call.
    ILOG.Opl_Core.Cppimpl.IloStringArray ret = new ILOG.Opl_Core.Cppimpl.IloStringArray(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_currentIndexNameArray(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChangedIndexValueArray() {
    bool ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_hasChangedIndexValueArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Opl_Core.Cppimpl.IloMapIndexArray currentIndexValueArray() {
    ILOG.Opl_Core.Cppimpl.IloMapIndexArray ret = new ILOG.Opl_Core.Cppimpl.IloMapIndexArray(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_currentIndexValueArray(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string evaluate(OplScriptExpression expr) {
    // Overloaded with evaluate(IloOplObject) below; the argument type selects the entry point
    // (_SWIG_0 here) and the return type.
    string ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_evaluate__SWIG_0(swigCPtr, OplScriptExpression.getCPtr(expr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaluateNum(OplScriptExpression expr) {
    double ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_evaluateNum(swigCPtr, OplScriptExpression.getCPtr(expr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int evaluateInt(OplScriptExpression expr) {
    // The raw native result is cast explicitly to int.
    int ret = (int)opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_evaluateInt(swigCPtr, OplScriptExpression.getCPtr(expr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Opl_Core.Cppimpl.IloOplObject evaluateObject(OplScriptExpression expr) {
    ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_evaluateObject(swigCPtr, OplScriptExpression.getCPtr(expr)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloConstraint currentConstraint() {
    // The pointer is turned into an object by concert_wrap.createIloExtractableWrapper and then
    // cast. A result that is not an IloConstraint throws InvalidCastException, while a null result
    // passes the cast as null.
    ILOG.Concert.Cppimpl.IloConstraint ret = (ILOG.Concert.Cppimpl.IloConstraint)ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_currentConstraint(swigCPtr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInForAll() {
    bool ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_isInForAll(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLogical() {
    bool ret = opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_isLogical(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloForAllRange currentForAllRange() {
    // A new owning IloForAllRange wrapper is created on each call.
    ILOG.Concert.Cppimpl.IloForAllRange ret = new ILOG.Concert.Cppimpl.IloForAllRange(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_currentForAllRange(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Opl_Core.Cppimpl.IloOplObject evaluate(ILOG.Opl_Core.Cppimpl.IloOplObject arg) {
    // A null arg is sent as IntPtr.Zero; the result is a new owning IloOplObject wrapper, distinct
    // from arg.
    ILOG.Opl_Core.Cppimpl.IloOplObject ret = new ILOG.Opl_Core.Cppimpl.IloOplObject(opl_lang_wrapPINVOKE.OplLabelCallbackBaseI_evaluate__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloOplObject.getCPtr(arg)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
