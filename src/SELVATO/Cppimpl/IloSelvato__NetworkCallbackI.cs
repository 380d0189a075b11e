/*
 * Wraps a native network callback, forwarding objective value, infeasibility, feasibility and
 * iteration-count queries to selvato_wrapPINVOKE with this wrapper's native pointer. After each
 * call it rethrows any exception the native side left pending. The class derives directly from the
 * optimization callback wrapper, which receives the NetworkCallbackI upcast of the pointer. It
 * frees its native object through its own delete entry, but only while the shared swigCMemOwn flag
 * marks the object as owned.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

public class IloSelvato__NetworkCallbackI : IloSelvato__OptimizationCallbackI {
  private IntPtr swigCPtr;
  
  public IloSelvato__NetworkCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__NetworkCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static IntPtr getCPtr(IloSelvato__NetworkCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloSelvato__NetworkCallbackI() {
    Dispose();
  }
  
  /// <summary>
  /// Clears ownership before deleting, so the base Dispose that follows sees swigCMemOwn as false
  /// and does not delete the object a second time.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__NetworkCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public double getObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__NetworkCallbackI_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getInfeasibility() {
    double ret = selvato_wrapPINVOKE.IloSelvato__NetworkCallbackI_getInfeasibility(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__NetworkCallbackI_isFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a long; getNiterations below returns an int and so cannot hold counts above
  /// int.MaxValue.
  /// </summary>
  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__NetworkCallbackI_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.IloSelvato__NetworkCallbackI_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
