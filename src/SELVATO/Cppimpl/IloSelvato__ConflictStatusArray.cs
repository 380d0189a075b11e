/*
 * Wraps a native growable array of conflict status values tied to a native environment. The
 * constructors take an environment and, optionally, a max argument, and the wrapper owns the
 * native object they create. End, Add, Remove, Clear and array_set forward directly to native
 * code. Elements can be read in two ways: operator_get returns a non-owning pointer wrapper, while
 * operator_get_ConflictStatusArray and add_ConflictStatusArray exchange enum values by their
 * integer swigValue. Every native call is followed by a pending-exception check that rethrows
 * native errors.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ConflictStatusArray : IDisposable {
        private IntPtr swigCPtr;
        protected bool swigCMemOwn;
        public IloSelvato__ConflictStatusArray(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
        }

        public static IntPtr getCPtr(IloSelvato__ConflictStatusArray obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__ConflictStatusArray() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the delete, so repeated Dispose calls or the finalizer
        /// delete at most once. The pointer is zeroed in every case.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__ConflictStatusArray(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// env is passed by its native pointer, and a null env becomes IntPtr.Zero.
        /// </summary>
        public IloSelvato__ConflictStatusArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(selvato_wrapPINVOKE.new_IloSelvato__ConflictStatusArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato__ConflictStatusArray(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__ConflictStatusArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// End is a separate native call from Dispose. It leaves the pointer and the ownership flag
        /// unchanged, so Dispose still runs its own delete afterwards when the wrapper owns the
        /// object.
        /// </summary>
        public void End() {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_End(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public int getSize() {
            // The native size is cast to int.
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_getSize(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
            ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_getEnv(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SWIGTYPE_p_IloSelvato__ConflictStatus operator_get(int i) {
            // The element wrapper is created non-owning, so disposing it does not delete anything
            // through that pointer.
            SWIGTYPE_p_IloSelvato__ConflictStatus ret = new SWIGTYPE_p_IloSelvato__ConflictStatus(selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_operator_get(swigCPtr, i), false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Add(SWIGTYPE_p_IloSelvato__ConflictStatus x) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Add__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__ConflictStatus.getCPtr(x));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(int more, SWIGTYPE_p_IloSelvato__ConflictStatus x) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Add__SWIG_1(swigCPtr, more, SWIGTYPE_p_IloSelvato__ConflictStatus.getCPtr(x));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ax is passed by pointer, so a null array reaches native code as IntPtr.Zero.
        /// </summary>
        public void Add(IloSelvato__ConflictStatusArray ax) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Add__SWIG_2(swigCPtr, IloSelvato__ConflictStatusArray.getCPtr(ax));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int first, int nb) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Remove__SWIG_0(swigCPtr, first, nb);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int first) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Remove__SWIG_1(swigCPtr, first);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_Clear(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void array_set(int index, SWIGTYPE_p_IloSelvato__ConflictStatus val) {
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_array_set(swigCPtr, index, SWIGTYPE_p_IloSelvato__ConflictStatus.getCPtr(val));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato.ConflictStatus operator_get_ConflictStatusArray(int i) {
            // The native integer is converted back into an enum instance by
            // ConflictStatus.swigToEnum.
            IloSelvato.ConflictStatus ret = IloSelvato.ConflictStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_operator_get_ConflictStatusArray(swigCPtr, i));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void add_ConflictStatusArray(IloSelvato.ConflictStatus v) {
            // Only the integer swigValue crosses to native code. Reading it from a null v throws
            // NullReferenceException before any native call is made.
            selvato_wrapPINVOKE.IloSelvato__ConflictStatusArray_add_ConflictStatusArray(swigCPtr, v.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
