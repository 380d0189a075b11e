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
public class IloSelvato__DisjunctiveCutInfoCallbackI : IloSelvato__MIPInfoCallbackI {
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class keeps the upcast form of the pointer, while this class stores the unconverted
  /// one that its own native calls expect.
  /// </summary>
  public IloSelvato__DisjunctiveCutInfoCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__DisjunctiveCutInfoCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloSelvato__DisjunctiveCutInfoCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__DisjunctiveCutInfoCallbackI() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag comes from the base and is cleared before the delete, so later Dispose
    // calls skip it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__DisjunctiveCutInfoCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public double getProgress() {
    double ret = selvato_wrapPINVOKE.IloSelvato__DisjunctiveCutInfoCallbackI_getProgress(swigCPtr);
    // A native error is turned into a pending exception, which is rethrown here in place of
    // returning ret.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
