/*
 * Wraps a native growable array of IntegerFeasibility codes so it can be passed to the control
 * callback's getFeasibilities and read back. The managed object holds only a pointer and an
 * ownership flag; every operation forwards that pointer to one native entry point and then
 * rethrows any pending native error. Instances built from an environment own their native array,
 * and Dispose deletes it once, whether called directly or by the finalizer. Elements can be read
 * either as opaque handles or converted into IntegerFeasibility members.
 */
namespace ILOG.SELVATO.Cppimpl {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ControlCallbackI__IntegerFeasibilityArray : global::System.IDisposable {
        private global::System.IntPtr swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native array; protected so derived wrappers can read
        /// and change it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer; pass false when another object keeps the native array alive.
        /// </summary>
        public IloSelvato__ControlCallbackI__IntegerFeasibilityArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Changing ownership after construction decides whether a later Dispose deletes the native
        /// array.
        /// </summary>
        public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

        public static global::System.IntPtr getCPtr(IloSelvato__ControlCallbackI__IntegerFeasibilityArray obj) {
            return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__ControlCallbackI__IntegerFeasibilityArray() {
            Dispose();
        }

        public virtual void Dispose() {
          // Deletes only owned arrays, clears the flag first and zeroes the pointer, so further
          // calls do nothing native.
          if(swigCPtr != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__ControlCallbackI__IntegerFeasibilityArray(swigCPtr);
            }
            swigCPtr = global::System.IntPtr.Zero;
          }
          global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both environment constructors create a new native array and take ownership; the
        /// pending-error check runs after the pointer is stored.
        /// </summary>
        public IloSelvato__ControlCallbackI__IntegerFeasibilityArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(selvato_wrapPINVOKE.new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato__ControlCallbackI__IntegerFeasibilityArray(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void End() {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_End(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public int getSize() {
            // Size comes back from native code and is cast to int before the pending-error check.
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getSize(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
            // Creates a new wrapper marked as owning the native environment it points to; each
            // call returns a separate wrapper.
            ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getEnv(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility operator_get(int i) {
            // The element wrapper does not own its native slot, since the slot belongs to this
            // array.
            SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility ret = new SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get(swigCPtr, i), false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Add(SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility x) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility.getCPtr(x));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(int more, SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility x) {
            // Appends with a count argument more; with Add(x) and Add(ax) the three forms take one
            // element, a count plus element, or another array.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_1(swigCPtr, more, SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility.getCPtr(x));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(IloSelvato__ControlCallbackI__IntegerFeasibilityArray ax) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_2(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(ax));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int first, int nb) {
            // Remove takes a start index and a count; the single-argument form passes only first.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_0(swigCPtr, first, nb);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Remove(int first) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_1(swigCPtr, first);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Clear(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void array_set(int index, SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility val) {
            // Writes a value at index through its opaque handle; operator_get reads back the same
            // kind of handle.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_array_set(swigCPtr, index, SWIGTYPE_p_IloSelvato__ControlCallbackI__IntegerFeasibility.getCPtr(val));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility operator_get_IntegerFeasibility(int i) {
            // Converts the raw code into an IntegerFeasibility member; a code with no member
            // raises ArgumentOutOfRangeException from swigToEnum.
            IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(swigCPtr, i));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

  }
}
