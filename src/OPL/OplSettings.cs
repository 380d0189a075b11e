/*
 * Wraps a native OPL settings object behind a handle, so .NET code can read and change the options
 * used when running OPL models. Each accessor passes the stored pointer to a matching native entry
 * point in opl_lang_wrapPINVOKE. It then checks whether the native side left a pending exception
 * and, if so, retrieves and throws it before returning. The public properties are thin facades
 * over internal get/set pairs, so both paths reach the same native state. Lifetime depends on the
 * pointer and the ownership flag: Dispose, called directly or through the finalizer, deletes the
 * native object only when this wrapper owns it, and then clears the pointer.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

/// <summary>
/// Each instance either owns the native object it points to or only refers to one owned elsewhere.
/// The flag chosen at construction, or set later through setOwn, decides which.
/// </summary>
public class OplSettings : IDisposable {
  /// <summary>
  /// Native address of the settings object. It becomes IntPtr.Zero after Dispose, and that zero is
  /// what every later call passes on.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before deletion so the delete runs
  /// at most once.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without making any native call. Passing cMemoryOwn as true
  /// makes this wrapper responsible for deleting it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Moves responsibility for the native object. For example, after setOwn(false), Dispose only
  /// forgets the pointer and leaves the native object alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null reference becomes IntPtr.Zero
  /// instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplSettings obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Covers the case where Dispose was never called. Dispose suppresses finalization, so an object
  /// that was already disposed does not reach here again.
  /// </summary>
  ~OplSettings() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can extend cleanup. It can be called more than once, because a second
  /// call finds a zero pointer and skips deletion.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the native delete so that, if the delete throws or Dispose is re-entered,
      // the object is not deleted a second time.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplSettings(swigCPtr);
    }
    // Runs even when the wrapper did not own the object, so a non-owning wrapper also stops
    // referring to it after Dispose.
    swigCPtr = IntPtr.Zero;
    // Called on every path, including when the finalizer is the caller.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each boolean property below forwards straight to the internal is/set pair for the same option.
  /// Getting and setting therefore always reach the native object, and no value is cached on the
  /// .NET side.
  /// </summary>
  public bool IsWithNames {
    get { return isWithNames(); }
    set { setWithNames(value); }
  }

  public bool IsWithLocations {
    get { return isWithLocations(); }
    set { setWithLocations(value); }
  }

  public bool IsDisplayOnePerLine {
    get { return isDisplayOnePerLine(); }
    set { setDisplayOnePerLine(value); }
  }

  public bool IsDisplayWithComponentName {
    get { return isDisplayWithComponentName(); }
    set { setDisplayWithComponentName(value); }
  }

  public bool IsDisplayWithIndex {
    get { return isDisplayWithIndex(); }
    set { setDisplayWithIndex(value); }
  }

  public bool IsForceElementUsage {
    get { return isForceElementUsage(); }
    set { setForceElementUsage(value); }
  }

  /// <summary>
  /// The integer properties cast the native result to int and pass values through unchanged. No
  /// range is enforced here, so any limits are applied on the native side.
  /// </summary>
  public int DisplayPrecision {
    get { return (int)getDisplayPrecision(); }
    set { setDisplayPrecision(value); }
  }

  public int DisplayWidth {
    get { return (int)getDisplayWidth(); }
    set { setDisplayWidth(value); }
  }

  public int BigMapThreshold {
    get { return (int)getBigMapThreshold(); }
    set { setBigMapThreshold(value); }
  }

  public bool IsMainEndEnabled {
    get { return isMainEndEnabled(); }
    set { setMainEndEnabled(value); }
  }

  /// <summary>
  /// Read-only, with no setter. A profiler is attached through Profiler and detached through
  /// RemoveProfiler.
  /// </summary>
  public bool HasProfiler {
    get { return hasProfiler(); }
  }

  /// <summary>
  /// Every read builds a new OplProfiler wrapper, with ownership set to true, around the pointer
  /// the native side returns. Setting passes the wrapper's pointer, or IntPtr.Zero for null.
  /// </summary>
  public OplProfiler Profiler {
    get { return getProfiler(); }
    set { setProfiler(value); }
  }

  public bool IsSkipAssert {
    get { return isSkipAssert(); }
    set { setSkipAssert(value); }
  }

  public bool IsSkipWarnNeverUsedElements {
    get { return isSkipWarnNeverUsedElements(); }
    set { setSkipWarnNeverUsedElements(value); }
  }

  public bool IsKeepTmpFiles {
    get { return isKeepTmpFiles(); }
    set { setKeepTmpFiles(value); }
  }

  public string ResolverPath {
    get { return getResolverPath(); }
    set { setResolverPath(value); }
  }

  public string TmpDir {
    get { return getTmpDir(); }
    set { setTmpDir(value); }
  }

  public int RelaxationLevel {
    get { return (int)getRelaxationLevel(); }
    set { setRelaxationLevel(value); }
  }

  /// <summary>
  /// Wraps the returned environment pointer with the ownership flag set to true. The exception
  /// check runs after the wrapper is built, so a pending native error is thrown and the new wrapper
  /// is left unused.
  /// </summary>
  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplSettings_getEnv(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Main constructor. The native object is created from the environment and the error handler
  /// first, then handed to the pointer constructor with ownership true, so Dispose will delete it.
  /// Null arguments reach the native side as zero pointers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplSettings(ILOG.Concert.Cppimpl.IloEnv env, OplErrorHandler handler) : this(opl_lang_wrapPINVOKE.new_OplSettings(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplErrorHandler.getCPtr(handler)), true) {
    // A constructor cannot return a failure value, so a native error raised during creation
    // surfaces here as a thrown exception.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native end routine only. swigCPtr and swigCMemOwn keep their values, so Dispose
  /// still acts on them afterwards.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplSettings_End(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other accessors that return objects, this one maps a zero pointer to null and wraps
  /// a non-zero pointer without ownership. Disposing the result therefore never deletes the native
  /// virtual machine object.
  /// </summary>
  internal SWIGTYPE_p_IljVirtualMachine getVM() {
    IntPtr cPtr = opl_lang_wrapPINVOKE.OplSettings_getVM(swigCPtr);
    SWIGTYPE_p_IljVirtualMachine ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IljVirtualMachine(cPtr, false);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The controller is passed by pointer, and this wrapper keeps no .NET reference to it. The
  /// caller decides how long the OplExecutionController object lives.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setExecutionController(OplExecutionController controller) {
    opl_lang_wrapPINVOKE.OplSettings_setExecutionController(swigCPtr, OplExecutionController.getCPtr(controller));if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the controller's pointer for removal. getCPtr turns a null controller into IntPtr.Zero.
  /// </summary>
  public void removeExecutionController(OplExecutionController controller) {
    opl_lang_wrapPINVOKE.OplSettings_removeExecutionController(swigCPtr, OplExecutionController.getCPtr(controller));if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh wrapper, built with ownership true, on every call. Two calls give two distinct
  /// .NET objects for whatever pointer the native side returns.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplExecutionController getExecutionController() {
    OplExecutionController ret = new OplExecutionController(opl_lang_wrapPINVOKE.OplSettings_getExecutionController(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The internal accessors from here on are the targets of the public properties. Each follows the
  /// same call-then-check pattern, so the exception check runs only after the native call has
  /// already taken effect.
  /// </summary>
  internal void setWithLocations(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setWithLocations(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isWithLocations() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithLocations(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setWithNames(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setWithNames(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isWithNames() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithNames(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setSkipAssert(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setSkipAssert(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isSkipAssert() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isSkipAssert(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query only, with no matching boolean setter. The related setter, setDistributedMIPConfig,
  /// takes a path string rather than a flag.
  /// </summary>
  public bool isDistributedMIP() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isDistributedMIP(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string exactly as the native side provides it. This wrapper adds no null or
  /// empty-string handling.
  /// </summary>
  public string getDistributedMIPConfig() {
    string ret = opl_lang_wrapPINVOKE.OplSettings_getDistributedMIPConfig(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path string is passed unchanged to the native side, with no validation or normalisation
  /// here.
  /// </summary>
  public void setDistributedMIPConfig(string path) {
    opl_lang_wrapPINVOKE.OplSettings_setDistributedMIPConfig(swigCPtr, path);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Internal and external data export each come as a set of three methods: a flag query, a path
  /// getter and a path setter. Each forwards to its own native entry point.
  /// </summary>
  public bool isExportInternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isExportInternalData(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getExportInternalData() {
    string ret = opl_lang_wrapPINVOKE.OplSettings_getExportInternalData(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExportInternalData(string path) {
    opl_lang_wrapPINVOKE.OplSettings_setExportInternalData(swigCPtr, path);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isExportExternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isExportExternalData(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getExportExternalData() {
    string ret = opl_lang_wrapPINVOKE.OplSettings_getExportExternalData(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExportExternalData(string path) {
    opl_lang_wrapPINVOKE.OplSettings_setExportExternalData(swigCPtr, path);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public accessor pairs such as this one have no property facade and are called directly as
  /// methods.
  /// </summary>
  public void setWithWarnings(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setWithWarnings(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWithWarnings() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithWarnings(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWithDataChecks(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setWithDataChecks(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWithDataChecks() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithDataChecks(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setForceElementUsage(bool onoff) {
    opl_lang_wrapPINVOKE.OplSettings_setForceElementUsage(swigCPtr, onoff);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isForceElementUsage() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isForceElementUsage(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter is internal while the matching query below is public. Outside this assembly the
  /// option can be read but not set through this class.
  /// </summary>
  internal void setForceElementPostProcessingUsage(bool onoff) {
    opl_lang_wrapPINVOKE.OplSettings_setForceElementPostProcessingUsage(swigCPtr, onoff);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isForceElemenPostProcessingtUsage() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isForceElemenPostProcessingtUsage(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setSkipWarnNeverUsedElements(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setSkipWarnNeverUsedElements(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isSkipWarnNeverUsedElements() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isSkipWarnNeverUsedElements(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSortedSets(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setUseSortedSets(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUseSortedSets() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isUseSortedSets(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Display width and precision, like the other integer options, travel as plain int values. The
  /// cast in the getter does not change the value.
  /// </summary>
  internal void setDisplayWidth(int value) {
    opl_lang_wrapPINVOKE.OplSettings_setDisplayWidth(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal int getDisplayWidth() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSettings_getDisplayWidth(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setDisplayPrecision(int value) {
    opl_lang_wrapPINVOKE.OplSettings_setDisplayPrecision(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal int getDisplayPrecision() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSettings_getDisplayPrecision(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setDisplayWithIndex(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setDisplayWithIndex(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isDisplayWithIndex() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isDisplayWithIndex(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setDisplayWithComponentName(bool with) {
    opl_lang_wrapPINVOKE.OplSettings_setDisplayWithComponentName(swigCPtr, with);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isDisplayWithComponentName() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isDisplayWithComponentName(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setDisplayOnePerLine(bool onoff) {
    opl_lang_wrapPINVOKE.OplSettings_setDisplayOnePerLine(swigCPtr, onoff);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isDisplayOnePerLine() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isDisplayOnePerLine(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setBigMapThreshold(int value) {
    opl_lang_wrapPINVOKE.OplSettings_setBigMapThreshold(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal int getBigMapThreshold() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSettings_getBigMapThreshold(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setMainEndEnabled(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setMainEndEnabled(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isMainEndEnabled() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isMainEndEnabled(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSlicingCache(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setSlicingCache(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasSlicingCache() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_hasSlicingCache(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMemoryEmphasis(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setMemoryEmphasis(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMemoryEmphasis() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isMemoryEmphasis(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ResolverPath property routes through this getter and the setter below. The TmpDir pair
  /// that follows works the same way for its own option.
  /// </summary>
  internal string getResolverPath() {
    string ret = opl_lang_wrapPINVOKE.OplSettings_getResolverPath(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setResolverPath(string path) {
    opl_lang_wrapPINVOKE.OplSettings_setResolverPath(swigCPtr, path);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal string getTmpDir() {
    string ret = opl_lang_wrapPINVOKE.OplSettings_getTmpDir(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setTmpDir(string path) {
    opl_lang_wrapPINVOKE.OplSettings_setTmpDir(swigCPtr, path);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal void setKeepTmpFiles(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setKeepTmpFiles(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool isKeepTmpFiles() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isKeepTmpFiles(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setRelaxationLevel(int value) {
    opl_lang_wrapPINVOKE.OplSettings_setRelaxationLevel(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal int getRelaxationLevel() {
    int ret = (int)opl_lang_wrapPINVOKE.OplSettings_getRelaxationLevel(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the read-only HasProfiler property. It lets callers check first, because getProfiler
  /// wraps whatever pointer the native side returns without a zero check.
  /// </summary>
  internal bool hasProfiler() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_hasProfiler(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplProfiler getProfiler() {
    OplProfiler ret = new OplProfiler(opl_lang_wrapPINVOKE.OplSettings_getProfiler(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null hands IntPtr.Zero to the native setter.
  /// </summary>
  internal void setProfiler(OplProfiler profiler) {
    opl_lang_wrapPINVOKE.OplSettings_setProfiler(swigCPtr, OplProfiler.getCPtr(profiler));if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, following the same pattern as
  /// getExecutionController.
  /// </summary>
  public OplErrorHandler GetErrorHandler() {
    OplErrorHandler ret = new OplErrorHandler(opl_lang_wrapPINVOKE.OplSettings_GetErrorHandler(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the profiler through a native call. Afterwards, HasProfiler reports the native state
  /// rather than any .NET field.
  /// </summary>
  public void RemoveProfiler() {
    opl_lang_wrapPINVOKE.OplSettings_RemoveProfiler(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resolver is passed by pointer only, and nothing here keeps the .NET OplResourceResolver
  /// object alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setResourceResolver(OplResourceResolver resolver) {
    opl_lang_wrapPINVOKE.OplSettings_setResourceResolver(swigCPtr, OplResourceResolver.getCPtr(resolver));if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same owning-wrapper pattern as getExecutionController, building a new object on each
  /// call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolver getResourceResolver() {
    OplResourceResolver ret = new OplResourceResolver(opl_lang_wrapPINVOKE.OplSettings_getResourceResolver(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The run settings come back as their own OplRunSettings wrapper with ownership true, built anew
  /// on each call.
  /// </summary>
  public OplRunSettings getRunSettings() {
    OplRunSettings ret = new OplRunSettings(opl_lang_wrapPINVOKE.OplSettings_getRunSettings(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A simple flag pair: the setter's value goes straight to native code, and the query reads it
  /// back from there.
  /// </summary>
  public void setUndefinedDataError(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setUndefinedDataError(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUndefinedDataError() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isUndefinedDataError(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flag-pair pattern. Nothing is stored on the .NET side, so the query always reflects the
  /// native value.
  /// </summary>
  public void setWithMultiEnv(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setWithMultiEnv(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWithMultiEnv() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithMultiEnv(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWithJavaScript(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setWithJavaScript(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWithJavaScript() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isWithJavaScript(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDo4dsxDebug(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setDo4dsxDebug(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDo4dsxDebug() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_isDo4dsxDebug(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last flag pair, named setGC and usesGC. Like the others, it stores nothing on the .NET
  /// side and throws any pending native exception after the call.
  /// </summary>
  public void setGC(bool value) {
    opl_lang_wrapPINVOKE.OplSettings_setGC(swigCPtr, value);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool usesGC() {
    bool ret = opl_lang_wrapPINVOKE.OplSettings_usesGC(swigCPtr);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
