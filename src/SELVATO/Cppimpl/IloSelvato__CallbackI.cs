/*
 * Disposable wrapper over a native callback implementation that exposes abort, the environment and
 * timing queries as direct native calls. It uses the same pointer-plus-ownership pattern as the
 * callback handle: only an owning wrapper deletes the native object. The handle class's getImplObj
 * hands out non-owning instances of this type. Every method makes its native call first and then
 * rethrows any error left in the pending-exception slot.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__CallbackI : IDisposable {
        private IntPtr swigCPtr;
        protected bool swigCMemOwn;
        public IloSelvato__CallbackI(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
        }

        public static IntPtr getCPtr(IloSelvato__CallbackI obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__CallbackI() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the native delete, so a later finalizer run does nothing.
        /// Once the pointer is zeroed, any further call passes a null pointer to native code.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__CallbackI(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        public void abort() {
            selvato_wrapPINVOKE.IloSelvato__CallbackI_abort(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
            // The environment wrapper is built with its ownership flag set to true.
            ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__CallbackI_getEnv(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The six timing getters come as plain and Det pairs for the current, start and end
        /// points. Each returns the native double unchanged after the pending-exception check.
        /// </summary>
        public double getSelvatoTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getSelvatoTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDetTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getDetTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getStartTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getStartTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getStartDetTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getStartDetTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getEndTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getEndTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getEndDetTime() {
            double ret = selvato_wrapPINVOKE.IloSelvato__CallbackI_getEndDetTime(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
