/*
 * Extends the execution-controller wrapper with a second pointer to the derived unmanaged object,
 * and with a constructor that builds one from an IloEnv and an OplExecutionController. The base
 * class receives the pointer converted by OplExecutionControllerWrapperUpcast, while this class
 * keeps the unconverted one in its own private swigCPtr. Its notify methods call the Wrapper entry
 * points with that pointer. They redeclare the base signatures as virtual without override or new,
 * so they hide the base methods: a call through an OplExecutionControllerBaseI reference reaches
 * the base entry points instead. Dispose deletes through the derived pointer and then runs the
 * base Dispose.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplExecutionControllerWrapper : OplExecutionControllerBaseI {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplExecutionControllerWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplExecutionControllerWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplExecutionControllerWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplExecutionControllerWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // Trace with ownership true: the flag goes false, the derived delete runs, this pointer is
    // zeroed, and then base.Dispose finds swigCMemOwn false and only zeroes its own pointer, so
    // the object is deleted exactly once. With ownership false, neither delete runs.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplExecutionControllerWrapper(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    // Must come after the flag is cleared above; otherwise the base would delete the same object
    // again through the upcast pointer.
    base.Dispose();
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this instance deletes the new
  /// object. A null deleg is sent as IntPtr.Zero. The pending-exception check runs only after the
  /// chained constructor has finished.
  /// </summary>
  public OplExecutionControllerWrapper(ILOG.Concert.Cppimpl.IloEnv env, OplExecutionController deleg) : this(opl_lang_wrapPINVOKE.new_OplExecutionControllerWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplExecutionController.getCPtr(deleg)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Being virtual, this can be overridden in a subclass, but the override is reached only through
  /// references typed as this class or a subclass, not through OplExecutionControllerBaseI.
  /// </summary>
  public virtual void notifyNew(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyNew__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyEnd(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyEnd__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyCall(OplModel opl) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyCall__SWIG_0(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other overloads, this sends the Wrapper pointer, not the upcast pointer the base
  /// class holds.
  /// </summary>
  public virtual void notifyReturn(OplModel opl, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyReturn__SWIG_0(swigCPtr, OplModel.getCPtr(opl), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyNew(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyNew__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyEnd(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyEnd__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyCall(ILOG.SELVATO.Cppimpl.IloSelvato selvato) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyCall__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyReturn(ILOG.SELVATO.Cppimpl.IloSelvato selvato, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyReturn__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyNew(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyNew__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyEnd(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyEnd__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyCall(ILOG.CP.Cppimpl.IloCP cp) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyCall__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last of the twelve hiding overloads; each forwards to its own Wrapper entry point and then
  /// checks for a pending exception.
  /// </summary>
  public virtual void notifyReturn(ILOG.CP.Cppimpl.IloCP cp, bool status) {
    opl_lang_wrapPINVOKE.OplExecutionControllerWrapper_notifyReturn__SWIG_2(swigCPtr, ILOG.CP.Cppimpl.IloCP.getCPtr(cp), status);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
