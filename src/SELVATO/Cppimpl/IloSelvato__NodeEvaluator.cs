/*
 * Holds a native node evaluator for managed code and is the root of its own ownership chain: it
 * declares swigCMemOwn itself and implements IDisposable directly. Its constructors create a new
 * native evaluator, build one from an IloSelvato__NodeEvaluatorI, or copy another evaluator, each
 * marking the result as owned. operator_assign maps native assignment onto a fresh owning wrapper.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

public class IloSelvato__NodeEvaluator : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;
  
  public IloSelvato__NodeEvaluator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
  
  /// <summary>
  /// Changes only the flag. Setting it false before Dispose leaves the native object alive, and
  /// setting it true makes Dispose delete it.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }
  
  public static IntPtr getCPtr(IloSelvato__NodeEvaluator obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloSelvato__NodeEvaluator() {
    Dispose();
  }
  
  /// <summary>
  /// Virtual so derived wrappers can delete through their own entry first. Ownership is cleared
  /// before the delete, so a repeated call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__NodeEvaluator(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloSelvato__NodeEvaluator() : this(selvato_wrapPINVOKE.new_IloSelvato__NodeEvaluator__SWIG_0(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSelvato__NodeEvaluator(IloSelvato__NodeEvaluatorI impl) : this(selvato_wrapPINVOKE.new_IloSelvato__NodeEvaluator__SWIG_1(IloSelvato__NodeEvaluatorI.getCPtr(impl)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public IloSelvato__NodeEvaluator(IloSelvato__NodeEvaluator eval) : this(selvato_wrapPINVOKE.new_IloSelvato__NodeEvaluator__SWIG_2(IloSelvato__NodeEvaluator.getCPtr(eval)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both pointers to the native assignment and wraps the returned pointer in a new wrapper
  /// that owns it. This wrapper's own pointer and ownership stay unchanged.
  /// </summary>
  public IloSelvato__NodeEvaluator operator_assign(IloSelvato__NodeEvaluator eval) {
    IloSelvato__NodeEvaluator ret = new IloSelvato__NodeEvaluator(selvato_wrapPINVOKE.IloSelvato__NodeEvaluator_operator_assign(swigCPtr, IloSelvato__NodeEvaluator.getCPtr(eval)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
