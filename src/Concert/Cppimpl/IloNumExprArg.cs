/*
 * Base wrapper for numeric expressions. It passes the upcast pointer to the extractable base and
 * keeps the original pointer to read the expression's constant and whether the expression is
 * constant. Like the other wrappers, it rethrows any error a native call left pending.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumExprArg : IloExtractable,INumExpr,ICopyable {
  private IntPtr swigCPtr;

  public IloNumExprArg(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumExprArgUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumExprArg obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumExprArg() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting, so the extractable base's Dispose does not
  /// delete the same object.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumExprArg(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloNumExprArg(SWIGTYPE_p_IloNumExprI impl) : this(concert_wrapPINVOKE.new_IloNumExprArg(SWIGTYPE_p_IloNumExprI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the Constant getter of IloNumExpr.
  /// </summary>
  public double getNumConstant() {
    double ret = concert_wrapPINVOKE.IloNumExprArg_getNumConstant(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstant() {
    bool ret = concert_wrapPINVOKE.IloNumExprArg_isConstant(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
