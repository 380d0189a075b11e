/*
 * Wraps a handle to a decision-expression callback object. It can be created around an
 * OplDecisionExprCallbackBaseI implementation, and that implementation can later be replaced
 * through setImpl. Each method forwards the handle to opl_lang_wrapPINVOKE and rethrows any
 * pending exception afterwards. An instance built from an implementation owns its object. Dispose
 * deletes the object once, only if it is owned, and then clears the handle.
 */
using System;

namespace ILOG.OPL
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class OplDecisionExprCallback : IDisposable
  {
    /// <summary>
    /// Handle to the wrapped callback object. It becomes IntPtr.Zero after Dispose.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing handle without any call. Pass cMemoryOwn true only if this wrapper should
    /// delete the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDecisionExprCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    /// <summary>
    /// Returns IntPtr.Zero for a null argument, so callers can pass a missing callback without a
    /// null check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplDecisionExprCallback obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~OplDecisionExprCallback() {
      Dispose();
    }

  /// <summary>
  /// Clearing the flag before the delete and the handle after it makes repeated Dispose calls, and
  /// the finalizer, safe no-ops once deletion has happened.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprCallback(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// Each call returns a new IloEnv wrapper marked as owning the returned handle.
    /// </summary>
    internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
      ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplDecisionExprCallback_getEnv(swigCPtr), true);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Internal overload taking the opaque SWIGTYPE_p_OplDecisionExprCallbackI handle type.
    /// </summary>
    internal void setImpl(SWIGTYPE_p_OplDecisionExprCallbackI impl) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallback_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplDecisionExprCallbackI.getCPtr(impl));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards End on the handle. It leaves swigCPtr and swigCMemOwn as they are.
    /// </summary>
    public void End() {
      opl_lang_wrapPINVOKE.OplDecisionExprCallback_End(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the object around impl and owns it. A null impl is passed as IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplDecisionExprCallback(OplDecisionExprCallbackBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplDecisionExprCallback(OplDecisionExprCallbackBaseI.getCPtr(impl)), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Public overload that swaps in a .NET OplDecisionExprCallbackBaseI implementation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setImpl(OplDecisionExprCallbackBaseI impl) {
      opl_lang_wrapPINVOKE.OplDecisionExprCallback_setImpl__SWIG_1(swigCPtr, OplDecisionExprCallbackBaseI.getCPtr(impl));
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
