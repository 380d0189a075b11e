/*
 * Wraps a model object that lives in native code, driving it through P/Invoke calls that pass the
 * stored native pointer. After every native call, any exception the native side left pending is
 * rethrown as a managed exception. The class lazily creates and caches managed wrappers for the
 * linear and constraint engines, and binds them to the native outer model. Binding happens either
 * at creation, if the model is already generated, or in generate just before native generation
 * runs. Print methods adapt a TextWriter into a native output stream for the length of one call.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace ILOG.OPL {

using System;
using System.ComponentModel;

/// <summary>
/// Each instance holds one native model pointer and a flag saying whether this wrapper is
/// responsible for deleting it; all state beyond that lives on the native side, apart from the two
/// cached engine wrappers.
/// </summary>
public class OplModel : System.IDisposable {
  /// <summary>
  /// Address of the native model that every wrapper method passes to the P/Invoke layer; Dispose
  /// sets it to IntPtr.Zero, after which calls pass a zero pointer.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native model; every public constructor below that creates a
  /// native model passes true here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating a new native model; cMemoryOwn decides
  /// whether this wrapper's Dispose will delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changing ownership after construction decides what Dispose does: with false it only clears the
  /// pointer and leaves the native model alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero, so callers can pass an absent model to native code without
  /// a null check of their own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplModel obj) {
    return (obj != null) ? obj.swigCPtr : IntPtr.Zero;
  }

  /// <summary>
  /// Runs Dispose if the object is collected without an explicit Dispose; an explicit Dispose
  /// suppresses finalization, so this path runs at most once per instance.
  /// </summary>
  ~OplModel() {
    Dispose();
  }

  /// <summary>
  /// Trace: an owned wrapper with a non-zero pointer clears the flag, deletes the native model and
  /// zeroes the pointer. A second call then finds the pointer zero, so it deletes nothing and only
  /// zeroes the pointer again and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete call, so a later Dispose cannot reach the delete a
      // second time for this instance.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplModel(swigCPtr);
    }
    // The pointer is zeroed whether or not the native object was owned, so this wrapper stops
    // referring to it in both cases.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Cached engine wrappers, filled either by SetSelvato/SetCP or lazily by getSelvato/getCP; once
    /// set they are reused for every later access.
    /// </summary>
    private Selvato _selvato;
    private ILOG.CP.CP _cp;

    /// <summary>
    /// Replaces the cached wrapper as given, without binding it to the outer model; passing null
    /// makes the next getSelvato build a fresh wrapper from the native engine.
    /// </summary>
    public void SetSelvato(Selvato selvato) {
        _selvato = selvato;
    }
    /// <summary>
    /// Builds the wrapper from the native engine on first use and caches it; later calls return the
    /// same object.
    /// </summary>
    internal Selvato getSelvato() {
        if(_selvato == null) {
            _selvato = new Selvato(getCppSelvato());
            // Binding only happens here when the model is already generated; before generation,
            // generate performs the binding instead, so the wrapper ends up bound in both orders
            // of calls.
            if (isGenerated())
                _selvato.setModelImpl(getOuterModel());           
        }
        return _selvato;
    }

    /// <summary>
    /// Same contract as SetSelvato, for the constraint-programming engine wrapper.
    /// </summary>
    public void SetCP(ILOG.CP.CP cp) {
        _cp = cp;
    }
    /// <summary>
    /// Mirrors getSelvato: builds the wrapper on first use, binds it to the outer model only if
    /// generation already happened, and caches it.
    /// </summary>
    internal ILOG.CP.CP getCP() {
        if(_cp == null) {
            _cp = new ILOG.CP.CP(getCppCP());
            if (isGenerated())
                _cp.setModelImpl(getOuterModel());
        }
        return _cp;
    }
    /// <summary>
    /// Converts the managed callback into its native form through the linear engine wrapper, which
    /// getSelvato creates if needed. It then forwards to the public overload that takes the native
    /// callback.
    /// </summary>
    private void setMIPInfoSolutionGetter(Selvato.Callback cb) {
        setMIPInfoSolutionGetter(cb.getCppImpl(getSelvato()));
  }

  /// <summary>
  /// Each engine that the native model reports is bound to the outer model before native generation
  /// starts; getSelvato/getCP may create the wrapper at this point. A model with neither engine goes
  /// straight to native generation.
  /// </summary>
  internal void generate() {
      if (cppHasSelvato())
          getSelvato().setModelImpl(getOuterModel());
      if (cppHasCP())
          getCP().setModelImpl(getOuterModel());
      cppGenerate();
  }
  /// <summary>
  /// Same binding sequence as the parameterless overload; only the final native call differs,
  /// receiving the label callback.
  /// </summary>
  internal void generate(OplLabelCallback cb) {
      if (cppHasSelvato())
          getSelvato().setModelImpl(getOuterModel());
      if (cppHasCP())
          getCP().setModelImpl(getOuterModel());
      cppGenerate(cb);
  }
  /// <summary>
  /// The native side can return an objective handle with no underlying implementation; that case is
  /// turned into null, so callers of Objective must test for null.
  /// </summary>
  internal ILOG.Concert.IObjective getObjective() {
    ILOG.Concert.Cppimpl.IloObjective o = getCppObjective();
    return o.getCppImpl() != null ? o : null;
  }

  /// <summary>
  /// Writes the same output as PrintExternalData, through the same adapter and native printer.
  /// </summary>
  [Obsolete()]
  public void PrintData(System.IO.TextWriter outs) {
    // The adapter exposes the TextWriter as a native output stream and is disposed when the using
    // block ends, even if the native printer throws.
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      printExternalData(outsAsCpp);
    }
  }
  /// <summary>
  /// Writes the same output as PrintInternalData.
  /// </summary>
  [Obsolete()]
  public void PrintCalculatedData(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      printInternalData(outsAsCpp);
    }
  }

  public void PrintExternalData(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      printExternalData(outsAsCpp);
    }
  }
  public void PrintInternalData(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      printInternalData(outsAsCpp);
    }
  }
  public void PrintSolution(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      printSolution(outsAsCpp);
    }
  }
  /// <summary>
  /// Returns the int reported by the native conflict printer after writing to the adapted stream.
  /// </summary>
  public int PrintConflict(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      return printConflict(outsAsCpp);
    }
  }
  /// <summary>
  /// Same adapter pattern as PrintConflict, returning the int reported by the native relaxation
  /// printer.
  /// </summary>
  public int PrintRelaxation(System.IO.TextWriter outs) {
    using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter outsAsCpp =
           new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs)) {
      return printRelaxation(outsAsCpp);
    }
  }
  /// <summary>
  /// Public entry point to generate, including the engine binding step that precedes native
  /// generation.
  /// </summary>
  public void Generate() {
    generate();
  }
  public void Generate(OplLabelCallback cb) {
    generate(cb);
  }

  /// <summary>
  /// The OplElementIterator built by makeElementIterator is returned as a plain IEnumerator; the
  /// overload below forwards an ownElements choice to the native iterator.
  /// </summary>
  public System.Collections.IEnumerator GetElementEnumerator() {
    return makeElementIterator();
  }
  public System.Collections.IEnumerator GetElementEnumerator(bool ownElements) {
    return makeElementIterator(ownElements);
  }

  /// <summary>
  /// May be null when the native model has no objective implementation; see getObjective.
  /// </summary>
  public ILOG.Concert.IObjective Objective {
    get { return getObjective(); }
  }

  /// <summary>
  /// Each read builds a new wrapper around the pointer returned by the native side.
  /// </summary>
  public OplModelDefinition ModelDefinition {
    get { return getModelDefinition(); }
  }

  /// <summary>
  /// Reading builds a new OplSettings wrapper each time; writing passes the given settings' native
  /// pointer to the native model.
  /// </summary>
  public OplSettings Settings {
    get { return getSettings(); }
    set { setSettings(value); }
  }
  /// <summary>
  /// Reading this property may create and cache the engine wrapper; see getSelvato.
  /// </summary>
  public Selvato Selvato {
      get { return getSelvato(); }
  }
  public ILOG.CP.CP CP {
      get { return getCP(); }
  }
    /// <summary>
    /// Asks the native model on every read and does not depend on whether a managed wrapper has
    /// been cached.
    /// </summary>
    public bool HasSelvato {
        get { return cppHasSelvato(); }
    }
    public bool HasCP {
        get { return cppHasCP(); }
  }
  public string Name {
    get { return getName(); }
  }
  public string SourceName {
    get { return getSourceName(); }
  }

  /// <summary>
  /// Returns a new environment wrapper around the native environment pointer, constructed with the
  /// ownership flag set to true.
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplModel_getEnv(swigCPtr), true);
    // The native layer records exceptions instead of throwing across the boundary; this check
    // rethrows them on the managed side. Every native call in this class is followed by the same
    // check.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Hands a native implementation object to the native model by pointer.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplModelI impl) {
    opl_lang_wrapPINVOKE.OplModel_setImpl(swigCPtr, SWIGTYPE_p_OplModelI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native end routine. Unlike Dispose, it leaves swigCPtr and the ownership flag
  /// unchanged.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplModel_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight constructors combine an optional environment and optional settings with a model
  /// definition and either a linear engine or a CP engine. Each one creates a native model, wraps
  /// it as owner and rethrows any pending native exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(OplModelDefinition definition, ILOG.SELVATO.Cppimpl.IloSelvato selvato) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_0(OplModelDefinition.getCPtr(definition), ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(ILOG.Concert.Cppimpl.IloEnv env, OplModelDefinition definition, ILOG.SELVATO.Cppimpl.IloSelvato selvato) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplModelDefinition.getCPtr(definition), ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(OplSettings settings, OplModelDefinition definition, ILOG.SELVATO.Cppimpl.IloSelvato selvato) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_2(OplSettings.getCPtr(settings), OplModelDefinition.getCPtr(definition), ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(ILOG.Concert.Cppimpl.IloEnv env, OplSettings settings, OplModelDefinition definition, ILOG.SELVATO.Cppimpl.IloSelvato selvato) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_3(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplSettings.getCPtr(settings), OplModelDefinition.getCPtr(definition), ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here the constructors take the native CP engine instead of the linear one; otherwise they
  /// follow the same optional environment and settings pattern.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(OplModelDefinition definition, ILOG.CP.Cppimpl.IloCP cp) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_4(OplModelDefinition.getCPtr(definition), ILOG.CP.Cppimpl.IloCP.getCPtr(cp)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(ILOG.Concert.Cppimpl.IloEnv env, OplModelDefinition definition, ILOG.CP.Cppimpl.IloCP cp) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_5(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplModelDefinition.getCPtr(definition), ILOG.CP.Cppimpl.IloCP.getCPtr(cp)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(OplSettings settings, OplModelDefinition definition, ILOG.CP.Cppimpl.IloCP cp) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_6(OplSettings.getCPtr(settings), OplModelDefinition.getCPtr(definition), ILOG.CP.Cppimpl.IloCP.getCPtr(cp)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplModel(ILOG.Concert.Cppimpl.IloEnv env, OplSettings settings, OplModelDefinition definition, ILOG.CP.Cppimpl.IloCP cp) : this(opl_lang_wrapPINVOKE.new_OplModel__SWIG_7(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplSettings.getCPtr(settings), OplModelDefinition.getCPtr(definition), ILOG.CP.Cppimpl.IloCP.getCPtr(cp)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the model name from native code; exposed through the Name property.
  /// </summary>
  internal string getName() {
    string ret = opl_lang_wrapPINVOKE.OplModel_getName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal string getSourceName() {
    string ret = opl_lang_wrapPINVOKE.OplModel_getSourceName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the base directory and the settings file name to the native model as plain strings.
  /// </summary>
  public void applyOpsSettings(string baseDir, string opsFile) {
    opl_lang_wrapPINVOKE.OplModel_applyOpsSettings(swigCPtr, baseDir, opsFile);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever string the native model resolves for the given name.
  /// </summary>
  public string ResolvePath(string name) {
    string ret = opl_lang_wrapPINVOKE.OplModel_ResolvePath(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer comes back as null; otherwise the stream is wrapped with ownership false, so
  /// disposing the wrapper does not delete the native stream.
  /// </summary>
  public ILOG.Concert.Cppimpl.istream ResolveStream(string name) {
    IntPtr cPtr = opl_lang_wrapPINVOKE.OplModel_ResolveStream(swigCPtr, name);
    ILOG.Concert.Cppimpl.istream ret = (cPtr == IntPtr.Zero) ? null : new ILOG.Concert.Cppimpl.istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result; PrintRelaxation reaches this method through an adapted
  /// TextWriter.
  /// </summary>
  internal int printRelaxation(ILOG.Concert.Cppimpl.ostream os) {
    int ret = (int)opl_lang_wrapPINVOKE.OplModel_printRelaxation(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result; PrintConflict reaches this method through an adapted
  /// TextWriter.
  /// </summary>
  internal int printConflict(ILOG.Concert.Cppimpl.ostream os) {
    int ret = (int)opl_lang_wrapPINVOKE.OplModel_printConflict(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new wrapper on each call, with the ownership flag set to true.
  /// </summary>
  internal OplSettings getSettings() {
    OplSettings ret = new OplSettings(opl_lang_wrapPINVOKE.OplModel_getSettings(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the settings object's native pointer; OplSettings.getCPtr is used for the conversion.
  /// </summary>
  internal void setSettings(OplSettings settings) {
    opl_lang_wrapPINVOKE.OplModel_setSettings(swigCPtr, OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new definition wrapper on each call, with the ownership flag set to true.
  /// </summary>
  internal OplModelDefinition getModelDefinition() {
    OplModelDefinition ret = new OplModelDefinition(opl_lang_wrapPINVOKE.OplModel_getModelDefinition(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the data source to the native model by pointer; the managed wrapper itself is not
  /// stored in this class.
  /// </summary>
  public void AddDataSource(OplDataSource source) {
    opl_lang_wrapPINVOKE.OplModel_AddDataSource(swigCPtr, OplDataSource.getCPtr(source));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the settings to the native model by pointer, through a native call separate from
  /// setSettings.
  /// </summary>
  public void addSettings(OplSettings settings) {
    opl_lang_wrapPINVOKE.OplModel_addSettings(swigCPtr, OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a native array of data sources and passes its pointer unchanged.
  /// </summary>
  internal void addDataSources(SWIGTYPE_p_OplDataSourceArray sources) {
    opl_lang_wrapPINVOKE.OplModel_addDataSources(swigCPtr, SWIGTYPE_p_OplDataSourceArray.getCPtr(sources));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the integer n unchanged to the native run routine.
  /// </summary>
  public void runSeed(int n) {
    opl_lang_wrapPINVOKE.OplModel_runSeed(swigCPtr, n);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setDelayExtraction and unsetDelayExtraction change native state only; nothing in this class
  /// tracks which of the two was called last.
  /// </summary>
  internal void setDelayExtraction() {
    opl_lang_wrapPINVOKE.OplModel_setDelayExtraction(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void unsetDelayExtraction() {
    opl_lang_wrapPINVOKE.OplModel_unsetDelayExtraction(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean result unchanged.
  /// </summary>
  public bool solveAlgorithm() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_solveAlgorithm(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Register and unregister calls pass only the listener's native pointer, so the same listener
  /// object identifies the entry in both calls.
  /// </summary>
  public void registerPostProcessListener(OplPostProcessListener d) {
    opl_lang_wrapPINVOKE.OplModel_registerPostProcessListener(swigCPtr, OplPostProcessListener.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterPostProcessListener(OplPostProcessListener d) {
    opl_lang_wrapPINVOKE.OplModel_unregisterPostProcessListener(swigCPtr, OplPostProcessListener.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with unregisterRunseedProgressListener, which takes the same listener.
  /// </summary>
  public void registerRunseedProgressListener(OplRunseedProgress d) {
    opl_lang_wrapPINVOKE.OplModel_registerRunseedProgressListener(swigCPtr, OplRunseedProgress.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterRunseedProgressListener(OplRunseedProgress d) {
    opl_lang_wrapPINVOKE.OplModel_unregisterRunseedProgressListener(swigCPtr, OplRunseedProgress.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean result unchanged.
  /// </summary>
  public bool internalSolve() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_internalSolve(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new iterator wrapper, constructed with ownership set to true.
  /// </summary>
  internal OplElementIterator makeElementIterator() {
    OplElementIterator ret = new OplElementIterator(opl_lang_wrapPINVOKE.OplModel_makeElementIterator__SWIG_0(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ownElements is forwarded unchanged to the native iterator factory.
  /// </summary>
  internal OplElementIterator makeElementIterator(bool ownElements) {
    OplElementIterator ret = new OplElementIterator(opl_lang_wrapPINVOKE.OplModel_makeElementIterator__SWIG_1(swigCPtr, ownElements), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped without a zero-pointer check, unlike ResolveStream; hasElement reports
  /// whether a name exists.
  /// </summary>
  public OplElement GetElement(string name) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplModel_GetElement(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasElement(string name) {
    bool ret = opl_lang_wrapPINVOKE.OplModel_hasElement(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new string-array wrapper with ownership set to true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public ILOG.Opl_Core.Cppimpl.IloStringArray getElementNamesInPostProcessing() {
    ILOG.Opl_Core.Cppimpl.IloStringArray ret = new ILOG.Opl_Core.Cppimpl.IloStringArray(opl_lang_wrapPINVOKE.OplModel_getElementNamesInPostProcessing(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setZeroSolutionGetter() {
    opl_lang_wrapPINVOKE.OplModel_setZeroSolutionGetter(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads reach separate native entry points; the second also forwards warnObsolete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setStatusSolutionGetter(bool status) {
    opl_lang_wrapPINVOKE.OplModel_setStatusSolutionGetter__SWIG_0(swigCPtr, status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setStatusSolutionGetter(bool status, bool warnObsolete) {
    opl_lang_wrapPINVOKE.OplModel_setStatusSolutionGetter__SWIG_1(swigCPtr, status, warnObsolete);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the callback in native form; the private overload above converts a managed
  /// Selvato.Callback into this form.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setMIPInfoSolutionGetter(ILOG.SELVATO.Cppimpl.IloSelvato__Callback cb) {
    opl_lang_wrapPINVOKE.OplModel_setMIPInfoSolutionGetter(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__Callback.getCPtr(cb));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setZeroDataSource() {
    opl_lang_wrapPINVOKE.OplModel_setZeroDataSource(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setSolutionGetter, getSolutionGetter and resetSolutionGetter all act on the getter stored by
  /// the native model; the getter returns a new wrapper on each call.
  /// </summary>
  internal void setSolutionGetter(OplSolutionGetter getter) {
    opl_lang_wrapPINVOKE.OplModel_setSolutionGetter(swigCPtr, OplSolutionGetter.getCPtr(getter));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplSolutionGetter getSolutionGetter() {
    OplSolutionGetter ret = new OplSolutionGetter(opl_lang_wrapPINVOKE.OplModel_getSolutionGetter(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void resetSolutionGetter() {
    opl_lang_wrapPINVOKE.OplModel_resetSolutionGetter(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the publisher to the native model by pointer; hasPublishers queries the native side
  /// afterwards.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void addResultPublisher(OplResultPublisher publisher) {
    opl_lang_wrapPINVOKE.OplModel_addResultPublisher(swigCPtr, OplResultPublisher.getCPtr(publisher));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasPublishers() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_hasPublishers(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handlers are keyed by customId; unregisterCustomDataHandler removes by that same string,
  /// without needing the handler.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void registerCustomDataHandler(string customId, OplCustomDataHandler handler) {
    opl_lang_wrapPINVOKE.OplModel_registerCustomDataHandler(swigCPtr, customId, OplCustomDataHandler.getCPtr(handler));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterCustomDataHandler(string customId) {
    opl_lang_wrapPINVOKE.OplModel_unregisterCustomDataHandler(swigCPtr, customId);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the name, the native parameter-name array and the code string, and wraps the returned
  /// native expression.
  /// </summary>
  public OplScriptExpression makeScriptExpression(string name, ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, string code) {
    OplScriptExpression ret = new OplScriptExpression(opl_lang_wrapPINVOKE.OplModel_makeScriptExpression(swigCPtr, name, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), code), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one constraint item by element name and an index tuple; MakeDataElements below
  /// produces the OplDataElements argument type.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint getConstraintElementItem(string name, OplDataElements indices) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(opl_lang_wrapPINVOKE.OplModel_getConstraintElementItem(swigCPtr, name, OplDataElements.getCPtr(indices)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getModel and getOuterModel call different native functions; generate, getSelvato and getCP bind
  /// engines to the outer one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(opl_lang_wrapPINVOKE.OplModel_getModel(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new model wrapper, so generate creates one per engine it binds.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloModel getOuterModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(opl_lang_wrapPINVOKE.OplModel_getOuterModel(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper may have no implementation; getObjective turns that case into null.
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloObjective getCppObjective() {
    ILOG.Concert.Cppimpl.IloObjective ret = new ILOG.Concert.Cppimpl.IloObjective(opl_lang_wrapPINVOKE.OplModel_getCppObjective(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ConvertAllIntVars and UnconvertAllIntVars form a pair of native calls; no state is tracked
  /// here.
  /// </summary>
  public void ConvertAllIntVars() {
    opl_lang_wrapPINVOKE.OplModel_ConvertAllIntVars(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnconvertAllIntVars() {
    opl_lang_wrapPINVOKE.OplModel_UnconvertAllIntVars(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Within this class it is called only by getSelvato, when the cached wrapper is empty.
  /// </summary>
  internal ILOG.SELVATO.Cppimpl.IloSelvato getCppSelvato() {
    ILOG.SELVATO.Cppimpl.IloSelvato ret = new ILOG.SELVATO.Cppimpl.IloSelvato(opl_lang_wrapPINVOKE.OplModel_getCppSelvato(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Within this class it is called only by getCP, when the cached wrapper is empty.
  /// </summary>
  internal ILOG.CP.Cppimpl.IloCP getCppCP() {
    ILOG.CP.Cppimpl.IloCP ret = new ILOG.CP.Cppimpl.IloCP(opl_lang_wrapPINVOKE.OplModel_getCppCP(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Consulted by generate to decide which engines to bind; it is internal while cppHasCP is
    /// public.
    /// </summary>
    internal bool cppHasSelvato() {
        bool ret = opl_lang_wrapPINVOKE.OplModel_cppHasSelvato(swigCPtr);   
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    
  }
    public bool cppHasCP() {
        bool ret = opl_lang_wrapPINVOKE.OplModel_cppHasCP(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  /// <summary>
  /// isUsingSelvato and isUsingCP call their own native queries, separate from cppHasSelvato and
  /// cppHasCP.
  /// </summary>
  public bool isUsingSelvato() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_isUsingSelvato(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUsingCP() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_isUsingCP(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs native generation; generate calls it after the engine binding step, so a direct call
  /// skips that binding.
  /// </summary>
  internal void cppGenerate() {
    opl_lang_wrapPINVOKE.OplModel_cppGenerate__SWIG_0(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getSelvato and getCP read this to decide whether a newly created engine wrapper must be bound
  /// right away.
  /// </summary>
  public bool isGenerated() {
    bool ret = opl_lang_wrapPINVOKE.OplModel_isGenerated(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant of cppGenerate that forwards a label callback; generate(cb) reaches it after binding.
  /// </summary>
  internal void cppGenerate(OplLabelCallback callback) {
    opl_lang_wrapPINVOKE.OplModel_cppGenerate__SWIG_1(swigCPtr, OplLabelCallback.getCPtr(callback));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Single native call with no arguments beyond the model pointer.
  /// </summary>
  public void loadDataOnly() {
    opl_lang_wrapPINVOKE.OplModel_loadDataOnly(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the expression and callback pointers to native code, which drives the callback.
  /// </summary>
  public void processDecisionExpr(ILOG.Concert.Cppimpl.IloNumExprArg expr, OplDecisionExprCallback callback) {
    opl_lang_wrapPINVOKE.OplModel_processDecisionExpr(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr), OplDecisionExprCallback.getCPtr(callback));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identifies the decision expression by name rather than by expression object.
  /// </summary>
  public void processDecisionExprSolution(string name, OplDecisionExprSolutionCallback callback) {
    opl_lang_wrapPINVOKE.OplModel_processDecisionExprSolution(swigCPtr, name, OplDecisionExprSolutionCallback.getCPtr(callback));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three evaluateConstraint methods take the same index array, value array and constraint,
  /// and return the native double unchanged.
  /// </summary>
  public double evaluateConstraintLeft(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indexArray, ILOG.Opl_Core.Cppimpl.IloMapIndexArray valueArray, ILOG.Concert.Cppimpl.IloConstraint ct) {
    double ret = opl_lang_wrapPINVOKE.OplModel_evaluateConstraintLeft(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indexArray), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ct));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaluateConstraintMid(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indexArray, ILOG.Opl_Core.Cppimpl.IloMapIndexArray valueArray, ILOG.Concert.Cppimpl.IloConstraint ct) {
    double ret = opl_lang_wrapPINVOKE.OplModel_evaluateConstraintMid(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indexArray), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ct));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaluateConstraintRight(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indexArray, ILOG.Opl_Core.Cppimpl.IloMapIndexArray valueArray, ILOG.Concert.Cppimpl.IloConstraint ct) {
    double ret = opl_lang_wrapPINVOKE.OplModel_evaluateConstraintRight(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indexArray), ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ct));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single native call with no arguments beyond the model pointer.
  /// </summary>
  public void PostProcess() {
    opl_lang_wrapPINVOKE.OplModel_PostProcess(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void warnNeverUsedElements() {
    opl_lang_wrapPINVOKE.OplModel_warnNeverUsedElements(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result, cast to int.
  /// </summary>
  public int Main() {
    int ret = (int)opl_lang_wrapPINVOKE.OplModel_Main(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with a title call separate native printers; the public Print methods use the
  /// untitled ones.
  /// </summary>
  internal void printExternalData(ILOG.Concert.Cppimpl.ostream os) {
    opl_lang_wrapPINVOKE.OplModel_printExternalData__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void printExternalData(ILOG.Concert.Cppimpl.ostream os, string title) {
    opl_lang_wrapPINVOKE.OplModel_printExternalData__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os), title);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void printInternalData(ILOG.Concert.Cppimpl.ostream os) {
    opl_lang_wrapPINVOKE.OplModel_printInternalData__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void printInternalData(ILOG.Concert.Cppimpl.ostream os, string title) {
    opl_lang_wrapPINVOKE.OplModel_printInternalData__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os), title);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PrintSolution reaches this method through an adapted TextWriter.
  /// </summary>
  internal void printSolution(ILOG.Concert.Cppimpl.ostream os) {
    opl_lang_wrapPINVOKE.OplModel_printSolution(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new data-elements wrapper, the argument type that getConstraintElementItem takes as
  /// indices.
  /// </summary>
  public OplDataElements MakeDataElements() {
    OplDataElements ret = new OplDataElements(opl_lang_wrapPINVOKE.OplModel_MakeDataElements(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new iterator wrapper, with ownership set to true.
  /// </summary>
  public OplConflictIterator GetConflictIterator() {
    OplConflictIterator ret = new OplConflictIterator(opl_lang_wrapPINVOKE.OplModel_GetConflictIterator(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplRelaxationIterator GetRelaxationIterator() {
    OplRelaxationIterator ret = new OplRelaxationIterator(opl_lang_wrapPINVOKE.OplModel_GetRelaxationIterator(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the solution id and returns the native boolean result.
  /// </summary>
  public bool SetPoolSolution(int solId) {
    bool ret = opl_lang_wrapPINVOKE.OplModel_SetPoolSolution(swigCPtr, solId);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads: one passes only the fixed parameter set, the other also passes a result set to
  /// the native tuner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool tuneParam(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet) {
    bool ret = opl_lang_wrapPINVOKE.OplModel_tuneParam__SWIG_0(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool tuneParam(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet) {
    bool ret = opl_lang_wrapPINVOKE.OplModel_tuneParam__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with unregisterDisposeListener; both pass the listener's native pointer.
  /// </summary>
  public void registerDisposeListener(OplDisposeListener d) {
    opl_lang_wrapPINVOKE.OplModel_registerDisposeListener(swigCPtr, OplDisposeListener.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterDisposeListener(OplDisposeListener d) {
    opl_lang_wrapPINVOKE.OplModel_unregisterDisposeListener(swigCPtr, OplDisposeListener.getCPtr(d));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setProgressListener and removeProgressListener take a listener; getProgressListener wraps
  /// whatever the native model holds in a new owning wrapper.
  /// </summary>
  public void setProgressListener(OplProgressListener l) {
    opl_lang_wrapPINVOKE.OplModel_setProgressListener(swigCPtr, OplProgressListener.getCPtr(l));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeProgressListener(OplProgressListener l) {
    opl_lang_wrapPINVOKE.OplModel_removeProgressListener(swigCPtr, OplProgressListener.getCPtr(l));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplProgressListener getProgressListener() {
    OplProgressListener ret = new OplProgressListener(opl_lang_wrapPINVOKE.OplModel_getProgressListener(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file path is forwarded as a string; any I/O failure appears as a pending native exception
  /// rethrown by the check below.
  /// </summary>
  public void saveResultsInText(string filePath) {
    opl_lang_wrapPINVOKE.OplModel_saveResultsInText(swigCPtr, filePath);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text comes entirely from the native model.
  /// </summary>
  public override string ToString() {
    string ret = opl_lang_wrapPINVOKE.OplModel_ToString(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int identifier, cast to int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public int getModelID() {
    int ret = (int)opl_lang_wrapPINVOKE.OplModel_getModelID(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
