/*
 * Wraps a native disjunctive-cut callback so that managed subclasses can supply callbackImpl while
 * reading the search state through forwarding accessors. On construction, the wrapper keeps its
 * exact-type pointer, gives the base an upcast pointer, forces the director static constructor,
 * and registers a GCHandle to itself with the native object. Every accessor passes swigCPtr, plus
 * the native pointer of any argument, to a P/Invoke function. After the call, it checks
 * SWIGPendingException and rethrows any queued native error. Teardown has two parts: Dispose
 * zeroes the pointer and the ownership flag, while free releases the GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {

using System;

/// <summary>
/// Hidden from IDE member completion; this has no effect on compilation or runtime use.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class DisjunctiveCutCallbackWrapper : IloSelvato__DisjunctiveCutCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, DisjunctiveCutCallbackCppInterface {
  /// <summary>
  /// Typed native pointer used by every accessor below; getCPtr exposes it and Dispose zeroes it.
  /// </summary>
  private IntPtr swigCPtr;
  // A pointer back to the garbage collected C# object, which holds the director callback methods
  // As long as C++ holds a pointer back to the C#, we hold a lock on the memory by
  // assigning it to the thisHandle
  private GCHandle _thisHandle;

  // Pure Virtual Methods
  public abstract void callbackImpl();

  public DisjunctiveCutCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Trigger proxy dll static constructor so polymorphism works as expected on return from C++ to these proxy classses.
    selvato_wrap.initDirector_DisjunctiveCutCallbackWrapper.ToString();
    // This has to come after swigCPtr is assigned, since the registration call sends swigCPtr to
    // native code.
    initCppCallback();
  }

  /// <summary>
  /// Null and disposed wrappers both map to IntPtr.Zero, so a native call receiving either gets a
  /// null pointer.
  /// </summary>
  public static IntPtr getCPtr(DisjunctiveCutCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The allocated GCHandle roots this object, so the finalizer cannot run until free has been
  /// called.
  /// </summary>
  ~DisjunctiveCutCallbackWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag belongs to the base class; it is cleared before base.Dispose, so the base
    // sees it as false.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    // Dispose leaves _thisHandle allocated; only free releases it.
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  // Use this method to setup all the callback handlers for C++ side
  private void initCppCallback() {
    // A normal handle keeps the object alive without pinning it, so the GC may still move the
    // object while native code holds the handle value.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr dotnetObject = (IntPtr) _thisHandle;
    // The handle is widened to 64 bits so one native signature serves both 32-bit and 64-bit
    // processes.
    long dotnetObjectPtrInt64 = dotnetObject.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtrInt64);
  }
  public void free() {
    // GCHandle.Free throws InvalidOperationException on a handle that was never allocated or was
    // already freed, so a second call fails.
    _thisHandle.Free();
  }

  /// <summary>
  /// Alias for Dispose; like Dispose, it does not free the handle.
  /// </summary>
  public void delete(){ Dispose();}

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Rethrows, as a managed exception, any error the native call queued; the same check follows
    // every native call in this class.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the environment pointer with ownership true. The chained
  /// constructor, including handle registration, finishes before this body checks for a creation
  /// error.
  /// </summary>
  public DisjunctiveCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_DisjunctiveCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort() {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The IloEnv wrapper is created with ownership set to true.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    // The IloModel wrapper is also created with ownership set to true.
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads are chosen at compile time by argument type. Each calls a distinct native
  /// entry point: __SWIG_0 for IloNumVar, __SWIG_1 for IloIntVar and __SWIG_2 for IloNumExprArg.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any output reaches the caller only through the native arrays whose
  /// pointers are passed in; val is passed first and vars second.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but for an IloIntVarArray, which routes to the __SWIG_1 native
  /// entry point.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    // The native call returns an integer code, which swigToEnum turns into a BranchDirection
    // before the pending-exception check runs.
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    // The IloIntVar overload converts its result the same way, through swigToEnum.
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named sos but typed IloNumVar; its native pointer is passed as is.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getUserThreads() {
    int ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getIncumbentValues, this returns no value and passes both arrays to native code by
  /// pointer.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw double from the native call, without range checking or conversion.
  /// </summary>
  public double getProgress() {
    double ret = selvato_wrapPINVOKE.DisjunctiveCutCallbackWrapper_getProgress(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
