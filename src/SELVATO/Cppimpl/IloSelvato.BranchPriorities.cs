/*
 * Exposes operations of a native solver object to managed code. Each method passes the instance
 * handle swigCPtr, plus the native handles of its arguments taken from each wrapper type's
 * getCPtr, to a matching entry point in selvato_wrapPINVOKE. After every native call the method
 * checks SWIGPendingException.Pending and rethrows any exception the native side queued, so a
 * native failure reaches the caller as a managed exception and the call's result is dropped.
 * Enumerations cross the boundary as their swigValue integers and come back through swigToEnum.
 * Overloads differ only in which numbered native entry point they reach, chosen by the type, count
 * and order of their arguments.
 */
namespace ILOG.SELVATO.Cppimpl
{
	using ILOG.Concert.Cppimpl;
	using ILOG.Opl_Core.Cppimpl;

	public partial class IloSelvato : IloAlgorithm {
		/// <summary>
		/// The constraint array and the preference array are passed only as native handles, and
		/// nothing is copied or checked on the managed side. The native bool is stored in ret
		/// before the pending check, so a queued exception takes precedence over whatever the call
		/// returned.
		/// </summary>
		public bool feasOpt(IloConstraintArray cts, IloNumArray prefs) {
			bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_6(swigCPtr, IloConstraintArray.getCPtr(cts), IloNumArray.getCPtr(prefs));
			// This check must come directly after the native call. Without it a queued native
			// exception would stay unreported, and ret would be returned as if the call had
			// succeeded.
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes no arguments beyond the instance handle, so everything it works on is the state
		/// already held by the native object.
		/// </summary>
		public bool populate() {
			bool ret = selvato_wrapPINVOKE.IloSelvato_populate(swigCPtr);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The four tuneParam overloads cover every combination of an optional file-name array and
		/// an optional fixed parameter set. Each combination reaches its own native entry point,
		/// numbered _0 to _3.
		/// </summary>
		public int tuneParam(IloStringArrayBase filename, IloSelvato__ParameterSet fixedset) {
			// The explicit int cast converts the native entry's integral result to the managed int
			// return type. Every tuneParam overload and getMultiObjNsolves use the same cast.
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_tuneParam__SWIG_0(swigCPtr, IloStringArrayBase.getCPtr(filename), IloSelvato__ParameterSet.getCPtr(fixedset));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int tuneParam() {
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_tuneParam__SWIG_1(swigCPtr);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int tuneParam(IloSelvato__ParameterSet fixedset) {
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_tuneParam__SWIG_2(swigCPtr, IloSelvato__ParameterSet.getCPtr(fixedset));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int tuneParam(IloStringArrayBase filename) {
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_tuneParam__SWIG_3(swigCPtr, IloStringArrayBase.getCPtr(filename));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Follows the same handle-passing pattern as feasOpt: the constraints and their
		/// preferences go to the native side as two separate array handles.
		/// </summary>
		public bool refineConflict(IloConstraintArray cons, IloNumArray prefs) {
			bool ret = selvato_wrapPINVOKE.IloSelvato_refineConflict(swigCPtr, IloConstraintArray.getCPtr(cons), IloNumArray.getCPtr(prefs));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// mipstartindex is passed by value with no range check on the managed side. An
		/// out-of-range index can only surface through the pending-exception check that follows.
		/// </summary>
		public bool refineMIPStartConflict(int mipstartindex, IloConstraintArray cons, IloNumArray prefs) {
			bool ret = selvato_wrapPINVOKE.IloSelvato_refineMIPStartConflict(swigCPtr, mipstartindex, IloConstraintArray.getCPtr(cons), IloNumArray.getCPtr(prefs));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The returned pointer is wrapped with true as the ownership flag, so by the SWIG
		/// convention the new managed array owns the native memory. The wrapper is created before
		/// the pending check, so if an exception is pending it is discarded without being returned.
		/// </summary>
		public IloSelvato__ConflictStatusArray getConflict(IloConstraintArray cons) {
			IloSelvato__ConflictStatusArray ret = new IloSelvato__ConflictStatusArray(selvato_wrapPINVOKE.IloSelvato_getConflict__SWIG_0(swigCPtr, IloConstraintArray.getCPtr(cons)), true);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The single-constraint form returns one native integer code, which
		/// ConflictStatus.swigToEnum maps back to the managed enumeration.
		/// </summary>
		public ConflictStatus getConflict(IloConstraint con) {
			ConflictStatus ret = ConflictStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getConflict__SWIG_1(swigCPtr, IloConstraint.getCPtr(con)));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The Quality value is sent as q.swigValue. The overloads taking (var, rng) and (rng, var)
		/// reach different entry points, _0 and _3. For example, getQuality(q, v, c) runs _0 while
		/// getQuality(q, c, v) runs _3, so argument order decides which native overload runs even
		/// when the objects are the same.
		/// </summary>
		public double getQuality(Quality q, IloNumVar var, IloConstraint rng) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_0(swigCPtr, q.swigValue, IloNumVar.getCPtr(var), IloConstraint.getCPtr(rng));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Variable-only form, reaching entry _1.
		/// </summary>
		public double getQuality(Quality q, IloNumVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_1(swigCPtr, q.swigValue, IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Measure-only form. No model object is passed, so the native side receives just the
		/// handle and the quality code.
		/// </summary>
		public double getQuality(Quality q) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_2(swigCPtr, q.swigValue);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Constraint-then-variable order, reaching entry _3 rather than _0.
		/// </summary>
		public double getQuality(Quality q, IloConstraint rng, IloNumVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_3(swigCPtr, q.swigValue, IloConstraint.getCPtr(rng), IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Constraint-only form, reaching entry _4.
		/// </summary>
		public double getQuality(Quality q, IloConstraint rng) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_4(swigCPtr, q.swigValue, IloConstraint.getCPtr(rng));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The soln overloads, entries _5 to _9, repeat the same five argument shapes with an int
		/// solution index inserted after q. The index is forwarded unchanged, and any validation
		/// happens natively.
		/// </summary>
		public double getQuality(Quality q, int soln, IloConstraint rng, IloNumVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_5(swigCPtr, q.swigValue, soln, IloConstraint.getCPtr(rng), IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getQuality(Quality q, int soln, IloConstraint rng) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_6(swigCPtr, q.swigValue, soln, IloConstraint.getCPtr(rng));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Variable-then-constraint order with a solution index reaches _7, while the reverse order
		/// reaches _5.
		/// </summary>
		public double getQuality(Quality q, int soln, IloNumVar var, IloConstraint rng) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_7(swigCPtr, q.swigValue, soln, IloNumVar.getCPtr(var), IloConstraint.getCPtr(rng));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getQuality(Quality q, int soln, IloNumVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_8(swigCPtr, q.swigValue, soln, IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// With only q and soln, the call reaches entry _9.
		/// </summary>
		public double getQuality(Quality q, int soln) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getQuality__SWIG_9(swigCPtr, q.swigValue, soln);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The three getMultiObjInfo overloads are chosen by the enumeration type of what.
		/// MultiObjIntInfo returns int through a cast, MultiObjInt64Info returns long with no cast,
		/// and MultiObjNumInfo returns double. In every overload subprob is forwarded as a raw int.
		/// </summary>
		public int getMultiObjInfo(MultiObjIntInfo what, int subprob) {
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_getMultiObjInfo__SWIG_0(swigCPtr, what.swigValue, subprob);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The long result is returned as the native entry gives it, with no narrowing cast.
		/// </summary>
		public long getMultiObjInfo(MultiObjInt64Info what, int subprob) {
			long ret = selvato_wrapPINVOKE.IloSelvato_getMultiObjInfo__SWIG_1(swigCPtr, what.swigValue, subprob);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getMultiObjInfo(MultiObjNumInfo what, int subprob) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getMultiObjInfo__SWIG_2(swigCPtr, what.swigValue, subprob);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes only the instance handle. The result is narrowed with the same int cast as
		/// tuneParam.
		/// </summary>
		public int getMultiObjNsolves() {
			int ret = (int)selvato_wrapPINVOKE.IloSelvato_getMultiObjNsolves(swigCPtr);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The IloNumVar and IloIntVar overloads reach separate entry points, _0 and _1, but both
		/// take the priority as a double. Because the method returns void, the pending check is the
		/// only way a native failure reaches the caller.
		/// </summary>
		public void setPriority(IloNumVar var, double pri) {
			selvato_wrapPINVOKE.IloSelvato_setPriority__SWIG_0(swigCPtr, IloNumVar.getCPtr(var), pri);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setPriority(IloIntVar var, double pri) {
			selvato_wrapPINVOKE.IloSelvato_setPriority__SWIG_1(swigCPtr, IloIntVar.getCPtr(var), pri);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Both arrays are passed as handles. The managed side never compares their lengths, so any
		/// mismatch is left to the native call.
		/// </summary>
		public void setPriorities(IloNumVarArray var, IloNumArray pri) {
			selvato_wrapPINVOKE.IloSelvato_setPriorities__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(var), IloNumArray.getCPtr(pri));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setPriorities(IloIntVarArray var, IloNumArray pri) {
			selvato_wrapPINVOKE.IloSelvato_setPriorities__SWIG_1(swigCPtr, IloIntVarArray.getCPtr(var), IloNumArray.getCPtr(pri));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The branch direction is sent as dir.swigValue, its integer code.
		/// </summary>
		public void setDirection(IloNumVar var, BranchDirection dir) {
			selvato_wrapPINVOKE.IloSelvato_setDirection__SWIG_0(swigCPtr, IloNumVar.getCPtr(var), dir.swigValue);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setDirection(IloIntVar var, BranchDirection dir) {
			selvato_wrapPINVOKE.IloSelvato_setDirection__SWIG_1(swigCPtr, IloIntVar.getCPtr(var), dir.swigValue);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Unlike setDirection, the directions travel as one IloSelvato__BranchDirectionArray handle
		/// instead of per-element swigValue codes.
		/// </summary>
		public void setDirections(IloNumVarArray var, IloSelvato__BranchDirectionArray dir) {
			selvato_wrapPINVOKE.IloSelvato_setDirections__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(var), IloSelvato__BranchDirectionArray.getCPtr(dir));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void setDirections(IloIntVarArray var, IloSelvato__BranchDirectionArray dir) {
			selvato_wrapPINVOKE.IloSelvato_setDirections__SWIG_1(swigCPtr, IloIntVarArray.getCPtr(var), IloSelvato__BranchDirectionArray.getCPtr(dir));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reaches entry _0 for continuous variables, while the IloIntVar overload below reaches
		/// _1.
		/// </summary>
		public void delPriority(IloNumVar var) {
			selvato_wrapPINVOKE.IloSelvato_delPriority__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void delPriority(IloIntVar var) {
			selvato_wrapPINVOKE.IloSelvato_delPriority__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Array forms of delPriority, split by variable-array type into entries _0 and _1.
		/// </summary>
		public void delPriorities(IloNumVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_delPriorities__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void delPriorities(IloIntVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_delPriorities__SWIG_1(swigCPtr, IloIntVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Single-variable direction removal, split by variable type like delPriority.
		/// </summary>
		public void delDirection(IloNumVar var) {
			selvato_wrapPINVOKE.IloSelvato_delDirection__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void delDirection(IloIntVar var) {
			selvato_wrapPINVOKE.IloSelvato_delDirection__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Array direction removal, passed as one handle like the other array methods.
		/// </summary>
		public void delDirections(IloNumVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_delDirections__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void delDirections(IloIntVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_delDirections__SWIG_1(swigCPtr, IloIntVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The priority comes back as a double, the same type setPriority accepts.
		/// </summary>
		public double getPriority(IloNumVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getPriority__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double getPriority(IloIntVar var) {
			double ret = selvato_wrapPINVOKE.IloSelvato_getPriority__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native integer code is mapped to the managed enumeration through
		/// BranchDirection.swigToEnum before the pending check.
		/// </summary>
		public BranchDirection getDirection(IloNumVar var) {
			BranchDirection ret = BranchDirection.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getDirection__SWIG_0(swigCPtr, IloNumVar.getCPtr(var)));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public BranchDirection getDirection(IloIntVar var) {
			BranchDirection ret = BranchDirection.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getDirection__SWIG_1(swigCPtr, IloIntVar.getCPtr(var)));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The argument order is the reverse of setPriorities: the value array comes first and the
		/// variable array second. Swapping them will not compile, because the types differ.
		/// </summary>
		public void getPriorities(IloNumArray pri, IloNumVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_getPriorities__SWIG_0(swigCPtr, IloNumArray.getCPtr(pri), IloNumVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void getPriorities(IloNumArray pri, IloIntVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_getPriorities__SWIG_1(swigCPtr, IloNumArray.getCPtr(pri), IloIntVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Like getPriorities, the direction array comes before the variable array, the reverse of
		/// the order setDirections takes.
		/// </summary>
		public void getDirections(IloSelvato__BranchDirectionArray dir, IloNumVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_getDirections__SWIG_0(swigCPtr, IloSelvato__BranchDirectionArray.getCPtr(dir), IloNumVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void getDirections(IloSelvato__BranchDirectionArray dir, IloIntVarArray var) {
			selvato_wrapPINVOKE.IloSelvato_getDirections__SWIG_1(swigCPtr, IloSelvato__BranchDirectionArray.getCPtr(dir), IloIntVarArray.getCPtr(var));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Ten basicPresolve overloads exist: _0 to _4 for IloNumVarArray and _5 to _9 for
		/// IloIntVarArray. Each shorter form drops trailing arguments in the order redundant, rngs,
		/// redub, redlb. For example, basicPresolve(vars, lb, ub) reaches _2 for numeric variables
		/// and _7 for integer ones. The redundant argument uses an opaque SWIGTYPE_p_IloBoolArray
		/// wrapper, of which only the pointer is used.
		/// </summary>
		public void basicPresolve(IloNumVarArray vars, IloNumArray redlb, IloNumArray redub, IloRangeArray rngs, SWIGTYPE_p_IloBoolArray redundant) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub), IloRangeArray.getCPtr(rngs), SWIGTYPE_p_IloBoolArray.getCPtr(redundant));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same as the five-argument form without the redundant array, reaching entry _1.
		/// </summary>
		public void basicPresolve(IloNumVarArray vars, IloNumArray redlb, IloNumArray redub, IloRangeArray rngs) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_1(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub), IloRangeArray.getCPtr(rngs));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void basicPresolve(IloNumVarArray vars, IloNumArray redlb, IloNumArray redub) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_2(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void basicPresolve(IloNumVarArray vars, IloNumArray redlb) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_3(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Variables-only form, entry _4. No result arrays are passed.
		/// </summary>
		public void basicPresolve(IloNumVarArray vars) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_4(swigCPtr, IloNumVarArray.getCPtr(vars));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The integer-variable counterpart of the five-argument form, reaching _5. The remaining
		/// argument types are identical to the numeric version.
		/// </summary>
		public void basicPresolve(IloIntVarArray vars, IloNumArray redlb, IloNumArray redub, IloRangeArray rngs, SWIGTYPE_p_IloBoolArray redundant) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_5(swigCPtr, IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub), IloRangeArray.getCPtr(rngs), SWIGTYPE_p_IloBoolArray.getCPtr(redundant));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void basicPresolve(IloIntVarArray vars, IloNumArray redlb, IloNumArray redub, IloRangeArray rngs) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_6(swigCPtr, IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub), IloRangeArray.getCPtr(rngs));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void basicPresolve(IloIntVarArray vars, IloNumArray redlb, IloNumArray redub) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_7(swigCPtr, IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb), IloNumArray.getCPtr(redub));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		public void basicPresolve(IloIntVarArray vars, IloNumArray redlb) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_8(swigCPtr, IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(redlb));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Integer-variable form with no result arrays, entry _9.
		/// </summary>
		public void basicPresolve(IloIntVarArray vars) {
			selvato_wrapPINVOKE.IloSelvato_basicPresolve__SWIG_9(swigCPtr, IloIntVarArray.getCPtr(vars));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Takes only the instance handle and returns nothing. Failures surface solely through the
		/// pending check.
		/// </summary>
		public void freePresolve() {
			selvato_wrapPINVOKE.IloSelvato_freePresolve(swigCPtr);
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// alg is an opaque SWIGTYPE_p_IloSelvato__Algorithm, so only its native pointer is
		/// forwarded.
		/// </summary>
		public void presolve(SWIGTYPE_p_IloSelvato__Algorithm alg) {
			selvato_wrapPINVOKE.IloSelvato_presolve(swigCPtr, SWIGTYPE_p_IloSelvato__Algorithm.getCPtr(alg));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The raw native result is handed to concert_wrap.createIloExtractableWrapper to build the
		/// managed object. This happens before the pending check, so if an exception is pending the
		/// built wrapper is discarded.
		/// </summary>
		public IloExtractable getDiverging() {
			IloExtractable ret = concert_wrap.createIloExtractableWrapper(selvato_wrapPINVOKE.IloSelvato_getDiverging(swigCPtr));
			if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
