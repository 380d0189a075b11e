/*
 * Wraps a native propagator object held by an unmanaged pointer and forwards each call through the
 * cp_wrapPINVOKE interop class. Each forwarding method passes the stored pointer and the native
 * pointers of its arguments. It then rethrows, as a managed exception, any exception left pending
 * by the native call. The ownership flag decides whether disposal deletes the native object,
 * whether Dispose is called directly or by the finalizer; after disposal the pointer is zero.
 */
namespace ILOG {
namespace CP {
namespace Cppimpl {
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloPropagatorI : IDisposable {
  /// <summary>
  /// Address of the native object; it becomes zero after Dispose and is passed to native calls
  /// without any check.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; setOwn can move ownership to or away from this
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  public IloPropagatorI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

    public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  public static IntPtr getCPtr(IloPropagatorI obj) {
    // A null wrapper maps to IntPtr.Zero, so a null argument reaches native code as a zero
    // pointer.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloPropagatorI () {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete, so a repeated Dispose cannot delete the same native
      // object twice.
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloPropagatorI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void addVar(IloNumVar var) {
    cp_wrapPINVOKE.IloPropagatorI_addVar(swigCPtr, IloNumVar.getCPtr(var));
    // An error raised during the native call is left pending, and this line rethrows it so the
    // caller sees the failure.
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void violate() {
    cp_wrapPINVOKE.IloPropagatorI_violate(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(IloNumVar var, double max) {
    cp_wrapPINVOKE.IloPropagatorI_setMax(swigCPtr, IloNumVar.getCPtr(var), max);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMin(IloNumVar var, double min) {
    cp_wrapPINVOKE.IloPropagatorI_setMin(swigCPtr, IloNumVar.getCPtr(var), min);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRange(IloNumVar var, double min, double max) {
    cp_wrapPINVOKE.IloPropagatorI_setRange(swigCPtr, IloNumVar.getCPtr(var), min, max);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setValue(IloNumVar var, double value) {
    cp_wrapPINVOKE.IloPropagatorI_setValue(swigCPtr, IloNumVar.getCPtr(var), value);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other domain methods, this one takes an integer variable and an int value.
  /// </summary>
  public void removeValue(IloIntVar var, int value) {
    cp_wrapPINVOKE.IloPropagatorI_removeValue(swigCPtr, IloIntVar.getCPtr(var), value);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMin(IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getMin(swigCPtr, IloNumVar.getCPtr(var));
    // The pending check runs before the return, so a failed native read throws instead of handing
    // back ret.
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMax(IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getMax(swigCPtr, IloNumVar.getCPtr(var));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloNumVar var) {
    double ret = cp_wrapPINVOKE.IloPropagatorI_getValue(swigCPtr, IloNumVar.getCPtr(var));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDomainSize(IloNumVar var) {
    int ret = cp_wrapPINVOKE.IloPropagatorI_getDomainSize(swigCPtr, IloNumVar.getCPtr(var));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The candidate value is an int even though the variable is typed as IloNumVar.
  /// </summary>
  public bool isInDomain(IloNumVar var, int value) {
    bool ret = cp_wrapPINVOKE.IloPropagatorI_isInDomain(swigCPtr, IloNumVar.getCPtr(var), value);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFixed(IloNumVar var) {
    bool ret = cp_wrapPINVOKE.IloPropagatorI_isFixed(swigCPtr, IloNumVar.getCPtr(var));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it; the base version only forwards to the native execute.
  /// </summary>
  public virtual void execute() {
    cp_wrapPINVOKE.IloPropagatorI_execute(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloPropagatorI makeClone(IloEnv env) {
    IntPtr cPtr = cp_wrapPINVOKE.IloPropagatorI_makeClone(swigCPtr, IloEnv.getCPtr(env));
    // A zero pointer becomes null. The clone's wrapper does not own its native object, so
    // disposing it leaves the clone alive.
    IloPropagatorI ret = (cPtr == IntPtr.Zero) ? null : new IloPropagatorI(cPtr, false);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCP_IntVarIterator iterator_IntVarIterator(IloNumVar var) {
    // Unlike makeClone, this wrapper owns the returned iterator and deletes it when disposed.
    IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloPropagatorI_iterator_IntVarIterator(swigCPtr, IloNumVar.getCPtr(var)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
