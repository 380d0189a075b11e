/*
 * Wraps a native compiler handle: the env constructor creates one it owns, and Dispose or the
 * finalizer deletes it at most once.
 */
namespace ILOG.OPL {
using System;

/// <summary>
/// The model compiler of an environment, as OplFactory.CreateOplCompiler makes it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplCompiler : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplCompiler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplCompiler obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplCompiler() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Cleared before the delete so later calls, such as from the finalizer, skip it.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplCompiler(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public OplCompiler(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplCompiler(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    // Rethrows any exception the native constructor left pending, after the wrapper already owns
    // the handle.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
