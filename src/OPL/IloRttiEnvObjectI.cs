/*
 * Holds a pointer to a native object and deletes it on Dispose or finalization when swigCMemOwn is
 * true. It has no operations beyond ownership control and getCPtr, which gives other wrappers the
 * raw pointer, with IntPtr.Zero standing for null.
 */
namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloRttiEnvObjectI : IDisposable {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public IloRttiEnvObjectI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(IloRttiEnvObjectI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloRttiEnvObjectI() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete call and zeroing the pointer afterwards keep a second
  /// Dispose or the finalizer from deleting again. GC.SuppressFinalize stops the finalizer once
  /// disposal has run.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_IloRttiEnvObjectI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

}

}
