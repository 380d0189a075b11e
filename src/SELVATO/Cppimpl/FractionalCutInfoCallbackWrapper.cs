/*
 * Exposes a native fractional-cut info callback to .NET as an abstract class. Subclasses supply
 * callbackImpl, and every other method forwards to a selvato_wrapPINVOKE entry point with the
 * stored native pointer, then rethrows any exception the native call left pending. Construction
 * either wraps an existing native pointer or creates a new native object from an IloEnv. Either
 * way it allocates a GCHandle to this instance and passes the handle's value to the native object
 * through setDotnetObjectPtr. The handle stays allocated until free() is called, and Dispose
 * zeroes the stored pointer that every accessor relies on.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Hidden from editor completion lists; the class derives from
/// IloSelvato__FractionalCutInfoCallbackI and declares the callback interfaces it satisfies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public abstract class FractionalCutInfoCallbackWrapper : IloSelvato__FractionalCutInfoCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface , FractionalCutInfoCallbackCppInterface {
  /// <summary>
  /// The base receives the pointer after FractionalCutInfoCallbackWrapperUpcast converts it, while
  /// swigCPtr keeps the pointer as given, and that is what every native call here uses. cMemoryOwn
  /// goes to the base, which keeps it in the inherited swigCMemOwn flag.
  /// </summary>
  public FractionalCutInfoCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member makes sure selvato_wrap's type initialization has run before the
    // native object is used.
    selvato_wrap.initDirector_FractionalCutInfoCallbackWrapper.ToString();
    // Must come after swigCPtr is set, because initCppCallback ends in a native call that takes
    // swigCPtr.
    initCppCallback();
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so callers can pass null straight through to native code.
  /// </summary>
  public static IntPtr getCPtr(FractionalCutInfoCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// While _thisHandle is allocated, the handle keeps this object reachable, so the finalizer can
  /// only run after free() has been called.
  /// </summary>
  ~FractionalCutInfoCallbackWrapper() {
    Dispose();
  }

   /// <summary>
   /// Drops the ownership flag, zeroes swigCPtr, and suppresses finalization before the base cleans
   /// up. Any accessor called afterwards passes IntPtr.Zero to native code.
   /// </summary>
   public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn)
      swigCMemOwn = false;

    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback() {
    // A normal GCHandle is a strong reference, so the garbage collector will not collect this
    // object until free() releases the handle.
    _thisHandle = GCHandle.Alloc(this);
    IntPtr dotnetThisPtr = (IntPtr)_thisHandle;
    // Widening to a 64-bit integer gives the native side the same type on both 32-bit and 64-bit
    // processes.
    long dotnetObjectPtr = dotnetThisPtr.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtr);
  }

  public void free() {
    // Frees the handle without touching the native object. Calling it a second time makes
    // GCHandle.Free throw InvalidOperationException.
    _thisHandle.Free();
  }

  /// <summary>
  /// Only disposes; it does not free _thisHandle, so free() is still needed for the object to
  /// become collectable.
  /// </summary>
  public void delete() {
    Dispose();
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // Native code records exceptions instead of throwing them across the boundary. Each wrapper
    // method checks the pending flag right after its call and rethrows here.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private IntPtr swigCPtr;

  /// <summary>
  /// Creates a fresh native object for the given environment and passes true, so this wrapper owns
  /// it.
  /// </summary>
  public FractionalCutInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_FractionalCutInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private GCHandle _thisHandle;

  /// <summary>
  /// The managed body of the callback, which subclasses implement; the other members are the
  /// queries it can make.
  /// </summary>
  public abstract void callbackImpl();

  public void abort() {
    selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv is built with ownership set to true over the pointer the native getter
    // returns; getModel follows the same pattern.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel() {
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue() {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue() {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload of getIncumbentValue calls a separate native entry point chosen by the Concert
  /// type of its argument: numeric variable, integer variable or expression.
  /// </summary>
  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes results into the caller's val array for the variables in vars and returns nothing; both
  /// arrays reach native code as pointers.
  /// </summary>
  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent() {
    bool ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    int ret = (int)selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
    // The native result is an integer code, and swigToEnum turns it into the matching
    // BranchDirection value.
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the parameter name sos, this takes a variable; the overload below does the same for
  /// integer variables.
  /// </summary>
  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every query here, this forwards swigCPtr, so it must not be called after Dispose has
  /// zeroed that pointer.
  /// </summary>
  public double getProgress() {
    double ret = selvato_wrapPINVOKE.FractionalCutInfoCallbackWrapper_getProgress(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
