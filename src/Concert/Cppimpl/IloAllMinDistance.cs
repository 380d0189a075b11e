/*
 * Wraps a native minimum-distance constraint built from integer expressions or variables, an
 * integer k and an optional name. Each public constructor builds the native object, passes its
 * pointer to the pointer constructor with ownership true, and then rethrows any pending native
 * error. Disposal deletes through this level's pointer. The IloConstraint base only clears its
 * upcast pointer, because the ownership flag is already false by then.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAllMinDistance : IloConstraint {
  private IntPtr swigCPtr;

  public IloAllMinDistance(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAllMinDistanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAllMinDistance obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAllMinDistance() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAllMinDistance(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The name is marshalled to native code as a string. The overloads without a name call a
  /// separate native entry point instead of passing null.
  /// </summary>
  public IloAllMinDistance(IloEnv env, IloIntExprArray vars, int k, string name) : this(concert_wrapPINVOKE.new_IloAllMinDistance__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(vars), k, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public IloAllMinDistance(IloEnv env, IloIntExprArray vars, int k) : this(concert_wrapPINVOKE.new_IloAllMinDistance__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(vars), k), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public IloAllMinDistance(IloEnv env, IloIntVarArray vars, int k, string name) : this(concert_wrapPINVOKE.new_IloAllMinDistance__SWIG_2(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars), k, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// k is forwarded unchanged, with no range check on the managed side.
  /// </summary>
  public IloAllMinDistance(IloEnv env, IloIntVarArray vars, int k) : this(concert_wrapPINVOKE.new_IloAllMinDistance__SWIG_3(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars), k), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
}
}
