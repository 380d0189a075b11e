/*
 * Sits between the base propagator and the managed-callback subclass. It keeps a handle to the
 * wrapped native type and passes the upcast handle to the base. Its own calls use the wrapped-type
 * entry points. Dispose deletes through the wrapped type first; the base Dispose then finds the
 * shared ownership flag already cleared and makes no second delete.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloWrappedPropagatorI : IloPropagatorI {
  /// <summary>
  /// Handle of the wrapped native type, which may differ from the upcast handle held by the base
  /// class.
  /// </summary>
  private IntPtr swigCPtr;

  public IloWrappedPropagatorI(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloWrappedPropagatorIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloWrappedPropagatorI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloWrappedPropagatorI() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Clearing the shared flag first keeps the base Dispose from deleting the same native object
      // again.
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloWrappedPropagatorI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Declared virtual rather than override, so it hides the base execute. A call through an
  /// IloPropagatorI reference reaches the base version instead of this one.
  /// </summary>
  public virtual void execute() {
    cp_wrapPINVOKE.IloWrappedPropagatorI_execute(swigCPtr);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloPropagatorI makeClone(ILOG.Concert.Cppimpl.IloEnv e) {
    IntPtr cPtr = cp_wrapPINVOKE.IloWrappedPropagatorI_makeClone(swigCPtr, ILOG.Concert.Cppimpl.IloEnv.getCPtr(e));
    // The clone is wrapped as a plain IloPropagatorI without ownership, so disposing it leaves the
    // native clone in place.
    IloPropagatorI ret = (cPtr == IntPtr.Zero) ? null : new IloPropagatorI(cPtr, false);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCP_IntVarIterator iterator_IntVarIterator(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloWrappedPropagatorI_iterator_IntVarIterator(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)), true);
if(cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
