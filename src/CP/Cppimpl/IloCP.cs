/*
 * Wraps one native constraint-programming solver object in a managed class. Each method forwards
 * the solver's own native pointer, and the native pointers of any wrapper arguments, to a static
 * P/Invoke entry in cp_wrapPINVOKE. After every native call the method checks
 * cp_wrapPINVOKE.SWIGPendingException and throws anything the native side recorded, so native
 * errors reach callers only after the call has returned. Native results that are objects come back
 * as new managed wrappers built with the ownership flag set to true. The nested sealed classes act
 * as enums whose values mostly come from native getters when each type is initialized, and
 * swigToEnum maps raw integers from native calls back to those shared instances.
 */
namespace ILOG.CP.Cppimpl
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Keeps the native solver pointer in swigCPtr, while the base class receives an upcast copy
	/// and holds the ownership flag swigCMemOwn that Dispose consults. The EditorBrowsable
	/// attribute only hides the type from editor completion lists: it stays public and callable,
	/// and nothing at runtime changes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IloCP : Concert.Cppimpl.IloAlgorithm 
	{
		/// <summary>
		/// Native address of the solver as this derived type. It is the first argument of every
		/// instance call below. Dispose sets it to IntPtr.Zero, so any call made on a disposed
		/// wrapper hands the native entry a zero instance pointer.
		/// </summary>
		private IntPtr swigCPtr;

		/// <summary>
		/// Wraps an existing native pointer. The base constructor receives the pointer converted by
		/// IloCPUpcast, while this class stores the unconverted value for its own calls, so the two
		/// fields must not be swapped. cMemoryOwn decides whether Dispose deletes the native
		/// object. Passing true for a pointer that another wrapper also owns gives the object two
		/// owners that would both try to delete it.
		/// </summary>
		public IloCP(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloCPUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
		}

		/// <summary>
		/// Static, so it also works on a null reference: a null wrapper becomes IntPtr.Zero instead
		/// of raising NullReferenceException. Other wrappers call it when an IloCP is passed to
		/// native code as an argument.
		/// </summary>
		public static IntPtr getCPtr(IloCP obj) {
			return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		/// <summary>
		/// Runs on the finalizer thread only if Dispose was never called, or if Dispose threw
		/// before GC.SuppressFinalize. It reuses Dispose, so ownership is handled by the same
		/// single path whether cleanup is explicit or left to the garbage collector.
		/// </summary>
		~IloCP() {
			Dispose();
		}

		/// <summary>
		/// Idempotent. The first call deletes an owned native object and clears the ownership flag.
		/// A second call, or a finalizer run that follows, skips the delete, writes IntPtr.Zero
		/// again and calls the base Dispose again.
		/// </summary>
		public override void Dispose() {
			// Deletes only when a pointer is present and this wrapper owns it. A wrapper built
			// with cMemoryOwn false leaves the native solver alive, and whoever owns it must
			// release it.
			if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
				// Cleared before the delete, not after, so a re-entrant or repeated Dispose sees
				// the flag already false and cannot delete the same native object twice.
				swigCMemOwn = false;
				cp_wrapPINVOKE.delete_IloCP(swigCPtr);
			}
			// Zeroed whether or not the wrapper owned the object, so getCPtr returns IntPtr.Zero
			// from now on and this wrapper no longer passes on a pointer that may have been freed.
			swigCPtr = IntPtr.Zero;
			// Once the native object has been handled there is nothing for the finalizer to do, so
			// it is taken off the finalization queue. When Dispose itself is running from the
			// finalizer, this call changes nothing.
			GC.SuppressFinalize(this);
			// Called last, after swigCMemOwn has been set to false and swigCPtr cleared, so the
			// base class runs its own release step after the derived state is already gone.
			base.Dispose();
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is built and before any static
		/// member such as RegisterLicense is used. It calls cp_wrap.touch(), which makes the
		/// runtime initialize cp_wrap before any P/Invoke call made through this class.
		/// </summary>
		static IloCP() {
			cp_wrap.touch();
		}

		/// <summary>
		/// Passes the raw swigValue of id, not the IntParam object, so only the integer reaches
		/// native code. An IntParam built through the public constructor with an arbitrary value is
		/// forwarded unchanged.
		/// </summary>
		public int getParameter(IntParam id) {
			int ret = cp_wrapPINVOKE.IloCP_getParameter__SWIG_0(swigCPtr, id.swigValue);
			// An exception recorded during the native call is retrieved and thrown here, and ret
			// is dropped. Every method below repeats this check directly after its native call.
			// Without it a failed call would return an unchecked value to the caller.
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// C# overload resolution on the static type of id chooses this IntParam/int form. It maps
		/// to native entry _SWIG_0, while the NumParam form maps to _SWIG_1 and the two string
		/// forms to _SWIG_2 and _SWIG_3.
		/// </summary>
		public void setParameter(IntParam id, int v) {
			cp_wrapPINVOKE.IloCP_setParameter__SWIG_0(swigCPtr, id.swigValue, v);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Uses a native entry separate from getParameter, with the same raw swigValue. No value is
		/// cached on the managed side, so every call is a fresh native query.
		/// </summary>
		public int getParameterDefault(IntParam id) {
			int ret = cp_wrapPINVOKE.IloCP_getParameterDefault(swigCPtr, id.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric counterpart of getParameter(IntParam). The numeric reader has its own name,
		/// getNumParameter, while the numeric writer is an overload of setParameter, so reading and
		/// writing a NumParam use differently named methods.
		/// </summary>
		public double getNumParameter(NumParam id) {
			double ret = cp_wrapPINVOKE.IloCP_getNumParameter(swigCPtr, id.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Chosen over the IntParam overload only by the static type of id. An int argument for v
		/// is widened to double by C# before the native call, so setParameter(someNumParam, 5)
		/// sends 5.0.
		/// </summary>
		public void setParameter(NumParam id, double v) {
			cp_wrapPINVOKE.IloCP_setParameter__SWIG_1(swigCPtr, id.swigValue, v);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native entry parallel to getParameterDefault, keyed by NumParam and returning double.
		/// Like the others it keeps no managed state.
		/// </summary>
		public double getNumParameterDefault(NumParam id) {
			double ret = cp_wrapPINVOKE.IloCP_getNumParameterDefault(swigCPtr, id.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unlike setParameter(IntParam, int), the value goes to its own native entry as a double,
		/// so a fractional value such as 2.5 is not truncated on the managed side. Any conversion
		/// happens in native code.
		/// </summary>
		public void setIntParameter(IntParam param, double value) {
			cp_wrapPINVOKE.IloCP_setIntParameter(swigCPtr, param.swigValue, value);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads an IntParam through a native entry that returns double, separate from
		/// getParameter(IntParam), which returns int. This managed code does not check that the two
		/// entries agree.
		/// </summary>
		public double getIntParameter(IntParam param) {
			double ret = cp_wrapPINVOKE.IloCP_getIntParameter(swigCPtr, param.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double-returning counterpart of getParameterDefault(IntParam), reached through its own
		/// native entry with the same raw swigValue.
		/// </summary>
		public double getIntParameterDefault(IntParam param) {
			double ret = cp_wrapPINVOKE.IloCP_getIntParameterDefault(swigCPtr, param.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns IntInfo data as a double through its own native entry. getInfo takes the same
		/// IntInfo but returns int, so callers pick the width by choosing the method.
		/// </summary>
		public double getIntInfo(IntInfo info) {
			double ret = cp_wrapPINVOKE.IloCP_getIntInfo(swigCPtr, info.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The parameter name is passed unchanged, with no validation here. An unknown or null name
		/// can only be rejected by the native call, and that rejection would surface through the
		/// pending-exception check.
		/// </summary>
		public void setParameter(string name, double value) {
			cp_wrapPINVOKE.IloCP_setParameter__SWIG_2(swigCPtr, name, value);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same name-keyed form, but C# picks it whenever value is statically a string, including a
		/// null literal cast to string. The value is sent as text rather than converted to a number
		/// here.
		/// </summary>
		public void setParameter(string name, string value) {
			cp_wrapPINVOKE.IloCP_setParameter__SWIG_3(swigCPtr, name, value);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The name-keyed read always returns double, whatever kind of parameter the name refers
		/// to. Callers wanting an int must convert the result themselves.
		/// </summary>
		public double getParameter(string name) {
			double ret = cp_wrapPINVOKE.IloCP_getParameter__SWIG_1(swigCPtr, name);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Integer-returning read keyed by IntInfo. The info's raw swigValue is the only key sent
		/// to native code.
		/// </summary>
		public int getInfo(IntInfo info) {
			int ret = cp_wrapPINVOKE.IloCP_getInfo(swigCPtr, info.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Floating-point statistics keyed by NumInfo. The value is whatever the native entry
		/// returns at the moment of the call; nothing is captured by the wrapper.
		/// </summary>
		public double getNumInfo(NumInfo info) {
			double ret = cp_wrapPINVOKE.IloCP_getNumInfo(swigCPtr, info.swigValue);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a native solver from env through the chained constructor, which stores swigCPtr
		/// with ownership true before this body runs. If the pending check then throws, the runtime
		/// still finalizes the partly built object, so the owned native solver is still released
		/// through Dispose.
		/// </summary>
		public IloCP(Concert.Cppimpl.IloEnv env) : this(cp_wrapPINVOKE.new_IloCP__SWIG_0(Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
			// Runs after the chained constructor has already stored the pointer and set ownership,
			// which is why an exception here still leaves cleanup to the finalizer.
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds the solver from a model instead of an environment. A null model passes through
		/// getCPtr as IntPtr.Zero, and only the native side can reject it.
		/// </summary>
		public IloCP(Concert.Cppimpl.IloModel model) : this(cp_wrapPINVOKE.new_IloCP__SWIG_1(Concert.Cppimpl.IloModel.getCPtr(model)), true) {
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-argument form. The native entry alone decides what the new solver is bound to, and
		/// the resulting wrapper owns it.
		/// </summary>
		public IloCP() : this(cp_wrapPINVOKE.new_IloCP__SWIG_2(), true) {
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overload with no phases, mapped to native entry _SWIG_0. The managed side keeps no
		/// record of which phases were set.
		/// </summary>
		public void setSearchPhases() {
			cp_wrapPINVOKE.IloCP_setSearchPhases__SWIG_0(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes a single phase by its native pointer. A null phase becomes IntPtr.Zero through
		/// IloSearchPhase.getCPtr.
		/// </summary>
		public void setSearchPhases(IloSearchPhase phase) {
			cp_wrapPINVOKE.IloCP_setSearchPhases__SWIG_1(swigCPtr, IloSearchPhase.getCPtr(phase));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Array form. Only the array's native pointer crosses the boundary, so later changes a
		/// caller makes to that native array are visible to native code through the same pointer.
		/// </summary>
		public void setSearchPhases(IloSearchPhaseArray phaseArray) {
			cp_wrapPINVOKE.IloCP_setSearchPhases__SWIG_2(swigCPtr, IloSearchPhaseArray.getCPtr(phaseArray));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the solution by native pointer, not by copy, so the IloSolution wrapper must stay
		/// undisposed while native code may still use it.
		/// </summary>
		public void setStartingPoint(Concert.Cppimpl.IloSolution sp) {
			cp_wrapPINVOKE.IloCP_setStartingPoint(swigCPtr, Concert.Cppimpl.IloSolution.getCPtr(sp));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Counterpart of setStartingPoint, with no arguments beyond the instance pointer.
		/// </summary>
		public void clearStartingPoint() {
			cp_wrapPINVOKE.IloCP_clearStartingPoint(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Registers an expression under a text name. The expression goes by native pointer and the
		/// name as a string, and duplicate names are handled, if at all, in native code.
		/// </summary>
		public void addKPI(Concert.Cppimpl.IloNumExprArg kpi, string name) {
			cp_wrapPINVOKE.IloCP_addKPI(swigCPtr, Concert.Cppimpl.IloNumExprArg.getCPtr(kpi), name);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Removes by the same string key used in addKPI. No managed lookup happens, so a name that
		/// was never added reaches native code unchanged.
		/// </summary>
		public void removeKPI(string name) {
			cp_wrapPINVOKE.IloCP_removeKPI(swigCPtr, name);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Clears every registration in one native call. The managed wrapper keeps no KPI list of
		/// its own to update.
		/// </summary>
		public void removeAllKPIs() {
			cp_wrapPINVOKE.IloCP_removeAllKPIs(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Looks up a value by KPI name and returns the native result as double.
		/// </summary>
		public double getKPIValue(string name) {
			double ret = cp_wrapPINVOKE.IloCP_getKPIValue(swigCPtr, name);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The count the native side reports; getKPIName takes an integer index alongside it.
		/// </summary>
		public int getNumberOfKPIs() {
			int ret = cp_wrapPINVOKE.IloCP_getNumberOfKPIs(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The index goes to native code as is, with no managed range check against
		/// getNumberOfKPIs, so a negative or too-large index is checked, if at all, in native code.
		/// </summary>
		public string getKPIName(int i) {
			string ret = cp_wrapPINVOKE.IloCP_getKPIName(swigCPtr, i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed form, mapped to native entry _SWIG_0. Passing a string instead of an
		/// expression selects this overload.
		/// </summary>
		public double getIncumbentValue(string exprName) {
			double ret = cp_wrapPINVOKE.IloCP_getIncumbentValue__SWIG_0(swigCPtr, exprName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Expression-keyed form, mapped to _SWIG_1. The expression travels by native pointer, so a
		/// null reference becomes IntPtr.Zero.
		/// </summary>
		public double getIncumbentValue(Concert.Cppimpl.IloNumExprArg expr) {
			double ret = cp_wrapPINVOKE.IloCP_getIncumbentValue__SWIG_1(swigCPtr, Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Single native call with no arguments beyond the solver pointer. No managed state is
		/// reset.
		/// </summary>
		public void clearExplanations() {
			cp_wrapPINVOKE.IloCP_clearExplanations(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Single-index form. The integer is forwarded unchecked; no managed validation of its
		/// range happens.
		/// </summary>
		public void explainFailure(int failIndex) {
			cp_wrapPINVOKE.IloCP_explainFailure__SWIG_0(swigCPtr, failIndex);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Array form. Several indices are passed at once through the native pointer of an
		/// IloIntArray rather than as a managed array.
		/// </summary>
		public void explainFailure(Concert.Cppimpl.IloIntArray failIndexArray) {
			cp_wrapPINVOKE.IloCP_explainFailure__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntArray.getCPtr(failIndexArray));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native result unchanged. If the native call recorded an exception, that
		/// exception is thrown instead and the boolean is lost.
		/// </summary>
		public bool solve() {
			bool ret = cp_wrapPINVOKE.IloCP_solve(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Pairs by name with next and endSearch, but no order is enforced here. Any rule about
		/// calling these in sequence is applied, if at all, in native code.
		/// </summary>
		public void startNewSearch() {
			cp_wrapPINVOKE.IloCP_startNewSearch(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Filename form, mapped to _SWIG_0. The path string is passed unchanged and resolved by
		/// native code, so relative paths depend on the process's current directory as seen
		/// natively.
		/// </summary>
		public void dumpModel(string filename) {
			cp_wrapPINVOKE.IloCP_dumpModel__SWIG_0(swigCPtr, filename);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Stream form. The ostream wrapper's native pointer is passed, so the stream must outlive
		/// the call.
		/// </summary>
		public void dumpModel(Concert.Cppimpl.ostream s) {
			cp_wrapPINVOKE.IloCP_dumpModel__SWIG_1(swigCPtr, Concert.Cppimpl.ostream.getCPtr(s));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// File-based export, mapped to _SWIG_0. The filename is not checked on the managed side.
		/// </summary>
		public void exportModel(string filename) {
			cp_wrapPINVOKE.IloCP_exportModel__SWIG_0(swigCPtr, filename);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Writes to a native ostream given by pointer rather than to a managed Stream, so output
		/// goes wherever that native stream points.
		/// </summary>
		public void exportModel(Concert.Cppimpl.ostream s) {
			cp_wrapPINVOKE.IloCP_exportModel__SWIG_1(swigCPtr, Concert.Cppimpl.ostream.getCPtr(s));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads a model from a file path given as text. Failures surface only through the
		/// pending-exception check.
		/// </summary>
		public void importModel(string filename) {
			cp_wrapPINVOKE.IloCP_importModel__SWIG_0(swigCPtr, filename);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reads from a native istream by pointer. The istream wrapper must not be disposed while
		/// this call runs.
		/// </summary>
		public void importModel(Concert.Cppimpl.istream s) {
			cp_wrapPINVOKE.IloCP_importModel__SWIG_1(swigCPtr, Concert.Cppimpl.istream.getCPtr(s));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Wraps the returned native model with ownership true, so the new managed IloModel is
		/// responsible for that native object, not this solver wrapper. It is created before the
		/// pending check and left for the garbage collector if that check throws.
		/// </summary>
		public Concert.Cppimpl.IloModel createDummyConcertModel() {
			Concert.Cppimpl.IloModel ret = new Concert.Cppimpl.IloModel(cp_wrapPINVOKE.IloCP_createDummyConcertModel(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Attaches a file name and line number to an extractable by native pointer. All three
		/// values are sent unchanged.
		/// </summary>
		public void setLocation(Concert.Cppimpl.IloExtractable e, string fileName, int lineNumber) {
			cp_wrapPINVOKE.IloCP_setLocation(swigCPtr, Concert.Cppimpl.IloExtractable.getCPtr(e), fileName, lineNumber);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A single native call. Parameters that were set earlier through this wrapper are not
		/// tracked on the managed side.
		/// </summary>
		public void resetParameterValues() {
			cp_wrapPINVOKE.IloCP_resetParameterValues(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-argument form of the native conflict call. The boolean is the native result,
		/// delivered only when nothing is pending.
		/// </summary>
		public bool refineConflict() {
			bool ret = cp_wrapPINVOKE.IloCP_refineConflict__SWIG_0(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Limits the call to a constraint array passed by native pointer. A null array turns into
		/// IntPtr.Zero through getCPtr.
		/// </summary>
		public bool refineConflict(Concert.Cppimpl.IloConstraintArray csts) {
			bool ret = cp_wrapPINVOKE.IloCP_refineConflict__SWIG_1(swigCPtr, Concert.Cppimpl.IloConstraintArray.getCPtr(csts));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sends the constraint array and the numeric array as two separate native pointers. Any
		/// agreement in length or order between them is checked in native code, not here.
		/// </summary>
		public bool refineConflict(Concert.Cppimpl.IloConstraintArray csts, Concert.Cppimpl.IloNumArray prefs) {
			bool ret = cp_wrapPINVOKE.IloCP_refineConflict__SWIG_2(swigCPtr, Concert.Cppimpl.IloConstraintArray.getCPtr(csts), Concert.Cppimpl.IloNumArray.getCPtr(prefs));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Solution-based form, mapped to _SWIG_3. The solution is passed by pointer and must
		/// remain alive during the call.
		/// </summary>
		public bool refineConflict(Concert.Cppimpl.IloSolution sol) {
			bool ret = cp_wrapPINVOKE.IloCP_refineConflict__SWIG_3(swigCPtr, Concert.Cppimpl.IloSolution.getCPtr(sol));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a ConflictStatus instance rather than a raw int, built by converting the native
		/// integer result.
		/// </summary>
		public ConflictStatus getConflict(Concert.Cppimpl.IloConstraint cst) {
			// swigToEnum runs before the pending check. If the native integer matches none of the
			// three ConflictStatus values, ArgumentOutOfRangeException is thrown here before any
			// pending native exception is examined.
			ConflictStatus ret = (ConflictStatus) ConflictStatus.swigToEnum(cp_wrapPINVOKE.IloCP_getConflict__SWIG_0(swigCPtr, Concert.Cppimpl.IloConstraint.getCPtr(cst)));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same conversion as the constraint form, keyed by a numeric variable's native pointer
		/// through native entry _SWIG_1.
		/// </summary>
		public ConflictStatus getConflict(Concert.Cppimpl.IloNumVar var) {
			ConflictStatus ret = (ConflictStatus) ConflictStatus.swigToEnum(cp_wrapPINVOKE.IloCP_getConflict__SWIG_1(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var)));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Interval-variable form, mapped to _SWIG_2, with the same swigToEnum conversion and the
		/// same ordering relative to the pending check.
		/// </summary>
		public ConflictStatus getConflict(Concert.Cppimpl.IloIntervalVar var) {
			ConflictStatus ret = (ConflictStatus) ConflictStatus.swigToEnum(cp_wrapPINVOKE.IloCP_getConflict__SWIG_2(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(var)));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the raw native integer with no enum conversion, so unexpected values are
		/// returned instead of raising ArgumentOutOfRangeException as getConflict would.
		/// </summary>
		public int getIntConflict(Concert.Cppimpl.IloConstraint cst) {
			int ret = cp_wrapPINVOKE.IloCP_getIntConflict__SWIG_0(swigCPtr, Concert.Cppimpl.IloConstraint.getCPtr(cst));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Raw-int counterpart of getConflict(IloNumVar). No mapping to ConflictStatus is done.
		/// </summary>
		public int getIntConflict(Concert.Cppimpl.IloNumVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getIntConflict__SWIG_1(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Raw-int form for interval variables. Compare the result with ConflictStatus.swigValue
		/// fields to interpret it.
		/// </summary>
		public int getIntConflict(Concert.Cppimpl.IloIntervalVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getIntConflict__SWIG_2(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Stream form, mapped to _SWIG_0. Output goes to the native ostream behind str.
		/// </summary>
		public void writeConflict(Concert.Cppimpl.ostream str) {
			cp_wrapPINVOKE.IloCP_writeConflict__SWIG_0(swigCPtr, Concert.Cppimpl.ostream.getCPtr(str));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-stream form. Where the text goes is decided entirely by the native entry.
		/// </summary>
		public void writeConflict() {
			cp_wrapPINVOKE.IloCP_writeConflict__SWIG_1(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Separate native entry from writeConflict, writing to the given native ostream pointer.
		/// </summary>
		public void exportConflict(Concert.Cppimpl.ostream str) {
			cp_wrapPINVOKE.IloCP_exportConflict(swigCPtr, Concert.Cppimpl.ostream.getCPtr(str));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes the count n unchanged. Zero and negative values reach native code without a
		/// managed check.
		/// </summary>
		public void runSeeds(int n) {
			cp_wrapPINVOKE.IloCP_runSeeds__SWIG_0(swigCPtr, n);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Form without a count, mapped to _SWIG_1. Whatever count is used is chosen natively.
		/// </summary>
		public void runSeeds() {
			cp_wrapPINVOKE.IloCP_runSeeds__SWIG_1(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes one constraint by native pointer and returns the native boolean.
		/// </summary>
		public bool propagate(Concert.Cppimpl.IloConstraint constraint) {
			bool ret = cp_wrapPINVOKE.IloCP_propagate__SWIG_0(swigCPtr, Concert.Cppimpl.IloConstraint.getCPtr(constraint));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Form with no constraint, mapped to native entry _SWIG_1.
		/// </summary>
		public bool propagate() {
			bool ret = cp_wrapPINVOKE.IloCP_propagate__SWIG_1(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each call wraps a newly returned native array with ownership true, so callers get a
		/// fresh wrapper per call and should dispose each one they no longer need.
		/// </summary>
		public Concert.Cppimpl.IloIntVarArray getAllIloIntVars() {
			Concert.Cppimpl.IloIntVarArray ret = new Concert.Cppimpl.IloIntVarArray(cp_wrapPINVOKE.IloCP_getAllIloIntVars(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same ownership pattern as getAllIloIntVars. The wrapper is built before the pending
		/// check and is dropped without disposal if that check throws.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVarArray getAllIloIntervalVars() {
			Concert.Cppimpl.IloIntervalVarArray ret = new Concert.Cppimpl.IloIntervalVarArray(cp_wrapPINVOKE.IloCP_getAllIloIntervalVars(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an owned array wrapper for state functions. Repeated calls return distinct
		/// managed objects.
		/// </summary>
		public Concert.Cppimpl.IloStateFunctionArray getAllIloStateFunctions() {
			Concert.Cppimpl.IloStateFunctionArray ret = new Concert.Cppimpl.IloStateFunctionArray(cp_wrapPINVOKE.IloCP_getAllIloStateFunctions(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Owned wrapper around the native array of sequence variables that the call returns.
		/// </summary>
		public Concert.Cppimpl.IloIntervalSequenceVarArray getAllIloIntervalSequenceVars() {
			Concert.Cppimpl.IloIntervalSequenceVarArray ret = new Concert.Cppimpl.IloIntervalSequenceVarArray(cp_wrapPINVOKE.IloCP_getAllIloIntervalSequenceVars(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Owned wrapper around the native array of cumul function expressions returned by this
		/// entry.
		/// </summary>
		public Concert.Cppimpl.IloCumulFunctionExprArray getAllConstrainedIloCumulFunctionExprs() {
			Concert.Cppimpl.IloCumulFunctionExprArray ret = new Concert.Cppimpl.IloCumulFunctionExprArray(cp_wrapPINVOKE.IloCP_getAllConstrainedIloCumulFunctionExprs(swigCPtr), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name lookup. A new owned IloIntVar wrapper is built around whatever pointer the native
		/// entry returns, with no managed check for a zero pointer.
		/// </summary>
		public Concert.Cppimpl.IloIntVar getIloIntVar(string name) {
			Concert.Cppimpl.IloIntVar ret = new Concert.Cppimpl.IloIntVar(cp_wrapPINVOKE.IloCP_getIloIntVar(swigCPtr, name), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same lookup pattern for interval variables. Each call builds a separate managed wrapper
		/// even for the same name.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVar getIloIntervalVar(string name) {
			Concert.Cppimpl.IloIntervalVar ret = new Concert.Cppimpl.IloIntervalVar(cp_wrapPINVOKE.IloCP_getIloIntervalVar(swigCPtr, name), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds an owned IloIntervalSequenceVar around the native result for the given name.
		/// </summary>
		public Concert.Cppimpl.IloIntervalSequenceVar getIloIntervalSequenceVar(string name) {
			Concert.Cppimpl.IloIntervalSequenceVar ret = new Concert.Cppimpl.IloIntervalSequenceVar(cp_wrapPINVOKE.IloCP_getIloIntervalSequenceVar(swigCPtr, name), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds an owned IloStateFunction around the native result for the given name.
		/// </summary>
		public Concert.Cppimpl.IloStateFunction getIloStateFunction(string name) {
			Concert.Cppimpl.IloStateFunction ret = new Concert.Cppimpl.IloStateFunction(cp_wrapPINVOKE.IloCP_getIloStateFunction(swigCPtr, name), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds an owned IloCumulFunctionExpr around the native result for the given name.
		/// </summary>
		public Concert.Cppimpl.IloCumulFunctionExpr getIloCumulFunctionExpr(string name) {
			Concert.Cppimpl.IloCumulFunctionExpr ret = new Concert.Cppimpl.IloCumulFunctionExpr(cp_wrapPINVOKE.IloCP_getIloCumulFunctionExpr(swigCPtr, name), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Objective form of getValue. C# picks it when the argument is statically an IloObjective,
		/// and it calls native entry _SWIG_0.
		/// </summary>
		public double getValue(Concert.Cppimpl.IloObjective obj) {
			double ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_0(swigCPtr, Concert.Cppimpl.IloObjective.getCPtr(obj));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Expression form, mapped to _SWIG_1. It returns double for any numeric expression.
		/// </summary>
		public double getValue(Concert.Cppimpl.IloNumExprArg expr) {
			double ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_1(swigCPtr, Concert.Cppimpl.IloNumExprArg.getCPtr(expr));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A plain boolean from native code, with no managed state involved.
		/// </summary>
		public bool hasObjective() {
			bool ret = cp_wrapPINVOKE.IloCP_hasObjective(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed form that returns int, unlike the pointer-based getValue overloads, which
		/// return double.
		/// </summary>
		public int getValue(string intVarName) {
			int ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_2(swigCPtr, intVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Looks up an interval variable by name. The string is passed unchanged to native entry
		/// _SWIG_0.
		/// </summary>
		public bool isPresent(string intervalVarName) {
			bool ret = cp_wrapPINVOKE.IloCP_isPresent__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed counterpart of isPresent through a separate native entry, so the two results
		/// are not linked by any managed code.
		/// </summary>
		public bool isAbsent(string intervalVarName) {
			bool ret = cp_wrapPINVOKE.IloCP_isAbsent__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an int start value for the named interval. The object-based overload returns the
		/// same type.
		/// </summary>
		public int getStart(string intervalVarName) {
			int ret = cp_wrapPINVOKE.IloCP_getStart__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed end value as int, from native entry _SWIG_0.
		/// </summary>
		public int getEnd(string intervalVarName) {
			int ret = cp_wrapPINVOKE.IloCP_getEnd__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed size value as int.
		/// </summary>
		public int getSize(string intervalVarName) {
			int ret = cp_wrapPINVOKE.IloCP_getSize__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name-keyed length value as int. It is a separate native entry from getSize, and the
		/// managed code does not relate the two.
		/// </summary>
		public int getLength(string intervalVarName) {
			int ret = cp_wrapPINVOKE.IloCP_getLength__SWIG_0(swigCPtr, intervalVarName);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the solution by native pointer, so native code works on the same native solution
		/// that the caller's wrapper refers to.
		/// </summary>
		public void store(Concert.Cppimpl.IloSolution solution) {
			cp_wrapPINVOKE.IloCP_store(swigCPtr, Concert.Cppimpl.IloSolution.getCPtr(solution));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native boolean after handing over the solution pointer. The wrapper must not
		/// be disposed first.
		/// </summary>
		public bool restore(Concert.Cppimpl.IloSolution solution) {
			bool ret = cp_wrapPINVOKE.IloCP_restore(swigCPtr, Concert.Cppimpl.IloSolution.getCPtr(solution));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Hands the caller's IloNumArray to native code and returns nothing, so any result can
		/// only arrive through that array, which the caller must create beforehand.
		/// </summary>
		public void getObjValues(Concert.Cppimpl.IloNumArray values) {
			cp_wrapPINVOKE.IloCP_getObjValues(swigCPtr, Concert.Cppimpl.IloNumArray.getCPtr(values));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native count, returned as int.
		/// </summary>
		public int getNumberOfCriteria() {
			int ret = cp_wrapPINVOKE.IloCP_getNumberOfCriteria(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index-based read. i is forwarded with no managed check against getNumberOfCriteria.
		/// </summary>
		public double getObjValue(int i) {
			double ret = cp_wrapPINVOKE.IloCP_getObjValue(swigCPtr, i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Array-filling form like getObjValues. The caller supplies the IloNumArray.
		/// </summary>
		public void getObjBounds(Concert.Cppimpl.IloNumArray values) {
			cp_wrapPINVOKE.IloCP_getObjBounds(swigCPtr, Concert.Cppimpl.IloNumArray.getCPtr(values));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-index form, mapped to native entry _SWIG_0.
		/// </summary>
		public double getObjBound() {
			double ret = cp_wrapPINVOKE.IloCP_getObjBound__SWIG_0(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Indexed form, mapped to _SWIG_1. The index is not range-checked here.
		/// </summary>
		public double getObjBound(int i) {
			double ret = cp_wrapPINVOKE.IloCP_getObjBound__SWIG_1(swigCPtr, i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Array-filling form. Results can only come back through the supplied native array.
		/// </summary>
		public void getObjGaps(Concert.Cppimpl.IloNumArray values) {
			cp_wrapPINVOKE.IloCP_getObjGaps(swigCPtr, Concert.Cppimpl.IloNumArray.getCPtr(values));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-index form, native entry _SWIG_0.
		/// </summary>
		public double getObjGap() {
			double ret = cp_wrapPINVOKE.IloCP_getObjGap__SWIG_0(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Indexed form, native entry _SWIG_1, with the index forwarded unchecked.
		/// </summary>
		public double getObjGap(int i) {
			double ret = cp_wrapPINVOKE.IloCP_getObjGap__SWIG_1(swigCPtr, i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloNumVar form. It returns double and maps to _SWIG_3, the fourth pointer-based getValue
		/// entry.
		/// </summary>
		public double getValue(Concert.Cppimpl.IloNumVar v) {
			double ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_3(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(v));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double-returning lower value for an IloNumVar. The int form is chosen instead when the
		/// argument is statically an IloIntVar.
		/// </summary>
		public double getMin(Concert.Cppimpl.IloNumVar v) {
			double ret = cp_wrapPINVOKE.IloCP_getMin__SWIG_0(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(v));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double-returning form, chosen by overload resolution when the argument is typed
		/// IloNumVar.
		/// </summary>
		public double getMax(Concert.Cppimpl.IloNumVar v) {
			double ret = cp_wrapPINVOKE.IloCP_getMax__SWIG_0(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(v));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Int-returning form for IloIntVar. The same variable passed through an IloNumVar
		/// reference would call the double overload and a different native entry.
		/// </summary>
		public int getMax(Concert.Cppimpl.IloIntVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getMax__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Int-returning form for IloIntVar, native entry _SWIG_1.
		/// </summary>
		public int getMin(Concert.Cppimpl.IloIntVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getMin__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The value is an int even for an IloNumVar. Non-integer values cannot be asked about
		/// through this method.
		/// </summary>
		public bool isInDomain(Concert.Cppimpl.IloNumVar var, int value) {
			bool ret = cp_wrapPINVOKE.IloCP_isInDomain__SWIG_0(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var), value);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloIntVar overload, chosen by the argument's static type, with native entry _SWIG_1.
		/// </summary>
		public bool isInDomain(Concert.Cppimpl.IloIntVar var, int value) {
			bool ret = cp_wrapPINVOKE.IloCP_isInDomain__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var), value);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the count as int through native entry _SWIG_0.
		/// </summary>
		public int getDomainSize(Concert.Cppimpl.IloNumVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getDomainSize__SWIG_0(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloIntVar form of getDomainSize.
		/// </summary>
		public int getDomainSize(Concert.Cppimpl.IloIntVar var) {
			int ret = cp_wrapPINVOKE.IloCP_getDomainSize__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloNumVar form of isFixed, native entry _SWIG_0. Other isFixed overloads cover interval,
		/// sequence, cumul and state types.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloNumVar var) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_0(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloIntVar form of isFixed, native entry _SWIG_1.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloIntVar var) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sends a whole array of extractables by native pointer and gets back one combined
		/// boolean.
		/// </summary>
		public bool isAllExtracted(Concert.Cppimpl.IloExtractableArray ext) {
			bool ret = cp_wrapPINVOKE.IloCP_isAllExtracted(swigCPtr, Concert.Cppimpl.IloExtractableArray.getCPtr(ext));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A single native query that takes no arguments beyond the solver pointer.
		/// </summary>
		public bool isAllFixed() {
			bool ret = cp_wrapPINVOKE.IloCP_isAllFixed(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Interval-variable form of isFixed, native entry _SWIG_2.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloIntervalVar a) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_2(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based form, mapped to _SWIG_1. The name-based overload uses _SWIG_0.
		/// </summary>
		public bool isPresent(Concert.Cppimpl.IloIntervalVar a) {
			bool ret = cp_wrapPINVOKE.IloCP_isPresent__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based counterpart of isAbsent(string).
		/// </summary>
		public bool isAbsent(Concert.Cppimpl.IloIntervalVar a) {
			bool ret = cp_wrapPINVOKE.IloCP_isAbsent__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Lower bound of the interval's start, returned as int. It sits beside getStartMax and
		/// getStart, each a separate native entry.
		/// </summary>
		public int getStartMin(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getStartMin(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Upper start bound as int. No managed code links it to getStartMin.
		/// </summary>
		public int getStartMax(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getStartMax(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based start as int, native entry _SWIG_1.
		/// </summary>
		public int getStart(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getStart__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Lower end bound as int, from its own native entry.
		/// </summary>
		public int getEndMin(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getEndMin(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Upper end bound as int.
		/// </summary>
		public int getEndMax(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getEndMax(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based end as int, native entry _SWIG_1.
		/// </summary>
		public int getEnd(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getEnd__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Minimum size as int.
		/// </summary>
		public int getSizeMin(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getSizeMin(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Maximum size as int.
		/// </summary>
		public int getSizeMax(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getSizeMax(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based size as int, native entry _SWIG_1.
		/// </summary>
		public int getSize(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getSize__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Minimum length as int. Length and size are read through separate native entries.
		/// </summary>
		public int getLengthMin(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getLengthMin(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Maximum length as int.
		/// </summary>
		public int getLengthMax(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getLengthMax(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Object-based length as int, native entry _SWIG_1.
		/// </summary>
		public int getLength(Concert.Cppimpl.IloIntervalVar a) {
			int ret = cp_wrapPINVOKE.IloCP_getLength__SWIG_1(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(a));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sequence-variable form of isFixed, native entry _SWIG_3.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloIntervalSequenceVar seq) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_3(swigCPtr, Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Wraps the returned interval with ownership true. Each call creates a fresh managed
		/// wrapper, so reference equality between results of separate calls cannot be used to
		/// compare intervals.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVar getFirst(Concert.Cppimpl.IloIntervalSequenceVar seq) {
			Concert.Cppimpl.IloIntervalVar ret = new Concert.Cppimpl.IloIntervalVar(cp_wrapPINVOKE.IloCP_getFirst(swigCPtr, Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same ownership pattern as getFirst, for the other end of the sequence.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVar getLast(Concert.Cppimpl.IloIntervalSequenceVar seq) {
			Concert.Cppimpl.IloIntervalVar ret = new Concert.Cppimpl.IloIntervalVar(cp_wrapPINVOKE.IloCP_getLast(swigCPtr, Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes both the sequence and the current interval by pointer and wraps the native result
		/// as a new owned IloIntervalVar. Walking a sequence with repeated calls creates one
		/// wrapper per step.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVar getNext(Concert.Cppimpl.IloIntervalSequenceVar seq, Concert.Cppimpl.IloIntervalVar a) {
			Concert.Cppimpl.IloIntervalVar ret = new Concert.Cppimpl.IloIntervalVar(cp_wrapPINVOKE.IloCP_getNext(swigCPtr, Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq), Concert.Cppimpl.IloIntervalVar.getCPtr(a)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Mirror of getNext with the same two-pointer arguments and owned result.
		/// </summary>
		public Concert.Cppimpl.IloIntervalVar getPrev(Concert.Cppimpl.IloIntervalSequenceVar seq, Concert.Cppimpl.IloIntervalVar a) {
			Concert.Cppimpl.IloIntervalVar ret = new Concert.Cppimpl.IloIntervalVar(cp_wrapPINVOKE.IloCP_getPrev(swigCPtr, Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq), Concert.Cppimpl.IloIntervalVar.getCPtr(a)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Cumul-function form of isFixed, native entry _SWIG_4.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloCumulFunctionExpr f) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_4(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment count as int, native entry _SWIG_0. The AsNum variant returns the same query as
		/// double.
		/// </summary>
		public int getNumberOfSegments(Concert.Cppimpl.IloCumulFunctionExpr f) {
			int ret = cp_wrapPINVOKE.IloCP_getNumberOfSegments__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double-returning twin of getNumberOfSegments through a separate native entry.
		/// </summary>
		public double getNumberOfSegmentsAsNum(Concert.Cppimpl.IloCumulFunctionExpr f) {
			double ret = cp_wrapPINVOKE.IloCP_getNumberOfSegmentsAsNum(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Start of segment i as int. i is forwarded unchecked.
		/// </summary>
		public int getSegmentStart(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentStart__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double version of getSegmentStart for the same cumul function and index.
		/// </summary>
		public double getSegmentStartAsNum(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentStartAsNum__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// End of segment i as int, with no managed range check.
		/// </summary>
		public int getSegmentEnd(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentEnd__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double version of getSegmentEnd.
		/// </summary>
		public double getSegmentEndAsNum(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentEndAsNum__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Value of segment i as int.
		/// </summary>
		public int getSegmentValue(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentValue__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double version of getSegmentValue.
		/// </summary>
		public double getSegmentValueAsNum(Concert.Cppimpl.IloCumulFunctionExpr f, int i) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentValueAsNum__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Value at point t as int. t is forwarded unchanged.
		/// </summary>
		public int getValue(Concert.Cppimpl.IloCumulFunctionExpr f, int t) {
			int ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_4(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), t);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Takes the interval and the cumul function as two separate pointers, returning an int
		/// from its own native entry.
		/// </summary>
		public int getHeightAtStart(Concert.Cppimpl.IloIntervalVar var, Concert.Cppimpl.IloCumulFunctionExpr f) {
			int ret = cp_wrapPINVOKE.IloCP_getHeightAtStart(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(var), Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Counterpart of getHeightAtStart with the same pair of pointers.
		/// </summary>
		public int getHeightAtEnd(Concert.Cppimpl.IloIntervalVar var, Concert.Cppimpl.IloCumulFunctionExpr f) {
			int ret = cp_wrapPINVOKE.IloCP_getHeightAtEnd(swigCPtr, Concert.Cppimpl.IloIntervalVar.getCPtr(var), Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double version of getValue(IloCumulFunctionExpr, int).
		/// </summary>
		public double getValueAsNum(Concert.Cppimpl.IloCumulFunctionExpr f, int t) {
			double ret = cp_wrapPINVOKE.IloCP_getValueAsNum__SWIG_0(swigCPtr, Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), t);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// State-function form of isFixed, native entry _SWIG_5.
		/// </summary>
		public bool isFixed(Concert.Cppimpl.IloStateFunction f) {
			bool ret = cp_wrapPINVOKE.IloCP_isFixed__SWIG_5(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment count for a state function, native entry _SWIG_1.
		/// </summary>
		public int getNumberOfSegments(Concert.Cppimpl.IloStateFunction f) {
			int ret = cp_wrapPINVOKE.IloCP_getNumberOfSegments__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment index s is forwarded unchanged. Only native code can reject a bad index.
		/// </summary>
		public int getSegmentStart(Concert.Cppimpl.IloStateFunction f, int s) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentStart__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double twin of getSegmentStart for state functions.
		/// </summary>
		public double getSegmentStartAsNum(Concert.Cppimpl.IloStateFunction f, int s) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentStartAsNum__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment end as int for a state function.
		/// </summary>
		public int getSegmentEnd(Concert.Cppimpl.IloStateFunction f, int s) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentEnd__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double twin of getSegmentEnd for state functions.
		/// </summary>
		public double getSegmentEndAsNum(Concert.Cppimpl.IloStateFunction f, int s) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentEndAsNum__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment value as int for a state function.
		/// </summary>
		public int getSegmentValue(Concert.Cppimpl.IloStateFunction f, int s) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentValue__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double twin of getSegmentValue for state functions.
		/// </summary>
		public double getSegmentValueAsNum(Concert.Cppimpl.IloStateFunction f, int s) {
			double ret = cp_wrapPINVOKE.IloCP_getSegmentValueAsNum__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), s);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Value at t as int, native entry _SWIG_5.
		/// </summary>
		public int getValue(Concert.Cppimpl.IloStateFunction f, int t) {
			int ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_5(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), t);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Double version of getValue(IloStateFunction, int).
		/// </summary>
		public double getValueAsNum(Concert.Cppimpl.IloStateFunction f, int t) {
			double ret = cp_wrapPINVOKE.IloCP_getValueAsNum__SWIG_1(swigCPtr, Concert.Cppimpl.IloStateFunction.getCPtr(f), t);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// State-function-expression form. Unlike IloStateFunction, this type has no AsNum variants
		/// here, so results come back only as int.
		/// </summary>
		public int getNumberOfSegments(Concert.Cppimpl.IloStateFunctionExpr expr) {
			int ret = cp_wrapPINVOKE.IloCP_getNumberOfSegments__SWIG_2(swigCPtr, Concert.Cppimpl.IloStateFunctionExpr.getCPtr(expr));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment start as int for an expression, native entry _SWIG_2.
		/// </summary>
		public int getSegmentStart(Concert.Cppimpl.IloStateFunctionExpr expr, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentStart__SWIG_2(swigCPtr, Concert.Cppimpl.IloStateFunctionExpr.getCPtr(expr), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment end as int for an expression.
		/// </summary>
		public int getSegmentEnd(Concert.Cppimpl.IloStateFunctionExpr expr, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentEnd__SWIG_2(swigCPtr, Concert.Cppimpl.IloStateFunctionExpr.getCPtr(expr), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Segment value as int for an expression.
		/// </summary>
		public int getSegmentValue(Concert.Cppimpl.IloStateFunctionExpr expr, int i) {
			int ret = cp_wrapPINVOKE.IloCP_getSegmentValue__SWIG_2(swigCPtr, Concert.Cppimpl.IloStateFunctionExpr.getCPtr(expr), i);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Value at t for an expression, native entry _SWIG_6.
		/// </summary>
		public int getValue(Concert.Cppimpl.IloStateFunctionExpr expr, int t) {
			int ret = cp_wrapPINVOKE.IloCP_getValue__SWIG_6(swigCPtr, Concert.Cppimpl.IloStateFunctionExpr.getCPtr(expr), t);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// n is forwarded unchanged. Zero or negative n is handled only by native code.
		/// </summary>
		public int getRandomInt(int n) {
			int ret = cp_wrapPINVOKE.IloCP_getRandomInt(swigCPtr, n);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a double from the solver's native entry. No managed random generator is
		/// involved.
		/// </summary>
		public double getRandomNum() {
			double ret = cp_wrapPINVOKE.IloCP_getRandomNum(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Form without a stream. Output destination is chosen natively.
		/// </summary>
		public void printInformation() {
			cp_wrapPINVOKE.IloCP_printInformation__SWIG_0(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Writes to the given native ostream, mapped to native entry _SWIG_1.
		/// </summary>
		public void printInformation(Concert.Cppimpl.ostream stream) {
			cp_wrapPINVOKE.IloCP_printInformation__SWIG_1(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native boolean. Calling it repeatedly is the caller's loop; no managed
		/// iterator state exists.
		/// </summary>
		public bool next() {
			bool ret = cp_wrapPINVOKE.IloCP_next(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A single native call. No managed flag records whether a search is active.
		/// </summary>
		public void endSearch() {
			cp_wrapPINVOKE.IloCP_endSearch(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native string as is, with no caching.
		/// </summary>
		public string getVersion() {
			string ret = cp_wrapPINVOKE.IloCP_getVersion(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native string, returned unchanged.
		/// </summary>
		public string getBuildID() {
			string ret = cp_wrapPINVOKE.IloCP_getBuildID(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native call with no arguments beyond the solver pointer.
		/// </summary>
		public void abortSearch() {
			cp_wrapPINVOKE.IloCP_abortSearch(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native counterpart of abortSearch, with no managed state toggled.
		/// </summary>
		public void clearAbort() {
			cp_wrapPINVOKE.IloCP_clearAbort(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Writes to the supplied native ostream.
		/// </summary>
		public void prettyPrintState(Concert.Cppimpl.ostream s) {
			cp_wrapPINVOKE.IloCP_prettyPrintState(swigCPtr, Concert.Cppimpl.ostream.getCPtr(s));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns a native constant-like value as double. The wrapper does not cache it, so each
		/// call crosses into native code.
		/// </summary>
		public double getNativeIntMaxAsNum() {
			double ret = cp_wrapPINVOKE.IloCP_getNativeIntMaxAsNum(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the flag to native entry _SWIG_0.
		/// </summary>
		public void storeWarningsInternally(bool store) {
			cp_wrapPINVOKE.IloCP_storeWarningsInternally__SWIG_0(swigCPtr, store);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// No-argument form, mapped to _SWIG_1. The flag value it implies is decided natively.
		/// </summary>
		public void storeWarningsInternally() {
			cp_wrapPINVOKE.IloCP_storeWarningsInternally__SWIG_1(swigCPtr);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Longest form, with every flag plus a message string. Shorter overloads call their own
		/// native entries with fewer arguments and supply no managed defaults.
		/// </summary>
		public void serializeCP(Concert.Cppimpl.ostream stream, int indentStep, bool postPropagate, bool status, bool solution, bool info, bool parameters, int ns, string msg) {
			cp_wrapPINVOKE.IloCP_serializeCP__SWIG_0(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, postPropagate, status, solution, info, parameters, ns, msg);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same as the longest form without msg, mapped to native entry _SWIG_1.
		/// </summary>
		public void serializeCP(Concert.Cppimpl.ostream stream, int indentStep, bool postPropagate, bool status, bool solution, bool info, bool parameters, int ns) {
			cp_wrapPINVOKE.IloCP_serializeCP__SWIG_1(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, postPropagate, status, solution, info, parameters, ns);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Drops both ns and msg, mapped to _SWIG_2.
		/// </summary>
		public void serializeCP(Concert.Cppimpl.ostream stream, int indentStep, bool postPropagate, bool status, bool solution, bool info, bool parameters) {
			cp_wrapPINVOKE.IloCP_serializeCP__SWIG_2(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, postPropagate, status, solution, info, parameters);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Longest conflict-serialization form, mapped to _SWIG_0. Each shorter overload below
		/// drops the last argument and calls the next native entry.
		/// </summary>
		public void serializeAConflict(Concert.Cppimpl.ostream stream, int indentStep, bool info, bool parameters, string msg) {
			cp_wrapPINVOKE.IloCP_serializeAConflict__SWIG_0(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, info, parameters, msg);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Without msg, native entry _SWIG_1.
		/// </summary>
		public void serializeAConflict(Concert.Cppimpl.ostream stream, int indentStep, bool info, bool parameters) {
			cp_wrapPINVOKE.IloCP_serializeAConflict__SWIG_1(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, info, parameters);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Without parameters and msg, native entry _SWIG_2.
		/// </summary>
		public void serializeAConflict(Concert.Cppimpl.ostream stream, int indentStep, bool info) {
			cp_wrapPINVOKE.IloCP_serializeAConflict__SWIG_2(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep, info);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Stream and indent only, native entry _SWIG_3.
		/// </summary>
		public void serializeAConflict(Concert.Cppimpl.ostream stream, int indentStep) {
			cp_wrapPINVOKE.IloCP_serializeAConflict__SWIG_3(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream), indentStep);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Stream only, native entry _SWIG_4. Indentation and flags are then chosen natively.
		/// </summary>
		public void serializeAConflict(Concert.Cppimpl.ostream stream) {
			cp_wrapPINVOKE.IloCP_serializeAConflict__SWIG_4(swigCPtr, Concert.Cppimpl.ostream.getCPtr(stream));
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static, so it needs no solver instance, but calling it still triggers the static
		/// constructor first. Both arguments are forwarded unchanged and the native boolean is
		/// returned.
		/// </summary>
		public static bool RegisterLicense(string arg0, int arg1) {
			bool ret = cp_wrapPINVOKE.IloCP_RegisterLicense(arg0, arg1);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns an owned iterator wrapper over an IloIntVar, native entry _SWIG_0.
		/// </summary>
		public IloCP_IntVarIterator iterator_IntVarIterator(Concert.Cppimpl.IloIntVar var) {
			IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloCP_iterator_IntVarIterator__SWIG_0(swigCPtr, Concert.Cppimpl.IloIntVar.getCPtr(var)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// IloNumVar form, native entry _SWIG_1, returning the same iterator type.
		/// </summary>
		public IloCP_IntVarIterator iterator_IntVarIterator(Concert.Cppimpl.IloNumVar var) {
			IloCP_IntVarIterator ret = new IloCP_IntVarIterator(cp_wrapPINVOKE.IloCP_iterator_IntVarIterator__SWIG_1(swigCPtr, Concert.Cppimpl.IloNumVar.getCPtr(var)), true);
			if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Enum-like class: each named value is a shared readonly instance whose swigValue mostly
		/// comes from a native getter during type initialization. Static initializers run in
		/// textual order, so every instance exists before swigValues is built, and swigNext is
		/// reset to 0 only after both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class IntParam {
			/// <summary>
			/// The integer that reaches native code. It is readonly, so an instance's value never
			/// changes after construction.
			/// </summary>
			public readonly int swigValue;
			/// <summary>
			/// Display name given at construction, returned by ToString and not used in any lookup.
			/// </summary>
			private readonly string swigName;
			/// <summary>
			/// Method accessor for the same integer as the public swigValue field.
			/// </summary>
			public int mySwigValue() { return swigValue; }
			/// <summary>
			/// Returns the name passed to the constructor, for example "FailLimit", instead of the
			/// type name.
			/// </summary>
			public override string ToString() { return swigName; }
			/// <summary>
			/// Maps a raw integer back to its shared instance. It tries the array position first,
			/// then a full scan, and throws if neither matches. The first match wins when two
			/// entries share a value.
			/// </summary>
			public static IntParam swigToEnum(int swigValue) {
				// Fast path: it succeeds only when the entry stored at index swigValue also
				// carries that value. The bounds test keeps negative or large inputs from indexing
				// outside the array.
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				// Fallback linear scan for values that do not equal their array position. Natively
				// supplied values make this path possible.
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				// Reached when no entry matches, including instances made with the public
				// constructor, because those are never added to swigValues.
				throw new ArgumentOutOfRangeException("No enum IntParam with value " + swigValue);
			}
			/// <summary>
			/// Private auto-numbering constructor, used only for the trailing ILC_MAX_IntParam. It
			/// takes the current swigNext and advances it.
			/// </summary>
			private IntParam(string swigName) {
				this.swigName = swigName;
				// For ILC_MAX_IntParam, swigNext was just set by the VersionDisplay constructor,
				// so the sentinel's value is one more than VersionDisplay's. If VersionDisplay
				// were 7, the sentinel would be 8.
				swigValue = swigNext++;
			}
			/// <summary>
			/// Public constructor that takes an explicit value and sets swigNext to value+1, so an
			/// auto-numbered instance created right after it follows on. Instances made here by
			/// callers are not in swigValues.
			/// </summary>
			public IntParam(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				// Each explicit value overwrites swigNext, so only the last public construction
				// before the private one decides the sentinel's value.
				swigNext = swigValue+1;
			}

			/// <summary>
			/// The value comes from a native getter when the type is first initialized, so the
			/// native library must be loadable before any IntParam member is used.
			/// </summary>
			public readonly static IntParam DefaultInferenceLevel = new IntParam("DefaultInferenceLevel", cp_wrapPINVOKE.get_IloCP_DefaultInferenceLevel());
			public readonly static IntParam AllDiffInferenceLevel = new IntParam("AllDiffInferenceLevel", cp_wrapPINVOKE.get_IloCP_AllDiffInferenceLevel());
			public readonly static IntParam DistributeInferenceLevel = new IntParam("DistributeInferenceLevel", cp_wrapPINVOKE.get_IloCP_DistributeInferenceLevel());
			public readonly static IntParam CountInferenceLevel = new IntParam("CountInferenceLevel", cp_wrapPINVOKE.get_IloCP_CountInferenceLevel());
			public readonly static IntParam SequenceInferenceLevel = new IntParam("SequenceInferenceLevel", cp_wrapPINVOKE.get_IloCP_SequenceInferenceLevel());
			public readonly static IntParam AllMinDistanceInferenceLevel = new IntParam("AllMinDistanceInferenceLevel", cp_wrapPINVOKE.get_IloCP_AllMinDistanceInferenceLevel());
			public readonly static IntParam ElementInferenceLevel = new IntParam("ElementInferenceLevel", cp_wrapPINVOKE.get_IloCP_ElementInferenceLevel());
			public readonly static IntParam FailLimit = new IntParam("FailLimit", cp_wrapPINVOKE.get_IloCP_FailLimit());
			public readonly static IntParam ChoicePointLimit = new IntParam("ChoicePointLimit", cp_wrapPINVOKE.get_IloCP_ChoicePointLimit());
			public readonly static IntParam LogVerbosity = new IntParam("LogVerbosity", cp_wrapPINVOKE.get_IloCP_LogVerbosity());
			public readonly static IntParam LogPeriod = new IntParam("LogPeriod", cp_wrapPINVOKE.get_IloCP_LogPeriod());
			public readonly static IntParam SearchType = new IntParam("SearchType", cp_wrapPINVOKE.get_IloCP_SearchType());
			public readonly static IntParam RandomSeed = new IntParam("RandomSeed", cp_wrapPINVOKE.get_IloCP_RandomSeed());
			public readonly static IntParam RestartFailLimit = new IntParam("RestartFailLimit", cp_wrapPINVOKE.get_IloCP_RestartFailLimit());
			public readonly static IntParam MultiPointNumberOfSearchPoints = new IntParam("MultiPointNumberOfSearchPoints", cp_wrapPINVOKE.get_IloCP_MultiPointNumberOfSearchPoints());
			public readonly static IntParam ImpactMeasures = new IntParam("ImpactMeasures", cp_wrapPINVOKE.get_IloCP_ImpactMeasures());
			public readonly static IntParam PackApproximationSize = new IntParam("PackApproximationSize", cp_wrapPINVOKE.get_IloCP_PackApproximationSize());
			public readonly static IntParam StrictNumericalDivision = new IntParam("StrictNumericalDivision", cp_wrapPINVOKE.get_IloCP_StrictNumericalDivision());
			public readonly static IntParam FloatDisplay = new IntParam("FloatDisplay", cp_wrapPINVOKE.get_IloCP_FloatDisplay());
			public readonly static IntParam Workers = new IntParam("Workers", cp_wrapPINVOKE.get_IloCP_Workers());
			public readonly static IntParam BranchLimit = new IntParam("BranchLimit", cp_wrapPINVOKE.get_IloCP_BranchLimit());
			public readonly static IntParam AutomaticReplay = new IntParam("AutomaticReplay", cp_wrapPINVOKE.get_IloCP_AutomaticReplay());
			public readonly static IntParam SeedRandomOnSolve = new IntParam("SeedRandomOnSolve", cp_wrapPINVOKE.get_IloCP_SeedRandomOnSolve());
			public readonly static IntParam TraceExtraction = new IntParam("TraceExtraction", cp_wrapPINVOKE.get_IloCP_TraceExtraction());
			public readonly static IntParam DynamicProbing = new IntParam("DynamicProbing", cp_wrapPINVOKE.get_IloCP_DynamicProbing());
			public readonly static IntParam MaxNoGoods = new IntParam("MaxNoGoods", cp_wrapPINVOKE.get_IloCP_MaxNoGoods());
			public readonly static IntParam TimeDisplay = new IntParam("TimeDisplay", cp_wrapPINVOKE.get_IloCP_TimeDisplay());
			public readonly static IntParam SolutionLimit = new IntParam("SolutionLimit", cp_wrapPINVOKE.get_IloCP_SolutionLimit());
			public readonly static IntParam PresolveLevel = new IntParam("PresolveLevel", cp_wrapPINVOKE.get_IloCP_PresolveLevel());
			public readonly static IntParam PrecedenceInferenceLevel = new IntParam("PrecedenceInferenceLevel", cp_wrapPINVOKE.get_IloCP_PrecedenceInferenceLevel());
			public readonly static IntParam IntervalSequenceInferenceLevel = new IntParam("IntervalSequenceInferenceLevel", cp_wrapPINVOKE.get_IloCP_IntervalSequenceInferenceLevel());
			public readonly static IntParam NoOverlapInferenceLevel = new IntParam("NoOverlapInferenceLevel", cp_wrapPINVOKE.get_IloCP_NoOverlapInferenceLevel());
			public readonly static IntParam CumulFunctionInferenceLevel = new IntParam("CumulFunctionInferenceLevel", cp_wrapPINVOKE.get_IloCP_CumulFunctionInferenceLevel());
			public readonly static IntParam StateFunctionInferenceLevel = new IntParam("StateFunctionInferenceLevel", cp_wrapPINVOKE.get_IloCP_StateFunctionInferenceLevel());
			public readonly static IntParam TimeMode = new IntParam("TimeMode", cp_wrapPINVOKE.get_IloCP_TimeMode());
			public readonly static IntParam TemporalRelaxation = new IntParam("TemporalRelaxation", cp_wrapPINVOKE.get_IloCP_TemporalRelaxation());
			public readonly static IntParam TemporalRelaxationLevel = new IntParam("TemporalRelaxationLevel", cp_wrapPINVOKE.get_IloCP_TemporalRelaxationLevel());
			public readonly static IntParam TemporalRelaxationRowLimit = new IntParam("TemporalRelaxationRowLimit", cp_wrapPINVOKE.get_IloCP_TemporalRelaxationRowLimit());
			public readonly static IntParam TemporalRelaxationIterationLimit = new IntParam("TemporalRelaxationIterationLimit", cp_wrapPINVOKE.get_IloCP_TemporalRelaxationIterationLimit());
			public readonly static IntParam SearchConfiguration = new IntParam("SearchConfiguration", cp_wrapPINVOKE.get_IloCP_SearchConfiguration());
			public readonly static IntParam SequenceExpressionInferenceLevel = new IntParam("SequenceExpressionInferenceLevel", cp_wrapPINVOKE.get_IloCP_SequenceExpressionInferenceLevel());
			public readonly static IntParam StateFunctionTriangularInequalityCheck = new IntParam("StateFunctionTriangularInequalityCheck", cp_wrapPINVOKE.get_IloCP_StateFunctionTriangularInequalityCheck());
			public readonly static IntParam IntervalSolutionPoolCapacity = new IntParam("IntervalSolutionPoolCapacity", cp_wrapPINVOKE.get_IloCP_IntervalSolutionPoolCapacity());
			public readonly static IntParam TTEF = new IntParam("TTEF", cp_wrapPINVOKE.get_IloCP_TTEF());
			public readonly static IntParam TemporalRelaxationAlgorithm = new IntParam("TemporalRelaxationAlgorithm", cp_wrapPINVOKE.get_IloCP_TemporalRelaxationAlgorithm());
			public readonly static IntParam RestartTimeMeasurement = new IntParam("RestartTimeMeasurement", cp_wrapPINVOKE.get_IloCP_RestartTimeMeasurement());
			public readonly static IntParam MultiPointMaximumFailLimit = new IntParam("MultiPointMaximumFailLimit", cp_wrapPINVOKE.get_IloCP_MultiPointMaximumFailLimit());
			public readonly static IntParam MultiPointDisableLamarckism = new IntParam("MultiPointDisableLamarckism", cp_wrapPINVOKE.get_IloCP_MultiPointDisableLamarckism());
			public readonly static IntParam ParallelWorkerStackSize = new IntParam("ParallelWorkerStackSize", cp_wrapPINVOKE.get_IloCP_ParallelWorkerStackSize());
			public readonly static IntParam Presolve = new IntParam("Presolve", cp_wrapPINVOKE.get_IloCP_Presolve());
			public readonly static IntParam ConflictRefinerIterationLimit = new IntParam("ConflictRefinerIterationLimit", cp_wrapPINVOKE.get_IloCP_ConflictRefinerIterationLimit());
			public readonly static IntParam ConflictRefinerBranchLimit = new IntParam("ConflictRefinerBranchLimit", cp_wrapPINVOKE.get_IloCP_ConflictRefinerBranchLimit());
			public readonly static IntParam ConflictRefinerFailLimit = new IntParam("ConflictRefinerFailLimit", cp_wrapPINVOKE.get_IloCP_ConflictRefinerFailLimit());
			public readonly static IntParam ConflictRefinerOnVariables = new IntParam("ConflictRefinerOnVariables", cp_wrapPINVOKE.get_IloCP_ConflictRefinerOnVariables());
			public readonly static IntParam ConflictRefinerOnLabeledConstraints = new IntParam("ConflictRefinerOnLabeledConstraints", cp_wrapPINVOKE.get_IloCP_ConflictRefinerOnLabeledConstraints());
			public readonly static IntParam ConflictRefinerAlgorithm = new IntParam("ConflictRefinerAlgorithm", cp_wrapPINVOKE.get_IloCP_ConflictRefinerAlgorithm());
			public readonly static IntParam TimetablingAlgorithm = new IntParam("TimetablingAlgorithm", cp_wrapPINVOKE.get_IloCP_TimetablingAlgorithm());
			public readonly static IntParam PresolveTransformers = new IntParam("PresolveTransformers", cp_wrapPINVOKE.get_IloCP_PresolveTransformers());
			public readonly static IntParam EliminatePresolvedModel = new IntParam("EliminatePresolvedModel", cp_wrapPINVOKE.get_IloCP_EliminatePresolvedModel());
			public readonly static IntParam ParallelMode = new IntParam("ParallelMode", cp_wrapPINVOKE.get_IloCP_ParallelMode());
			public readonly static IntParam ParallelSynchronizationTicks = new IntParam("ParallelSynchronizationTicks", cp_wrapPINVOKE.get_IloCP_ParallelSynchronizationTicks());
			public readonly static IntParam ParallelCommunicateSolutions = new IntParam("ParallelCommunicateSolutions", cp_wrapPINVOKE.get_IloCP_ParallelCommunicateSolutions());
			public readonly static IntParam ParallelCommunicateEachSolution = new IntParam("ParallelCommunicateEachSolution", cp_wrapPINVOKE.get_IloCP_ParallelCommunicateEachSolution());
			public readonly static IntParam ParallelEventQueueCapacity = new IntParam("ParallelEventQueueCapacity", cp_wrapPINVOKE.get_IloCP_ParallelEventQueueCapacity());
			public readonly static IntParam LogDisplayWorkerIdleTime = new IntParam("LogDisplayWorkerIdleTime", cp_wrapPINVOKE.get_IloCP_LogDisplayWorkerIdleTime());
			public readonly static IntParam StrongMaxTuples = new IntParam("StrongMaxTuples", cp_wrapPINVOKE.get_IloCP_StrongMaxTuples());
			public readonly static IntParam ModelAnonymizer = new IntParam("ModelAnonymizer", cp_wrapPINVOKE.get_IloCP_ModelAnonymizer());
			public readonly static IntParam FailureDirectedSearch = new IntParam("FailureDirectedSearch", cp_wrapPINVOKE.get_IloCP_FailureDirectedSearch());
			public readonly static IntParam FailureDirectedSearchMaxMemory = new IntParam("FailureDirectedSearchMaxMemory", cp_wrapPINVOKE.get_IloCP_FailureDirectedSearchMaxMemory());
			public readonly static IntParam SynchronizeByDeterministicTime = new IntParam("SynchronizeByDeterministicTime", cp_wrapPINVOKE.get_IloCP_SynchronizeByDeterministicTime());
			public readonly static IntParam MemoryDisplay = new IntParam("MemoryDisplay", cp_wrapPINVOKE.get_IloCP_MemoryDisplay());
			public readonly static IntParam ParallelOptimizeSingleWorker = new IntParam("ParallelOptimizeSingleWorker", cp_wrapPINVOKE.get_IloCP_ParallelOptimizeSingleWorker());
			public readonly static IntParam ParallelSkipEquivalentSolutions = new IntParam("ParallelSkipEquivalentSolutions", cp_wrapPINVOKE.get_IloCP_ParallelSkipEquivalentSolutions());
			public readonly static IntParam WarningLevel = new IntParam("WarningLevel", cp_wrapPINVOKE.get_IloCP_WarningLevel());
			public readonly static IntParam CPOFileCompatibility = new IntParam("CPOFileCompatibility", cp_wrapPINVOKE.get_IloCP_CPOFileCompatibility());
			public readonly static IntParam MultiPointUseRandomOperator = new IntParam("MultiPointUseRandomOperator", cp_wrapPINVOKE.get_IloCP_MultiPointUseRandomOperator());
			public readonly static IntParam MultiPointUseCrossoverOperator = new IntParam("MultiPointUseCrossoverOperator", cp_wrapPINVOKE.get_IloCP_MultiPointUseCrossoverOperator());
			public readonly static IntParam MultiPointUseMutationOperator = new IntParam("MultiPointUseMutationOperator", cp_wrapPINVOKE.get_IloCP_MultiPointUseMutationOperator());
			public readonly static IntParam MultiPointReduceIntervalPrecedences = new IntParam("MultiPointReduceIntervalPrecedences", cp_wrapPINVOKE.get_IloCP_MultiPointReduceIntervalPrecedences());
			public readonly static IntParam MultiPointIgnorePhases = new IntParam("MultiPointIgnorePhases", cp_wrapPINVOKE.get_IloCP_MultiPointIgnorePhases());
			public readonly static IntParam UseFileLocations = new IntParam("UseFileLocations", cp_wrapPINVOKE.get_IloCP_UseFileLocations());
			public readonly static IntParam ConflictRefinerWriteMode = new IntParam("ConflictRefinerWriteMode", cp_wrapPINVOKE.get_IloCP_ConflictRefinerWriteMode());
			public readonly static IntParam ConflictDefinition = new IntParam("ConflictDefinition", cp_wrapPINVOKE.get_IloCP_ConflictDefinition());
			public readonly static IntParam MaxPBTCaptureSize = new IntParam("MaxPBTCaptureSize", cp_wrapPINVOKE.get_IloCP_MaxPBTCaptureSize());
			public readonly static IntParam CountDifferentInferenceLevel = new IntParam("CountDifferentInferenceLevel", cp_wrapPINVOKE.get_IloCP_CountDifferentInferenceLevel());
			public readonly static IntParam MultiPointImproveDuringInit = new IntParam("MultiPointImproveDuringInit", cp_wrapPINVOKE.get_IloCP_MultiPointImproveDuringInit());
			public readonly static IntParam PresolveIterations = new IntParam("PresolveIterations", cp_wrapPINVOKE.get_IloCP_PresolveIterations());
			public readonly static IntParam LogSearchTags = new IntParam("LogSearchTags", cp_wrapPINVOKE.get_IloCP_LogSearchTags());
			public readonly static IntParam MinPBTCaptureSize = new IntParam("MinPBTCaptureSize", cp_wrapPINVOKE.get_IloCP_MinPBTCaptureSize());
			public readonly static IntParam PrintModelDetailsInMessages = new IntParam("PrintModelDetailsInMessages", cp_wrapPINVOKE.get_IloCP_PrintModelDetailsInMessages());
			public readonly static IntParam ForbidIncludeDirective = new IntParam("ForbidIncludeDirective", cp_wrapPINVOKE.get_IloCP_ForbidIncludeDirective());
			public readonly static IntParam FDSConfiguration = new IntParam("FDSConfiguration", cp_wrapPINVOKE.get_IloCP_FDSConfiguration());
			public readonly static IntParam FDSRandomPeriod = new IntParam("FDSRandomPeriod", cp_wrapPINVOKE.get_IloCP_FDSRandomPeriod());
			public readonly static IntParam FDSExtraFilteringDepth = new IntParam("FDSExtraFilteringDepth", cp_wrapPINVOKE.get_IloCP_FDSExtraFilteringDepth());
			public readonly static IntParam FDSMinChoicesPerInterval = new IntParam("FDSMinChoicesPerInterval", cp_wrapPINVOKE.get_IloCP_FDSMinChoicesPerInterval());
			public readonly static IntParam FDSMinRandomDepth = new IntParam("FDSMinRandomDepth", cp_wrapPINVOKE.get_IloCP_FDSMinRandomDepth());
			public readonly static IntParam FDSRootStrongBranches = new IntParam("FDSRootStrongBranches", cp_wrapPINVOKE.get_IloCP_FDSRootStrongBranches());
			public readonly static IntParam ParallelCommunicatesNoGoods = new IntParam("ParallelCommunicatesNoGoods", cp_wrapPINVOKE.get_IloCP_ParallelCommunicatesNoGoods());
			public readonly static IntParam ParallelCommunicatesLowerBounds = new IntParam("ParallelCommunicatesLowerBounds", cp_wrapPINVOKE.get_IloCP_ParallelCommunicatesLowerBounds());
			public readonly static IntParam SameMessageLimit = new IntParam("SameMessageLimit", cp_wrapPINVOKE.get_IloCP_SameMessageLimit());
			public readonly static IntParam FDSStrongBranchingStartDepth = new IntParam("FDSStrongBranchingStartDepth", cp_wrapPINVOKE.get_IloCP_FDSStrongBranchingStartDepth());
			public readonly static IntParam FDSStrongBranchingDepth = new IntParam("FDSStrongBranchingDepth", cp_wrapPINVOKE.get_IloCP_FDSStrongBranchingDepth());
			public readonly static IntParam CPOFileStrictIdCount = new IntParam("CPOFileStrictIdCount", cp_wrapPINVOKE.get_IloCP_CPOFileStrictIdCount());
			public readonly static IntParam PresolveTransformers2 = new IntParam("PresolveTransformers2", cp_wrapPINVOKE.get_IloCP_PresolveTransformers2());
			public readonly static IntParam MaxNoGoodLength = new IntParam("MaxNoGoodLength", cp_wrapPINVOKE.get_IloCP_MaxNoGoodLength());
			public readonly static IntParam PresolveConfiguration = new IntParam("PresolveConfiguration", cp_wrapPINVOKE.get_IloCP_PresolveConfiguration());
			public readonly static IntParam RestartWithTDRSearch = new IntParam("RestartWithTDRSearch", cp_wrapPINVOKE.get_IloCP_RestartWithTDRSearch());
			public readonly static IntParam EnforceCELimits = new IntParam("EnforceCELimits", cp_wrapPINVOKE.get_IloCP_EnforceCELimits());
			public readonly static IntParam SACLimit = new IntParam("SACLimit", cp_wrapPINVOKE.get_IloCP_SACLimit());
			public readonly static IntParam SACSkip = new IntParam("SACSkip", cp_wrapPINVOKE.get_IloCP_SACSkip());
			public readonly static IntParam RestartBroadcastConflictMaxSize = new IntParam("RestartBroadcastConflictMaxSize", cp_wrapPINVOKE.get_IloCP_RestartBroadcastConflictMaxSize());
			public readonly static IntParam ParallelIterativeDivingWorkerIdMask = new IntParam("ParallelIterativeDivingWorkerIdMask", cp_wrapPINVOKE.get_IloCP_ParallelIterativeDivingWorkerIdMask());
			public readonly static IntParam SequentialModelConversion = new IntParam("SequentialModelConversion", cp_wrapPINVOKE.get_IloCP_SequentialModelConversion());
			public readonly static IntParam EnumerationThreshold = new IntParam("EnumerationThreshold", cp_wrapPINVOKE.get_IloCP_EnumerationThreshold());
			public readonly static IntParam ParallelReduceMemoryFragmentation = new IntParam("ParallelReduceMemoryFragmentation", cp_wrapPINVOKE.get_IloCP_ParallelReduceMemoryFragmentation());
			public readonly static IntParam DepthFirstWorkers = new IntParam("DepthFirstWorkers", cp_wrapPINVOKE.get_IloCP_DepthFirstWorkers());
			public readonly static IntParam RestartWorkers = new IntParam("RestartWorkers", cp_wrapPINVOKE.get_IloCP_RestartWorkers());
			public readonly static IntParam MultiPointWorkers = new IntParam("MultiPointWorkers", cp_wrapPINVOKE.get_IloCP_MultiPointWorkers());
			public readonly static IntParam IterativeDivingWorkers = new IntParam("IterativeDivingWorkers", cp_wrapPINVOKE.get_IloCP_IterativeDivingWorkers());
			public readonly static IntParam ExpressionConfiguration1 = new IntParam("ExpressionConfiguration1", cp_wrapPINVOKE.get_IloCP_ExpressionConfiguration1());
			public readonly static IntParam ExpressionConfiguration2 = new IntParam("ExpressionConfiguration2", cp_wrapPINVOKE.get_IloCP_ExpressionConfiguration2());
			public readonly static IntParam MultiPointStartingPointCompletionFailLimit = new IntParam("MultiPointStartingPointCompletionFailLimit", cp_wrapPINVOKE.get_IloCP_MultiPointStartingPointCompletionFailLimit());
			public readonly static IntParam MaxDivingNoGoodLength = new IntParam("MaxDivingNoGoodLength", cp_wrapPINVOKE.get_IloCP_MaxDivingNoGoodLength());
			public readonly static IntParam KPIDisplay = new IntParam("KPIDisplay", cp_wrapPINVOKE.get_IloCP_KPIDisplay());
			public readonly static IntParam MultiPointRewardPropagationPeriod = new IntParam("MultiPointRewardPropagationPeriod", cp_wrapPINVOKE.get_IloCP_MultiPointRewardPropagationPeriod());
			public readonly static IntParam MultiPointInitMode = new IntParam("MultiPointInitMode", cp_wrapPINVOKE.get_IloCP_MultiPointInitMode());
			public readonly static IntParam MultiPointFailLimitInitializer = new IntParam("MultiPointFailLimitInitializer", cp_wrapPINVOKE.get_IloCP_MultiPointFailLimitInitializer());
			public readonly static IntParam MaxExpressionDepth = new IntParam("MaxExpressionDepth", cp_wrapPINVOKE.get_IloCP_MaxExpressionDepth());
			public readonly static IntParam UnaryFunctionAggregatorLimit = new IntParam("UnaryFunctionAggregatorLimit", cp_wrapPINVOKE.get_IloCP_UnaryFunctionAggregatorLimit());
			public readonly static IntParam IntegerPortfolioVersion = new IntParam("IntegerPortfolioVersion", cp_wrapPINVOKE.get_IloCP_IntegerPortfolioVersion());
			public readonly static IntParam VersionDisplay = new IntParam("VersionDisplay", cp_wrapPINVOKE.get_IloCP_VersionDisplay());
			/// <summary>
			/// Auto-numbered sentinel: its value is one past VersionDisplay's, because the private
			/// constructor reads swigNext as left by the preceding line.
			/// </summary>
			public readonly static IntParam ILC_MAX_IntParam = new IntParam("ILC_MAX_IntParam");

			/// <summary>
			/// Position in this list is what the swigToEnum fast path relies on. Reordering it
			/// changes only speed, while removing an entry makes swigToEnum throw for that value.
			/// </summary>
			private static IntParam[] swigValues = { DefaultInferenceLevel, AllDiffInferenceLevel, DistributeInferenceLevel, CountInferenceLevel, SequenceInferenceLevel, AllMinDistanceInferenceLevel, ElementInferenceLevel, FailLimit, ChoicePointLimit, LogVerbosity, LogPeriod, SearchType, RandomSeed, RestartFailLimit, MultiPointNumberOfSearchPoints, ImpactMeasures, PackApproximationSize, StrictNumericalDivision, FloatDisplay, Workers, BranchLimit, AutomaticReplay, SeedRandomOnSolve, TraceExtraction, DynamicProbing, MaxNoGoods, TimeDisplay, SolutionLimit, PresolveLevel, PrecedenceInferenceLevel, IntervalSequenceInferenceLevel, NoOverlapInferenceLevel, CumulFunctionInferenceLevel, StateFunctionInferenceLevel, TimeMode, TemporalRelaxation, TemporalRelaxationLevel, TemporalRelaxationRowLimit, TemporalRelaxationIterationLimit, SearchConfiguration, SequenceExpressionInferenceLevel, StateFunctionTriangularInequalityCheck, IntervalSolutionPoolCapacity, TTEF, TemporalRelaxationAlgorithm, RestartTimeMeasurement, MultiPointMaximumFailLimit, MultiPointDisableLamarckism, ParallelWorkerStackSize, Presolve, ConflictRefinerIterationLimit, ConflictRefinerBranchLimit, ConflictRefinerFailLimit, ConflictRefinerOnVariables, ConflictRefinerOnLabeledConstraints, ConflictRefinerAlgorithm, TimetablingAlgorithm, PresolveTransformers, EliminatePresolvedModel, ParallelMode, ParallelSynchronizationTicks, ParallelCommunicateSolutions, ParallelCommunicateEachSolution, ParallelEventQueueCapacity, LogDisplayWorkerIdleTime, StrongMaxTuples, ModelAnonymizer, FailureDirectedSearch, FailureDirectedSearchMaxMemory, SynchronizeByDeterministicTime, MemoryDisplay, ParallelOptimizeSingleWorker, ParallelSkipEquivalentSolutions, WarningLevel, CPOFileCompatibility, MultiPointUseRandomOperator, MultiPointUseCrossoverOperator, MultiPointUseMutationOperator, MultiPointReduceIntervalPrecedences, MultiPointIgnorePhases, UseFileLocations, ConflictRefinerWriteMode, ConflictDefinition, MaxPBTCaptureSize, CountDifferentInferenceLevel, MultiPointImproveDuringInit, PresolveIterations, LogSearchTags, MinPBTCaptureSize, PrintModelDetailsInMessages, ForbidIncludeDirective, FDSConfiguration, FDSRandomPeriod, FDSExtraFilteringDepth, FDSMinChoicesPerInterval, FDSMinRandomDepth, FDSRootStrongBranches, ParallelCommunicatesNoGoods, ParallelCommunicatesLowerBounds, SameMessageLimit, FDSStrongBranchingStartDepth, FDSStrongBranchingDepth, CPOFileStrictIdCount, PresolveTransformers2, MaxNoGoodLength, PresolveConfiguration, RestartWithTDRSearch, EnforceCELimits, SACLimit, SACSkip, RestartBroadcastConflictMaxSize, ParallelIterativeDivingWorkerIdMask, SequentialModelConversion, EnumerationThreshold, ParallelReduceMemoryFragmentation, DepthFirstWorkers, RestartWorkers, MultiPointWorkers, IterativeDivingWorkers, ExpressionConfiguration1, ExpressionConfiguration2, MultiPointStartingPointCompletionFailLimit, MaxDivingNoGoodLength, KPIDisplay, MultiPointRewardPropagationPeriod, MultiPointInitMode, MultiPointFailLimitInitializer, MaxExpressionDepth, UnaryFunctionAggregatorLimit, IntegerPortfolioVersion, VersionDisplay, ILC_MAX_IntParam };
			/// <summary>
			/// The field is declared after the instances, so this initializer runs last and resets
			/// swigNext to 0 once every instance above has already used it.
			/// </summary>
			private static int swigNext = 0;
		}

		/// <summary>
		/// Same enum pattern as IntParam, for the keys accepted by the NumParam overloads of
		/// setParameter, getNumParameter and getNumParameterDefault.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class NumParam {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static NumParam swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum NumParam with value " + swigValue);
			}
			private NumParam(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public NumParam(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			public readonly static NumParam OptimalityTolerance = new NumParam("OptimalityTolerance", cp_wrapPINVOKE.get_IloCP_OptimalityTolerance());
			public readonly static NumParam RelativeOptimalityTolerance = new NumParam("RelativeOptimalityTolerance", cp_wrapPINVOKE.get_IloCP_RelativeOptimalityTolerance());
			public readonly static NumParam TimeLimit = new NumParam("TimeLimit", cp_wrapPINVOKE.get_IloCP_TimeLimit());
			public readonly static NumParam RestartGrowthFactor = new NumParam("RestartGrowthFactor", cp_wrapPINVOKE.get_IloCP_RestartGrowthFactor());
			public readonly static NumParam DynamicProbingStrength = new NumParam("DynamicProbingStrength", cp_wrapPINVOKE.get_IloCP_DynamicProbingStrength());
			public readonly static NumParam LowerBoundEffort = new NumParam("LowerBoundEffort", cp_wrapPINVOKE.get_IloCP_LowerBoundEffort());
			public readonly static NumParam RestartProofEmphasis = new NumParam("RestartProofEmphasis", cp_wrapPINVOKE.get_IloCP_RestartProofEmphasis());
			public readonly static NumParam MultiPointPropagationLimitFactor = new NumParam("MultiPointPropagationLimitFactor", cp_wrapPINVOKE.get_IloCP_MultiPointPropagationLimitFactor());
			public readonly static NumParam RestartPropagationLimitFactor = new NumParam("RestartPropagationLimitFactor", cp_wrapPINVOKE.get_IloCP_RestartPropagationLimitFactor());
			public readonly static NumParam ParallelRestartProp = new NumParam("ParallelRestartProp", cp_wrapPINVOKE.get_IloCP_ParallelRestartProp());
			public readonly static NumParam MultiPointLearningRatio = new NumParam("MultiPointLearningRatio", cp_wrapPINVOKE.get_IloCP_MultiPointLearningRatio());
			public readonly static NumParam ConflictRefinerTimeLimit = new NumParam("ConflictRefinerTimeLimit", cp_wrapPINVOKE.get_IloCP_ConflictRefinerTimeLimit());
			public readonly static NumParam TemporalRelaxationTimeFactor = new NumParam("TemporalRelaxationTimeFactor", cp_wrapPINVOKE.get_IloCP_TemporalRelaxationTimeFactor());
			public readonly static NumParam StrongMinReduction = new NumParam("StrongMinReduction", cp_wrapPINVOKE.get_IloCP_StrongMinReduction());
			public readonly static NumParam MultiPointRandomOperatorEncodingFactor = new NumParam("MultiPointRandomOperatorEncodingFactor", cp_wrapPINVOKE.get_IloCP_MultiPointRandomOperatorEncodingFactor());
			public readonly static NumParam ObjectiveLimit = new NumParam("ObjectiveLimit", cp_wrapPINVOKE.get_IloCP_ObjectiveLimit());
			public readonly static NumParam FailureDirectedSearchEmphasis = new NumParam("FailureDirectedSearchEmphasis", cp_wrapPINVOKE.get_IloCP_FailureDirectedSearchEmphasis());
			public readonly static NumParam FDSDecayFactor = new NumParam("FDSDecayFactor", cp_wrapPINVOKE.get_IloCP_FDSDecayFactor());
			public readonly static NumParam FDSFailBonus = new NumParam("FDSFailBonus", cp_wrapPINVOKE.get_IloCP_FDSFailBonus());
			public readonly static NumParam FDSPortionForRandomDraw = new NumParam("FDSPortionForRandomDraw", cp_wrapPINVOKE.get_IloCP_FDSPortionForRandomDraw());
			public readonly static NumParam PeriodicCallbackMinDelay = new NumParam("PeriodicCallbackMinDelay", cp_wrapPINVOKE.get_IloCP_PeriodicCallbackMinDelay());
			public readonly static NumParam RestartLexObjectiveAggressiveness = new NumParam("RestartLexObjectiveAggressiveness", cp_wrapPINVOKE.get_IloCP_RestartLexObjectiveAggressiveness());
			/// <summary>
			/// Sentinel with value one past RestartLexObjectiveAggressiveness's native value, taken
			/// through swigNext.
			/// </summary>
			public readonly static NumParam ILC_MAX_NumParam = new NumParam("ILC_MAX_NumParam");

			/// <summary>
			/// Lookup table for NumParam.swigToEnum. Its order matches the declarations above.
			/// </summary>
			private static NumParam[] swigValues = { OptimalityTolerance, RelativeOptimalityTolerance, TimeLimit, RestartGrowthFactor, DynamicProbingStrength, LowerBoundEffort, RestartProofEmphasis, MultiPointPropagationLimitFactor, RestartPropagationLimitFactor, ParallelRestartProp, MultiPointLearningRatio, ConflictRefinerTimeLimit, TemporalRelaxationTimeFactor, StrongMinReduction, MultiPointRandomOperatorEncodingFactor, ObjectiveLimit, FailureDirectedSearchEmphasis, FDSDecayFactor, FDSFailBonus, FDSPortionForRandomDraw, PeriodicCallbackMinDelay, RestartLexObjectiveAggressiveness, ILC_MAX_NumParam };
			/// <summary>
			/// Reset to 0 after all instances exist, as in IntParam.
			/// </summary>
			private static int swigNext = 0;
		}

		/// <summary>
		/// Same enum pattern for named values, none of which is passed by any method in this class;
		/// they are plain integers available through swigValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class ParameterValues {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static ParameterValues swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum ParameterValues with value " + swigValue);
			}
			private ParameterValues(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public ParameterValues(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Value read from native code when ParameterValues is first used, like every entry up
			/// to the sentinel.
			/// </summary>
			public readonly static ParameterValues Auto = new ParameterValues("Auto", cp_wrapPINVOKE.get_IloCP_Auto());
			public readonly static ParameterValues Off = new ParameterValues("Off", cp_wrapPINVOKE.get_IloCP_Off());
			public readonly static ParameterValues On = new ParameterValues("On", cp_wrapPINVOKE.get_IloCP_On());
			public readonly static ParameterValues Default = new ParameterValues("Default", cp_wrapPINVOKE.get_IloCP_Default());
			public readonly static ParameterValues Low = new ParameterValues("Low", cp_wrapPINVOKE.get_IloCP_Low());
			public readonly static ParameterValues Basic = new ParameterValues("Basic", cp_wrapPINVOKE.get_IloCP_Basic());
			public readonly static ParameterValues Medium = new ParameterValues("Medium", cp_wrapPINVOKE.get_IloCP_Medium());
			public readonly static ParameterValues Extended = new ParameterValues("Extended", cp_wrapPINVOKE.get_IloCP_Extended());
			public readonly static ParameterValues Standard = new ParameterValues("Standard", cp_wrapPINVOKE.get_IloCP_Standard());
			public readonly static ParameterValues IntScientific = new ParameterValues("IntScientific", cp_wrapPINVOKE.get_IloCP_IntScientific());
			public readonly static ParameterValues IntFixed = new ParameterValues("IntFixed", cp_wrapPINVOKE.get_IloCP_IntFixed());
			public readonly static ParameterValues BasScientific = new ParameterValues("BasScientific", cp_wrapPINVOKE.get_IloCP_BasScientific());
			public readonly static ParameterValues BasFixed = new ParameterValues("BasFixed", cp_wrapPINVOKE.get_IloCP_BasFixed());
			public readonly static ParameterValues SearchHasNotFailed = new ParameterValues("SearchHasNotFailed", cp_wrapPINVOKE.get_IloCP_SearchHasNotFailed());
			public readonly static ParameterValues SearchHasFailedNormally = new ParameterValues("SearchHasFailedNormally", cp_wrapPINVOKE.get_IloCP_SearchHasFailedNormally());
			public readonly static ParameterValues SearchStoppedByLimit = new ParameterValues("SearchStoppedByLimit", cp_wrapPINVOKE.get_IloCP_SearchStoppedByLimit());
			public readonly static ParameterValues SearchStoppedByLabel = new ParameterValues("SearchStoppedByLabel", cp_wrapPINVOKE.get_IloCP_SearchStoppedByLabel());
			public readonly static ParameterValues SearchStoppedByExit = new ParameterValues("SearchStoppedByExit", cp_wrapPINVOKE.get_IloCP_SearchStoppedByExit());
			public readonly static ParameterValues SearchStoppedByAbort = new ParameterValues("SearchStoppedByAbort", cp_wrapPINVOKE.get_IloCP_SearchStoppedByAbort());
			public readonly static ParameterValues SearchStoppedByException = new ParameterValues("SearchStoppedByException", cp_wrapPINVOKE.get_IloCP_SearchStoppedByException());
			public readonly static ParameterValues UnknownFailureStatus = new ParameterValues("UnknownFailureStatus", cp_wrapPINVOKE.get_IloCP_UnknownFailureStatus());
			public readonly static ParameterValues Quiet = new ParameterValues("Quiet", cp_wrapPINVOKE.get_IloCP_Quiet());
			public readonly static ParameterValues Terse = new ParameterValues("Terse", cp_wrapPINVOKE.get_IloCP_Terse());
			public readonly static ParameterValues Normal = new ParameterValues("Normal", cp_wrapPINVOKE.get_IloCP_Normal());
			public readonly static ParameterValues Verbose = new ParameterValues("Verbose", cp_wrapPINVOKE.get_IloCP_Verbose());
			public readonly static ParameterValues DepthFirst = new ParameterValues("DepthFirst", cp_wrapPINVOKE.get_IloCP_DepthFirst());
			public readonly static ParameterValues Restart = new ParameterValues("Restart", cp_wrapPINVOKE.get_IloCP_Restart());
			public readonly static ParameterValues MultiPoint = new ParameterValues("MultiPoint", cp_wrapPINVOKE.get_IloCP_MultiPoint());
			public readonly static ParameterValues IterativeDiving = new ParameterValues("IterativeDiving", cp_wrapPINVOKE.get_IloCP_IterativeDiving());
			public readonly static ParameterValues Diverse = new ParameterValues("Diverse", cp_wrapPINVOKE.get_IloCP_Diverse());
			public readonly static ParameterValues Focused = new ParameterValues("Focused", cp_wrapPINVOKE.get_IloCP_Focused());
			public readonly static ParameterValues Intensive = new ParameterValues("Intensive", cp_wrapPINVOKE.get_IloCP_Intensive());
			public readonly static ParameterValues Seconds = new ParameterValues("Seconds", cp_wrapPINVOKE.get_IloCP_Seconds());
			public readonly static ParameterValues HoursMinutesSeconds = new ParameterValues("HoursMinutesSeconds", cp_wrapPINVOKE.get_IloCP_HoursMinutesSeconds());
			public readonly static ParameterValues NoTime = new ParameterValues("NoTime", cp_wrapPINVOKE.get_IloCP_NoTime());
			public readonly static ParameterValues CPUTime = new ParameterValues("CPUTime", cp_wrapPINVOKE.get_IloCP_CPUTime());
			public readonly static ParameterValues ElapsedTime = new ParameterValues("ElapsedTime", cp_wrapPINVOKE.get_IloCP_ElapsedTime());
			public readonly static ParameterValues ConflictInfeasible = new ParameterValues("ConflictInfeasible", cp_wrapPINVOKE.get_IloCP_ConflictInfeasible());
			public readonly static ParameterValues ConflictHard = new ParameterValues("ConflictHard", cp_wrapPINVOKE.get_IloCP_ConflictHard());
			public readonly static ParameterValues ConflictComplementaryFeasible = new ParameterValues("ConflictComplementaryFeasible", cp_wrapPINVOKE.get_IloCP_ConflictComplementaryFeasible());
			public readonly static ParameterValues SearchNotStarted = new ParameterValues("SearchNotStarted", cp_wrapPINVOKE.get_IloCP_SearchNotStarted());
			public readonly static ParameterValues SearchOngoing = new ParameterValues("SearchOngoing", cp_wrapPINVOKE.get_IloCP_SearchOngoing());
			public readonly static ParameterValues SearchCompleted = new ParameterValues("SearchCompleted", cp_wrapPINVOKE.get_IloCP_SearchCompleted());
			public readonly static ParameterValues SearchStopped = new ParameterValues("SearchStopped", cp_wrapPINVOKE.get_IloCP_SearchStopped());
			public readonly static ParameterValues SearchHasNotBeenStopped = new ParameterValues("SearchHasNotBeenStopped", cp_wrapPINVOKE.get_IloCP_SearchHasNotBeenStopped());
			public readonly static ParameterValues SearchStoppedByUnknownCause = new ParameterValues("SearchStoppedByUnknownCause", cp_wrapPINVOKE.get_IloCP_SearchStoppedByUnknownCause());
			public readonly static ParameterValues SingleLine = new ParameterValues("SingleLine", cp_wrapPINVOKE.get_IloCP_SingleLine());
			public readonly static ParameterValues MultipleLines = new ParameterValues("MultipleLines", cp_wrapPINVOKE.get_IloCP_MultipleLines());
			/// <summary>
			/// Sentinel following MultipleLines, numbered one past MultipleLines's native value.
			/// </summary>
			public readonly static ParameterValues ILC_MAX_ParameterValues = new ParameterValues("ILC_MAX_ParameterValues");

			/// <summary>
			/// Table order follows declaration order. swigToEnum falls back to scanning when a
			/// native value differs from its position.
			/// </summary>
			private static ParameterValues[] swigValues = { Auto, Off, On, Default, Low, Basic, Medium, Extended, Standard, IntScientific, IntFixed, BasScientific, BasFixed, SearchHasNotFailed, SearchHasFailedNormally, SearchStoppedByLimit, SearchStoppedByLabel, SearchStoppedByExit, SearchStoppedByAbort, SearchStoppedByException, UnknownFailureStatus, Quiet, Terse, Normal, Verbose, DepthFirst, Restart, MultiPoint, IterativeDiving, Diverse, Focused, Intensive, Seconds, HoursMinutesSeconds, NoTime, CPUTime, ElapsedTime, ConflictInfeasible, ConflictHard, ConflictComplementaryFeasible, SearchNotStarted, SearchOngoing, SearchCompleted, SearchStopped, SearchHasNotBeenStopped, SearchStoppedByUnknownCause, SingleLine, MultipleLines, ILC_MAX_ParameterValues };
			/// <summary>
			/// Reset to 0 after use, as in the other enum classes.
			/// </summary>
			private static int swigNext = 0;
		}

		/// <summary>
		/// Unlike the classes above, every entry here uses the private auto-numbering constructor,
		/// so the values are assigned in managed code, not read from native getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class ParamType {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static ParamType swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum ParamType with value " + swigValue);
			}
			private ParamType(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public ParamType(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// First auto-numbered entry. swigNext still holds the zero default, because its own
			/// initializer has not run yet, so IntParamType gets 0.
			/// </summary>
			public readonly static ParamType IntParamType = new ParamType("IntParamType");
			public readonly static ParamType CallbackMapParamType = new ParamType("CallbackMapParamType");
			public readonly static ParamType NumParamType = new ParamType("NumParamType");
			public readonly static ParamType LayerModelParamType = new ParamType("LayerModelParamType");
			public readonly static ParamType LayerSolutionParamType = new ParamType("LayerSolutionParamType");
			/// <summary>
			/// Last of six auto-numbered entries, so MAX_PARAM_TYPES gets 5 and the values run 0 to
			/// 5 in declaration order.
			/// </summary>
			public readonly static ParamType MAX_PARAM_TYPES = new ParamType("MAX_PARAM_TYPES");

			/// <summary>
			/// Each entry's value equals its index, so swigToEnum always takes the fast path. For
			/// example, swigToEnum(3) returns swigValues[3], LayerModelParamType.
			/// </summary>
			private static ParamType[] swigValues = { IntParamType, CallbackMapParamType, NumParamType, LayerModelParamType, LayerSolutionParamType, MAX_PARAM_TYPES };
			/// <summary>
			/// Resets the counter to 0 after the six entries used it up to 6. The reset does not
			/// change any value already assigned.
			/// </summary>
			private static int swigNext = 0;
		}

		/// <summary>
		/// Two natively valued entries with no auto-numbered sentinel, so swigNext is touched only
		/// by the public constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class SearchTypeBounds {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static SearchTypeBounds swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum SearchTypeBounds with value " + swigValue);
			}
			private SearchTypeBounds(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public SearchTypeBounds(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Both bounds come from native getters, so their numeric gap is decided natively.
			/// </summary>
			public readonly static SearchTypeBounds FirstSearchType = new SearchTypeBounds("FirstSearchType", cp_wrapPINVOKE.get_IloCP_FirstSearchType());
			public readonly static SearchTypeBounds LastSearchType = new SearchTypeBounds("LastSearchType", cp_wrapPINVOKE.get_IloCP_LastSearchType());

			/// <summary>
			/// Two-entry table. Any other integer makes swigToEnum throw
			/// ArgumentOutOfRangeException.
			/// </summary>
			private static SearchTypeBounds[] swigValues = { FirstSearchType, LastSearchType };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Enum pattern for the keys accepted by getInfo, getIntInfo and getNumberOfCriteria's
		/// related queries; getInfo and getIntInfo send only swigValue to native code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class IntInfo {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static IntInfo swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum IntInfo with value " + swigValue);
			}
			private IntInfo(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public IntInfo(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			public readonly static IntInfo NumberOfChoicePoints = new IntInfo("NumberOfChoicePoints", cp_wrapPINVOKE.get_IloCP_NumberOfChoicePoints());
			public readonly static IntInfo NumberOfFails = new IntInfo("NumberOfFails", cp_wrapPINVOKE.get_IloCP_NumberOfFails());
			public readonly static IntInfo NumberOfBranches = new IntInfo("NumberOfBranches", cp_wrapPINVOKE.get_IloCP_NumberOfBranches());
			public readonly static IntInfo NumberOfVariables = new IntInfo("NumberOfVariables", cp_wrapPINVOKE.get_IloCP_NumberOfVariables());
			public readonly static IntInfo NumberOfAuxiliaryVariables = new IntInfo("NumberOfAuxiliaryVariables", cp_wrapPINVOKE.get_IloCP_NumberOfAuxiliaryVariables());
			public readonly static IntInfo NumberOfEngineVariables = new IntInfo("NumberOfEngineVariables", cp_wrapPINVOKE.get_IloCP_NumberOfEngineVariables());
			public readonly static IntInfo NumberOfConstraints = new IntInfo("NumberOfConstraints", cp_wrapPINVOKE.get_IloCP_NumberOfConstraints());
			public readonly static IntInfo MemoryUsage = new IntInfo("MemoryUsage", cp_wrapPINVOKE.get_IloCP_MemoryUsage());
			public readonly static IntInfo NumberOfConstraintsAggregated = new IntInfo("NumberOfConstraintsAggregated", cp_wrapPINVOKE.get_IloCP_NumberOfConstraintsAggregated());
			public readonly static IntInfo NumberOfConstraintsGenerated = new IntInfo("NumberOfConstraintsGenerated", cp_wrapPINVOKE.get_IloCP_NumberOfConstraintsGenerated());
			public readonly static IntInfo FailStatus = new IntInfo("FailStatus", cp_wrapPINVOKE.get_IloCP_FailStatus());
			public readonly static IntInfo NumberOfIntegerVariables = new IntInfo("NumberOfIntegerVariables", cp_wrapPINVOKE.get_IloCP_NumberOfIntegerVariables());
			public readonly static IntInfo NumberOfIntervalVariables = new IntInfo("NumberOfIntervalVariables", cp_wrapPINVOKE.get_IloCP_NumberOfIntervalVariables());
			public readonly static IntInfo NumberOfSequenceVariables = new IntInfo("NumberOfSequenceVariables", cp_wrapPINVOKE.get_IloCP_NumberOfSequenceVariables());
			public readonly static IntInfo NumberOfSolutions = new IntInfo("NumberOfSolutions", cp_wrapPINVOKE.get_IloCP_NumberOfSolutions());
			public readonly static IntInfo EffectiveWorkers = new IntInfo("EffectiveWorkers", cp_wrapPINVOKE.get_IloCP_EffectiveWorkers());
			public readonly static IntInfo EffectiveDepthFirstWorkers = new IntInfo("EffectiveDepthFirstWorkers", cp_wrapPINVOKE.get_IloCP_EffectiveDepthFirstWorkers());
			public readonly static IntInfo EffectiveMultiPointWorkers = new IntInfo("EffectiveMultiPointWorkers", cp_wrapPINVOKE.get_IloCP_EffectiveMultiPointWorkers());
			public readonly static IntInfo EffectiveRestartWorkers = new IntInfo("EffectiveRestartWorkers", cp_wrapPINVOKE.get_IloCP_EffectiveRestartWorkers());
			public readonly static IntInfo NumberOfPresolveTransformations = new IntInfo("NumberOfPresolveTransformations", cp_wrapPINVOKE.get_IloCP_NumberOfPresolveTransformations());
			public readonly static IntInfo NumberOfConstraintsAdded = new IntInfo("NumberOfConstraintsAdded", cp_wrapPINVOKE.get_IloCP_NumberOfConstraintsAdded());
			public readonly static IntInfo NumberOfConstraintsRemoved = new IntInfo("NumberOfConstraintsRemoved", cp_wrapPINVOKE.get_IloCP_NumberOfConstraintsRemoved());
			public readonly static IntInfo NumberOfCriteria = new IntInfo("NumberOfCriteria", cp_wrapPINVOKE.get_IloCP_NumberOfCriteria());
			public readonly static IntInfo NumberOfWarnings = new IntInfo("NumberOfWarnings", cp_wrapPINVOKE.get_IloCP_NumberOfWarnings());
			public readonly static IntInfo NumberOfErrors = new IntInfo("NumberOfErrors", cp_wrapPINVOKE.get_IloCP_NumberOfErrors());
			public readonly static IntInfo NumberOfStateFunctions = new IntInfo("NumberOfStateFunctions", cp_wrapPINVOKE.get_IloCP_NumberOfStateFunctions());
			public readonly static IntInfo SearchStatus = new IntInfo("SearchStatus", cp_wrapPINVOKE.get_IloCP_SearchStatus());
			public readonly static IntInfo SearchStopCause = new IntInfo("SearchStopCause", cp_wrapPINVOKE.get_IloCP_SearchStopCause());
			public readonly static IntInfo EffectiveIterativeDivingWorkers = new IntInfo("EffectiveIterativeDivingWorkers", cp_wrapPINVOKE.get_IloCP_EffectiveIterativeDivingWorkers());
			public readonly static IntInfo NumberOfUnboundModelVariables = new IntInfo("NumberOfUnboundModelVariables", cp_wrapPINVOKE.get_IloCP_NumberOfUnboundModelVariables());
			public readonly static IntInfo PeakMemoryUsage = new IntInfo("PeakMemoryUsage", cp_wrapPINVOKE.get_IloCP_PeakMemoryUsage());
			public readonly static IntInfo NumberOfEngineConstraints = new IntInfo("NumberOfEngineConstraints", cp_wrapPINVOKE.get_IloCP_NumberOfEngineConstraints());
			public readonly static IntInfo NumberOfUnboundModelVariablesInLogPeriod = new IntInfo("NumberOfUnboundModelVariablesInLogPeriod", cp_wrapPINVOKE.get_IloCP_NumberOfUnboundModelVariablesInLogPeriod());
			public readonly static IntInfo NumberOfModelVariables = new IntInfo("NumberOfModelVariables", cp_wrapPINVOKE.get_IloCP_NumberOfModelVariables());
			/// <summary>
			/// Sentinel one past NumberOfModelVariables's native value.
			/// </summary>
			public readonly static IntInfo ILC_MAX_IntInfo = new IntInfo("ILC_MAX_IntInfo");

			/// <summary>
			/// Lookup table for IntInfo.swigToEnum, in declaration order.
			/// </summary>
			private static IntInfo[] swigValues = { NumberOfChoicePoints, NumberOfFails, NumberOfBranches, NumberOfVariables, NumberOfAuxiliaryVariables, NumberOfEngineVariables, NumberOfConstraints, MemoryUsage, NumberOfConstraintsAggregated, NumberOfConstraintsGenerated, FailStatus, NumberOfIntegerVariables, NumberOfIntervalVariables, NumberOfSequenceVariables, NumberOfSolutions, EffectiveWorkers, EffectiveDepthFirstWorkers, EffectiveMultiPointWorkers, EffectiveRestartWorkers, NumberOfPresolveTransformations, NumberOfConstraintsAdded, NumberOfConstraintsRemoved, NumberOfCriteria, NumberOfWarnings, NumberOfErrors, NumberOfStateFunctions, SearchStatus, SearchStopCause, EffectiveIterativeDivingWorkers, NumberOfUnboundModelVariables, PeakMemoryUsage, NumberOfEngineConstraints, NumberOfUnboundModelVariablesInLogPeriod, NumberOfModelVariables, ILC_MAX_IntInfo };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Holds only an auto-numbered sentinel, so its single value is assigned in managed code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class LayerObjectiveValueInfo {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static LayerObjectiveValueInfo swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum LayerObjectiveValueInfo with value " + swigValue);
			}
			private LayerObjectiveValueInfo(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public LayerObjectiveValueInfo(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Created while swigNext is still at its zero default, so the sentinel's value is 0.
			/// </summary>
			public readonly static LayerObjectiveValueInfo ILC_MAX_LayerObjectiveValueInfo = new LayerObjectiveValueInfo("ILC_MAX_LayerObjectiveValueInfo");

			/// <summary>
			/// One entry at index 0 with value 0, so swigToEnum(0) takes the fast path and any
			/// other value throws.
			/// </summary>
			private static LayerObjectiveValueInfo[] swigValues = { ILC_MAX_LayerObjectiveValueInfo };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Enum pattern for the keys getNumInfo sends to native code, with values read from native
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class NumInfo {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static NumInfo swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum NumInfo with value " + swigValue);
			}
			private NumInfo(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public NumInfo(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			public readonly static NumInfo SolveTime = new NumInfo("SolveTime", cp_wrapPINVOKE.get_IloCP_SolveTime());
			public readonly static NumInfo ExtractionTime = new NumInfo("ExtractionTime", cp_wrapPINVOKE.get_IloCP_ExtractionTime());
			public readonly static NumInfo TotalTime = new NumInfo("TotalTime", cp_wrapPINVOKE.get_IloCP_TotalTime());
			public readonly static NumInfo EffectiveOptimalityTolerance = new NumInfo("EffectiveOptimalityTolerance", cp_wrapPINVOKE.get_IloCP_EffectiveOptimalityTolerance());
			public readonly static NumInfo DepthFirstIdleTime = new NumInfo("DepthFirstIdleTime", cp_wrapPINVOKE.get_IloCP_DepthFirstIdleTime());
			public readonly static NumInfo RestartIdleTime = new NumInfo("RestartIdleTime", cp_wrapPINVOKE.get_IloCP_RestartIdleTime());
			public readonly static NumInfo MultiPointIdleTime = new NumInfo("MultiPointIdleTime", cp_wrapPINVOKE.get_IloCP_MultiPointIdleTime());
			public readonly static NumInfo PresolveTime = new NumInfo("PresolveTime", cp_wrapPINVOKE.get_IloCP_PresolveTime());
			public readonly static NumInfo IterativeDivingIdleTime = new NumInfo("IterativeDivingIdleTime", cp_wrapPINVOKE.get_IloCP_IterativeDivingIdleTime());
			/// <summary>
			/// Sentinel one past IterativeDivingIdleTime's native value.
			/// </summary>
			public readonly static NumInfo ILC_MAX_NumInfo = new NumInfo("ILC_MAX_NumInfo");

			private static NumInfo[] swigValues = { SolveTime, ExtractionTime, TotalTime, EffectiveOptimalityTolerance, DepthFirstIdleTime, RestartIdleTime, MultiPointIdleTime, PresolveTime, IterativeDivingIdleTime, ILC_MAX_NumInfo };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Only a sentinel, created while swigNext is still at its zero default, so its value is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class StringInfo {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static StringInfo swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum StringInfo with value " + swigValue);
			}
			private StringInfo(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public StringInfo(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Single auto-numbered entry with value 0, the only value swigToEnum accepts.
			/// </summary>
			public readonly static StringInfo ILC_MAX_StringInfo = new StringInfo("ILC_MAX_StringInfo");

			private static StringInfo[] swigValues = { ILC_MAX_StringInfo };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Only a sentinel, numbered 0 by the same zero-default rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class LayerSolutionInfo {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static LayerSolutionInfo swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum LayerSolutionInfo with value " + swigValue);
			}
			private LayerSolutionInfo(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public LayerSolutionInfo(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Sole entry. swigToEnum returns it for 0 and throws for anything else.
			/// </summary>
			public readonly static LayerSolutionInfo ILC_MAX_LayerSolutionInfo = new LayerSolutionInfo("ILC_MAX_LayerSolutionInfo");

			private static LayerSolutionInfo[] swigValues = { ILC_MAX_LayerSolutionInfo };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Result type of the getConflict overloads: its three natively valued entries are the only
		/// integers swigToEnum accepts from those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class ConflictStatus {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static ConflictStatus swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum ConflictStatus with value " + swigValue);
			}
			private ConflictStatus(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public ConflictStatus(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Value read from native code when the type is first initialized. getIntConflict
			/// results can be compared against this swigValue.
			/// </summary>
			public readonly static ConflictStatus ConflictPossibleMember = new ConflictStatus("ConflictPossibleMember", cp_wrapPINVOKE.get_IloCP_ConflictPossibleMember());
			public readonly static ConflictStatus ConflictMember = new ConflictStatus("ConflictMember", cp_wrapPINVOKE.get_IloCP_ConflictMember());
			public readonly static ConflictStatus ConflictExcluded = new ConflictStatus("ConflictExcluded", cp_wrapPINVOKE.get_IloCP_ConflictExcluded());

			/// <summary>
			/// Three-entry table that every getConflict result is matched against. Anything else
			/// makes swigToEnum throw.
			/// </summary>
			private static ConflictStatus[] swigValues = { ConflictPossibleMember, ConflictMember, ConflictExcluded };
			private static int swigNext = 0;
		}

		/// <summary>
		/// Single natively valued entry. The state-function getters in this class return plain ints
		/// rather than this type, so callers compare against NoState.swigValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class StateFunctionValue {
			public readonly int swigValue;
			private readonly string swigName;
			public int mySwigValue() { return swigValue; }
			public override string ToString() { return swigName; }
			public static StateFunctionValue swigToEnum(int swigValue) {
				if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
					return swigValues[swigValue];
				for (int i = 0; i < swigValues.Length; i++)
					if (swigValues[i].swigValue == swigValue)
						return swigValues[i];
				throw new ArgumentOutOfRangeException("No enum StateFunctionValue with value " + swigValue);
			}
			private StateFunctionValue(string swigName) {
				this.swigName = swigName;
				swigValue = swigNext++;
			}
			public StateFunctionValue(string swigName, int swigValue) {
				this.swigName = swigName;
				this.swigValue = swigValue;
				swigNext = swigValue+1;
			}

			/// <summary>
			/// Value read from native code during type initialization. No method here converts to
			/// this type through swigToEnum.
			/// </summary>
			public readonly static StateFunctionValue NoState = new StateFunctionValue("NoState", cp_wrapPINVOKE.get_IloCP_NoState());

			/// <summary>
			/// One-entry table. swigToEnum returns NoState only when given its exact native value.
			/// </summary>
			private static StateFunctionValue[] swigValues = { NoState };
			private static int swigNext = 0;
		}
	}

}
