/*
 * Wraps a native propagator behind an IntPtr handle and forwards each domain query or update to a
 * matching native entry point in cp_wrapPINVOKE. Every forwarding method passes its own handle
 * plus each argument's handle, taken from that argument type's getCPtr. After the native call it
 * checks for an exception the native side left pending and rethrows it in managed code before
 * returning any result. swigCMemOwn decides whether Dispose deletes the native object. Derived
 * classes pass an upcast handle to this constructor and keep their own handle for their own calls.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloPropagatorI : System.IDisposable {
  /// <summary>
  /// Native address of the propagator; set to IntPtr.Zero by Dispose, so later Dispose calls make
  /// no native call.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; protected so derived Dispose methods can
  /// clear it before the base Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  public IloPropagatorI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes whether Dispose deletes the native object, so ownership can be handed to or taken from
  /// the native side.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so a null argument reaches native calls as a null pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  public static IntPtr getCPtr(IloPropagatorI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
  /// </summary>
  ~IloPropagatorI() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a second Dispose, including one from the
    // finalizer, cannot delete the same native object twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloPropagatorI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // The finalizer would only repeat this work, so it is suppressed once the handle is released.
    GC.SuppressFinalize(this);
  }

  public void addVar(ILOG.Concert.Cppimpl.IloNumVar var) {
    cp_wrapPINVOKE.IloPropagatorI_addVar(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
// The native call cannot throw across the boundary, so a stored exception is checked after it
// returns and rethrown here; the same check follows every native call below.
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void violate() {
    cp_wrapPINVOKE.IloPropagatorI_violate(swigCPtr);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(ILOG.Concert.Cppimpl.IloNumVar var, double max) {
    cp_wrapPINVOKE.IloPropagatorI_setMax(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), max);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMin(ILOG.Concert.Cppimpl.IloNumVar var, double min) {
    cp_wrapPINVOKE.IloPropagatorI_setMin(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), min);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(ILOG.Concert.Cppimpl.IloNumVar var, double min, double max) {
    cp_wrapPINVOKE.IloPropagatorI_setRange(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), min, max);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(ILOG.Concert.Cppimpl.IloNumVar var, double value) {
    cp_wrapPINVOKE.IloPropagatorI_setValue(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), value);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeValue(ILOG.Concert.Cppimpl.IloIntVar var, int value) {
    cp_wrapPINVOKE.IloPropagatorI_removeValue(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), value);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMin(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getMin(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMax(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getMax(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getValue(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDomainSize(ILOG.Concert.Cppimpl.IloNumVar var) {
    int ret = cp_wrapPINVOKE.IloPropagatorI_getDomainSize(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is an int while var is a numeric variable, so only integer values can be tested.
  /// </summary>
  public bool isInDomain(ILOG.Concert.Cppimpl.IloNumVar var, int value) {
    bool ret = cp_wrapPINVOKE.IloPropagatorI_isInDomain(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), value);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFixed(ILOG.Concert.Cppimpl.IloNumVar var) {
    bool ret = cp_wrapPINVOKE.IloPropagatorI_isFixed(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it; this version calls the native execute.
  /// </summary>
  public virtual void execute() {
    cp_wrapPINVOKE.IloPropagatorI_execute(swigCPtr);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloPropagatorI makeClone(ILOG.Concert.Cppimpl.IloEnv env) {
    IntPtr cPtr = cp_wrapPINVOKE.IloPropagatorI_makeClone(swigCPtr, ILOG.Concert.Cppimpl.IloEnv.getCPtr(env));
    // A zero pointer yields null. Otherwise the clone is wrapped with ownership false, so
    // disposing it never deletes the native clone.
    IloPropagatorI ret = (cPtr == IntPtr.Zero) ? null : new IloPropagatorI(cPtr, false);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCP_IntVarIterator iterator_IntVarIterator(ILOG.Concert.Cppimpl.IloNumVar var) {
    // The iterator wrapper takes ownership, unlike makeClone, so disposing it deletes the native
    // iterator. It is built before the pending-exception check, so a native failure still
    // constructs it before the throw.
    IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloPropagatorI_iterator_IntVarIterator(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)), true);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
