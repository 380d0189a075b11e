/*
 * Two abstract classes bind a managed callback object to a native counterpart through SWIG-style
 * P/Invoke. Each constructor stores the native pointer, passes an upcast copy of it to the base
 * class, and then pins a GCHandle to itself whose integer value it gives to the native object
 * through setDotnetObjectPtr. Every accessor forwards swigCPtr and any argument's native pointer
 * to a matching selvato_wrapPINVOKE entry point, then rethrows any exception the native side
 * queued in SWIGPendingException. The handle stays allocated until free() is called, and Dispose
 * only zeroes the pointer and chains to the base class. FlowMIRCutCallbackWrapper repeats this
 * pattern and adds MIPCallbackCppInterface, thread-count and objective-coefficient queries.
 */
using System;

namespace ILOG.SELVATO.Cppimpl
{

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class DisjunctiveCutInfoCallbackWrapper : IloSelvato__DisjunctiveCutInfoCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, DisjunctiveCutInfoCallbackCppInterface
    {
        /// <summary>
        /// Raw native pointer for this derived type, kept apart from the upcast pointer given to
        /// the base constructor. It is zero after Dispose, and every accessor below passes it as
        /// the first argument.
        /// </summary>
        private System.IntPtr swigCPtr;
        /// <summary>
        /// Handle to this object whose numeric value the native side holds. A normal GCHandle roots
        /// the object, so the object cannot be collected or finalized while the handle is
        /// allocated.
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _thisHandle;

        /// <exclude/>
        public abstract void callbackImpl();

        /// <exclude/>
        public DisjunctiveCutInfoCallbackWrapper(System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapperUpcast(cPtr), cMemoryOwn)
        {
            // Stored before initCppCallback runs, because setDotnetObjectPtr reads swigCPtr to
            // reach the native object.
            swigCPtr = cPtr;
            // The value is discarded; reading the static field only makes sure selvato_wrap's
            // static initialization has run before the native object is given a managed pointer.
            selvato_wrap.initDirector_DisjunctiveCutInfoCallbackWrapper.ToString();
            // Runs on every construction path, including the IloEnv constructor, which chains
            // here.
            initCppCallback();
        }

        /// <exclude/>
        public static System.IntPtr getCPtr(DisjunctiveCutInfoCallbackWrapper obj)
        {
            // Null maps to IntPtr.Zero. A disposed object also yields zero, because Dispose clears
            // swigCPtr.
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        /// <exclude/>
        ~DisjunctiveCutInfoCallbackWrapper()
        {
            // Can only run after free() has released _thisHandle, because the allocated handle
            // keeps this object reachable.
            Dispose();
        }

        /// <exclude/>
	public override void Dispose() {
		// Clears the ownership flag inherited from the base class, so base.Dispose, which runs
		// later, sees it as false. Nothing in this class deletes the native object itself.
		if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
			swigCMemOwn = false;
		}
		// After this, getCPtr returns zero and each accessor passes a zero pointer to native code.
		swigCPtr = System.IntPtr.Zero;
                // Finalization is no longer needed once disposal has run. A later finalizer call
                // would otherwise repeat Dispose.
                System.GC.SuppressFinalize(this);
		// The base class receives control last, after both the ownership flag and the pointer have
		// been cleared here.
		base.Dispose();
	}

        /// <exclude/>
        private void initCppCallback() {
           // Allocated only here, once per construction, and freed only by free(). Dispose and
           // delete leave it allocated.
           _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
           // The explicit GCHandle-to-IntPtr conversion yields the handle's opaque value, not the
           // object's address, so it stays valid while the collector moves the object.
           System.IntPtr castHelper = (System.IntPtr) _thisHandle;
           // Widened to 64 bits so the same native signature works in both 32-bit and 64-bit
           // processes.
           long dotnetObjectPtr = castHelper.ToInt64();
           // If the native constructor queued an exception, the pending-exception check inside
           // this call is the first one to see it, so it surfaces here rather than in the IloEnv
           // constructor body.
           setDotnetObjectPtr(dotnetObjectPtr);
        }

        /// <exclude/>
        public void free() {
           // Must be called exactly once. GCHandle.Free on an already-freed handle throws
           // InvalidOperationException, and until this call the object stays rooted.
           _thisHandle.Free();
        }

       /// <exclude/>
        public void delete() {
           // Only an alias for Dispose, so the GC handle is not released here.
           Dispose();
        }

        /// <exclude/>
        public void setDotnetObjectPtr(long dotnetObjectPtr) {
          // Hands the handle value to the native object. Native code holds no other managed
          // reference to this object.
          selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
          // This check follows each native call, because a native error is only recorded as
          // pending and does not unwind the managed stack by itself.
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <exclude/>
        public DisjunctiveCutInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_DisjunctiveCutInfoCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
          // Runs after the whole chained constructor, including initCppCallback, has finished. The
          // native object created by new_DisjunctiveCutInfoCallbackWrapper is marked as owned
          // (true).
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <exclude/>
        public void abort() {
           // Forwards the abort request to the native object. Any pending error is raised
           // afterwards, as in every other accessor.
           selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_abort(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
           // Each call builds a new IloEnv wrapper around the returned pointer and marks it as
           // owning that pointer (true).
           ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getEnv(swigCPtr), true);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public ILOG.Concert.Cppimpl.IloModel getModel() {
           // As with getEnv, a new IloModel wrapper is created on each call with ownership set to
           // true.
           ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getModel(swigCPtr), true);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNcols() {
           // The native result is narrowed to int with an explicit cast.
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNcols(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNrows() {
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNrows(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNQCs() {
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNQCs(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getBestObjValue() {
           // Returns the native double unchanged. The pending-exception check still runs before
           // the value is handed back.
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getBestObjValue(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentObjValue() {
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentObjValue(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
           // The three overloads differ only in the argument type: IloNumVar, IloIntVar or
           // IloNumExprArg. Each selects its own __SWIG_n entry point and passes that argument's
           // native pointer.
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
           // A null expression is passed on as IntPtr.Zero only if IloNumExprArg.getCPtr maps null
           // that way. That method is not part of these classes.
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
           // Returns nothing, so any result reaches the caller only through the native objects
           // behind val and vars. The two overloads differ only in the variable-array type.
           selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
           selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public int getMyThreadNum() {
           // Narrowed from the native return type to int, like the other count-style accessors.
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getMyThreadNum(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public bool hasIncumbent() {
           // The native bool is returned directly, with no cast.
           bool ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_hasIncumbent(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNnodes() {
           // The native value is cast to int with an explicit cast, exactly as in getNrows and
           // getNcols.
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNnodes(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNremainingNodes() {
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNremainingNodes(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNiterations() {
           int ret = (int)selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getNiterations(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getCutoff() {
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getCutoff(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
           // swigToEnum turns the native integer code into a BranchDirection value. The pending
           // check runs only after that conversion, so if the conversion fails it throws before a
           // native error can be reported.
           IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
           IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
           // The parameter is named sos but is typed as a variable, and its native pointer is
           // forwarded unchanged.
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getProgress() {
           // Last query on this class. The value is passed through untouched, with no range checks
           // or scaling on the managed side.
           double ret = selvato_wrapPINVOKE.DisjunctiveCutInfoCallbackWrapper_getProgress(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class FlowMIRCutCallbackWrapper : IloSelvato__FlowMIRCutCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, FlowMIRCutCallbackCppInterface
    {
        /// <summary>
        /// Holds this type's own native pointer, separate from the upcast pointer given to the
        /// base, and is zeroed by Dispose.
        /// </summary>
        private System.IntPtr swigCPtr;
        /// <summary>
        /// Roots this object for as long as the native side may use the handle value. It is
        /// released only by free().
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _thisHandle;

        /// <exclude/>
        public abstract void callbackImpl();

        /// <exclude/>
        public FlowMIRCutCallbackWrapper(System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.FlowMIRCutCallbackWrapperUpcast(cPtr), cMemoryOwn)
        {
            // Must be set before initCppCallback, whose call to setDotnetObjectPtr passes swigCPtr
            // to native code.
            swigCPtr = cPtr;
            // Reading the field is only there to make sure selvato_wrap's static initialization
            // has run. The string result is discarded.
            selvato_wrap.initDirector_FlowMIRCutCallbackWrapper.ToString();
            // Gives the new native object this object's handle value. The same sequence is used in
            // DisjunctiveCutInfoCallbackWrapper.
            initCppCallback();
        }

        /// <exclude/>
        public static System.IntPtr getCPtr(FlowMIRCutCallbackWrapper obj)
        {
            // Returns IntPtr.Zero for null or for an instance that has already been disposed.
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        /// <exclude/>
        ~FlowMIRCutCallbackWrapper()
        {
            // Unreachable while _thisHandle is allocated, because the normal handle keeps the
            // object alive.
            Dispose();
        }

        /// <exclude/>
	public override void Dispose() {
		// Clears the base class's ownership flag before base.Dispose runs. The native object is
		// not deleted in this method.
		if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
			swigCMemOwn = false;
		}
		// Later calls through this instance pass a zero pointer to native code.
		swigCPtr = System.IntPtr.Zero;
                System.GC.SuppressFinalize(this);
		// Chained last, so the base class sees both the cleared pointer and the cleared flag.
		base.Dispose();
	}

        /// <exclude/>
        private void initCppCallback() {
           // The one place the handle is created; a second free() call would throw, because
           // GCHandle.Free rejects an unallocated handle.
           _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
           System.IntPtr castHelper = (System.IntPtr) _thisHandle;
           long dotnetObjectPtr = castHelper.ToInt64();
           // The handle's numeric value is what native code later uses to find this managed
           // object.
           setDotnetObjectPtr(dotnetObjectPtr);
        }

        /// <exclude/>
        public void free() {
           // Releases the root on this object; afterwards the garbage collector may collect and
           // finalize it.
           _thisHandle.Free();
        }

       /// <exclude/>
        public void delete() {
           // Same effect as Dispose, and the handle stays allocated.
           Dispose();
        }

        /// <exclude/>
        public void setDotnetObjectPtr(long dotnetObjectPtr) {
          // Passes the handle value to the native side, where it is the native object's only link
          // back to this instance.
          selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
          // Also picks up any exception left pending by new_FlowMIRCutCallbackWrapper, because
          // this is the first pending-exception check after that native call.
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <exclude/>
        public FlowMIRCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_FlowMIRCutCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
          // Executes only after the chained constructor, initCppCallback included, has completed.
          // The native object is created with ownership set to true.
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <exclude/>
        public void abort() {
           // Asks the native object to abort; a native error queued during the call is rethrown
           // here.
           selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_abort(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
           // Builds a fresh IloEnv wrapper that owns the returned pointer on every call, so two
           // calls give two distinct managed objects.
           ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getEnv(swigCPtr), true);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public ILOG.Concert.Cppimpl.IloModel getModel() {
           ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getModel(swigCPtr), true);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNcols() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNcols(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNrows() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNrows(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNQCs() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNQCs(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getBestObjValue() {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getBestObjValue(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentObjValue() {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentObjValue(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
           selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
           selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public int getMyThreadNum() {
           // Cast to int from the native result. An error queued by native code is raised before
           // the value is returned.
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getMyThreadNum(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public bool hasIncumbent() {
           bool ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_hasIncumbent(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNnodes() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNnodes(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNremainingNodes() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNremainingNodes(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getNiterations() {
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getNiterations(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getCutoff() {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getCutoff(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
           // The native integer is converted through BranchDirection.swigToEnum before the
           // pending-exception check runs.
           IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
           IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
           // Although the parameter is named sos, it is a variable, and only its native pointer is
           // forwarded.
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public int getUserThreads() {
           // Present only on this class, not on DisjunctiveCutInfoCallbackWrapper, and narrowed to
           // int like the other counts.
           int ret = (int)selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getUserThreads(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
           // Also only on this class. The IloNumVar and IloIntVar overloads map to __SWIG_0 and
           // __SWIG_1.
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }

        /// <exclude/>
        public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
           // Returns nothing; both arrays' native pointers go to native code, and any result comes
           // back only through those objects.
           selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
           selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
         }

        /// <exclude/>
        public double getProgress() {
           // The native double is returned unchanged once the pending-exception check has passed.
           double ret = selvato_wrapPINVOKE.FlowMIRCutCallbackWrapper_getProgress(swigCPtr);
           if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
           return ret;
         }
    }

}
