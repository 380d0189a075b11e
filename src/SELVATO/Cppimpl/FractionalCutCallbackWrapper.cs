/*
 * Lets a native fractional cut callback be implemented in .NET: an abstract subclass provides
 * callbackImpl, and this class keeps the native pointer and forwards each query through a P/Invoke
 * call. After each call, any exception the native side left pending is rethrown. Besides the info
 * queries, it forwards objective coefficient and user thread queries, and it implements
 * MIPCallbackCppInterface. Construction stores swigCPtr, forces selvato_wrap's static
 * initialization, and then registers a strong GCHandle to this object with the native side.
 * Dispose and delete only clear the pointer; free alone releases the handle, and until then the
 * object stays reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class FractionalCutCallbackWrapper : IloSelvato__FractionalCutCallbackI, ILOG.SELVATO.MIPInfoCallbackCppInterface, ILOG.SELVATO.CallbackCppInterface, ILOG.SELVATO.MIPCallbackCppInterface, ILOG.SELVATO.FractionalCutCallbackCppInterface {
  /// <summary>
  /// Address given to the constructor, kept as is, while the base gets the upcast address instead.
  /// Zeroed by Dispose, after which every forwarding method sends IntPtr.Zero to native code.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Strong handle to this object, set in initCppCallback and released only by free. While it is
  /// held, this object cannot be collected.
  /// </summary>
  private GCHandle _thisHandle;

  /// <summary>
  /// Must be implemented by each concrete subclass; this class never calls it.
  /// </summary>
  public abstract void callbackImpl();

  /// <summary>
  /// All construction paths pass through here. The base is built from the upcast pointer and the
  /// ownership flag, then the steps below run in the order shown.
  /// </summary>
  public FractionalCutCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.FractionalCutCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    // Set before initCppCallback, because setDotnetObjectPtr forwards swigCPtr to native code.
    swigCPtr = cPtr;
    // Touching this static field triggers selvato_wrap's type initializer ahead of handle
    // registration; the ToString result is not used.
    selvato_wrap.initDirector_FractionalCutCallbackWrapper.ToString();
    // Runs last, so the pointer and the static initialization are already in place when the handle
    // value is sent.
    initCppCallback();
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero; a disposed one does too, since Dispose zeroes swigCPtr.
  /// </summary>
  public static IntPtr getCPtr(FractionalCutCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Cannot run while the strong handle is still allocated, because that handle keeps the object
  /// reachable; free has to be called first.
  /// </summary>
  ~FractionalCutCallbackWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // Clears the base's ownership flag only if a pointer is held and owned; the next line zeroes
    // the pointer in all cases.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    // Dispose can run explicitly, through delete, or from the finalizer. Suppressing finalization
    // here keeps the finalizer from calling it again after an explicit call.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback() {
    // A normal GCHandle keeps this object alive until free releases it.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr dotnetObjectPtr = GCHandle.ToIntPtr(_thisHandle);
    // The handle becomes a 64-bit integer whether the process is 32-bit (widened) or 64-bit,
    // matching the Int64 parameter of setDotnetObjectPtr.
    long val = dotnetObjectPtr.ToInt64();
    setDotnetObjectPtr(val);
  }

  /// <summary>
  /// Only this method releases the handle. Calling it twice throws InvalidOperationException,
  /// because GCHandle.Free rejects a handle that is no longer allocated.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  /// <summary>
  /// Alias for Dispose; it leaves the GCHandle allocated.
  /// </summary>
  public void delete() {
    Dispose();
  }

  /// <summary>
  /// Passes the handle value to the native object. A pending native exception is rethrown here,
  /// which makes the constructor fail.
  /// </summary>
  public void setDotnetObjectPtr(Int64 dotnetObjectPtr) {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object for env with ownership true. This check runs only after the chained
  /// constructor, and therefore initCppCallback, has completed.
  /// </summary>
  public FractionalCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_FractionalCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code and then rethrows any pending native exception, as every query below
  /// does.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // A new IloEnv wrapper with ownership true is created on every call, around the pointer native
    // code returns.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    // A new IloModel wrapper with ownership true is created on every call, in the same way as
    // getEnv.
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    // The native value is cast to int. If an exception is pending, the next line throws and this
    // value is never returned.
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads select separate native entry points by argument type (numeric variable, integer
  /// variable or expression), each converting its argument with that type's getCPtr.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value; results, if any, arrive through the native array that val refers to.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigToEnum maps the native result to a BranchDirection, and the pending-exception check
  /// follows.
  /// </summary>
  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count cast to int, following the same call-then-check pattern.
  /// </summary>
  public int getUserThreads() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads cover numeric and integer variables, each reaching its own native entry point.
  /// </summary>
  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getIncumbentValues, this returns nothing; any coefficients come back through the native
  /// array behind val.
  /// </summary>
  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as is once no exception is pending.
  /// </summary>
  public double getProgress() {
    double ret = selvato_wrapPINVOKE.FractionalCutCallbackWrapper_getProgress(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
