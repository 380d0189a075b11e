/*
 * Managed wrappers over native OPL objects: each class keeps a native pointer in swigCPtr and an
 * ownership flag in swigCMemOwn, and each method forwards to a matching static entry in
 * opl_lang_wrapPINVOKE, then rethrows any exception the native side left pending. An
 * OplModelSource is built from a file name or an istream, and its pointer is passed into an
 * OplModelDefinition constructor together with settings or an error handler. That definition can
 * then go, with an IloEnv, into an OplOutlineListenerWrapper, whose notify methods forward outline
 * events such as element definitions, constraint push and pop, execute and assert blocks and the
 * objective. Every wrapper built here from a returned native pointer is marked as owning it,
 * except the istream from getStream.
 */
namespace ILOG.OPL {
  using System;
  using ILOG.Concert.Cppimpl;

/// <summary>
/// Wraps a native model definition. Its queries (hasMain, isNonLinear, getElementDefinition and the
/// rest) each make one native call on swigCPtr, so they read whatever state the native object holds
/// at that moment.
/// </summary>
public class OplModelDefinition : IDisposable {
  /// <summary>
  /// Native handle. It is zero for a null input and becomes zero after Dispose, so a call made
  /// after Dispose passes a zero pointer to the native entry.
  /// </summary>
  private nint swigCPtr;
  /// <summary>
  /// When true, Dispose and the finalizer delete the native object; when false, they only drop the
  /// handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without any native call. The caller chooses through
  /// cMemoryOwn whether this wrapper will free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelDefinition(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// With false, later Dispose calls skip delete_OplModelDefinition and only zero swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so a null argument reaches native code as a zero
  /// pointer rather than throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static nint getCPtr(OplModelDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper is still deleted
  /// when it is collected.
  /// </summary>
  ~OplModelDefinition() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when both conditions hold. For example, a wrapper made with
  /// cMemoryOwn false, or one already disposed, skips the delete and only clears the handle.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete call, so a delete that throws cannot be retried by a
      // later Dispose or by the finalizer.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplModelDefinition(swigCPtr);
    }
    // Zeroed whether or not the object was owned, which makes a second Dispose a no-op.
    swigCPtr = IntPtr.Zero;
    // After an explicit Dispose the finalizer has nothing left to do, so it is removed from the
    // finalization queue.
    global::System.GC.SuppressFinalize(this);
  }


    /// <summary>
    /// Each call makes a new native iterator through makeElementDefinitionIterator and returns that
    /// wrapper typed as a non-generic IEnumerator, so callers get fresh iteration state every time.
    /// </summary>
    public global::System.Collections.IEnumerator GetElementDefinitionEnumerator()
    {
      return makeElementDefinitionIterator();
    }

    /// <summary>
    /// Property form of isNull(); each read makes a native call.
    /// </summary>
    public bool IsNull
    {
      get
      {
        return isNull();
      }
    }

  /// <summary>
  /// The IloEnv wrapper is built with ownership true from the pointer the native side returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public IloEnv getEnv() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelDefinition_getEnv(swigCPtr);
    IloEnv ret = new IloEnv(cPtr, true);
    // Native calls cannot throw across the boundary, so the native side records a pending
    // exception, and this check rethrows it in managed code before the result is used.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the implementation's raw pointer through SWIGTYPE_p_OplModelDefinitionI.getCPtr; a null
  /// impl arrives as a zero pointer.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplModelDefinitionI impl) {
    opl_lang_wrapPINVOKE.OplModelDefinition_setImpl(swigCPtr, SWIGTYPE_p_OplModelDefinitionI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native End only. It leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose
  /// still follows its usual ownership rule.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplModelDefinition_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created first and handed to the two-argument constructor with ownership
  /// true. The pending check then runs on a wrapper that already holds the pointer, so if it
  /// throws, the finalizer still frees the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelDefinition(OplModelSource source, OplSettings settings) : this(opl_lang_wrapPINVOKE.new_OplModelDefinition__SWIG_0(OplModelSource.getCPtr(source), OplSettings.getCPtr(settings)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction path as the settings overload, except that it goes to the second native
  /// constructor and passes an error handler.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelDefinition(OplModelSource source, OplErrorHandler handler) : this(opl_lang_wrapPINVOKE.new_OplModelDefinition__SWIG_1(OplModelSource.getCPtr(source), OplErrorHandler.getCPtr(handler)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new OplModelSource wrapper that owns the returned pointer.
  /// </summary>
  public OplModelSource GetModelSource() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelDefinition_GetModelSource(swigCPtr);
    OplModelSource ret = new OplModelSource(cPtr, true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = opl_lang_wrapPINVOKE.OplModelDefinition_getName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool; any error detail arrives only through the
  /// pending-exception check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public bool read() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_read(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMain() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_hasMain(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNonLinear() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_isNonLinear(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasObjective() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_hasObjective(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleObjective() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_isSimpleObjective(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning OplLocation wrapper around the native location of the objective.
  /// </summary>
  public OplLocation getObjectiveLocation() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelDefinition_getObjectiveLocation(swigCPtr);
    OplLocation ret = new OplLocation(cPtr, true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The algorithm type comes back as an opaque pointer wrapper with ownership true; it has no
  /// managed members of its own.
  /// </summary>
  internal SWIGTYPE_p_OplModelDefinitionI__AlgorithmType getAlgorithmType() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelDefinition_getAlgorithmType(swigCPtr);
    SWIGTYPE_p_OplModelDefinitionI__AlgorithmType ret = new SWIGTYPE_p_OplModelDefinitionI__AlgorithmType(cPtr, true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal string getAlgorithmName() {
    string ret = opl_lang_wrapPINVOKE.OplModelDefinition_getAlgorithmName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by GetElementDefinitionEnumerator; the iterator wrapper owns its native pointer.
  /// </summary>
  internal OplElementDefinitionIterator makeElementDefinitionIterator() {
    OplElementDefinitionIterator ret = new OplElementDefinitionIterator(opl_lang_wrapPINVOKE.OplModelDefinition_makeElementDefinitionIterator(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a string. The returned wrapper is always constructed, and any lookup
  /// failure is reported only through the pending-exception check.
  /// </summary>
  public OplElementDefinition getElementDefinition(string name) {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplModelDefinition_getElementDefinition(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers test for a name without going through getElementDefinition.
  /// </summary>
  public bool hasElementDefinition(string name) {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_hasElementDefinition(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUsingSelvato() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_isUsingSelvato(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUsingCP() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_isUsingCP(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = opl_lang_wrapPINVOKE.OplModelDefinition_isNull(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}


/// <summary>
/// Wraps a native model source. It follows the same handle, ownership and Dispose rules as
/// OplModelDefinition, and getCPtr hands the raw pointer to the OplModelDefinition constructors.
/// </summary>
public class OplModelSource : IDisposable {
  private nint swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelSource(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static nint getCPtr(OplModelSource obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplModelSource() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplModelSource(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Internal here, whereas OplModelDefinition exposes getEnv publicly.
  /// </summary>
  internal IloEnv getEnv() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelSource_getEnv(swigCPtr);
    IloEnv ret = new IloEnv(cPtr, true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplModelSourceI impl) {
    opl_lang_wrapPINVOKE.OplModelSource_setImpl(swigCPtr, SWIGTYPE_p_OplModelSourceI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplModelSource_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the source from a file name; the new native object is owned by this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelSource(IloEnv env, string filename) : this(opl_lang_wrapPINVOKE.new_OplModelSource__SWIG_0(IloEnv.getCPtr(env), filename), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the source from an existing native istream plus a name; the stream is passed by
  /// pointer, and its wrapper is unaffected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelSource(IloEnv env, istream ins, string name) : this(opl_lang_wrapPINVOKE.new_OplModelSource__SWIG_1(IloEnv.getCPtr(env), istream.getCPtr(ins), name), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Internal overloads add the compiled flag, which isCompiled later reports from the native
  /// object.
  /// </summary>
  internal OplModelSource(IloEnv env, string filename, bool compiled) : this(opl_lang_wrapPINVOKE.new_OplModelSource__SWIG_2(IloEnv.getCPtr(env), filename, compiled), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplModelSource(IloEnv env, istream ins, string name, bool compiled) : this(opl_lang_wrapPINVOKE.new_OplModelSource__SWIG_3(IloEnv.getCPtr(env), istream.getCPtr(ins), name, compiled), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = opl_lang_wrapPINVOKE.OplModelSource_getName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other returned objects, this istream wrapper is created with ownership false, so
  /// disposing it never deletes the stream held by the source.
  /// </summary>
  internal istream getStream() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplModelSource_getStream(swigCPtr);
    istream ret = new istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native close and leaves the handle and ownership flag untouched.
  /// </summary>
  internal void close() {
    opl_lang_wrapPINVOKE.OplModelSource_close(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isCompiled() {
    bool ret = opl_lang_wrapPINVOKE.OplModelSource_isCompiled(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}


/// <summary>
/// Wraps a native outline listener built around an OplOutlineListenerBaseI. Its two setImpl
/// overloads swap the implementation object behind it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplOutlineListener : IDisposable {
  private nint swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplOutlineListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static nint getCPtr(OplOutlineListener obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplOutlineListener() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplOutlineListener(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public IloEnv getEnv() {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplOutlineListener_getEnv(swigCPtr);
    IloEnv ret = new IloEnv(cPtr, true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal overload that takes an opaque implementation pointer and uses the first native
  /// setImpl entry.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplOutlineListenerI impl) {
    opl_lang_wrapPINVOKE.OplOutlineListener_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplOutlineListenerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-case end here, unlike End in the model classes; it also leaves the handle and ownership
  /// flag unchanged.
  /// </summary>
  public void end() {
    opl_lang_wrapPINVOKE.OplOutlineListener_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native listener is created from the implementation pointer and owned by this wrapper; a
  /// null impl is passed as zero.
  /// </summary>
  public OplOutlineListener(OplOutlineListenerBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplOutlineListener(OplOutlineListenerBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public overload that takes a managed OplOutlineListenerBaseI and uses the second native
  /// setImpl entry.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setImpl(OplOutlineListenerBaseI impl) {
    opl_lang_wrapPINVOKE.OplOutlineListener_setImpl__SWIG_1(swigCPtr, OplOutlineListenerBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}


/// <summary>
/// Managed view of a native listener implementation. Each notify method forwards one outline event
/// with its arguments to the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplOutlineListenerBaseI : IDisposable {
  private nint swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplOutlineListenerBaseI(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static nint getCPtr(OplOutlineListenerBaseI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplOutlineListenerBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplOutlineListenerBaseI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Passes the definition's raw pointer; the listener receives it and does not take over the
  /// managed wrapper.
  /// </summary>
  public void notifyElementDefinition(OplElementDefinition def) {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyElementDefinition(swigCPtr, OplElementDefinition.getCPtr(def));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyClosePreProcessing() {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyClosePreProcessing(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with notifyPopConstraint: each push names a constraint and gives its location, and a
  /// pop carries no arguments, so the native side has to track the nesting.
  /// </summary>
  public void notifyPushConstraint(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyPushConstraint(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyPopConstraint() {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyPopConstraint(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyExecute(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyExecute(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyAssert(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyAssert(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// simple and minimize are passed through unchanged as native bools, along with the objective's
  /// location.
  /// </summary>
  public void notifyObjective(bool simple, bool minimize, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerBaseI_notifyObjective(swigCPtr, simple, minimize, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}


/// <summary>
/// Subclass that wraps a native listener wrapper object. It keeps its own pointer alongside the
/// upcast pointer held by the base class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplOutlineListenerWrapper : OplOutlineListenerBaseI {
  /// <summary>
  /// Separate from the base class's private swigCPtr: this one holds the derived-type pointer,
  /// while the base holds the result of OplOutlineListenerWrapperUpcast.
  /// </summary>
  private nint swigCPtr;

  /// <summary>
  /// The upcast converts the derived pointer into the base-type pointer the base class needs. Both
  /// wrappers share the single swigCMemOwn flag from the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplOutlineListenerWrapper(nint cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplOutlineListenerWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static nint getCPtr(OplOutlineListenerWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplOutlineListenerWrapper() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived-type pointer when owned, clearing the shared flag first.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplOutlineListenerWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    // Runs after the flag has been cleared, so base.Dispose sees swigCMemOwn false and only zeroes
    // its own pointer, which means the native object is deleted once, not twice.
    base.Dispose();
  }

  /// <summary>
  /// Creates the native wrapper from an environment, a model definition and a verbose flag, and
  /// owns it. A null def is passed as a zero pointer.
  /// </summary>
  public OplOutlineListenerWrapper(IloEnv env, OplModelDefinition def, bool verbose) : this(opl_lang_wrapPINVOKE.new_OplOutlineListenerWrapper(IloEnv.getCPtr(env), OplModelDefinition.getCPtr(def), verbose), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These notify methods hide the base methods rather than override them, so a call through an
  /// OplOutlineListenerBaseI-typed reference goes to the base native entry, and a call through this
  /// type goes to the wrapper entry.
  /// </summary>
  public virtual void notifyElementDefinition(OplElementDefinition def) {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyElementDefinition(swigCPtr, OplElementDefinition.getCPtr(def));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyClosePreProcessing() {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyClosePreProcessing(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyPushConstraint(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyPushConstraint(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyPopConstraint() {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyPopConstraint(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyExecute(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyExecute(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyAssert(string name, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyAssert(swigCPtr, name, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyObjective(bool simple, bool minimize, OplLocation location) {
    opl_lang_wrapPINVOKE.OplOutlineListenerWrapper_notifyObjective(swigCPtr, simple, minimize, OplLocation.getCPtr(location));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
