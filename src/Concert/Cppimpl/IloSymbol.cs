/*
 * Wraps a native symbol built from an implementation handle and returns its text as a managed
 * string. It stands alone with its own ownership flag and no wrapper base, and each native call is
 * followed by the pending-exception check.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSymbol : global::System.IDisposable {
  private System.IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloSymbol(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// With false, Dispose zeroes the handle without deleting the native symbol.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static System.IntPtr getCPtr(IloSymbol obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSymbol() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_IloSymbol, so the native symbol is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSymbol(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public IloSymbol(SWIGTYPE_p_IloSymbolI impl) : this(concert_wrapPINVOKE.new_IloSymbol(SWIGTYPE_p_IloSymbolI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is returned by the native call; a parked exception is thrown before it reaches the
  /// caller.
  /// </summary>
  public string getString() {
    string ret = concert_wrapPINVOKE.IloSymbol_getString(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
