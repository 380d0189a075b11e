/*
 * Wraps a native synchronize constraint built in an environment from one interval variable and an
 * array of interval variables, with an optional name. Constructors make the native call through
 * concert_wrapPINVOKE and throw any exception that call parked. Dispose releases the owned derived
 * handle at most once, then lets IloConstraint release its upcast handle.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSynchronize : IloConstraint, ISynchronize, IConstraint, IIntExpr, INumExpr, ICopyable, IAddable {
  /// <summary>
  /// Derived handle; IloConstraint holds the IloSynchronizeUpcast result.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSynchronize(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSynchronizeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloSynchronize obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSynchronize() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_IloSynchronize, so no path deletes twice.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSynchronize(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloSynchronize() : this(concert_wrapPINVOKE.new_IloSynchronize__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// a travels as a single interval handle and bs as an array handle; a null becomes IntPtr.Zero.
  /// </summary>
  public IloSynchronize(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, string name) : this(concert_wrapPINVOKE.new_IloSynchronize__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSynchronize(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs) : this(concert_wrapPINVOKE.new_IloSynchronize__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
