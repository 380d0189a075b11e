/*
 * Wraps a native value selector by pointer for IValueSelector and offers only End beyond disposal.
 * Dispose, which the finalizer also runs, deletes the native object only when this wrapper owns
 * it, and it clears that flag first so the delete happens at most once.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloValueSelector : IValueSelector {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloValueSelector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn( bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloValueSelector obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloValueSelector() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloValueSelector(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void End() {
    cp_wrapPINVOKE.IloValueSelector_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
