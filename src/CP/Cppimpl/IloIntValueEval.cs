/*
 * Holds a handle to a native integer value evaluator, created either from an implementation object
 * or through an internal no-argument constructor. Both constructors take ownership and rethrow any
 * pending native exception. Dispose, also run by the finalizer, deletes the native object at most
 * once.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntValueEval : IIntValueEval {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntValueEval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntValueEval obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntValueEval() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntValueEval(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A null impl is passed to the native factory as IntPtr.Zero.
  /// </summary>
  public IloIntValueEval(IloIntValueEvalI impl) : this(cp_wrapPINVOKE.new_IloIntValueEval__SWIG_0(IloIntValueEvalI.getCPtr(impl)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal IloIntValueEval() : this(cp_wrapPINVOKE.new_IloIntValueEval__SWIG_1(), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the handle and ownership flag as they are, so a later Dispose still deletes an owned
  /// object.
  /// </summary>
  public void End() {
    cp_wrapPINVOKE.IloIntValueEval_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
