/*
 * Holds a handle to a native integer variable evaluator, created from an implementation object or
 * through an internal no-argument constructor. Both constructors own the result and rethrow a
 * pending native exception. Dispose and the finalizer share one release path that deletes at most
 * once.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntVarEval : IIntVarEval {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntVarEval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntVarEval obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarEval() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntVarEval(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A null impl is sent to the native factory as IntPtr.Zero.
  /// </summary>
  public IloIntVarEval(IloIntVarEvalI impl) : this(cp_wrapPINVOKE.new_IloIntVarEval__SWIG_0(IloIntVarEvalI.getCPtr(impl)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal IloIntVarEval() : this(cp_wrapPINVOKE.new_IloIntVarEval__SWIG_1(), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not touch the handle or ownership flag, so Dispose still runs its own deletion later when
  /// owned.
  /// </summary>
  public void End() {
    cp_wrapPINVOKE.IloIntVarEval_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
