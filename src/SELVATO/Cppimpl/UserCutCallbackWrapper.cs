/*
 * Connects a native user-cut callback object to managed code. Each public method passes swigCPtr,
 * the native pointer, to a matching P/Invoke entry in selvato_wrapPINVOKE, then rethrows any
 * exception the native side left pending. Construction either wraps an existing pointer or creates
 * a new native object from an environment. In both cases the object allocates a GCHandle to itself
 * and hands its value to the native peer, so the peer can reach this object. That handle lives
 * until free() is called, apart from Dispose, which only drops the pointer and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.SELVATO.Cppimpl {
  	using System;
 	using System.Runtime.InteropServices;

 	/// <summary>
 	/// EditorBrowsableState.Never hides this class from IDE completion lists, but it stays public
 	/// and can still be used or subclassed.
 	/// </summary>
 	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  	public abstract class UserCutCallbackWrapper : IloSelvato__UserCutCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, ControlCallbackCppInterface, UserCutCallbackCppInterface
  	{
  	 	/// <summary>
  	 	/// Native pointer to this class's own type, kept apart from the upcast pointer handed to
  	 	/// the base class. It becomes zero after Dispose, and every forwarding method passes it
  	 	/// unchanged.
  	 	/// </summary>
  	 	private IntPtr swigCPtr;
  	 	/// <summary>
  	 	/// Strong handle to this instance. While it is allocated, the garbage collector treats the
  	 	/// object as reachable, so the finalizer cannot run until free() releases it.
  	 	/// </summary>
  	 	private GCHandle _thisHandle;

		/// <summary>
		/// Subclasses must implement this; nothing in this class calls it.
		/// </summary>
		public abstract void callbackImpl();

		/// <summary>
		/// Wraps an existing native object. The base receives the pointer converted by
		/// UserCutCallbackWrapperUpcast plus the ownership flag, while swigCPtr keeps the
		/// unconverted pointer for this class's own calls.
		/// </summary>
		public UserCutCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.UserCutCallbackWrapperUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
			// Reading this static member makes the runtime run selvato_wrap's type initialization,
			// if it has not run yet, before the native peer is given a handle; the string itself
			// is discarded.
			selvato_wrap.initDirector_UserCutCallbackWrapper.ToString();
			// Must come after swigCPtr is assigned, because setDotnetObjectPtr passes swigCPtr to
			// native code.
			initCppCallback();
		}

		public static IntPtr getCPtr(UserCutCallbackWrapper obj)
		{
			// A null wrapper maps to a zero pointer instead of throwing, so callers can pass null
			// straight into a native call.
			return (obj == null) ? new IntPtr() : obj.swigCPtr;
		}

		/// <summary>
		/// Because _thisHandle keeps the object reachable, this runs only after free() has released
		/// the handle, and only if Dispose has not already suppressed finalization.
		/// </summary>
		~UserCutCallbackWrapper() {
			Dispose();
		}

		public override void Dispose() {
		    // Clears ownership, so swigCMemOwn is already false when base.Dispose runs below; this
		    // method makes no native call of its own.
		    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
			}
			// Zeroing the pointer makes a second Dispose skip the ownership branch; any forwarding
			// method called afterwards passes a zero pointer to native code.
			swigCPtr = IntPtr.Zero;
			// Stops the finalizer from calling Dispose again once disposal has been done
			// explicitly.
			global::System.GC.SuppressFinalize(this);
			base.Dispose();
		}

		// CppCallback interface

		/*
		 * Create a GC handle on this object
		 * and calls the native method to receive
		 * calls on this object, which is then called
		 * by our native peer.
		 */
		private void initCppCallback()
		{
			// GCHandle.Alloc without a type argument makes a Normal handle: it roots the object
			// without pinning it, so the handle value stays valid even if the collector moves the
			// object.
			_thisHandle = GCHandle.Alloc( this);

			IntPtr thisPtr = GCHandle.ToIntPtr( _thisHandle);

			// Widened to 64 bits so one long parameter carries the handle in both 32-bit and
			// 64-bit processes; a 32-bit handle value of 0x1000, for example, arrives as 4096L.
			long dotnetObjectPtr = thisPtr.ToInt64();
		
			setDotnetObjectPtr( dotnetObjectPtr);
		}
		/// <summary>
		/// Releases the handle allocated in initCppCallback, after which the object can be
		/// collected. A second call throws InvalidOperationException, because GCHandle.Free rejects
		/// a handle that is no longer allocated.
		/// </summary>
		public void free() { _thisHandle.Free(); }
    	/// <summary>
    	/// Same as Dispose; it leaves _thisHandle allocated, so free() is still needed before the
    	/// object can be collected.
    	/// </summary>
    	public void delete() { Dispose(); }
	
		/// <summary>
		/// Hands the handle value to the native peer; a native error during the call surfaces here
		/// as the exception retrieved from SWIGPendingException.
		/// </summary>
		public void setDotnetObjectPtr( long dotnetObjectPtr) 
		{
		  selvato_wrapPINVOKE.UserCutCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
		  // Errors raised during the native call are stored as pending and rethrown here as a
		  // managed exception. Every method below repeats this check right after its native call,
		  // before returning any result.
		  if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}
  /// <summary>
  /// Creates a new native object for env and takes ownership (true). Through the chained
  /// constructor, the handle is allocated and registered before this body's pending check runs, so
  /// a creation error is thrown only after registration.
  /// </summary>
  public UserCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_UserCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abort()
  {
    // Forwards to the native abort entry for this callback; no managed state changes.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv()
  {
    // The IloEnv wrapper is built with ownership true before the pending check, so if an exception
    // is thrown, the new wrapper is dropped without being returned.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.UserCutCallbackWrapper_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloModel getModel()
  {
    // Same pattern as getEnv: an owning IloModel wrapper around the pointer that native code
    // returns.
    ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.UserCutCallbackWrapper_getModel(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcols()
  {
    // The count comes straight from native code with no managed processing; getNrows and getNQCs
    // below have the same shape.
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows()
  {
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs()
  {
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue()
  {
    // Plain double pass-through; getIncumbentObjValue below follows the same pattern.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentObjValue()
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    // The overload is chosen at compile time by the argument's static type. IloNumVar goes to the
    // __SWIG_0 entry, IloIntVar to __SWIG_1 and IloNumExprArg to __SWIG_2.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars)
  {
    // Both arrays go to native code as pointers, val first and vars second. Neither managed object
    // is reassigned here, so any effect shows only through what native code does with those
    // pointers.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getMyThreadNum()
  {
    // Plain int pass-through; getUserThreads below works the same way.
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getMyThreadNum(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIncumbent()
  {
    // Returns the native bool as received, once the pending check passes.
    bool ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_hasIncumbent(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes()
  {
    // getNnodes, getNremainingNodes and getNiterations each return the native int without range
    // checks, so their values stay within Int32.
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNremainingNodes()
  {
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNremainingNodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations()
  {
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff()
  {
    // Plain double pass-through of the native cutoff value.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    // The native integer code is mapped by swigToEnum before the pending check runs, so if both
    // would fail, the caller sees whichever fails first.
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos)
  {
    // Returned as a double for either variable type; the IloIntVar overload uses the __SWIG_1
    // entry.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getUserThreads()
  {
    int ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getUserThreads(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    // Single-variable form. getObjCoefs below handles arrays with the same val-then-vars pointer
    // order as getIncumbentValues.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos)
  {
    // Four overloads, for IloSOS1, IloSOS2, IloNumVar and IloIntVar, map to __SWIG_0 through
    // __SWIG_3; each converts the integer result with IntegerFeasibility.swigToEnum.
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos)
  {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var)
  {
    // The status array, an IloSelvato__ControlCallbackI__IntegerFeasibilityArray, is passed by
    // pointer ahead of the variable array.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1)
  {
    // SOS1 and SOS2 sets go to separate native entries; the bool is returned as received.
    bool ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2)
  {
    bool ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    // Bounds come back as doubles; the IloIntVar overloads use the __SWIG_1 entries but still
    // return double.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars)
  {
    // getLBs and getUBs pass val then vars by pointer, like the other array getters, with one
    // native entry per variable array type.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getObjValue()
  {
    // Plain double pass-through with no argument beyond the callback pointer.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr)
  {
    // Here IloNumExprArg is __SWIG_0, IloNumVar __SWIG_1 and IloIntVar __SWIG_2, the reverse of
    // getIncumbentValue. Numbering follows declaration order within each method name, not argument
    // type, so each overload must keep its own entry.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSlack(ILOG.Concert.Cppimpl.IloRange rng)
  {
    // Single range only; there is no overload for other constraint types.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars)
  {
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con)
  {
    // Takes an IloNumArray and an IloRangeArray, both by pointer, through one native entry.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    // getDownPseudoCost and getUpPseudoCost each have an IloNumVar form (__SWIG_0) and an
    // IloIntVar form (__SWIG_1), both returning double.
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var)
  {
    double ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NodeData getNodeData()
  {
    IntPtr cPtr = selvato_wrapPINVOKE.UserCutCallbackWrapper_getNodeData(swigCPtr);
    // A zero pointer from native code becomes null. Any other pointer is wrapped with the
    // ownership flag false.
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data)
  {
    // Passes the new data's pointer and wraps whatever pointer native code returns, using the same
    // null mapping and non-owning flag as getNodeData. The result is a new wrapper object,
    // distinct from the argument.
    IntPtr cPtr = selvato_wrapPINVOKE.UserCutCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
    SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con)
  {
    // The returned constraint wrapper is built with ownership true, unlike the node-data wrappers.
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.UserCutCallbackWrapper_add__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloConstraint add(ILOG.Concert.Cppimpl.IloConstraint con, int i)
  {
    // Same as the add above, with the extra integer passed unchanged to the __SWIG_1 entry.
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.UserCutCallbackWrapper_add__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), i), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloConstraint addLocal(ILOG.Concert.Cppimpl.IloConstraint con)
  {
    // Uses its own native entry, separate from add, and also returns an owning IloConstraint
    // wrapper.
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.UserCutCallbackWrapper_addLocal(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAfterCutLoop()
  {
    // Returns the native bool as received.
    bool ret = selvato_wrapPINVOKE.UserCutCallbackWrapper_isAfterCutLoop(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void abortCutLoop()
  {
    // Forwards to the native abortCutLoop entry, then runs the usual pending check; nothing is
    // returned.
    selvato_wrapPINVOKE.UserCutCallbackWrapper_abortCutLoop(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

	}
}
