/*
 * Holds a native basis object that is filled from, or applied to, a Selvato object. Public
 * PascalCase members convert managed arguments to native wrappers, using getSelvatoImpl for
 * Selvato and IloOplCoreUtils for Concert maps, then call the internal lowercase members. Those
 * pass the pointer to native functions and throw any pending native exception. Attach links
 * variables to status values. GetBasis and SetBasis return the native bool result, and the
 * read-only properties query the native object on every access.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

public class OplSelvatoBasis : IDisposable {
  private IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSelvatoBasis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplSelvatoBasis obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplSelvatoBasis() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only once: the flag is cleared first, so a repeated Dispose or the finalizer skips
    // the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplSelvatoBasis(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public bool GetBasis(ILOG.OPL.Selvato selvato) {
    // Passes the native implementation from the Selvato object; a null selvato throws
    // NullReferenceException here before any native call.
    return getBasis(selvato.getSelvatoImpl());
  }

  public bool SetBasis(ILOG.OPL.Selvato selvato) {
    // Same conversion as GetBasis; the bool result comes directly from native setBasis.
    return setBasis(selvato.getSelvatoImpl());
  }

  public void Attach(ILOG.Concert.INumVarMap vars, ILOG.Concert.IIntMap statuses) {
    // vars becomes a native numeric-variable map and statuses becomes a native integer map before
    // both go to cpp_attach.
    cpp_attach(ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloNumVarMap(vars),ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloIntMap(statuses));
  }

  public int Nrows {
    get {
      // No caching: Nrows, Ncols and Status each make a native call on every read.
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
    // Each call returns a new IloEnv wrapper that owns the returned pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplSelvatoBasis_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplSelvatoBasisI impl) {
    opl_lang_wrapPINVOKE.OplSelvatoBasis_setImpl(swigCPtr, SWIGTYPE_p_OplSelvatoBasisI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    // Calls native End only; the pointer and ownership flag stay unchanged.
    opl_lang_wrapPINVOKE.OplSelvatoBasis_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSelvatoBasis(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplSelvatoBasis(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool getBasis(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    bool ret = opl_lang_wrapPINVOKE.OplSelvatoBasis_getBasis(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal bool setBasis(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    bool ret = opl_lang_wrapPINVOKE.OplSelvatoBasis_setBasis(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getStatus() {
    // The native result is cast to int before the pending-exception check.
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoBasis_getStatus(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getNrows() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoBasis_getNrows(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal int getNcols() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSelvatoBasis_getNcols(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void cpp_attach(ILOG.Opl_Core.Cppimpl.IloNumVarMap vars, ILOG.Opl_Core.Cppimpl.IloIntMap statuses) {
    opl_lang_wrapPINVOKE.OplSelvatoBasis_cpp_attach(swigCPtr, ILOG.Opl_Core.Cppimpl.IloNumVarMap.getCPtr(vars), ILOG.Opl_Core.Cppimpl.IloIntMap.getCPtr(statuses));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
