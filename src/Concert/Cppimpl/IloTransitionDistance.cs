/*
 * Wraps one native transition-distance table: the distance between each pair of states, read by
 * NoOverlap and state functions. Every query or edit is forwarded through concert_wrapPINVOKE with
 * the pointer in swigCPtr, and any exception left pending on the native side is rethrown.
 */
using System;

namespace ILOG.Concert.Cppimpl {
/// <summary>
/// Ownership decides cleanup: the three public constructors create a native table and own it, while
/// the IntPtr constructor lets the caller choose. Dispose, whether called directly or from the
/// finalizer, deletes the table only if this wrapper owns it, then clears the pointer.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloTransitionDistance : ITransitionDistance {
  private IntPtr swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native table. Dispose clears it before deleting,
  /// so a later Dispose or finalizer run never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  public IloTransitionDistance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloTransitionDistance obj) {
    // A null wrapper yields IntPtr.Zero, so callers pass a null native pointer instead of failing
    // on the dereference.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloTransitionDistance() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloTransitionDistance(swigCPtr);
    }
    // The pointer is cleared even when not owned, so after Dispose every query sends IntPtr.Zero
    // to native code.
    swigCPtr = IntPtr.Zero;
    // The finalizer would only repeat this work, so it is skipped once Dispose has run.
    GC.SuppressFinalize(this);
  }

  public IloTransitionDistance(IloEnv env, int size, string name) : this(concert_wrapPINVOKE.new_IloTransitionDistance__SWIG_0(IloEnv.getCPtr(env), size, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTransitionDistance(IloEnv env, int size) : this(concert_wrapPINVOKE.new_IloTransitionDistance__SWIG_1(IloEnv.getCPtr(env), size), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTransitionDistance(IloIntArray2 dtable) : this(concert_wrapPINVOKE.new_IloTransitionDistance__SWIG_2(IloIntArray2.getCPtr(dtable)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetSize() {
    int ret = concert_wrapPINVOKE.IloTransitionDistance_getSize(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(int fromState, int toState, int value) {
    // State indices are not range-checked here; native code receives them as given, and any error
    // it records is thrown on the next line.
    concert_wrapPINVOKE.IloTransitionDistance_setValue(swigCPtr, fromState, toState, value);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetValue(int fromState, int toState) {
    int ret = concert_wrapPINVOKE.IloTransitionDistance_getValue(swigCPtr, fromState, toState);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
