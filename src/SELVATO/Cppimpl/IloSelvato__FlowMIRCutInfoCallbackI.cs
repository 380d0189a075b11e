/*
 * Wraps a native info callback object that sits under the MIP info callback wrapper, deletes it on
 * disposal when this wrapper owns it, and reads one native value through getProgress.
 */
using System;
using System.ComponentModel;

namespace ILOG.SELVATO.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSelvato__FlowMIRCutInfoCallbackI : IloSelvato__MIPInfoCallbackI {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the unconverted pointer for its
  /// own native calls.
  /// </summary>
  public IloSelvato__FlowMIRCutInfoCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__FlowMIRCutInfoCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloSelvato__FlowMIRCutInfoCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__FlowMIRCutInfoCallbackI() {
    Dispose();
  }

  public override void Dispose() {
    // The inherited ownership flag is cleared before the delete, so a second Dispose, such as the
    // finalizer's, deletes nothing.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__FlowMIRCutInfoCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public double getProgress() {
    double ret = selvato_wrapPINVOKE.IloSelvato__FlowMIRCutInfoCallbackI_getProgress(swigCPtr);
    // A native failure is stored as a pending exception and rethrown here, so ret is returned only
    // when none is pending.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
