/*
 * Exposes the native crossover-phase callback as counters of primal and dual pushes and exchanges
 * plus a superbasic count. Each getter sends the stored native pointer to one entry point and
 * rethrows any pending native error before returning. Counters come in int and long pairs served
 * by separate entry points, except the superbasic count, which has only an int form.
 */
namespace ILOG.SELVATO.Cppimpl {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__CrossoverCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__OptimizationCallbackI {
        /// <summary>
        /// Pointer to the native crossover callback; the optimization-callback base keeps an upcast
        /// copy.
        /// </summary>
        private global::System.IntPtr swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer while this class keeps cPtr for its own calls.
        /// </summary>
        public IloSelvato__CrossoverCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static global::System.IntPtr getCPtr(IloSelvato__CrossoverCallbackI obj) {
            return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: runs only if Dispose was never called.
        /// </summary>
        ~IloSelvato__CrossoverCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Frees the native object only when owned, then zeroes the pointer so repeat calls skip
        /// native code, and chains to the base, which sees the ownership flag already cleared.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != global::System.IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    selvato_wrapPINVOKE.delete_IloSelvato__CrossoverCallbackI(swigCPtr);
                }
                swigCPtr = global::System.IntPtr.Zero;
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Long form of the primal push count; getNprimalPushes reads the int entry point and casts
        /// its result to int.
        /// </summary>
        public long getNprimalPushes64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNprimalPushes64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNprimalPushes() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNprimalPushes(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getNprimalExchanges64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNprimalExchanges64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Exchange and push counts are independent counters; each pair reads the same quantity at
        /// two widths.
        /// </summary>
        public int getNprimalExchanges() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNprimalExchanges(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getNdualPushes64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNdualPushes64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNdualPushes() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNdualPushes(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getNdualExchanges64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNdualExchanges64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNdualExchanges() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNdualExchanges(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only an int accessor exists for this count.
        /// </summary>
        public int getNsuperbasics() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__CrossoverCallbackI_getNsuperbasics(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
