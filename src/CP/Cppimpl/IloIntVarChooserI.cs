/*
 * Holds a raw handle to a native integer variable chooser implementation, with only ownership
 * control and release. Dispose deletes the native object when the wrapper owns it, then zeroes the
 * handle so that repeated calls do nothing.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntVarChooserI : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntVarChooserI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntVarChooserI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarChooserI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntVarChooserI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

}

}
