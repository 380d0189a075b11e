/*
 * Wraps a native all-different constraint over integer expressions or variables. The public
 * constructors create the native object and take ownership of it. Disposal deletes it through this
 * level's pointer, and the IloConstraint base then clears only its own upcast pointer.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAllDiff : IloConstraint {
  private IntPtr swigCPtr;

  public IloAllDiff(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAllDiffUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAllDiff obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAllDiff() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAllDiff(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true. If the pending check below throws, the
  /// wrapper already owns the native object, and the finalizer deletes it.
  /// </summary>
  public IloAllDiff(IloEnv env, IloIntExprArray vars) : this(concert_wrapPINVOKE.new_IloAllDiff__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public IloAllDiff(IloEnv env, IloIntVarArray vars) : this(concert_wrapPINVOKE.new_IloAllDiff__SWIG_1(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
  
}
}
