/*
 * Creates and holds a native sequence variable built over an interval variable array, optionally
 * with an integer types array and a name. Every public constructor chains to the pointer
 * constructor with ownership true, so this wrapper deletes the native object on Dispose or
 * finalization. After chaining, each constructor throws any pending native error.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalSequenceVar : IloExtractable, IIntervalSequenceVar {
  private IntPtr swigCPtr;

  /// <summary>
  /// Pass false when the native object belongs elsewhere, as the sequence array's operator_get
  /// does, so Dispose only drops the pointer.
  /// </summary>
  public IloIntervalSequenceVar(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntervalSequenceVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero instead of throwing, so null arguments reach the native
  /// calls as a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(IloIntervalSequenceVar obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntervalSequenceVar() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntervalSequenceVar(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The native object already exists when the pending check runs, so if it throws, the owning but
  /// unreachable wrapper is left for the finalizer to delete.
  /// </summary>
  public IloIntervalSequenceVar() : this(concert_wrapPINVOKE.new_IloIntervalSequenceVar__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalSequenceVar(IloEnv env, IloIntervalVarArray a, string name) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVar__SWIG_1(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalSequenceVar(IloEnv env, IloIntervalVarArray a) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVar__SWIG_2(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the types array's native pointer crosses over; a null array is sent as IntPtr.Zero.
  /// </summary>
  public IloIntervalSequenceVar(IloEnv env, IloIntervalVarArray a, IloIntArray types, string name) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVar__SWIG_3(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a), IloIntArray.getCPtr(types), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalSequenceVar(IloEnv env, IloIntervalVarArray a, IloIntArray types) : this(concert_wrapPINVOKE.new_IloIntervalSequenceVar__SWIG_4(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a), IloIntArray.getCPtr(types)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
