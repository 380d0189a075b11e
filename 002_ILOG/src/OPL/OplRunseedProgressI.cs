using System;
using System.ComponentModel;

namespace ILOG.OPL
{
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplRunseedProgressI : IDisposable {
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunseedProgressI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  } 
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplRunseedProgressI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRunseedProgressI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRunseedProgressI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void run(int nb) {
    opl_lang_wrapPINVOKE.OplRunseedProgressI_run(swigCPtr, nb);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
