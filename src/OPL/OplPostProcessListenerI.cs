/*
 * Base for post-process listener implementations written in .NET. The parameterless constructor
 * creates the object and owns it. It then allocates a GCHandle to this instance and passes its
 * value to the object, which then holds a reference back to this wrapper. startPostProcess is
 * virtual so subclasses can supply their own behaviour. The GCHandle stays allocated until free is
 * called.
 */
using System;

namespace ILOG.OPL
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class OplPostProcessListenerI : IDisposable
  {
    /// <summary>
    /// Handle to the implementation object. It must be set before initCppCallback runs, because
    /// that call passes it on.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OplPostProcessListenerI(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.IntPtr getCPtr(OplPostProcessListenerI obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~OplPostProcessListenerI() {
      Dispose();
    }

  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplPostProcessListenerI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

    /// <summary>
    /// The chained constructor stores the handle first, so initCppCallback already has a non-zero
    /// swigCPtr to register against.
    /// </summary>
    public OplPostProcessListenerI() : this(opl_lang_wrapPINVOKE.new_OplPostProcessListenerI(), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      initCppCallback();
    }

    /// <summary>
    /// Keeps this instance reachable until free is called. Dispose does not release it.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _thisHandle;

    private void initCppCallback() {
      // Touching this static field makes sure opl_lang_wrap's static initialization has run first.
      opl_lang_wrap.initDirector_OplListeners.ToString();
      _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
      // The GCHandle is converted to IntPtr and then to a long, so the full pointer width survives
      // on 64-bit processes.
      opl_lang_wrapPINVOKE.OplPostProcessListenerI_setDotnetObjectPtr(swigCPtr, ((IntPtr)_thisHandle).ToInt64());
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calling it a second time makes GCHandle.Free throw InvalidOperationException.
    /// </summary>
    public void free() {
      _thisHandle.Free();
    }

    /// <summary>
    /// Forwards to the object on this handle. Subclasses override it to supply their own behaviour.
    /// </summary>
    public virtual void startPostProcess() {
      opl_lang_wrapPINVOKE.OplPostProcessListenerI_startPostProcess(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
