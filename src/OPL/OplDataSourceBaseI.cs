/*
 * Wraps a handle to a data source implementation object. Its data handler, error handler, name and
 * read operations are forwarded to opl_lang_wrapPINVOKE, and any pending exception is rethrown
 * after each call. The handle and ownership flag follow the same rules as in OplDataSource:
 * Dispose deletes only an owned, non-zero handle and then clears it. OplDataSource can be
 * constructed around an instance of this type. read is virtual so that subclasses such as
 * OplDataSourceWrapper can replace it.
 */
using System;

namespace ILOG.OPL
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class OplDataSourceBaseI : IDisposable
  {
    /// <summary>
    /// Handle used by every call in this class. A subclass passes an upcast handle here through the
    /// base constructor.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDataSourceBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplDataSourceBaseI obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~OplDataSourceBaseI() {
      Dispose();
    }

  /// <summary>
  /// Virtual so that a subclass Dispose can handle its own handle first and then call this one. The
  /// swigCMemOwn flag is shared with the subclass.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDataSourceBaseI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Returns a new OplDataHandler marked as owning the returned handle, on every call.
    /// </summary>
    public OplDataHandler getDataHandler() {
      OplDataHandler ret = new OplDataHandler(opl_lang_wrapPINVOKE.OplDataSourceBaseI_getDataHandler(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OplErrorHandler getErrorHandler() {
      OplErrorHandler ret = new OplErrorHandler(opl_lang_wrapPINVOKE.OplDataSourceBaseI_getErrorHandler(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to the base read. OplDataSourceWrapper redeclares this as abstract, so its
    /// subclasses must supply their own read.
    /// </summary>
    public virtual void read() {
      opl_lang_wrapPINVOKE.OplDataSourceBaseI_read(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getDataSourceName() {
      string ret = opl_lang_wrapPINVOKE.OplDataSourceBaseI_getDataSourceName(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
