using System;

namespace ILOG.OPL
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class OplPostProcessListenerI : IDisposable
  {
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

    public void startPostProcess() {
      opl_lang_wrapPINVOKE.OplPostProcessListenerI_startPostProcess(swigCPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
