/*
 * Wraps a native span constraint built in an environment from one interval variable and an array
 * of interval variables, with an optional name. It follows the same pattern as the other
 * constraint wrappers: a native call, then the pending-exception check, and an owned handle
 * released at most once in Dispose before the base is disposed.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSpan : IloConstraint, ISpan, IConstraint, IIntExpr, INumExpr, ICopyable, IAddable {
  /// <summary>
  /// Derived handle; the base holds the IloSpanUpcast result.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSpan(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSpanUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static System.IntPtr getCPtr(IloSpan obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSpan() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_IloSpan, so no path deletes the native object twice.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSpan(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The parameterless form calls the native constructor without any environment.
  /// </summary>
  public IloSpan() : this(concert_wrapPINVOKE.new_IloSpan__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// a is passed as a single interval handle and bs as an array handle; a null for any argument
  /// reaches native code as IntPtr.Zero.
  /// </summary>
  public IloSpan(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, string name) : this(concert_wrapPINVOKE.new_IloSpan__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSpan(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs) : this(concert_wrapPINVOKE.new_IloSpan__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
