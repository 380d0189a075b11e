/*
 * Exposes the native barrier-phase callback to .NET as read-only progress queries. Each getter
 * passes the stored native pointer to one P/Invoke entry point, then checks the shared
 * pending-exception slot and rethrows any error the native side queued, so a failed read never
 * returns a value. Counts come in int and long pairs that read separate entry points. The object
 * owns its native counterpart only when constructed with cMemoryOwn true, and Dispose, called
 * directly or from the finalizer, releases it once.
 */
namespace ILOG.SELVATO.Cppimpl {
    public class IloSelvato__BarrierCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__GapCallbackI {
        /// <summary>
        /// Pointer to the native barrier callback as this type; the base class keeps its own upcast
        /// pointer, so the two can differ and each level frees only through its own.
        /// </summary>
        private global::System.IntPtr swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer to its own native part while this class keeps cPtr
        /// unchanged for its own entry points; both levels take the same ownership flag.
        /// </summary>
        internal IloSelvato__BarrierCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__BarrierCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        internal static global::System.IntPtr getCPtr(IloSelvato__BarrierCallbackI obj) {
            // A null wrapper yields IntPtr.Zero so callers can pass it straight to native code.
            return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~IloSelvato__BarrierCallbackI() {
            Dispose();
        }

        public override void Dispose() {
            // Locking on the instance serializes a direct Dispose with another call on the same
            // object, so the native delete cannot run twice.
            lock (this) {
                if (swigCPtr != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the delete makes any later Dispose skip the
                        // native call even though base.Dispose still runs.
                        swigCMemOwn = false;
                        selvato_wrapPINVOKE.delete_IloSelvato__BarrierCallbackI(swigCPtr);
                    }
                    swigCPtr = global::System.IntPtr.Zero;
                }
                global::System.GC.SuppressFinalize(this);
                // Chains to the base so it can release its upcast pointer; the base sees
                // swigCMemOwn already false when this class freed the object, so it does not
                // delete again.
                base.Dispose();
            }
        }

        public long getIprimalCount64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getIprimalCount64(swigCPtr);
            // Native errors are recorded rather than thrown across the boundary; this check turns
            // them into a managed exception before ret is returned.
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same count as getIprimalCount64 but through a separate int entry point; prefer the long
        /// form when the count may exceed int range.
        /// </summary>
        public int getIprimalCount() {
            int ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getIprimalCount(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getIdualCount64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getIdualCount64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getIdualCount() {
            int ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getIdualCount(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getCompCount64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getCompCount64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getCompCount() {
            int ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getCompCount(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getPcost() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getPcost(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDcost() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getDcost(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getPinfeas() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getPinfeas(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDinfeas() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getDinfeas(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getNormalizedDualInfeasibility() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getNormalizedDualInfeasibility(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getNormalizedPrimalInfeasibility() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getNormalizedPrimalInfeasibility(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getPrimalObj() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getPrimalObj(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDualObj() {
            double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getDualObj(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
