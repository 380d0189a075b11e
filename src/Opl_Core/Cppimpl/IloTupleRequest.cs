/*
 * Holds a native tuple request handle and manages only its lifetime: when owned, the request is
 * deleted on Dispose or finalization.
 */
namespace ILOG.Opl_Core.Cppimpl;
using System;
using System.Diagnostics.CodeAnalysis;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleRequest : IDisposable {
  private nint swigCPtr;
  protected bool swigCMemOwn;

  public IloTupleRequest(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes ownership after construction; passing false leaves the native object alone when
  /// Dispose runs.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static nint getCPtr(IloTupleRequest obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloTupleRequest() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that subclasses can extend disposal; the handle is zeroed even when it is not
  /// owned.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleRequest(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

}
