/*
 * Gives managed code a handle on a native branch callback object: each query or action method
 * forwards to selvato_wrapPINVOKE with the raw pointer kept in swigCPtr, then checks
 * SWIGPendingException so that an error left by the native call is thrown as a managed exception.
 * Construction links the two sides. The base class receives an upcast form of the pointer, this
 * class keeps the original, and a GCHandle to the managed instance is stored on the native object
 * as a 64-bit integer. The read methods return values, bounds, counts and enum states for the
 * current context, while the makeBranch overloads and prune act on the native object. Teardown is
 * split: Dispose zeroes the pointer and clears ownership, and only free releases the GCHandle.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;
    using System.Runtime.InteropServices;

    /// The base class used for generating Selvato branch callbacks.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class BranchCallbackWrapper : IloSelvato__BranchCallbackI, MIPInfoCallbackCppInterface, CallbackCppInterface, MIPCallbackCppInterface, ControlCallbackCppInterface, BranchCallbackCppInterface {
        /// <summary>
        /// Raw native pointer exactly as given to the constructor, before any upcast. Each
        /// forwarding method passes it as the first argument, getCPtr returns it, and Dispose sets
        /// it back to IntPtr.Zero, its default value.
        /// </summary>
        private IntPtr swigCPtr;
        /// <summary>
        /// Allocated once per instance in initCppCallback with the default GCHandleType.Normal.
        /// While it is allocated, the handle keeps this object reachable for the garbage collector,
        /// so the finalizer cannot run. Only free releases it.
        /// </summary>
        private GCHandle _thisHandle;

        /// <summary>
        /// No default body is given, so each concrete subclass has to provide one.
        /// </summary>
        public abstract void callbackImpl();

        /// <summary>
        /// The base class gets the upcast pointer while swigCPtr gets the original cPtr. The
        /// assignment must come before initCppCallback, because setDotnetObjectPtr forwards
        /// swigCPtr to the native side. If the order were swapped, the field would still hold its
        /// default IntPtr.Zero at that point and the link would be sent to no object.
        /// </summary>
        public BranchCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.BranchCallbackWrapperUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
            // Reading a static member of selvato_wrap makes the runtime run that type's static
            // initialization, if it has not run yet, before the native object is linked to this
            // instance. The string that ToString produces is discarded.
            selvato_wrap.initDirector_BranchCallbackWrapper.ToString();

            // Runs last in the constructor so the GCHandle is created only after swigCPtr is
            // valid. This is also why no instance built through this constructor exists without an
            // allocated handle.
            initCppCallback();
        }

      /// <summary>
      /// Returns IntPtr.Zero for a null argument. It also returns zero for an instance that has
      /// already been disposed, since Dispose clears swigCPtr.
      /// </summary>
      public static IntPtr getCPtr(BranchCallbackWrapper obj) { return (obj == null) ? IntPtr.Zero : obj.swigCPtr; }

        /// <summary>
        /// Can only run after free has released the GCHandle, because until then the handle keeps
        /// the object reachable. It then performs the same teardown as an explicit Dispose call.
        /// </summary>
        ~BranchCallbackWrapper() {
            Dispose();
        }

        /// <summary>
        /// A second call finds swigCPtr already zero, skips the ownership branch, suppresses
        /// finalization again and repeats only base.Dispose. Dispose does not touch _thisHandle, so
        /// the handle and the link stored on the native object outlive it until free is called.
        /// </summary>
        public override void Dispose() {
            // Ownership is cleared only when there was a non-zero pointer and this instance owned
            // it. An instance whose flag is already false leaves the flag unchanged.
            if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
            }
            // From here on, getCPtr and every forwarding method see IntPtr.Zero instead of the old
            // native address.
            swigCPtr = IntPtr.Zero;
            // Keeps ~BranchCallbackWrapper from running this teardown a second time after an
            // explicit Dispose.
            GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Allocates a normal GCHandle for this instance, converts it to its IntPtr form and widens
        /// that to a long with ToInt64. The number is then stored on the native object through
        /// setDotnetObjectPtr. The stored number is the handle, not the object's address, so it
        /// stays the same even when the garbage collector moves the object.
        /// </summary>
        private void initCppCallback() {
            _thisHandle = GCHandle.Alloc(this);
            IntPtr handlePtr = (IntPtr)_thisHandle;
            // ToInt64 keeps the full value in both 32-bit and 64-bit processes, because a pointer
            // always fits in 64 bits.
            long value = handlePtr.ToInt64();
            this.setDotnetObjectPtr(value);
        }

        /// <summary>
        /// After this call the garbage collector may collect and finalize the instance. The number
        /// stored on the native side no longer identifies a live handle. GCHandle.Free throws
        /// InvalidOperationException on a handle that is not allocated, so calling free twice
        /// throws on the second call.
        /// </summary>
        public void free() {
          _thisHandle.Free();
        }

        /// <summary>
        /// Only delegates to Dispose. It leaves the GCHandle allocated, so free still has to be
        /// called on its own.
        /// </summary>
        public void delete() {
          Dispose();
        }

        /// <summary>
        /// Sends the value to the native object, then checks SWIGPendingException.Pending. If the
        /// native call left an exception pending, Retrieve returns it and it is thrown here. Every
        /// forwarding method below uses the same call-then-check order, so a native error is raised
        /// right after the call that caused it.
        /// </summary>
        public void setDotnetObjectPtr(long dotnetObjectPtr) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a fresh native object for env and chains to the pointer constructor with
        /// ownership true. C# runs that chained constructor, including the GCHandle link, before
        /// this body, so the pending check on the next line comes after the whole setup.
        /// </summary>
        public BranchCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_BranchCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns nothing. The only outcome the managed side can observe is the exception thrown
        /// if one is left pending.
        /// </summary>
        public void abort() {
          selvato_wrapPINVOKE.BranchCallbackWrapper_abort(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the returned native value in a new IloEnv marked as owning. Each call therefore
        /// yields a separate managed wrapper rather than a shared one.
        /// </summary>
        public ILOG.Concert.Cppimpl.IloEnv getEnv() {
          ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.BranchCallbackWrapper_getEnv(swigCPtr), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Like getEnv, builds a new owning IloModel wrapper on every call.
        /// </summary>
        public ILOG.Concert.Cppimpl.IloModel getModel() {
          ILOG.Concert.Cppimpl.IloModel ret = new ILOG.Concert.Cppimpl.IloModel(selvato_wrapPINVOKE.BranchCallbackWrapper_getModel(swigCPtr), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The native result is cast to int before the pending check. If an exception is pending,
        /// that value is discarded and never returned. getNrows and getNQCs follow the same steps.
        /// </summary>
        public int getNcols() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNcols(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int getNrows() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNrows(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int getNQCs() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNQCs(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The native double is returned unchanged. No conversion or range check is applied on the
        /// managed side.
        /// </summary>
        public double getBestObjValue() {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getBestObjValue(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getIncumbentObjValue() {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentObjValue(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each argument kind has its own overload reaching a separate native entry point: suffix 0
        /// for IloNumVar, 1 for IloIntVar and 2 for an expression. The C# compiler picks the
        /// overload from the argument's static type, not its runtime type.
        /// </summary>
        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getIncumbentValue(ILOG.Concert.Cppimpl.IloNumExprArg ex) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(ex));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the native pointers of both arrays. The result is void, so anything the native
        /// side produces can reach the caller only through the arrays. The IloIntVarArray overload
        /// after it differs only in its entry point.
        /// </summary>
        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getIncumbentValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getIncumbentValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A plain int query, cast and pending-checked the same way as the other counters.
        /// </summary>
        public int getMyThreadNum() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getMyThreadNum(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The native bool is returned as is, once the pending check has passed.
        /// </summary>
        public bool hasIncumbent() {
          bool ret = selvato_wrapPINVOKE.BranchCallbackWrapper_hasIncumbent(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// getNnodes, getNremainingNodes and getNiterations share one pattern: native call, cast to
        /// int, pending check, return.
        /// </summary>
        public int getNnodes() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNnodes(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int getNremainingNodes() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNremainingNodes(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int getNiterations() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNiterations(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the native double without adjustment.
        /// </summary>
        public double getCutoff() {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getCutoff(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The native integer is mapped to a BranchDirection by swigToEnum. This is the reverse of
        /// the dir.swigValue conversion that the single-variable makeBranch overloads use when
        /// sending a direction.
        /// </summary>
        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloNumVar var) {
          IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getDirection__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public IloSelvato.BranchDirection getDirection(ILOG.Concert.Cppimpl.IloIntVar var) {
          IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getDirection__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The IloNumVar and IloIntVar forms reach entry points 0 and 1, following the same split
        /// as the other per-variable queries.
        /// </summary>
        public double getPriority(ILOG.Concert.Cppimpl.IloNumVar sos) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getPriority__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(sos));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getPriority(ILOG.Concert.Cppimpl.IloIntVar sos) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getPriority__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(sos));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Another int query with the usual cast and pending check.
        /// </summary>
        public int getUserThreads() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getUserThreads(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// One overload per variable kind, each with its own native entry point. The plural
        /// getObjCoefs below takes an output array plus a variable array instead.
        /// </summary>
        public double getObjCoef(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getObjCoef__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getObjCoef(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getObjCoef__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The result can only come back through val, since the method returns nothing.
        /// </summary>
        public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getObjCoefs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getObjCoefs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getObjCoefs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Four overloads cover SOS1, SOS2, IloNumVar and IloIntVar, with suffixes 0 to 3 in that
        /// order. Each maps the native integer through IntegerFeasibility.swigToEnum.
        /// </summary>
        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
          IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
          IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
          IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
          IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes a feasibility array and a variable array and returns nothing. The IloNumVarArray
        /// form uses entry point 0 and the IloIntVarArray form uses entry point 1.
        /// </summary>
        public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The SOS1 and SOS2 overloads each have their own native entry point. Both return the
        /// native bool unchanged.
        /// </summary>
        public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
          bool ret = selvato_wrapPINVOKE.BranchCallbackWrapper_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
          bool ret = selvato_wrapPINVOKE.BranchCallbackWrapper_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// getLB and getUB each come in IloNumVar and IloIntVar forms, using suffixes 0 and 1
        /// respectively.
        /// </summary>
        public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Array counterparts of getLB and getUB. Each writes nothing on the managed side and
        /// passes only the native pointers of val and vars.
        /// </summary>
        public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A single native double, with no arguments beyond swigCPtr.
        /// </summary>
        public double getObjValue() {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getObjValue(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Here the expression overload is suffix 0 and the variables are 1 and 2. In
        /// getIncumbentValue, by contrast, the expression is suffix 2. Suffix numbers are assigned
        /// per method, so they cannot be reused across methods.
        /// </summary>
        public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The only single-item query taking an IloRange. Its plural form is getSlacks.
        /// </summary>
        public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// getValues follows the same pointer-passing pattern as getIncumbentValues, but uses its
        /// own entry points.
        /// </summary>
        public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Has a single form taking an IloRangeArray, so no suffix is needed on its entry point.
        /// </summary>
        public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
          selvato_wrapPINVOKE.BranchCallbackWrapper_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// getDownPseudoCost and getUpPseudoCost each split by variable kind into entry points 0
        /// and 1, and return the native double.
        /// </summary>
        public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A zero native pointer becomes null. Otherwise the wrapper is built with ownership false,
        /// whereas the NodeId results in this class are built with true.
        /// </summary>
        public SWIGTYPE_p_NodeData getNodeData() {
          IntPtr cPtr = selvato_wrapPINVOKE.BranchCallbackWrapper_getNodeData(swigCPtr);
          SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Sends the native pointer of data and wraps the returned pointer the same way getNodeData
        /// does: null for zero, and a non-owning wrapper otherwise.
        /// </summary>
        public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
          IntPtr cPtr = selvato_wrapPINVOKE.BranchCallbackWrapper_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
          SWIGTYPE_p_NodeData ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Every call creates a new owning NodeId around the native result.
        /// </summary>
        public NodeId getNodeId() {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_getNodeId(swigCPtr), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The count is cast to int before the pending check, like the other counters.
        /// </summary>
        public int getNbranches() {
          int ret = (int)selvato_wrapPINVOKE.BranchCallbackWrapper_getNbranches(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Maps the native integer to a BranchType through swigToEnum.
        /// </summary>
        public IloSelvato__BranchCallbackI.BranchType getBranchType() {
          IloSelvato__BranchCallbackI.BranchType ret = IloSelvato__BranchCallbackI.BranchType.swigToEnum(selvato_wrapPINVOKE.BranchCallbackWrapper_getBranchType(swigCPtr));
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// i is forwarded as is, with no range check in this method. vars, bounds and dirs are
        /// passed only as native pointers, so any data meant for the caller can only come back
        /// through them.
        /// </summary>
        public double getBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, int i) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getBranch__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), i);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same index form as the overload above, but it takes a constraint array.
        /// </summary>
        public double getBranch(ILOG.Concert.Cppimpl.IloRangeArray cuts, int i) {
          double ret = selvato_wrapPINVOKE.BranchCallbackWrapper_getBranch__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cuts), i);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes no arguments beyond swigCPtr and returns the native bool.
        /// </summary>
        public bool isIntegerFeasible() {
          bool ret = selvato_wrapPINVOKE.BranchCallbackWrapper_isIntegerFeasible(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// makeBranch overloads mostly come in pairs that differ only by the trailing data
        /// argument. Each member of a pair calls its own native entry point instead of passing a
        /// zero pointer for missing data. Every overload wraps its result in a new NodeId with
        /// ownership true.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same inputs as the overload above minus data, so it uses entry point 1 instead of 0.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Integer-variable array form. Entry points 2 and 3 mirror the IloNumVarArray pair above.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The direction enum is sent as its swigValue integer. bound and objestimate are passed as
        /// doubles with no managed-side checks.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVar var, double bound, IloSelvato.BranchDirection dir, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), bound, dir.swigValue, objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single IloNumVar form without data, which is entry point 5.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVar var, double bound, IloSelvato.BranchDirection dir, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), bound, dir.swigValue, objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single IloIntVar forms use entry points 6 and 7, with and without data.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVar var, double bound, IloSelvato.BranchDirection dir, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_6(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), bound, dir.swigValue, objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVar var, double bound, IloSelvato.BranchDirection dir, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_7(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), bound, dir.swigValue, objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Constraint-array form, using entry points 8 and 9.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_8(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_9(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Single-constraint form, using entry points 10 and 11.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraint con, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_10(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraint con, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_11(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Combines a constraint array with variable bounds and directions. The IloNumVarArray pair
        /// uses entry points 12 and 13.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_12(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_13(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Same combination with an IloIntVarArray, using entry points 14 and 15.
        /// </summary>
        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_14(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_15(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes an index and data instead of explicit variables or constraints. It is the one
        /// makeBranch form that has no counterpart without data.
        /// </summary>
        public NodeId makeBranch(int i, SWIGTYPE_p_NodeData data) {
          NodeId ret = new NodeId(selvato_wrapPINVOKE.BranchCallbackWrapper_makeBranch__SWIG_16(swigCPtr, i, SWIGTYPE_p_NodeData.getCPtr(data)), true);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns nothing. As with abort, the only outcome visible on the managed side is a
        /// possible thrown exception after the native call.
        /// </summary>
        public void prune() {
          selvato_wrapPINVOKE.BranchCallbackWrapper_prune(swigCPtr);
          if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
