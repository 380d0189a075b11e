/*
 * Holds a handle to a native integer variable chooser. It can be built from an implementation
 * object, from one variable selector, or from an array of them, each with or without an
 * environment, or through an internal no-argument constructor. Each constructor sends the raw
 * pointers of its arguments to a distinct native factory, takes ownership of the result, and
 * rethrows a pending native exception. Dispose and the finalizer delete the native object only
 * while it is owned. End is a native call that leaves both fields unchanged.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntVarChooser : IIntVarChooser {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntVarChooser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntVarChooser obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarChooser() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before deletion and the handle zeroed afterwards, so the finalizer or a
  /// second call skips deletion.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntVarChooser(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloIntVarChooser(IloIntVarChooserI impl) : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_0(IloIntVarChooserI.getCPtr(impl)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal IloIntVarChooser() : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_1(), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null selector reaches the native side as IntPtr.Zero through getCPtr.
  /// </summary>
  public IloIntVarChooser(IloVarSelector varSel) : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_2(IloVarSelector.getCPtr(varSel)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarChooser(IloVarSelectorArray varSelArray) : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_3(IloVarSelectorArray.getCPtr(varSelArray)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarChooser(IloEnv env, IloVarSelector varSel) : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_4(IloEnv.getCPtr(env), IloVarSelector.getCPtr(varSel)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarChooser(IloEnv env, IloVarSelectorArray varSelArray) : this(cp_wrapPINVOKE.new_IloIntVarChooser__SWIG_5(IloEnv.getCPtr(env), IloVarSelectorArray.getCPtr(varSelArray)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloIntVarChooser_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
