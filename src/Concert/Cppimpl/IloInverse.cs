/*
 * Wraps a native constraint that links an integer-expression array f to its inverse array invf,
 * created in env with an optional name. Both constructors pass the native pointer through the
 * ownership-tracking constructor. Dispose deletes the native constraint once while owned and then
 * hands off to IloConstraint's disposal.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloInverse : IloConstraint {
  private global::System.IntPtr swigCPtr;
  
  public IloInverse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloInverseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static global::System.IntPtr getCPtr(IloInverse obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloInverse() {
    Dispose();
  }
  
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloInverse(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Arrays are passed as native pointers; a null array becomes IntPtr.Zero.
  /// </summary>
  public IloInverse(IloEnv env, IloIntExprArray f, IloIntExprArray invf, string name) : this(concert_wrapPINVOKE.new_IloInverse__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(f), IloIntExprArray.getCPtr(invf), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloInverse(IloEnv env, IloIntExprArray f, IloIntExprArray invf) : this(concert_wrapPINVOKE.new_IloInverse__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(f), IloIntExprArray.getCPtr(invf)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
