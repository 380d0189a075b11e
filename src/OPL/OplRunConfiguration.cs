/*
 * Holds a native run configuration built from model and data paths, a model definition or data
 * elements, and exposes its error handler, settings, model and engine objects. Selvato and CP are
 * cached in managed fields and created lazily. If the native side has a model, its engine is
 * adopted; otherwise one is built on the configuration's environment, handed to the native side
 * and marked as owned there. GetOplModel fetches the native model and attaches whichever engine
 * its definition uses, so reading OplModel can trigger that lazy creation. Each native call
 * rethrows a pending native exception.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
public class OplRunConfiguration : global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Managed caches, null until set or first read through the Selvato or CP property.
  /// </summary>
  private Selvato _selvato = null;
  private ILOG.CP.CP _cp = null;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplRunConfiguration obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRunConfiguration() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRunConfiguration(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public void SetSelvato(Selvato selvato) {
    _selvato = selvato;
    // The cache is assigned first, so a null argument leaves _selvato null and then throws
    // NullReferenceException on getSelvatoImpl.
    setSelvato(_selvato.getSelvatoImpl());
  }

  public void SetCP(ILOG.CP.CP cp) {
    _cp = cp;
    setCP(_cp.GetCPImpl());
  }

  public Selvato Selvato {
    get {
      // Case order: a cached value wins; next the native model's Selvato is adopted without
      // calling setSelvato; only when no model exists is a new one built from getEnv.
      if(_selvato == null && isOplModelAvailable())
        _selvato = getCppOplModel().getSelvato();
      else if(_selvato == null) {
        _selvato = new Selvato(getEnv());
        SetSelvato(_selvato);
        // Only this branch marks the Selvato as owned by the native configuration; the adopted one
        // gets no such call.
        SetOwnSelvato(true);
      }
      return _selvato;
    }
    set{
      // Same as SetSelvato but leaves native ownership unchanged.
      _selvato = value;
      setSelvato(_selvato.getSelvatoImpl());
    }
  }

  public ILOG.CP.CP CP {
    get {
      // Mirrors the Selvato getter: cached value, then the model's CP, then a new CP on getEnv
      // that is registered and marked as owned.
      if(_cp == null && isOplModelAvailable())
        _cp = getCppOplModel().getCP();
      else if(_cp == null) {
        _cp = new ILOG.CP.CP(getEnv());
        SetCP(_cp);
        SetOwnCP(true);
      }
      return _cp;
    }
    set{
      _cp = value;
      setCP(_cp.GetCPImpl());
    }
  }

  public OplModel GetOplModel() {
    OplModel ret = getCppOplModel();
    // Only the engine the definition uses is read, so only that property's lazy creation can run;
    // the other cache stays as it was.
    if(ret.getModelDefinition().isUsingSelvato())
      ret.SetSelvato(this.Selvato);
    else
      ret.SetCP(this.CP);
    return ret;
  }

  public OplErrorHandler ErrorHandler {
    get { return getErrorHandler(); }
    set { setErrorHandler(value); }
  }

  public OplModel OplModel {
    // Each read calls GetOplModel again, building a new wrapper and re-attaching the engine every
    // time.
    get { return (OplModel) GetOplModel(); }
  }

  public OplSettings Settings {
    get { return getSettings(); }
    set { setSettings(value); }
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // Returns a new owning wrapper per call; the lazy getters hand it straight to a new engine
    // object.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplRunConfiguration_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplRunConfigurationI impl) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_setImpl(swigCPtr, SWIGTYPE_p_OplRunConfigurationI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native End; unlike Dispose it leaves swigCPtr and the ownership flag as they are.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplRunConfiguration_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these constructors creates the native configuration and owns it; a native failure is
  /// rethrown only after the chained constructor has stored the pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(ILOG.Concert.Cppimpl.IloEnv env, string modPath) : this(opl_lang_wrapPINVOKE.new_OplRunConfiguration__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), modPath), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(ILOG.Concert.Cppimpl.IloEnv env, string modPath, string datPath) : this(opl_lang_wrapPINVOKE.new_OplRunConfiguration__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), modPath, datPath), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(ILOG.Concert.Cppimpl.IloEnv env, string modPath, ILOG.Opl_Core.Cppimpl.IloStringArray datPaths) : this(opl_lang_wrapPINVOKE.new_OplRunConfiguration__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), modPath, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(datPaths)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(OplModelDefinition def) : this(opl_lang_wrapPINVOKE.new_OplRunConfiguration__SWIG_3(OplModelDefinition.getCPtr(def)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunConfiguration(OplModelDefinition def, OplDataElements dataElements) : this(opl_lang_wrapPINVOKE.new_OplRunConfiguration__SWIG_4(OplModelDefinition.getCPtr(def), OplDataElements.getCPtr(dataElements)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addDatPath(string datPath) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_addDatPath(swigCPtr, datPath);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCompiledModel() {
    bool ret = opl_lang_wrapPINVOKE.OplRunConfiguration_IsCompiledModel(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setErrorHandler(OplErrorHandler handler) {
    // A null handler becomes IntPtr.Zero through getCPtr.
    opl_lang_wrapPINVOKE.OplRunConfiguration_setErrorHandler(swigCPtr, OplErrorHandler.getCPtr(handler));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void setSettings(OplSettings settings) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_setSettings(swigCPtr, OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void setSelvato(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_setSelvato(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOwnSelvato(bool own) {
    // Sets the native ownership flag only; the managed _selvato field is unaffected.
    opl_lang_wrapPINVOKE.OplRunConfiguration_SetOwnSelvato(swigCPtr, own);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplErrorHandler getErrorHandler() {
    OplErrorHandler ret = new OplErrorHandler(opl_lang_wrapPINVOKE.OplRunConfiguration_getErrorHandler(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplSettings getSettings() {
    OplSettings ret = new OplSettings(opl_lang_wrapPINVOKE.OplRunConfiguration_getSettings(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal ILOG.SELVATO.Cppimpl.IloSelvato getCppSelvato() {
    ILOG.SELVATO.Cppimpl.IloSelvato ret = new ILOG.SELVATO.Cppimpl.IloSelvato(opl_lang_wrapPINVOKE.OplRunConfiguration_getCppSelvato(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplModel getCppOplModel() {
    // Passes true as the ownership flag; GetOplModel and both lazy getters each receive a separate
    // wrapper.
    OplModel ret = new OplModel(opl_lang_wrapPINVOKE.OplRunConfiguration_getCppOplModel(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setCP(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_setCP(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOwnCP(bool own) {
    opl_lang_wrapPINVOKE.OplRunConfiguration_SetOwnCP(swigCPtr, own);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal ILOG.CP.Cppimpl.IloCP getCppCP() {
    ILOG.CP.Cppimpl.IloCP ret = new ILOG.CP.Cppimpl.IloCP(opl_lang_wrapPINVOKE.OplRunConfiguration_getCppCP(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses which branch the Selvato and CP getters take.
  /// </summary>
  internal bool isOplModelAvailable() {
    bool ret = opl_lang_wrapPINVOKE.OplRunConfiguration_isOplModelAvailable(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
