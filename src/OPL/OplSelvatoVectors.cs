/*
 * Holds a native object that stores start values for variables and moves them to or from a Selvato
 * object. Public members accept managed types: GetStart and SetStart take the implementation from
 * a Selvato, and the Attach overloads convert Concert maps through IloOplCoreUtils. Internal
 * lowercase methods then pass the pointer to native functions and throw any exception the native
 * side left pending. Two attach paths exist, one for numeric variables with numeric values and one
 * for integer variables with integer values. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

public class OplSelvatoVectors : IDisposable {
  private IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSelvatoVectors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplSelvatoVectors obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplSelvatoVectors() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete, so a repeated Dispose or the finalizer does not
    // delete again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplSelvatoVectors(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public bool GetStart(ILOG.OPL.Selvato selvato) {
    // A null selvato throws NullReferenceException from getSelvatoImpl before any native call.
    return getStart(selvato.getSelvatoImpl());
  }

  public bool SetStart(ILOG.OPL.Selvato selvato) {
    return setStart(selvato.getSelvatoImpl());
  }

  public void Attach(ILOG.Concert.INumVarMap vars, ILOG.Concert.INumMap statuses) {
    // Numeric variables are paired with a numeric map. The parameter is named statuses, but it is
    // passed on as the values argument of cpp_attach.
    cpp_attach(ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloNumVarMap(vars),ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloNumMap(statuses));
  }

  public void Attach(ILOG.Concert.IIntVarMap vars, ILOG.Concert.IIntMap statuses) {
    // Integer variables are paired with an integer map; this overload reaches the other native
    // attach entry point.
    cpp_attach(ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloIntVarMap(vars),ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloIntMap(statuses));
  }

  public int Nrows {
    get {
      // Nrows, Ncols and Status call native code on every read; nothing is cached.
      return getNrows();
    }
  }

  public int Ncols {
    get {
      return getNcols();
    }
  }

  public int Status {
    get {
      return getStatus();
    }
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // Each call returns a new IloEnv wrapper that owns the pointer returned.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplSelvatoVectors_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplSelvatoVectorsI impl) {
    opl_lang_wrapPINVOKE.OplSelvatoVectors_setImpl(swigCPtr, SWIGTYPE_p_OplSelvatoVectorsI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    // Calls native End only; swigCPtr and ownership are unchanged.
    opl_lang_wrapPINVOKE.OplSelvatoVectors_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSelvatoVectors(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplSelvatoVectors(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetStart and SetStart, this and clear take native types directly and are public without
  /// a managed wrapper.
  /// </summary>
  public void deleteStart(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplSelvatoVectors_deleteStart(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    opl_lang_wrapPINVOKE.OplSelvatoVectors_clear(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool getStart(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    bool ret = opl_lang_wrapPINVOKE.OplSelvatoVectors_getStart(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal bool setStart(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    bool ret = opl_lang_wrapPINVOKE.OplSelvatoVectors_setStart(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getStatus() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoVectors_getStatus(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getNrows() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoVectors_getNrows(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getNcols() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoVectors_getNcols(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void cpp_attach(ILOG.Opl_Core.Cppimpl.IloNumVarMap vars, ILOG.Opl_Core.Cppimpl.IloNumMap values) {
    // Numeric overload: maps to the first native attach function, with both map pointers taken
    // through getCPtr.
    opl_lang_wrapPINVOKE.OplSelvatoVectors_cpp_attach__SWIG_0(swigCPtr, ILOG.Opl_Core.Cppimpl.IloNumVarMap.getCPtr(vars), ILOG.Opl_Core.Cppimpl.IloNumMap.getCPtr(values));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void cpp_attach(ILOG.Opl_Core.Cppimpl.IloIntVarMap vars, ILOG.Opl_Core.Cppimpl.IloIntMap values) {
    // Integer overload: same pattern as the numeric one, but routed to the second native attach
    // function.
    opl_lang_wrapPINVOKE.OplSelvatoVectors_cpp_attach__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloIntVarMap.getCPtr(vars), ILOG.Opl_Core.Cppimpl.IloIntMap.getCPtr(values));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
