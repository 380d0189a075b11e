/*
 * Holds a handle to a native search phase. It is built from an environment together with integer
 * variables, with choosers, with both, or with interval or sequence variable arrays. Each
 * constructor sends the raw pointers of its arguments to a distinct native factory, takes
 * ownership, and rethrows a pending native exception. The name accessors and End act on the same
 * handle. Dispose and the finalizer delete the native object only while it is owned, and End
 * leaves that ownership unchanged.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSearchPhase : ISearchPhase {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloSearchPhase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Null maps to IntPtr.Zero, so passing a null phase hands the native side a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(IloSearchPhase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSearchPhase() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before deletion and the handle zeroed afterwards, so a repeat call or the
  /// finalizer never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloSearchPhase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public string getName() {
    // The string is returned only after the pending-exception check, so a native error surfaces as
    // an exception instead of a value.
    string ret = cp_wrapPINVOKE.IloSearchPhase_getName(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    cp_wrapPINVOKE.IloSearchPhase_setName(swigCPtr, name);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloSearchPhase_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arrays or choosers become IntPtr.Zero through their getCPtr methods before reaching the
  /// native factory.
  /// </summary>
  public IloSearchPhase(IloEnv env, IloIntVarArray vars, IloIntVarChooser varChooser, IloIntValueChooser valueChooser) : this(cp_wrapPINVOKE.new_IloSearchPhase__SWIG_0(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars), IloIntVarChooser.getCPtr(varChooser), IloIntValueChooser.getCPtr(valueChooser)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSearchPhase(IloEnv env, IloIntVarArray vars) : this(cp_wrapPINVOKE.new_IloSearchPhase__SWIG_1(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSearchPhase(IloEnv env, IloIntVarChooser varChooser, IloIntValueChooser valueChooser) : this(cp_wrapPINVOKE.new_IloSearchPhase__SWIG_2(IloEnv.getCPtr(env), IloIntVarChooser.getCPtr(varChooser), IloIntValueChooser.getCPtr(valueChooser)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the integer-variable overloads by the array type alone, which selects a separate
  /// native factory.
  /// </summary>
  public IloSearchPhase(IloEnv env, IloIntervalVarArray intervalVars) : this(cp_wrapPINVOKE.new_IloSearchPhase__SWIG_3(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(intervalVars)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSearchPhase(IloEnv env, IloIntervalSequenceVarArray sequenceVars) : this(cp_wrapPINVOKE.new_IloSearchPhase__SWIG_4(IloEnv.getCPtr(env), IloIntervalSequenceVarArray.getCPtr(sequenceVars)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
