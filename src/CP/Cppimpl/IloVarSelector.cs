/*
 * Wraps a native variable selector pointer for IVarSelector, exposing End and disposal only.
 * Dispose, which the finalizer also calls, frees the native object only if this wrapper owns it,
 * and it drops ownership first so a second call does nothing.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloVarSelector : IVarSelector {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloVarSelector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn( bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloVarSelector obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloVarSelector() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloVarSelector(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void End() {
    cp_wrapPINVOKE.IloVarSelector_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
