/*
 * Wraps a native state function expression that can be created empty or from an implementation
 * handle. Each native call is followed by the pending-exception check. Dispose deletes the native
 * object only when owned, clearing ownership first, then hands on to IloExtractable, which holds
 * the upcast handle.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloStateFunctionExpr : IloExtractable, IStateFunctionExpr, IAddable, ICopyable {
  /// <summary>
  /// Derived handle; the base stores the IloStateFunctionExprUpcast result.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloStateFunctionExpr(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloStateFunctionExprUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloStateFunctionExpr obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStateFunctionExpr() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag first keeps a repeated Dispose or a later finalizer from deleting twice.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloStateFunctionExpr(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloStateFunctionExpr() : this(concert_wrapPINVOKE.new_IloStateFunctionExpr__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Still passes ownership true, so disposing this wrapper deletes the native object built from
  /// impl.
  /// </summary>
  public IloStateFunctionExpr(SWIGTYPE_p_IloStateFunctionExprI impl) : this(concert_wrapPINVOKE.new_IloStateFunctionExpr__SWIG_1(SWIGTYPE_p_IloStateFunctionExprI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
