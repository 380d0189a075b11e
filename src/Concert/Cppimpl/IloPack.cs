/*
 * Wraps a native constraint built from an environment, two integer expression arrays named load
 * and where, and an integer weight array. The second constructor also takes an integer expression
 * named used. Arrays are passed by native pointer, and any pending native exception is rethrown
 * after construction. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using ILOG.Util;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl {
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloPack : IloConstraint {
  private IntPtr swigCPtr;

  public IloPack(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloPackUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  new public static IntPtr getCPtr(IloPack obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloPack() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloPack(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloPack(IloEnv env, IloIntExprArray load, IloIntExprArray where, IloIntArray weight) : this(concert_wrapPINVOKE.new_IloPack__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(load), IloIntExprArray.getCPtr(where), IloIntArray.getCPtr(weight)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above, with used also passed by pointer.
  /// </summary>
  public IloPack(IloEnv env, IloIntExprArray load, IloIntExprArray where, IloIntArray weight, IloIntExpr used) : this(concert_wrapPINVOKE.new_IloPack__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(load), IloIntExprArray.getCPtr(where), IloIntArray.getCPtr(weight), IloIntExpr.getCPtr(used)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
