/*
 * Lets managed code read MIP solver progress from a native callback object. It covers bound and
 * incumbent objective values, relative gap, incumbent variable values and constraint slacks, and
 * cut, node and iteration counts. It also exposes the cutoff, branching direction, priority and
 * solution quality. Every query passes this wrapper's native pointer, with pointers from each
 * argument's getCPtr, to a selvato_wrapPINVOKE function, then throws whatever exception the native
 * side marked pending. The class receives an upcast pointer from the MIP callback wrapper that
 * extends it and passes its own upcast pointer on to the optimization callback wrapper.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

public class IloSelvato__MIPInfoCallbackI : IloSelvato__OptimizationCallbackI {
  private IntPtr swigCPtr;
  
  /// <summary>
  /// Keeps the pointer as given for its own calls and hands the base the result of the
  /// MIPInfoCallbackI upcast. A subclass passes in its own upcast pointer here, so each level of
  /// the hierarchy stores the view that matches its class.
  /// </summary>
  public IloSelvato__MIPInfoCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so a method taking this type sends the native side a zero
  /// pointer instead of failing in managed code.
  /// </summary>
  public static IntPtr getCPtr(IloSelvato__MIPInfoCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit call; Dispose then suppresses
  /// any further finalization.
  /// </summary>
  ~IloSelvato__MIPInfoCallbackI() {
    Dispose();
  }
  
  /// <summary>
  /// The delete runs only for a non-zero, owned pointer. swigCMemOwn is cleared before the delete,
  /// so a second Dispose, or the base Dispose called next, does not delete the same object again.
  /// swigCPtr is zeroed in every case, so later calls pass a zero pointer to the native side.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__MIPInfoCallbackI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public double getBestObjValue() {
    // The native result is read first and the pending-exception check comes after. If the native
    // call failed, the value is discarded and the retrieved exception is thrown instead. Every
    // method in these wrappers follows this order.
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMIPRelativeGap() {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getMIPRelativeGap(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric-variable, integer-variable and expression overloads each go to a separate native
  /// entry (__SWIG_0, __SWIG_1, __SWIG_2). Each argument's getCPtr yields IntPtr.Zero for null.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(SWIGTYPE_p_IloExprArg expr) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_2(swigCPtr, SWIGTYPE_p_IloExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing in managed code. The value array and the variable array go to the native side
  /// as pointers, so any values produced there are visible only through the native objects behind
  /// them.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IloRange and IloForAllRange arguments reach different native entries, and the
  /// getIncumbentSlacks array overloads below follow the same split.
  /// </summary>
  public double getIncumbentSlack(ILOG.Concert.Cppimpl.IloRange rng) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentSlack(ILOG.Concert.Cppimpl.IloForAllRange rng) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getIncumbentSlacks(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloRangeArray cons) {
    selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cons));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentSlacks(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloForAllRangeArray cons) {
    selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(cons));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cut type is an opaque native pointer wrapper rather than an enum, so callers must already
  /// hold a SWIGTYPE_p_IloSelvato__CutType instance.
  /// </summary>
  public int getNcuts(SWIGTYPE_p_IloSelvato__CutType which) {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNcuts(swigCPtr, SWIGTYPE_p_IloSelvato__CutType.getCPtr(which));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getMyThreadNum() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The incumbent queries above make no managed-side check of this before calling into native
  /// code.
  /// </summary>
  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts come in pairs: the 64 suffix returns a long, and the plain form returns an int, which
  /// cannot hold values above int.MaxValue (2147483647). The same pairing holds for remaining nodes
  /// and iterations.
  /// </summary>
  public long getNnodes64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNnodes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNremainingNodes64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNremainingNodes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry returns a raw integer, which BranchDirection.swigToEnum maps to an enum
  /// member before the cast. The pending-exception check runs only after that conversion.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = (IloSelvato.BranchDirection)IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = (IloSelvato.BranchDirection)IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the cut type in getNcuts, the quality kind is passed as an opaque native pointer wrapper.
  /// </summary>
  public double getQuality(SWIGTYPE_p_IloSelvato__Quality q) {
    double ret = selvato_wrapPINVOKE.IloSelvato__MIPInfoCallbackI_getQuality(swigCPtr, SWIGTYPE_p_IloSelvato__Quality.getCPtr(q));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
