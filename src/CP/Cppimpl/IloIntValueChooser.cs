/*
 * Holds a handle to a native integer value chooser. It can be built from an implementation object,
 * from one selector, or from an array of selectors, each with or without an environment, or
 * through an internal no-argument constructor. Each constructor passes the raw pointers of its
 * arguments to its own native factory, takes ownership of the result, and rethrows a pending
 * native exception. The ownership flag decides whether Dispose or the finalizer deletes the native
 * object. End is a separate native call that changes neither the handle nor the flag.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntValueChooser : IIntValueChooser {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntValueChooser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Maps null to IntPtr.Zero, which is how null arguments reach the native factories.
  /// </summary>
  public static IntPtr getCPtr(IloIntValueChooser obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntValueChooser() {
    Dispose();
  }

  /// <summary>
  /// Deletion needs both a non-zero handle and ownership. The flag is cleared first and the handle
  /// is zeroed in every case, so repeated calls never delete twice.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntValueChooser(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloIntValueChooser(IloIntValueChooserI impl) : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_0(IloIntValueChooserI.getCPtr(impl)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal IloIntValueChooser() : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_1(), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntValueChooser(IloValueSelector valueSel) : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_2(IloValueSelector.getCPtr(valueSel)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntValueChooser(IloValueSelectorArray valueSelArray) : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_3(IloValueSelectorArray.getCPtr(valueSelArray)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntValueChooser(IloEnv env, IloValueSelector valueSel) : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_4(IloEnv.getCPtr(env), IloValueSelector.getCPtr(valueSel)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntValueChooser(IloEnv env, IloValueSelectorArray valueSelArray) : this(cp_wrapPINVOKE.new_IloIntValueChooser__SWIG_5(IloEnv.getCPtr(env), IloValueSelectorArray.getCPtr(valueSelArray)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloIntValueChooser_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
