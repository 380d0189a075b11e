/*
 * Extends the optimization callback wrapper with queries about a continuous solve: objective
 * value, primal and dual infeasibility, feasibility flags and iteration counts. It keeps its own
 * pointer to the derived native type, while the base class receives an upcast pointer. Both levels
 * share the protected ownership flag. Each query makes its native call and then rethrows any
 * pending native exception.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ContinuousCallbackI : IloSelvato__OptimizationCallbackI {
        private IntPtr swigCPtr;
        /// <summary>
        /// The base class gets the pointer converted to the base native type. This class keeps the
        /// original pointer for its own calls, because the two addresses may differ.
        /// </summary>
        public IloSelvato__ContinuousCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static IntPtr getCPtr(IloSelvato__ContinuousCallbackI obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__ContinuousCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Deletes through the derived pointer and clears the shared flag first, so base.Dispose
        /// sees ownership already released. The base call still runs afterwards to reset its own
        /// state.
        /// </summary>
        public override void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__ContinuousCallbackI(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
            base.Dispose();
        }

        public double getObjValue() {
            double ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_getObjValue(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getInfeasibility() {
            double ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_getInfeasibility(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDualInfeasibility() {
            double ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_getDualInfeasibility(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isFeasible() {
            bool ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_isFeasible(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isDualFeasible() {
            bool ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_isDualFeasible(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public long getNiterations64() {
            long ret = selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_getNiterations64(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// getNiterations casts the native count to int, while getNiterations64 returns it as a
        /// long.
        /// </summary>
        public int getNiterations() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__ContinuousCallbackI_getNiterations(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
