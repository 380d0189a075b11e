/*
 * Wraps a native network callback for .NET, using the same lifecycle as the MIP wrappers: a
 * GCHandle to the instance is registered with the native object at construction and stays
 * allocated until free(). Each query forwards swigCPtr to selvato_wrapPINVOKE and rethrows any
 * exception the native call left pending. Dispose zeroes swigCPtr without releasing the handle.
 */
using System;
using System.Runtime.InteropServices;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;

namespace ILOG.SELVATO.Cppimpl
{
    /// <summary>
    /// Implements the network and general callback interfaces; subclasses supply callbackImpl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public abstract class NetworkCallbackWrapper : IloSelvato__NetworkCallbackI, NetworkCallbackCppInterface, CallbackCppInterface {
		/// <summary>
		/// Zeroed by Dispose; later queries then pass IntPtr.Zero to native code.
		/// </summary>
		private IntPtr swigCPtr;
        /// <summary>
        /// Roots the instance until free(), which also keeps the finalizer from running until then.
        /// </summary>
        private GCHandle _thisHandle;

        public abstract void callbackImpl();


        /// <summary>
        /// swigCPtr has to be assigned before initCppCallback, because registration sends it to
        /// native code.
        /// </summary>
        public NetworkCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) :
            base(selvato_wrapPINVOKE.NetworkCallbackWrapperUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
			selvato_wrap.initDirector_NetworkCallbackWrapper.ToString();
            initCppCallback();
        }

		/// <summary>
		/// Null becomes IntPtr.Zero.
		/// </summary>
		public static IntPtr getCPtr(NetworkCallbackWrapper obj) {
			return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		~NetworkCallbackWrapper() {
			Dispose();
		}

		/// <summary>
		/// Clears the shared ownership flag when a live pointer is owned, zeroes swigCPtr,
		/// suppresses finalization and then disposes the base.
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
        /// The handle is converted to an integer for the long parameter of setDotnetObjectPtr.
        /// </summary>
        private void initCppCallback()
        {
            _thisHandle = GCHandle.Alloc(this);
            IntPtr ptr = (IntPtr)_thisHandle;
            long dotnetObjectPtr = ((System.IntPtr)ptr).ToInt64();
            this.setDotnetObjectPtr(dotnetObjectPtr);
        }

        /// <summary>
        /// A second call throws InvalidOperationException; the wrapper itself is not disposed.
        /// </summary>
        public void free()
        {
            _thisHandle.Free();
        }

        public void delete()
        {
            Dispose();
        }

        public void setDotnetObjectPtr(long dotnetObjectPtr) {
            selvato_wrapPINVOKE.NetworkCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates and owns the native object; pending errors are checked after the chained
        /// constructor has finished.
        /// </summary>
        public NetworkCallbackWrapper(IloEnv env) : this(selvato_wrapPINVOKE.new_NetworkCallbackWrapper(IloEnv.getCPtr(env)), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void abort() {
            selvato_wrapPINVOKE.NetworkCallbackWrapper_abort(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloEnv getEnv() {
            IloEnv ret = new IloEnv(selvato_wrapPINVOKE.NetworkCallbackWrapper_getEnv(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloModel getModel() {
            IloModel ret = new IloModel(selvato_wrapPINVOKE.NetworkCallbackWrapper_getModel(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNcols() {
            int ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getNcols(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNrows() {
            int ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getNrows(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNQCs() {
            int ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getNQCs(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getObjValue() {
            // Like every getter here, a pending native error is thrown instead of returning the
            // value.
            double ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getObjValue(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getInfeasibility() {
            double ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getInfeasibility(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isFeasible() {
            bool ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_isFeasible(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNiterations() {
            int ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getNiterations(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same query as getNiterations, but through a separate native entry point that returns a
        /// 64-bit count.
        /// </summary>
        public long getNiterations64() {
            long ret = selvato_wrapPINVOKE.NetworkCallbackWrapper_getNiterations64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
