/*
 * Wraps a native distribute constraint as an IloConstraint, keeping the derived pointer here and
 * handing the upcast one to the base. The four constructors differ only in whether a values array
 * and a name are given. Each one builds the native constraint, takes ownership of it and rethrows
 * any pending native exception.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloDistribute : IloConstraint {
  /// <summary>
  /// Hides the base field, so calls on this type use the derived pointer.
  /// </summary>
  internal new IntPtr swigCPtr;

  public IloDistribute(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloDistributeUpcast(cPtr), cMemoryOwn) {
    
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloDistribute obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloDistribute() {
    Dispose();
  }

  public override void Dispose() {
      // The ownership flag is cleared before the delete, so a repeat call deletes nothing.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloDistribute(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
  }

    /// <summary>
    /// A null env reaches the native constructor as IntPtr.Zero through IloEnv.getCPtr, and the
    /// name string is passed as given.
    /// </summary>
    public IloDistribute(IloEnv env, IloIntExprArray cards, IloIntArray values, IloIntExprArray vars, string name) : this(concert_wrapPINVOKE.new_IloDistribute__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(cards), IloIntArray.getCPtr(values), IloIntExprArray.getCPtr(vars), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloDistribute(IloEnv env, IloIntExprArray cards, IloIntArray values, IloIntExprArray vars) : this(concert_wrapPINVOKE.new_IloDistribute__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(cards), IloIntArray.getCPtr(values), IloIntExprArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloDistribute(IloEnv env, IloIntExprArray cards, IloIntExprArray vars, string name) : this(concert_wrapPINVOKE.new_IloDistribute__SWIG_2(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(cards), IloIntExprArray.getCPtr(vars), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without values or name, only the env, cardinality and variable arrays reach the native
  /// constructor.
  /// </summary>
  public IloDistribute(IloEnv env, IloIntExprArray cards, IloIntExprArray vars) : this(concert_wrapPINVOKE.new_IloDistribute__SWIG_3(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(cards), IloIntExprArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
