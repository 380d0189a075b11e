/*
 * Wraps a native callback object that sits under the MIP callback wrapper, deletes it on disposal
 * when this wrapper owns it, and reads one native value through getProgress.
 */
using System;
using System.ComponentModel;

namespace ILOG.SELVATO.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSelvato__DisjunctiveCutCallbackI : IloSelvato__MIPCallbackI {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class gets the pointer produced by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  public IloSelvato__DisjunctiveCutCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__DisjunctiveCutCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloSelvato__DisjunctiveCutCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__DisjunctiveCutCallbackI() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is inherited and shared with the base, and it is cleared before the
    // native delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__DisjunctiveCutCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public double getProgress() {
    double ret = selvato_wrapPINVOKE.IloSelvato__DisjunctiveCutCallbackI_getProgress(swigCPtr);
    // A native failure is kept as a pending exception and rethrown here, so ret is returned only
    // when none is pending.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
