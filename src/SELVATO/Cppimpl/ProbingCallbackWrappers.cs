/*
 * Two abstract classes let managed code act as native probing callbacks, with every query
 * forwarded through selvato_wrapPINVOKE. Each constructor keeps the native pointer, then pins the
 * object with a GCHandle and hands that handle's value to the native side, so native code can
 * reach the managed object whose subclass implements callbackImpl. Every native call passes
 * swigCPtr and then rethrows any exception the native layer left pending, so native errors surface
 * as .NET exceptions at the call site. The lifecycle is the same for both classes: construct, use
 * the queries, call free() to release the handle, then Dispose or delete. The info variant has no
 * getUserThreads or objective coefficient queries and does not implement MIPCallbackCppInterface.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {

	/// <summary>
	/// A subclass supplies callbackImpl. The base constructor gets the pointer converted by
	/// ProbingCallbackWrapperUpcast, while this class keeps the unconverted pointer for its own
	/// ProbingCallbackWrapper_ entry points.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class ProbingCallbackWrapper : IloSelvato__ProbingCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, ProbingCallbackCppInterface {
		/// <summary>
		/// Holds the native pointer in this class's own type. Every ProbingCallbackWrapper_ call
		/// receives it, and Dispose sets it to IntPtr.Zero, so any query made after Dispose passes
		/// a zero pointer to native code.
		/// </summary>
		private System.IntPtr swigCPtr;
		/// <summary>
		/// Set once by initCppCallback. The Normal handle roots this object until free() releases
		/// it, so the finalizer cannot run while the handle is held.
		/// </summary>
		private GCHandle _thisHandle;
		/// <summary>
		/// The order matters: the base constructor runs first, then swigCPtr is assigned, and only
		/// then does initCppCallback call setDotnetObjectPtr, which needs swigCPtr to be set
		/// already.
		/// </summary>
		public ProbingCallbackWrapper(System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.ProbingCallbackWrapperUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
			// Reading this static member forces selvato_wrap's static initialization to finish
			// before the object registers itself with native code. The string it produces is
			// thrown away.
			selvato_wrap.initDirector_ProbingCallbackWrapper.ToString();
			initCppCallback();
		}

		/// <summary>
		/// A null wrapper maps to IntPtr.Zero, so callers can pass an absent callback to native
		/// code without a null check of their own.
		/// </summary>
		public static System.IntPtr getCPtr(ProbingCallbackWrapper obj) {
			return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
		}

		/// <summary>
		/// Reached only once the object is unreachable. Because _thisHandle roots the object, that
		/// can happen only after free() has been called.
		/// </summary>
		~ProbingCallbackWrapper() {
			Dispose();
		}

		/// <summary>
		/// Safe to call more than once: later calls find swigCPtr already zero and only repeat the
		/// base call.
		/// </summary>
		public override void Dispose() {
		// Ownership is cleared here, before base.Dispose runs, so the base class sees this wrapper
		// as no longer owning the native object.
		if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
			swigCMemOwn = false;
		}
		swigCPtr = System.IntPtr.Zero;
		// After an explicit Dispose the finalizer would only repeat this work, so finalization is
		// cancelled here.
		System.GC.SuppressFinalize(this);
		base.Dispose();
	}

	/// <summary>
	/// Subclasses put their per-invocation logic here. The queries below describe the solver state
	/// at the moment of the call.
	/// </summary>
	public abstract void callbackImpl();

	/// <summary>
	/// Pins this object and sends the numeric handle value to native code. The native side is given
	/// no other way to identify the managed object.
	/// </summary>
	private void initCppCallback()
	{
	  _thisHandle = GCHandle.Alloc(this);
	  IntPtr thisPtr = (IntPtr) _thisHandle;
	  // The handle is widened to 64 bits so one long parameter can carry it on both 32-bit and
	  // 64-bit processes.
	  long dotnetPtr = thisPtr.ToInt64();
	  setDotnetObjectPtr(dotnetPtr);
	}

	/// <summary>
	/// Must be called exactly once after construction. Without it the object stays rooted for good,
	/// and GCHandle.Free throws InvalidOperationException if the handle was already freed.
	/// </summary>
	public void free() {
	  _thisHandle.Free();
	}	


	/// <summary>
	/// Another name for Dispose. It does not release _thisHandle, so free() is still needed.
	/// </summary>
	public void delete() {
		Dispose();
	}

	/// <summary>
	/// Only initCppCallback calls this. Passing another value would replace the handle that native
	/// code uses to find this object.
	/// </summary>
	public void setDotnetObjectPtr(long dotnetObjectPtr) {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
	  // The native layer records a failure in SWIGPendingException instead of throwing across the
	  // boundary. Each wrapper checks it right after the call and rethrows it as a managed
	  // exception.
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates a new native callback in env and chains to the pointer constructor with ownership
	/// true. The pending-exception check runs only after that chained constructor, including
	/// registration, has finished.
	/// </summary>
	public ProbingCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_ProbingCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Forwards the request to the native callback. Any failure there is reported through the
	/// pending-exception check.
	/// </summary>
	public void abort() {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_abort(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Each call builds a new IloEnv wrapper marked as owning what it wraps, so repeated calls give
	/// separate managed objects.
	/// </summary>
	public ILOG.Concert.Cppimpl.IloEnv getEnv() {
	  ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.ProbingCallbackWrapper_getEnv(swigCPtr), true);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Like getEnv, each call builds a new owning IloModel wrapper around the pointer the native
	/// side returns.
	/// </summary>
	public ILOG.Concert.Cppimpl.IloModel getModel() {
	  ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.ProbingCallbackWrapper_getModel(swigCPtr), true);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// This and the following scalar getters all use one pattern: read the value through swigCPtr,
	/// check for a pending exception, then return the value unchanged.
	/// </summary>
	public int getNcols() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNcols(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNrows() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNrows(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNQCs() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNQCs(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getBestObjValue() {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getBestObjValue(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentObjValue() {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentObjValue(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// The overloads pick a different native entry point by argument type, _SWIG_0 for IloNumVar,
	/// _SWIG_1 for IloIntVar and _SWIG_2 for an expression. The argument is passed as its native
	/// pointer from getCPtr.
	/// </summary>
	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Returns nothing itself. The native call writes into the native array behind val for the
	/// variables in vars, so val must be a live array owned by the caller.
	/// </summary>
	public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Integer-variable form of the call above, using entry point _SWIG_1. The results still go
	/// into an IloNumArray of doubles.
	/// </summary>
	public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	public int getMyThreadNum() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getMyThreadNum(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public bool hasIncumbent() {
	  bool ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_hasIncumbent(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNnodes() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNnodes(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNremainingNodes() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNremainingNodes(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNiterations() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getNiterations(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getCutoff() {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getCutoff(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// The native side returns an integer, and BranchDirection.swigToEnum maps it to the managed
	/// enum before the exception check.
	/// </summary>
	public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
	  IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.ProbingCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
	  IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.ProbingCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// The parameter name sos is kept as it stands. The IloNumVar and IloIntVar overloads reach
	/// _SWIG_0 and _SWIG_1.
	/// </summary>
	public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getUserThreads() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getUserThreads(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Only this class has getObjCoef and getObjCoefs. The info variant below has no equivalent.
	/// </summary>
	public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Like getIncumbentValues, this fills val through its native pointer instead of returning an
	/// array.
	/// </summary>
	public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
	  selvato_wrapPINVOKE.ProbingCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Both values are returned exactly as the native layer reports them, with no range check here.
	/// </summary>
	public int getPhase() {
	  int ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getPhase(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getProgress() {
	  double ret = selvato_wrapPINVOKE.ProbingCallbackWrapper_getProgress(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

  }


	/// <summary>
	/// Same construction, pinning and disposal rules as ProbingCallbackWrapper, but without
	/// getUserThreads or the objective coefficient queries, and it does not implement
	/// MIPCallbackCppInterface.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class ProbingInfoCallbackWrapper : IloSelvato__ProbingInfoCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, ProbingInfoCallbackCppInterface {
		/// <summary>
		/// Unconverted native pointer for the ProbingInfoCallbackWrapper_ entry points. Dispose
		/// sets it to zero.
		/// </summary>
		private System.IntPtr swigCPtr;
		/// <summary>
		/// Roots the object from initCppCallback until free() is called.
		/// </summary>
		private GCHandle _thisHandle;
		/// <summary>
		/// swigCPtr must be assigned before initCppCallback, because setDotnetObjectPtr passes it
		/// to native code.
		/// </summary>
		public ProbingInfoCallbackWrapper(System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.ProbingInfoCallbackWrapperUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
			// Forces selvato_wrap's static initialization to run before registration. The
			// resulting string is thrown away.
			selvato_wrap.initDirector_ProbingInfoCallbackWrapper.ToString();
			initCppCallback();
		}

		public static System.IntPtr getCPtr(ProbingInfoCallbackWrapper obj) {
			return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
		}

		/// <summary>
		/// Can run only after free() has released the handle that roots this object.
		/// </summary>
		~ProbingInfoCallbackWrapper() {
			Dispose();
		}

		/// <summary>
		/// Gives up ownership before base.Dispose, zeroes the pointer and cancels finalization.
		/// Repeated calls only repeat the base call.
		/// </summary>
		public override void Dispose() {
		if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
			swigCMemOwn = false;
		}
		swigCPtr = System.IntPtr.Zero;
		System.GC.SuppressFinalize(this);
		base.Dispose();
	}

	public abstract void callbackImpl();

	/// <summary>
	/// Sends this object's GCHandle value, widened to a long, to the native callback so native code
	/// can find the managed object.
	/// </summary>
	private void initCppCallback()
	{
	  _thisHandle = GCHandle.Alloc(this);
	  IntPtr thisPtr = (IntPtr) _thisHandle;
	  long dotnetPtr = thisPtr.ToInt64();
	  setDotnetObjectPtr(dotnetPtr);
	}

	/// <summary>
	/// Call exactly once. Calling it a second time throws, and never calling it keeps the object
	/// alive.
	/// </summary>
	public void free() {
	  _thisHandle.Free();
	}	


	/// <summary>
	/// Same as Dispose. It leaves _thisHandle allocated.
	/// </summary>
	public void delete() {
		Dispose();
	}

	public void setDotnetObjectPtr(long dotnetObjectPtr) {
	  selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates and owns a new native info callback in env. Pending exceptions are checked after the
	/// chained constructor has already registered the handle.
	/// </summary>
	public ProbingInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_ProbingInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	public void abort() {
	  selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_abort(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Like getModel, each call returns a new owning IloEnv wrapper.
	/// </summary>
	public ILOG.Concert.Cppimpl.IloEnv getEnv() {
	  ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getEnv(swigCPtr), true);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public ILOG.Concert.Cppimpl.IloModel getModel() {
	  ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getModel(swigCPtr), true);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNcols() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNcols(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNrows() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNrows(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNQCs() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNQCs(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getBestObjValue() {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getBestObjValue(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentObjValue() {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentObjValue(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// The overloads go to _SWIG_0, _SWIG_1 or _SWIG_2 according to the static type of the
	/// argument.
	/// </summary>
	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Writes the incumbent values for vars into val on the native side. The IloIntVarArray
	/// overload below uses _SWIG_1.
	/// </summary>
	public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
	  selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
	  selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

	public int getMyThreadNum() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getMyThreadNum(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public bool hasIncumbent() {
	  bool ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_hasIncumbent(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNnodes() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNnodes(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNremainingNodes() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNremainingNodes(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int getNiterations() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getNiterations(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getCutoff() {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getCutoff(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// swigToEnum turns the native integer result into BranchDirection before the exception check.
	/// </summary>
	public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
	  IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
	  IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// The parameter name sos is kept as it stands. IloNumVar and IloIntVar arguments reach
	/// separate native overloads.
	/// </summary>
	public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Returned as the native layer reports it. This class adds no checks of its own before
	/// returning.
	/// </summary>
	public int getPhase() {
	  int ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getPhase(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public double getProgress() {
	  double ret = selvato_wrapPINVOKE.ProbingInfoCallbackWrapper_getProgress(swigCPtr);
	  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

  }
  
}
