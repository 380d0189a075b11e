/*
 * Wraps a native MIP callback object for .NET and lets managed code both receive the callback and
 * query solver state through it. Every constructor path ends in initCppCallback, which allocates a
 * GCHandle to this instance and passes the handle's value to the native object through
 * setDotnetObjectPtr, so the native side holds a reference back to the managed wrapper. Each query
 * method follows the same pattern: it passes swigCPtr to a selvato_wrapPINVOKE entry point, then
 * rethrows any exception the native call left pending. Teardown comes in two separate steps:
 * free() releases the GCHandle, while Dispose() (also reached through delete() and the finalizer)
 * zeroes the native pointer and defers to the base class.
 */
using System;
using System.Runtime.InteropServices;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;

namespace ILOG.SELVATO.Cppimpl
{
    /// <summary>
    /// Subclasses supply callbackImpl; the class extends the generated base type and also
    /// implements three callback interfaces, so a single instance serves all of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class MIPCallbackWrapper : IloSelvato__MIPCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface {
		/// <summary>
		/// Native pointer to this object as its own type, kept separately from the upcast pointer
		/// held by the base; Dispose sets it to IntPtr.Zero, and any later query passes that zero
		/// pointer to native code.
		/// </summary>
		private IntPtr swigCPtr;
        /// <summary>
        /// Normal handle that roots this instance from initCppCallback until free(); while it is
        /// allocated the garbage collector cannot collect the object, so the finalizer cannot run.
        /// </summary>
        private GCHandle _thisHandle;

        /// <summary>
        /// Callback body left to subclasses; nothing in this class calls it.
        /// </summary>
        public abstract void callbackImpl();


        /// <summary>
        /// The base receives the pointer converted by MIPCallbackWrapperUpcast, while swigCPtr
        /// keeps the original; swigCPtr must be assigned before initCppCallback, because
        /// setDotnetObjectPtr sends swigCPtr to native code.
        /// </summary>
        public MIPCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) :
            base(selvato_wrapPINVOKE.MIPCallbackWrapperUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
            // The member is read only to touch it; the resulting string is discarded.
            selvato_wrap.initDirector_MIPCallbackWrapper.ToString();
            initCppCallback();
        }

		/// <summary>
		/// A null wrapper maps to IntPtr.Zero, so callers can pass the result straight into native
		/// calls.
		/// </summary>
		public static IntPtr getCPtr(MIPCallbackWrapper obj) {
			return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		/// <summary>
		/// Runs only after free() has released the GCHandle, because until then the handle keeps
		/// the object reachable.
		/// </summary>
		~MIPCallbackWrapper() {
			Dispose();
		}

		/// <summary>
		/// If a live pointer is owned, clears the ownership flag it shares with the base, then
		/// zeroes swigCPtr, suppresses finalization and calls base.Dispose; a second call skips the
		/// flag change but runs the base Dispose again.
		/// </summary>
		public override void Dispose() {
			if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
			}
			swigCPtr = IntPtr.Zero;
			GC.SuppressFinalize(this);
			base.Dispose();
		}

        /// <summary>
        /// Converts the handle to IntPtr and then to a 64-bit integer so it fits the native long
        /// parameter; because each constructor path runs this once, each instance registers exactly
        /// one handle.
        /// </summary>
        private void initCppCallback()
        {
            _thisHandle = GCHandle.Alloc(this);
            IntPtr ptr = (IntPtr)_thisHandle;
            long dotnetObjectPtr = ((System.IntPtr)ptr).ToInt64();
            this.setDotnetObjectPtr(dotnetObjectPtr);
        }

        /// <summary>
        /// Releases only the handle from initCppCallback and does not dispose the wrapper; a second
        /// call throws InvalidOperationException.
        /// </summary>
        public void free()
        {
            _thisHandle.Free();
        }

        /// <summary>
        /// Same as Dispose; the GCHandle stays allocated until free() is called.
        /// </summary>
        public void delete()
        {
            Dispose();
        }

        public void setDotnetObjectPtr(long dotnetObjectPtr) {
            // Hands the handle value to the native object behind swigCPtr; the check that follows
            // turns any native error into a managed exception.
            selvato_wrapPINVOKE.MIPCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native object and marks it as owned; the pending-exception check runs only
        /// after the chained constructor, including handle registration, has finished.
        /// </summary>
        public MIPCallbackWrapper(IloEnv env) : this(selvato_wrapPINVOKE.new_MIPCallbackWrapper(IloEnv.getCPtr(env)), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void abort() {
            selvato_wrapPINVOKE.MIPCallbackWrapper_abort(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloEnv getEnv() {
            // The IloEnv is built over the returned native pointer with ownership set to true.
            IloEnv ret = new IloEnv(selvato_wrapPINVOKE.MIPCallbackWrapper_getEnv(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloModel getModel() {
            IloModel ret = new IloModel(selvato_wrapPINVOKE.MIPCallbackWrapper_getModel(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNcols() {
            // Every getter from here on uses the same call-then-rethrow pattern: a native error is
            // thrown as an exception rather than returned as a value.
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNcols(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNrows() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNrows(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNQCs() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNQCs(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getBestObjValue() {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getBestObjValue(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getIncumbentObjValue() {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentObjValue(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getIncumbentValue(IloNumVar var) {
            // The three overloads differ only in the native entry point and the getCPtr conversion
            // they use: SWIG_0 takes an IloNumVar, SWIG_1 an IloIntVar and SWIG_2 an expression.
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getIncumbentValue(IloIntVar var) {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getIncumbentValue(IloNumExprArg ex) {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, IloNumExprArg.getCPtr(ex));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void getIncumbentValues(IloNumArray val, IloNumVarArray vars) {
            // Returns nothing, so any values come back through the arrays passed in; both arrays
            // are handed over as native pointers.
            selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, IloNumArray.getCPtr(val), IloNumVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getIncumbentValues(IloNumArray val, IloIntVarArray vars) {
            selvato_wrapPINVOKE.MIPCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, IloNumArray.getCPtr(val), IloIntVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public int getMyThreadNum() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getMyThreadNum(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasIncumbent() {
            bool ret = selvato_wrapPINVOKE.MIPCallbackWrapper_hasIncumbent(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNnodes() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNnodes(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNremainingNodes() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNremainingNodes(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNiterations() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getNiterations(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getCutoff() {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getCutoff(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloSelvato.BranchDirection getDirection(IloNumVar var) {
            // The native result is converted to a BranchDirection by swigToEnum before the
            // pending-exception check runs.
            IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.MIPCallbackWrapper_getDirection__SWIG_0(swigCPtr, IloNumVar.getCPtr(var)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloSelvato.BranchDirection getDirection(IloIntVar var) {
            IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.MIPCallbackWrapper_getDirection__SWIG_1(swigCPtr, IloIntVar.getCPtr(var)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getPriority(IloNumVar sos) {
            // The parameter named sos is a single variable, passed by its native pointer as in the
            // other overloads.
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getPriority__SWIG_0(swigCPtr, IloNumVar.getCPtr(sos));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getPriority(IloIntVar sos) {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getPriority__SWIG_1(swigCPtr, IloIntVar.getCPtr(sos));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getUserThreads() {
            int ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getUserThreads(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getObjCoef(IloNumVar var) {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getObjCoef(IloIntVar var) {
            double ret = selvato_wrapPINVOKE.MIPCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void getObjCoefs(IloNumArray val, IloNumVarArray vars) {
            // Like getIncumbentValues, this gives its results through the arrays passed in rather
            // than a return value.
            selvato_wrapPINVOKE.MIPCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, IloNumArray.getCPtr(val), IloNumVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getObjCoefs(IloNumArray val, IloIntVarArray vars) {
            selvato_wrapPINVOKE.MIPCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, IloNumArray.getCPtr(val), IloIntVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
