/*
 * Wraps a handle, swigCPtr, to an OPL data source object and lets .NET code create, query, read
 * and release it. Most members pass the handle to a matching opl_lang_wrapPINVOKE function. After
 * the call, they rethrow any exception that opl_lang_wrapPINVOKE.SWIGPendingException has
 * recorded, so a failure on the far side shows up here as an ordinary .NET exception. An instance
 * either adopts an existing handle with an ownership flag, or creates a new object with ownership
 * set to true. The new object can be built from an OplDataSourceBaseI implementation, from a file
 * name, or from an istream plus a name. Dispose deletes the object only when this wrapper owns it.
 */
using System;

namespace ILOG.OPL
{
  public class OplDataSource : IDisposable
  {
    /// <summary>
    /// Handle to the wrapped object. Dispose sets it to IntPtr.Zero, and both Dispose and getCPtr
    /// treat that value as "no object".
    /// </summary>
    private global::System.IntPtr swigCPtr;
    /// <summary>
    /// True when Dispose must delete the object. Dispose clears it before deleting, so a second
    /// Dispose, or the finalizer after an explicit Dispose, deletes nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Only stores the handle and flag and makes no call. The other constructors chain here with
    /// cMemoryOwn true, so objects they create are deleted by this wrapper's Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDataSource(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Moves deletion duty to or from this wrapper. For example, after setOwn(false), Dispose only
    /// drops the handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    /// <summary>
    /// Static so that a null argument yields IntPtr.Zero instead of a NullReferenceException. Other
    /// wrappers use it to pass this object as an argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplDataSource obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only for instances never disposed, because Dispose calls GC.SuppressFinalize.
    /// </summary>
    ~OplDataSource() {
      Dispose();
    }

  /// <summary>
  /// Trace: for a handle 0x1000 with owner flag true, the flag becomes false and
  /// delete_OplDataSource(0x1000) runs, then the handle becomes Zero. A later call finds Zero and
  /// skips the delete. A wrapper built with cMemoryOwn false skips the delete on its first call.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDataSource(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Each call wraps the returned environment handle in a new IloEnv marked as owning it.
    /// </summary>
    internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
      ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplDataSource_getEnv(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    internal void setImpl(SWIGTYPE_p_OplDataSourceI impl) {
      opl_lang_wrapPINVOKE.OplDataSource_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplDataSourceI.getCPtr(impl));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void End() {
      opl_lang_wrapPINVOKE.OplDataSource_End(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the object around impl and takes ownership. The pending-exception check runs after
    /// the handle is stored, so a failure throws out of the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDataSource(OplDataSourceBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplDataSource__SWIG_0(OplDataSourceBaseI.getCPtr(impl)), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a data source in env for the given file name, owned by this wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDataSource(ILOG.Concert.Cppimpl.IloEnv env, string filename) : this(opl_lang_wrapPINVOKE.new_OplDataSource__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), filename), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the file-name constructor, but the source is the istream ins, and name is passed
    /// along with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDataSource(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.istream ins, string name) : this(opl_lang_wrapPINVOKE.new_OplDataSource__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.istream.getCPtr(ins), name), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the handler's handle, or IntPtr.Zero when handler is null, to the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setDataHandler(OplDataHandler handler) {
      opl_lang_wrapPINVOKE.OplDataSource_setDataHandler(swigCPtr, OplDataHandler.getCPtr(handler));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps the returned handle in a new OplDataHandler that is marked as owning it. The
    /// DataHandler property goes through here too.
    /// </summary>
    public OplDataHandler getDataHandler() {
      OplDataHandler ret = new OplDataHandler(opl_lang_wrapPINVOKE.OplDataSource_getDataHandler(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setErrorHandler(OplErrorHandler handler) {
      opl_lang_wrapPINVOKE.OplDataSource_setErrorHandler(swigCPtr, OplErrorHandler.getCPtr(handler));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getDataHandler, each call returns a fresh owning OplErrorHandler wrapper.
    /// </summary>
    internal OplErrorHandler getErrorHandler() {
      OplErrorHandler ret = new OplErrorHandler(opl_lang_wrapPINVOKE.OplDataSource_getErrorHandler(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void read() {
      opl_lang_wrapPINVOKE.OplDataSource_read(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned string comes straight from the PINVOKE call. DataSourceName exposes it
    /// publicly.
    /// </summary>
    internal string getDataSourceName() {
      string ret = opl_lang_wrapPINVOKE.OplDataSource_getDataSourceName(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool hasPrepare() {
      bool ret = opl_lang_wrapPINVOKE.OplDataSource_hasPrepare(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned handle in a new OplScriptThunk marked as owning it. hasPrepare is the
    /// separate bool query on the same object.
    /// </summary>
    public OplScriptThunk getPrepare() {
      OplScriptThunk ret = new OplScriptThunk(opl_lang_wrapPINVOKE.OplDataSource_getPrepare(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Public overload taking the .NET OplDataSourceBaseI type. The internal setImpl takes the
    /// opaque SWIGTYPE_p_OplDataSourceI instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setImpl(OplDataSourceBaseI impl) {
      opl_lang_wrapPINVOKE.OplDataSource_setImpl__SWIG_1(swigCPtr, OplDataSourceBaseI.getCPtr(impl));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read-only view of getDataSourceName. Each read makes a new PINVOKE call.
    /// </summary>
    public string DataSourceName {
        get {
            return getDataSourceName();
        } 
    }

    /// <summary>
    /// Each read calls getDataHandler, so two reads give two separate owning wrappers.
    /// </summary>
    public OplDataHandler DataHandler {
        get {
            return getDataHandler();
        } 
    }

  }

}
