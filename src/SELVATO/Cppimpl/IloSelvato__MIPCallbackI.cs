/*
 * Exposes a native MIP callback object to managed code. Each method passes this wrapper's native
 * pointer, plus the native pointers taken from its arguments, to a matching selvato_wrapPINVOKE
 * function. It then throws any exception the native side left pending. The class extends the MIP
 * info callback wrapper and adds objective-coefficient queries, the user thread count and the
 * current node depth. Ownership of the native object is tracked by the inherited swigCMemOwn flag,
 * which Dispose checks and clears before handing on to the base classes.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

public class IloSelvato__MIPCallbackI : IloSelvato__MIPInfoCallbackI {
  private IntPtr swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by the upcast call, so inherited methods address the
  /// base-class view of the native object. This class keeps the original pointer in its own
  /// swigCPtr for its own calls.
  /// </summary>
  public IloSelvato__MIPCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__MIPCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  public static IntPtr getCPtr(IloSelvato__MIPCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloSelvato__MIPCallbackI() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through this class's native entry only when a pointer is held and owned. Clearing
  /// swigCMemOwn first means the base.Dispose that follows, which reads the same inherited flag,
  /// skips its own delete, so the native object is freed once.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__MIPCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public int getUserThreads() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned in managed code: both arrays reach the native side as pointers, so any
  /// values produced there show up only in the native objects behind val and vars.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getCurrentNodeDepth() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPCallbackI_getCurrentNodeDepth(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
