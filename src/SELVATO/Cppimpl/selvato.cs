/*
 * Wraps native Selvato objects in .NET classes that each hold a raw pointer in swigCPtr and pass
 * every public call to a matching entry point on selvato_wrapPINVOKE. Each forwarding method makes
 * the native call, then asks SWIGPendingException whether the native side recorded an error, and
 * rethrows it before returning any result. Lifetime follows an ownership flag: Dispose deletes the
 * native object only when swigCMemOwn is set, then zeroes the pointer and suppresses finalization,
 * and the finalizer runs the same Dispose. Callback subclasses hand an upcast pointer to their
 * base class, keep the original pointer for their own calls, and chain Dispose to the base after
 * releasing their own object.
 */
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Holds a native node evaluator and forwards evaluation, duplication, subsumption and
    /// initialisation to it; it has no .NET base class, so it declares both the pointer and the
    /// ownership flag itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__NodeEvaluatorI : System.IDisposable {
        /// <summary>
        /// Native address of the wrapped evaluator; Dispose sets it to zero, and any later call
        /// then passes a zero pointer to the native side.
        /// </summary>
        private nint swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object; it is protected so that subclasses
        /// share one flag with this class.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Makes no native call and only records the pointer and whether this wrapper is
        /// responsible for deleting it.
        /// </summary>
        public IloSelvato__NodeEvaluatorI(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }
        /// <summary>
        /// Clearing ownership before the wrapper is disposed or finalized means Dispose skips the
        /// native delete and only drops the pointer.
        /// </summary>
        public void setOwn(bool cMemoryOwn) => swigCMemOwn = cMemoryOwn;
        /// <summary>
        /// Returns zero for a null wrapper, so a missing object reaches the native side as a zero
        /// pointer rather than causing a NullReferenceException.
        /// </summary>
        public static nint getCPtr(IloSelvato__NodeEvaluatorI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// Finalizer path: runs the same Dispose, so an undisposed owning wrapper still deletes its
        /// native object when the garbage collector collects it.
        /// </summary>
        ~IloSelvato__NodeEvaluatorI() {
            Dispose();
        }
        /// <summary>
        /// Order matters: the flag is cleared before the delete call, and the pointer is zeroed
        /// afterwards, so a second Dispose from code or from the finalizer finds a zero pointer and
        /// deletes nothing twice.
        /// </summary>
        public virtual void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__NodeEvaluatorI(swigCPtr);
            }
            // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also
            // stops referring to the native object after Dispose.
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// The native result is stored first but is returned only if no native error is pending;
        /// otherwise the pending exception is thrown and the value is discarded.
        /// </summary>
        public double evaluate() {
            double ret = selvato_wrapPINVOKE.IloSelvato__NodeEvaluatorI_evaluate(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloSelvato__NodeEvaluatorI duplicateEvaluator() {
            nint cPtr = selvato_wrapPINVOKE.IloSelvato__NodeEvaluatorI_duplicateEvaluator(swigCPtr);
            // A zero native pointer becomes null. A non-zero one is wrapped with ownership false,
            // so disposing or finalizing the copy's wrapper never deletes the native duplicate.
            IloSelvato__NodeEvaluatorI ret = (cPtr == System.IntPtr.Zero) ? null : new IloSelvato__NodeEvaluatorI(cPtr, false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both evaluation values go to the native evaluator unchanged; the decision comes entirely
        /// from the native subsume, and this wrapper only checks for a pending error.
        /// </summary>
        public bool subsume(double evalBest, double evalCurrent) {
            bool ret = selvato_wrapPINVOKE.IloSelvato__NodeEvaluatorI_subsume(swigCPtr, evalBest, evalCurrent);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has no return value, so the pending error check is the only thing done after the native
        /// call.
        /// </summary>
        public void init() {
            selvato_wrapPINVOKE.IloSelvato__NodeEvaluatorI_init(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Optimization callback wrapper that exposes the model and its row, column and QC counts; the
    /// ownership flag it uses is inherited from its base callback class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__OptimizationCallbackI : IloSelvato__CallbackI {
        private nint swigCPtr;

        /// <summary>
        /// The base receives the pointer returned by the Upcast call, while this class stores cPtr
        /// unchanged, so its own methods use the pointer of the derived native type.
        /// </summary>
        public IloSelvato__OptimizationCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__OptimizationCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__OptimizationCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__OptimizationCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Releases this class's pointer first, then calls base.Dispose. Because swigCMemOwn is
        /// shared with the base, clearing it here is visible to the base when it runs.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__OptimizationCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

        public ILOG.Concert.Cppimpl.IloModel getModel() {
            // Each call builds a new IloModel wrapper around the pointer returned by the native
            // side and passes true as its ownership argument.
            ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.IloSelvato__OptimizationCallbackI_getModel(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNcols() {
            // The native count is cast explicitly to int; the same pattern is used for the row and
            // QC counts below.
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__OptimizationCallbackI_getNcols(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNrows() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__OptimizationCallbackI_getNrows(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getNQCs() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__OptimizationCallbackI_getNQCs(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Holds a native parameter set that can be created from an environment, read from or written
    /// to a file, cleared, ended, and read or written one typed parameter at a time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ParameterSet : System.IDisposable {
        private nint swigCPtr;
        protected bool swigCMemOwn;
        public IloSelvato__ParameterSet(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }
        public void setOwn(bool cMemoryOwn) => swigCMemOwn = cMemoryOwn;
        public static nint getCPtr(IloSelvato__ParameterSet obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }
        ~IloSelvato__ParameterSet() {
            Dispose();
        }
        public virtual void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__ParameterSet(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// The delegated constructor runs first and stores the new native pointer with ownership
        /// true, so even if a pending error is thrown here, the wrapper already owns the pointer
        /// and its finalizer can release it.
        /// </summary>
        public IloSelvato__ParameterSet(ILOG.Concert.Cppimpl.IloEnv env)
            : this(selvato_wrapPINVOKE.new_IloSelvato__ParameterSet(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The file name string is passed to the native read; failures reach .NET only through the
        /// pending exception check.
        /// </summary>
        public void read(string filename) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_read(swigCPtr, filename);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirrors read: the native side writes the current parameters to the named file, and
        /// errors come back as a pending exception.
        /// </summary>
        public void write(string filename) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_write(swigCPtr, filename);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards to the native clear; the wrapper's pointer and ownership stay unchanged.
        /// </summary>
        public void clear() {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_clear(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls the native end but neither zeroes swigCPtr nor changes swigCMemOwn, so an owning
        /// wrapper still runs the native delete when it is later disposed or finalized.
        /// </summary>
        public void end() {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_end(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameter enum crosses to the native side as its swigValue integer; the long,
        /// string, bool and numeric setters below follow the same pattern with their own value
        /// types.
        /// </summary>
        public void setIntParam(IloSelvato.IntParam which, int val) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_setIntParam(swigCPtr, which.swigValue, val);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setLongParam(IloSelvato.LongParam which, System.Int64 val) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_setLongParam(swigCPtr, which.swigValue, val);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setStringParam(IloSelvato.StringParam which, string val) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_setStringParam(swigCPtr, which.swigValue, val);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setBoolParam(IloSelvato.BoolParam which, bool val) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_setBoolParam(swigCPtr, which.swigValue, val);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setNumParam(IloSelvato.NumParam which, double val) {
            selvato_wrapPINVOKE.IloSelvato__ParameterSet_setNumParam(swigCPtr, which.swigValue, val);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each getter sends the parameter's swigValue and returns the native value only after the
        /// pending error check; for example, getIntParam on an unset parameter returns whatever the
        /// native side reports.
        /// </summary>
        public int getIntParam(IloSelvato.IntParam which) {
            int ret = selvato_wrapPINVOKE.IloSelvato__ParameterSet_getIntParam(swigCPtr, which.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public System.Int64 getLongParam(IloSelvato.LongParam which) {
            System.Int64 ret = selvato_wrapPINVOKE.IloSelvato__ParameterSet_getLongParam(swigCPtr, which.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned string is whatever the native call marshals back; no conversion happens
        /// here.
        /// </summary>
        public string getStringParam(IloSelvato.StringParam which) {
            string ret = selvato_wrapPINVOKE.IloSelvato__ParameterSet_getStringParam(swigCPtr, which.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool getBoolParam(IloSelvato.BoolParam which) {
            bool ret = selvato_wrapPINVOKE.IloSelvato__ParameterSet_getBoolParam(swigCPtr, which.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getNumParam(IloSelvato.NumParam which) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ParameterSet_getNumParam(swigCPtr, which.swigValue);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Probing callback wrapper built on the MIP callback base; it adds phase and progress queries
    /// on the derived native pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ProbingCallbackI : IloSelvato__MIPCallbackI {
        private nint swigCPtr;

        /// <summary>
        /// Same pattern as the other callbacks: the base gets the upcast pointer, and this class
        /// keeps cPtr for getPhase and getProgress.
        /// </summary>
        public IloSelvato__ProbingCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__ProbingCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__ProbingCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__ProbingCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Deletes only the probing-level native object when owned, then defers to the MIP callback
        /// base's Dispose.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__ProbingCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

        /// <summary>
        /// The native phase is cast explicitly to int and returned as a plain number, not as an
        /// enum.
        /// </summary>
        public int getPhase() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__ProbingCallbackI_getPhase(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Progress is returned as the native double with no scaling or range check in this
        /// wrapper.
        /// </summary>
        public double getProgress() {
            double ret = selvato_wrapPINVOKE.IloSelvato__ProbingCallbackI_getProgress(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Informational counterpart of the probing callback, built on the MIP info callback base, with
    /// the same phase and progress queries.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ProbingInfoCallbackI : IloSelvato__MIPInfoCallbackI {
        private nint swigCPtr;

        /// <summary>
        /// The upcast result goes to the MIP info base, while cPtr is kept for this class's own
        /// native calls.
        /// </summary>
        public IloSelvato__ProbingInfoCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__ProbingInfoCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__ProbingInfoCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__ProbingInfoCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Releases this object when owned, zeroes the pointer and then chains to base.Dispose, in
        /// the same order as the other callback wrappers.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__ProbingInfoCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

        /// <summary>
        /// Same int cast as the probing callback's getPhase, but routed to the info callback's
        /// native entry point.
        /// </summary>
        public int getPhase() {
            int ret = (int)selvato_wrapPINVOKE.IloSelvato__ProbingInfoCallbackI_getPhase(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getProgress() {
            double ret = selvato_wrapPINVOKE.IloSelvato__ProbingInfoCallbackI_getProgress(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Simplex callback wrapper that adds no queries of its own; it only manages the lifetime of
    /// its derived pointer on top of the continuous callback base.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__SimplexCallbackI : IloSelvato__ContinuousCallbackI {
        private nint swigCPtr;

        public IloSelvato__SimplexCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__SimplexCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__SimplexCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__SimplexCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Even without extra methods, it must delete its own native pointer when owned before the
        /// base disposes of the upcast one.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__SimplexCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// Solve callback wrapper on the control callback base: it can run a solve, report status and
    /// feasibility, accept a solution and supply a starting point.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__SolveCallbackI : IloSelvato__ControlCallbackI {
        private nint swigCPtr;

        /// <summary>
        /// The upcast pointer goes to the control callback base; solve, status and start calls use
        /// the stored cPtr.
        /// </summary>
        public IloSelvato__SolveCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__SolveCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__SolveCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__SolveCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Same release order as the other callbacks: this object's native delete, then the pointer
        /// reset, then base.Dispose.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__SolveCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

        /// <summary>
        /// The algorithm wrapper is turned into a native pointer through its own getCPtr; the
        /// boolean result comes from the native solve.
        /// </summary>
        public bool solve(SWIGTYPE_p_IloSelvato__Algorithm alg) {
            bool ret = selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_solve__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__Algorithm.getCPtr(alg));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The parameterless overload calls a separate native entry point and does not reuse the
        /// algorithm overload with a zero pointer.
        /// </summary>
        public bool solve() {
            bool ret = selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_solve__SWIG_1(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native status integer is mapped back to a Concert algorithm status through
        /// swigToEnum before the pending error check.
        /// </summary>
        public ILOG.Concert.Cppimpl.IloAlgorithm.Status getStatus() {
            ILOG.Concert.Cppimpl.IloAlgorithm.Status ret = ILOG.Concert.Cppimpl.IloAlgorithm.Status.swigToEnum(selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_getStatus(swigCPtr));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like getStatus, but the integer is mapped into the Selvato-specific status enum.
        /// </summary>
        public IloSelvato.SelvatoStatus getSelvatoStatus() {
            IloSelvato.SelvatoStatus ret = IloSelvato.SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_getSelvatoStatus(swigCPtr));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Primal and dual feasibility are separate native queries, so both may be called to judge
        /// the solution.
        /// </summary>
        public bool isPrimalFeasible() {
            bool ret = selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_isPrimalFeasible(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isDualFeasible() {
            bool ret = selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_isDualFeasible(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has no arguments and no result; only the pending error check follows the native call.
        /// </summary>
        public void useSolution() {
            selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_useSolution(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the start values, the numeric variables, the dual values and the ranges as four
        /// native array pointers, in that order.
        /// </summary>
        public void setStart(ILOG.Concert.Cppimpl.IloNumArray x, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray pi, ILOG.Concert.Cppimpl.IloRangeArray rng) {
            selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_setStart__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(pi), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rng));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the other setStart, but for integer variable arrays, and routed to a separate
        /// native overload.
        /// </summary>
        public void setStart(ILOG.Concert.Cppimpl.IloNumArray x, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray pi, ILOG.Concert.Cppimpl.IloRangeArray rng) {
            selvato_wrapPINVOKE.IloSelvato__SolveCallbackI_setStart__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(pi), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rng));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending)
                throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
namespace ILOG.SELVATO.Cppimpl {
    /// <summary>
    /// User cut callback wrapper on the control callback base that adds no methods and only manages
    /// the lifetime of its derived pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__UserCutCallbackI : IloSelvato__ControlCallbackI {
        private nint swigCPtr;

        public IloSelvato__UserCutCallbackI(nint cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__UserCutCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloSelvato__UserCutCallbackI obj) {
            if (obj != null) {
                return (obj.swigCPtr);
            } else {
                return (System.IntPtr.Zero);
            }
        }

        ~IloSelvato__UserCutCallbackI() {
            Dispose();
        }

        /// <summary>
        /// Deletes this object's native pointer when owned, then lets the control callback base
        /// dispose of the upcast pointer.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__UserCutCallbackI(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize((object)this);
            base.Dispose();
        }

    }
}
