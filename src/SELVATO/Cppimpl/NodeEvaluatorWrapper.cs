/*
 * Wraps a native node evaluator for .NET. The constructor stores the derived pointer, touches
 * selvato_wrap's static member and registers a GCHandle to this object with the native side
 * through setDotnetObjectPtr. The virtual methods evaluate, duplicateEvaluator, subsume and init
 * forward to native entry points and can be overridden, while the parameterless getters query the
 * native evaluator. Unlike NodeCallbackWrapper, Dispose here deletes the native object when this
 * wrapper owns it.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;
using System.Runtime.InteropServices;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class NodeEvaluatorWrapper : IloSelvato__NodeEvaluatorI {
  private IntPtr swigCPtr;
  /// <summary>
  /// Keeps this object reachable until free() is called; Dispose leaves it allocated.
  /// </summary>
  private GCHandle _thisHandle;

  /// <summary>
  /// Same order as in NodeCallbackWrapper: the base is built from the upcast pointer, then swigCPtr
  /// is stored, then the handle is registered, since registration reads swigCPtr.
  /// </summary>
  public NodeEvaluatorWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.NodeEvaluatorWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    selvato_wrap.initDirector_NodeEvaluatorWrapper.ToString();
    initCppCallback();
  }

  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    // The explicit conversion yields the same value as GCHandle.ToIntPtr.
    IntPtr ptr = (IntPtr)_thisHandle;
    long dotnetObjectPtr = ((System.IntPtr)ptr).ToInt64();
    this.setDotnetObjectPtr(dotnetObjectPtr);
  }

  public void free() {
    _thisHandle.Free();
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.NodeEvaluatorWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IntPtr getCPtr(NodeEvaluatorWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~NodeEvaluatorWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when owned and only once. Clearing the flag first means a second Dispose or the
    // finalizer skips the delete, and a zero pointer is never passed to delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_NodeEvaluatorWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a fresh native evaluator and owns it.
  /// </summary>
  public NodeEvaluatorWrapper() : this(selvato_wrapPINVOKE.new_NodeEvaluatorWrapper(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double evaluate() {
    double ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_evaluate(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is returned as the base type and without ownership, so disposing it does not delete
  /// the native copy. The result is null when native code returns zero.
  /// </summary>
  public virtual IloSelvato__NodeEvaluatorI duplicateEvaluator() {
    IntPtr cPtr = selvato_wrapPINVOKE.NodeEvaluatorWrapper_duplicateEvaluator(swigCPtr);
    IloSelvato__NodeEvaluatorI ret = (cPtr == IntPtr.Zero) ? null : new IloSelvato__NodeEvaluatorI(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both evaluation values through unchanged; the boolean answer comes from native code.
  /// </summary>
  public virtual bool subsume(double evalBest, double evalCurrent) {
    bool ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_subsume(swigCPtr, evalBest, evalCurrent);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void init() {
    selvato_wrapPINVOKE.NodeEvaluatorWrapper_init(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloNumVar getBranchVar() {
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.NodeEvaluatorWrapper_getBranchVar(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns double here, whereas NodeCallbackWrapper.getDepth returns int.
  /// </summary>
  public double getDepth() {
    double ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_getDepth(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getEstimatedObjValue() {
    double ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_getEstimatedObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibilitySum() {
    double ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_getInfeasibilitySum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNinfeasibilities() {
    int ret = (int)selvato_wrapPINVOKE.NodeEvaluatorWrapper_getNinfeasibilities(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.NodeEvaluatorWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
