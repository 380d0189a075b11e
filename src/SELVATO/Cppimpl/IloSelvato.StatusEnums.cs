/*
 * Defines type-safe enumeration classes nested in IloSelvato. Each class holds static readonly
 * instances that pair a display name with an integer. Most integers come from selvato_wrapPINVOKE
 * getters; DeleteMode counts its values up from zero. In each class the pattern is the same: a
 * static swigValues array lists the instances in declaration order, swigToEnum maps an integer
 * back to its instance, mySwigValue and the public swigValue field expose the integer, and
 * ToString returns the name. C# runs static field initializers in textual order, so the instances
 * must be declared before the array that lists them, and swigNext's own initializer runs after the
 * constructors that touched it.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;
using System.ComponentModel;

public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {

	public sealed partial class SelvatoStatus {
		/// <summary>
		/// Each getter runs once, while the class is being initialized. If one throws, type
		/// initialization fails and every later use of SelvatoStatus raises
		/// TypeInitializationException. The integer comes from the native side, so it need not
		/// equal the field's position in this list.
		/// </summary>
		public static readonly SelvatoStatus Unknown = new SelvatoStatus("Unknown", selvato_wrapPINVOKE.get_IloSelvato_Unknown());
		public static readonly SelvatoStatus Optimal = new SelvatoStatus("Optimal", selvato_wrapPINVOKE.get_IloSelvato_Optimal());
		public static readonly SelvatoStatus Unbounded = new SelvatoStatus("Unbounded", selvato_wrapPINVOKE.get_IloSelvato_Unbounded());
		public static readonly SelvatoStatus Infeasible = new SelvatoStatus("Infeasible", selvato_wrapPINVOKE.get_IloSelvato_Infeasible());
		public static readonly SelvatoStatus InfOrUnbd = new SelvatoStatus("InfOrUnbd", selvato_wrapPINVOKE.get_IloSelvato_InfOrUnbd());
		public static readonly SelvatoStatus OptimalInfeas = new SelvatoStatus("OptimalInfeas", selvato_wrapPINVOKE.get_IloSelvato_OptimalInfeas());
		public static readonly SelvatoStatus NumBest = new SelvatoStatus("NumBest", selvato_wrapPINVOKE.get_IloSelvato_NumBest());
		public static readonly SelvatoStatus FeasibleRelaxedSum = new SelvatoStatus("FeasibleRelaxedSum", selvato_wrapPINVOKE.get_IloSelvato_FeasibleRelaxedSum());
		public static readonly SelvatoStatus OptimalRelaxedSum = new SelvatoStatus("OptimalRelaxedSum", selvato_wrapPINVOKE.get_IloSelvato_OptimalRelaxedSum());
		public static readonly SelvatoStatus FeasibleRelaxedInf = new SelvatoStatus("FeasibleRelaxedInf", selvato_wrapPINVOKE.get_IloSelvato_FeasibleRelaxedInf());
		public static readonly SelvatoStatus OptimalRelaxedInf = new SelvatoStatus("OptimalRelaxedInf", selvato_wrapPINVOKE.get_IloSelvato_OptimalRelaxedInf());
		public static readonly SelvatoStatus FeasibleRelaxedQuad = new SelvatoStatus("FeasibleRelaxedQuad", selvato_wrapPINVOKE.get_IloSelvato_FeasibleRelaxedQuad());
		public static readonly SelvatoStatus OptimalRelaxedQuad = new SelvatoStatus("OptimalRelaxedQuad", selvato_wrapPINVOKE.get_IloSelvato_OptimalRelaxedQuad());
		public static readonly SelvatoStatus AbortRelaxed = new SelvatoStatus("AbortRelaxed", selvato_wrapPINVOKE.get_IloSelvato_AbortRelaxed());
		public static readonly SelvatoStatus AbortObjLim = new SelvatoStatus("AbortObjLim", selvato_wrapPINVOKE.get_IloSelvato_AbortObjLim());
		public static readonly SelvatoStatus AbortPrimObjLim = new SelvatoStatus("AbortPrimObjLim", selvato_wrapPINVOKE.get_IloSelvato_AbortPrimObjLim());
		public static readonly SelvatoStatus AbortDualObjLim = new SelvatoStatus("AbortDualObjLim", selvato_wrapPINVOKE.get_IloSelvato_AbortDualObjLim());
		public static readonly SelvatoStatus AbortItLim = new SelvatoStatus("AbortItLim", selvato_wrapPINVOKE.get_IloSelvato_AbortItLim());
		public static readonly SelvatoStatus AbortTimeLim = new SelvatoStatus("AbortTimeLim", selvato_wrapPINVOKE.get_IloSelvato_AbortTimeLim());
		public static readonly SelvatoStatus AbortDetTimeLim = new SelvatoStatus("AbortDetTimeLim", selvato_wrapPINVOKE.get_IloSelvato_AbortDetTimeLim());
		public static readonly SelvatoStatus AbortUser = new SelvatoStatus("AbortUser", selvato_wrapPINVOKE.get_IloSelvato_AbortUser());
		public static readonly SelvatoStatus OptimalFaceUnbounded = new SelvatoStatus("OptimalFaceUnbounded", selvato_wrapPINVOKE.get_IloSelvato_OptimalFaceUnbounded());
		public static readonly SelvatoStatus OptimalTol = new SelvatoStatus("OptimalTol", selvato_wrapPINVOKE.get_IloSelvato_OptimalTol());
		public static readonly SelvatoStatus SolLim = new SelvatoStatus("SolLim", selvato_wrapPINVOKE.get_IloSelvato_SolLim());
		public static readonly SelvatoStatus PopulateSolLim = new SelvatoStatus("PopulateSolLim", selvato_wrapPINVOKE.get_IloSelvato_PopulateSolLim());
		public static readonly SelvatoStatus NodeLimFeas = new SelvatoStatus("NodeLimFeas", selvato_wrapPINVOKE.get_IloSelvato_NodeLimFeas());
		public static readonly SelvatoStatus NodeLimInfeas = new SelvatoStatus("NodeLimInfeas", selvato_wrapPINVOKE.get_IloSelvato_NodeLimInfeas());
		public static readonly SelvatoStatus FailFeas = new SelvatoStatus("FailFeas", selvato_wrapPINVOKE.get_IloSelvato_FailFeas());
		public static readonly SelvatoStatus FailInfeas = new SelvatoStatus("FailInfeas", selvato_wrapPINVOKE.get_IloSelvato_FailInfeas());
		public static readonly SelvatoStatus MemLimFeas = new SelvatoStatus("MemLimFeas", selvato_wrapPINVOKE.get_IloSelvato_MemLimFeas());
		public static readonly SelvatoStatus MemLimInfeas = new SelvatoStatus("MemLimInfeas", selvato_wrapPINVOKE.get_IloSelvato_MemLimInfeas());
		public static readonly SelvatoStatus FailFeasNoTree = new SelvatoStatus("FailFeasNoTree", selvato_wrapPINVOKE.get_IloSelvato_FailFeasNoTree());
		public static readonly SelvatoStatus FailInfeasNoTree = new SelvatoStatus("FailInfeasNoTree", selvato_wrapPINVOKE.get_IloSelvato_FailInfeasNoTree());
		public static readonly SelvatoStatus ConflictFeasible = new SelvatoStatus("ConflictFeasible", selvato_wrapPINVOKE.get_IloSelvato_ConflictFeasible());
		public static readonly SelvatoStatus ConflictMinimal = new SelvatoStatus("ConflictMinimal", selvato_wrapPINVOKE.get_IloSelvato_ConflictMinimal());
		public static readonly SelvatoStatus ConflictAbortContradiction = new SelvatoStatus("ConflictAbortContradiction", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortContradiction());
		public static readonly SelvatoStatus ConflictAbortTimeLim = new SelvatoStatus("ConflictAbortTimeLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortTimeLim());
		public static readonly SelvatoStatus ConflictAbortDetTimeLim = new SelvatoStatus("ConflictAbortDetTimeLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortDetTimeLim());
		public static readonly SelvatoStatus ConflictAbortItLim = new SelvatoStatus("ConflictAbortItLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortItLim());
		public static readonly SelvatoStatus ConflictAbortNodeLim = new SelvatoStatus("ConflictAbortNodeLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortNodeLim());
		public static readonly SelvatoStatus ConflictAbortObjLim = new SelvatoStatus("ConflictAbortObjLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortObjLim());
		public static readonly SelvatoStatus ConflictAbortMemLim = new SelvatoStatus("ConflictAbortMemLim", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortMemLim());
		public static readonly SelvatoStatus ConflictAbortUser = new SelvatoStatus("ConflictAbortUser", selvato_wrapPINVOKE.get_IloSelvato_ConflictAbortUser());
		public static readonly SelvatoStatus Feasible = new SelvatoStatus("Feasible", selvato_wrapPINVOKE.get_IloSelvato_Feasible());
		public static readonly SelvatoStatus OptimalPopulated = new SelvatoStatus("OptimalPopulated", selvato_wrapPINVOKE.get_IloSelvato_OptimalPopulated());
		public static readonly SelvatoStatus OptimalPopulatedTol = new SelvatoStatus("OptimalPopulatedTol", selvato_wrapPINVOKE.get_IloSelvato_OptimalPopulatedTol());
		public static readonly SelvatoStatus RelaxationUnbounded = new SelvatoStatus("RelaxationUnbounded", selvato_wrapPINVOKE.get_IloSelvato_RelaxationUnbounded());
		public static readonly SelvatoStatus FirstOrder = new SelvatoStatus("FirstOrder", selvato_wrapPINVOKE.get_IloSelvato_FirstOrder());
		public static readonly SelvatoStatus MultiObjOptimal = new SelvatoStatus("MultiObjOptimal", selvato_wrapPINVOKE.get_IloSelvato_MultiObjOptimal());
		public static readonly SelvatoStatus MultiObjNonOptimal = new SelvatoStatus("MultiObjNonOptimal", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNonOptimal());
		public static readonly SelvatoStatus MultiObjInfeasible = new SelvatoStatus("MultiObjInfeasible", selvato_wrapPINVOKE.get_IloSelvato_MultiObjInfeasible());
		public static readonly SelvatoStatus MultiObjUnbounded = new SelvatoStatus("MultiObjUnbounded", selvato_wrapPINVOKE.get_IloSelvato_MultiObjUnbounded());
		public static readonly SelvatoStatus MultiObjInfOrUnbd = new SelvatoStatus("MultiObjInfOrUnbd", selvato_wrapPINVOKE.get_IloSelvato_MultiObjInfOrUnbd());
		public static readonly SelvatoStatus MultiObjStopped = new SelvatoStatus("MultiObjStopped", selvato_wrapPINVOKE.get_IloSelvato_MultiObjStopped());

		/// <summary>
		/// Initialized after every instance field above, so each element is already constructed. An
		/// instance field declared below this line would be captured here as null.
		/// </summary>
		private static SelvatoStatus[] swigValues = { Unknown, Optimal, Unbounded, Infeasible, InfOrUnbd, OptimalInfeas, NumBest, FeasibleRelaxedSum, OptimalRelaxedSum, FeasibleRelaxedInf, OptimalRelaxedInf, FeasibleRelaxedQuad, OptimalRelaxedQuad, AbortRelaxed, AbortObjLim, AbortPrimObjLim, AbortDualObjLim, AbortItLim, AbortTimeLim, AbortDetTimeLim, AbortUser, OptimalFaceUnbounded, OptimalTol, SolLim, PopulateSolLim, NodeLimFeas, NodeLimInfeas, FailFeas, FailInfeas, MemLimFeas, MemLimInfeas, FailFeasNoTree, FailInfeasNoTree, ConflictFeasible, ConflictMinimal, ConflictAbortContradiction, ConflictAbortTimeLim, ConflictAbortDetTimeLim, ConflictAbortItLim, ConflictAbortNodeLim, ConflictAbortObjLim, ConflictAbortMemLim, ConflictAbortUser, Feasible, OptimalPopulated, OptimalPopulatedTol, RelaxationUnbounded, FirstOrder, MultiObjOptimal, MultiObjNonOptimal, MultiObjInfeasible, MultiObjUnbounded, MultiObjInfOrUnbd, MultiObjStopped };
		/// <summary>
		/// Static fields start at zero, and this initializer runs after all the instances above. So
		/// the counter ends at 0 no matter what the constructors left in it.
		/// </summary>
		private static int swigNext = 0;
	}

	/// <summary>
	/// EditorBrowsableState.Never only hides the type from IntelliSense listings; it stays public
	/// and usable from code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class DeleteMode {

		/// <summary>
		/// Returns the wrapped integer; swigToEnum performs the reverse mapping from integer to
		/// instance.
		/// </summary>
		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// Tries a constant-time hit first: if swigValue is a valid index and the instance stored
		/// there carries that same value, that instance is returned. The bounds tests come before
		/// the indexing and &amp;&amp; short-circuits, so a negative or too-large value never
		/// indexes the array. Example: 1 passes both bounds tests, swigValues[1] is FixBasis with
		/// value 1, so FixBasis is returned without a scan.
		/// </summary>
		public static DeleteMode swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			// Linear fallback for values that are not their own array index. If two instances
			// shared a value, the first one in array order would win.
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			// Reached for any negative value and for any value no listed instance carries, for
			// example 2 or -1 here.
			throw new System.ArgumentOutOfRangeException("No enum DeleteMode with value " + swigValue);
		}

		/// <summary>
		/// Built with the private constructor. LeaveBasis takes swigNext's default of 0 and
		/// FixBasis takes 1, because swigNext's initializer further down has not run yet at this
		/// point.
		/// </summary>
		public static readonly DeleteMode LeaveBasis = new DeleteMode("LeaveBasis");
		public static readonly DeleteMode FixBasis = new DeleteMode("FixBasis");

		/// <summary>
		/// Public and readonly, so callers can read the integer without mySwigValue; it is fixed at
		/// construction.
		/// </summary>
		public readonly int swigValue;
		private readonly string swigName;

		/// <summary>
		/// Returns the name, not the number, so string concatenation and logging show for example
		/// FixBasis.
		/// </summary>
		public override string ToString() {
			return swigName;
		}

		/// <summary>
		/// Numbers automatically from the shared counter and post-increments it, so the next
		/// private construction gets the following integer.
		/// </summary>
		private DeleteMode(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		/// <summary>
		/// Public, so outside code can build more instances with any integer. Such an instance is
		/// never added to swigValues, so swigToEnum never returns it, and == compares references,
		/// so it is not equal to LeaveBasis even when it carries 0. Setting swigNext to value+1
		/// lets a later auto-numbered instance continue after an explicit value.
		/// </summary>
		public DeleteMode(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}

		/// <summary>
		/// Lists both instances in declaration order, matching their values 0 and 1. So for valid
		/// input swigToEnum always takes its fast path.
		/// </summary>
		private static DeleteMode[] swigValues = { LeaveBasis, FixBasis };
		/// <summary>
		/// Runs after the instances and the array, resetting the counter to 0 once type
		/// initialization finishes.
		/// </summary>
		private static int swigNext = 0;
	}

	/// <summary>
	/// Hidden from IntelliSense like the other enumeration classes here, but still public.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TuningStatus {

		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// Same index-then-scan lookup as DeleteMode. Here the values come from native getters, so
		/// the fast path hits only for values that equal their position in swigValues (0 for
		/// TuningComplete, 1 for TuningAbort, and so on).
		/// </summary>
		public static TuningStatus swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			// The message includes the rejected integer, so a value the native side returns that
			// is not listed here is easy to identify.
			throw new System.ArgumentOutOfRangeException("No enum TuningStatus with value " + swigValue);
		}

		/// <summary>
		/// Uses the explicit-value constructor, so each value is whatever its getter returns. A
		/// getter failure makes the whole class fail to initialize.
		/// </summary>
		public static readonly TuningStatus TuningComplete = new TuningStatus("TuningComplete", selvato_wrapPINVOKE.get_IloSelvato_TuningComplete());
		public static readonly TuningStatus TuningAbort = new TuningStatus("TuningAbort", selvato_wrapPINVOKE.get_IloSelvato_TuningAbort());
		public static readonly TuningStatus TuningTimeLim = new TuningStatus("TuningTimeLim", selvato_wrapPINVOKE.get_IloSelvato_TuningTimeLim());
		public static readonly TuningStatus TuningDetTimeLim = new TuningStatus("TuningDetTimeLim", selvato_wrapPINVOKE.get_IloSelvato_TuningDetTimeLim());

		public readonly int swigValue;
		private readonly string swigName;

		public override string ToString() {
			return swigName;
		}

		/// <summary>
		/// None of the initializers in this class call this auto-numbering constructor; each one
		/// uses the explicit-value constructor.
		/// </summary>
		private TuningStatus(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		/// <summary>
		/// After each call, swigNext holds the value passed in plus one. For example, a value of 3
		/// leaves it at 4 until the reset below.
		/// </summary>
		public TuningStatus(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}

		/// <summary>
		/// Declared after the four instances it lists, so none of its elements is null.
		/// </summary>
		private static TuningStatus[] swigValues = { TuningComplete, TuningAbort, TuningTimeLim, TuningDetTimeLim };
		private static int swigNext = 0;
	}

	/// <summary>
	/// Same pattern again: named instances carrying native integers, with lookup back from an
	/// integer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class ConflictStatus {

		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// Example: if the getter for ConflictMember returned 2, swigToEnum(2) finds swigValues[2]
		/// carrying 2 and returns at once. If it returned 5, the bounds test fails because 5 is not
		/// below the array length of 3, and the scan finds it instead.
		/// </summary>
		public static ConflictStatus swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			throw new System.ArgumentOutOfRangeException("No enum ConflictStatus with value " + swigValue);
		}

		/// <summary>
		/// The order of these initializers fixes their order in swigValues below, not their
		/// integers.
		/// </summary>
		public static readonly ConflictStatus ConflictExcluded = new ConflictStatus("ConflictExcluded", selvato_wrapPINVOKE.get_IloSelvato_ConflictExcluded());
		public static readonly ConflictStatus ConflictPossibleMember = new ConflictStatus("ConflictPossibleMember", selvato_wrapPINVOKE.get_IloSelvato_ConflictPossibleMember());
		public static readonly ConflictStatus ConflictMember = new ConflictStatus("ConflictMember", selvato_wrapPINVOKE.get_IloSelvato_ConflictMember());

		public readonly int swigValue;
		private readonly string swigName;

		public override string ToString() {
			return swigName;
		}

		private ConflictStatus(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		/// <summary>
		/// Constructor used by the three initializers above; the integer passed in is stored
		/// unchanged.
		/// </summary>
		public ConflictStatus(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}

		/// <summary>
		/// Array position and integer value are separate; they only need to agree for the fast path
		/// to hit.
		/// </summary>
		private static ConflictStatus[] swigValues = { ConflictExcluded, ConflictPossibleMember, ConflictMember };
		private static int swigNext = 0;
	}

	/// <summary>
	/// Same pattern, with the largest set of instances in this file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class Quality {

		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// With this many instances, a fast-path miss costs one comparison per instance in the
		/// scan. Values that match their array positions keep lookups constant-time.
		/// </summary>
		public static Quality swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			throw new System.ArgumentOutOfRangeException("No enum Quality with value " + swigValue);
		}

		/// <summary>
		/// As with the other classes, the native value fixes the identity used by swigToEnum; the
		/// name only affects ToString.
		/// </summary>
		public static readonly Quality MaxPrimalInfeas = new Quality("MaxPrimalInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxPrimalInfeas());
		public static readonly Quality MaxScaledPrimalInfeas = new Quality("MaxScaledPrimalInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledPrimalInfeas());
		public static readonly Quality SumPrimalInfeas = new Quality("SumPrimalInfeas", selvato_wrapPINVOKE.get_IloSelvato_SumPrimalInfeas());
		public static readonly Quality SumScaledPrimalInfeas = new Quality("SumScaledPrimalInfeas", selvato_wrapPINVOKE.get_IloSelvato_SumScaledPrimalInfeas());
		public static readonly Quality MaxDualInfeas = new Quality("MaxDualInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxDualInfeas());
		public static readonly Quality MaxScaledDualInfeas = new Quality("MaxScaledDualInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledDualInfeas());
		public static readonly Quality SumDualInfeas = new Quality("SumDualInfeas", selvato_wrapPINVOKE.get_IloSelvato_SumDualInfeas());
		public static readonly Quality SumScaledDualInfeas = new Quality("SumScaledDualInfeas", selvato_wrapPINVOKE.get_IloSelvato_SumScaledDualInfeas());
		public static readonly Quality MaxIntInfeas = new Quality("MaxIntInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxIntInfeas());
		public static readonly Quality SumIntInfeas = new Quality("SumIntInfeas", selvato_wrapPINVOKE.get_IloSelvato_SumIntInfeas());
		public static readonly Quality MaxPrimalResidual = new Quality("MaxPrimalResidual", selvato_wrapPINVOKE.get_IloSelvato_MaxPrimalResidual());
		public static readonly Quality MaxScaledPrimalResidual = new Quality("MaxScaledPrimalResidual", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledPrimalResidual());
		public static readonly Quality SumPrimalResidual = new Quality("SumPrimalResidual", selvato_wrapPINVOKE.get_IloSelvato_SumPrimalResidual());
		public static readonly Quality SumScaledPrimalResidual = new Quality("SumScaledPrimalResidual", selvato_wrapPINVOKE.get_IloSelvato_SumScaledPrimalResidual());
		public static readonly Quality MaxDualResidual = new Quality("MaxDualResidual", selvato_wrapPINVOKE.get_IloSelvato_MaxDualResidual());
		public static readonly Quality MaxScaledDualResidual = new Quality("MaxScaledDualResidual", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledDualResidual());
		public static readonly Quality SumDualResidual = new Quality("SumDualResidual", selvato_wrapPINVOKE.get_IloSelvato_SumDualResidual());
		public static readonly Quality SumScaledDualResidual = new Quality("SumScaledDualResidual", selvato_wrapPINVOKE.get_IloSelvato_SumScaledDualResidual());
		public static readonly Quality MaxCompSlack = new Quality("MaxCompSlack", selvato_wrapPINVOKE.get_IloSelvato_MaxCompSlack());
		public static readonly Quality SumCompSlack = new Quality("SumCompSlack", selvato_wrapPINVOKE.get_IloSelvato_SumCompSlack());
		public static readonly Quality MaxX = new Quality("MaxX", selvato_wrapPINVOKE.get_IloSelvato_MaxX());
		public static readonly Quality MaxScaledX = new Quality("MaxScaledX", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledX());
		public static readonly Quality MaxPi = new Quality("MaxPi", selvato_wrapPINVOKE.get_IloSelvato_MaxPi());
		public static readonly Quality MaxScaledPi = new Quality("MaxScaledPi", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledPi());
		public static readonly Quality MaxSlack = new Quality("MaxSlack", selvato_wrapPINVOKE.get_IloSelvato_MaxSlack());
		public static readonly Quality MaxScaledSlack = new Quality("MaxScaledSlack", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledSlack());
		public static readonly Quality MaxRedCost = new Quality("MaxRedCost", selvato_wrapPINVOKE.get_IloSelvato_MaxRedCost());
		public static readonly Quality MaxScaledRedCost = new Quality("MaxScaledRedCost", selvato_wrapPINVOKE.get_IloSelvato_MaxScaledRedCost());
		public static readonly Quality SumX = new Quality("SumX", selvato_wrapPINVOKE.get_IloSelvato_SumX());
		public static readonly Quality SumScaledX = new Quality("SumScaledX", selvato_wrapPINVOKE.get_IloSelvato_SumScaledX());
		public static readonly Quality SumPi = new Quality("SumPi", selvato_wrapPINVOKE.get_IloSelvato_SumPi());
		public static readonly Quality SumScaledPi = new Quality("SumScaledPi", selvato_wrapPINVOKE.get_IloSelvato_SumScaledPi());
		public static readonly Quality SumSlack = new Quality("SumSlack", selvato_wrapPINVOKE.get_IloSelvato_SumSlack());
		public static readonly Quality SumScaledSlack = new Quality("SumScaledSlack", selvato_wrapPINVOKE.get_IloSelvato_SumScaledSlack());
		public static readonly Quality SumRedCost = new Quality("SumRedCost", selvato_wrapPINVOKE.get_IloSelvato_SumRedCost());
		public static readonly Quality SumScaledRedCost = new Quality("SumScaledRedCost", selvato_wrapPINVOKE.get_IloSelvato_SumScaledRedCost());
		public static readonly Quality Kappa = new Quality("Kappa", selvato_wrapPINVOKE.get_IloSelvato_Kappa());
		public static readonly Quality ObjGap = new Quality("ObjGap", selvato_wrapPINVOKE.get_IloSelvato_ObjGap());
		public static readonly Quality DualObj = new Quality("DualObj", selvato_wrapPINVOKE.get_IloSelvato_DualObj());
		public static readonly Quality PrimalObj = new Quality("PrimalObj", selvato_wrapPINVOKE.get_IloSelvato_PrimalObj());
		public static readonly Quality ExactKappa = new Quality("ExactKappa", selvato_wrapPINVOKE.get_IloSelvato_ExactKappa());
		public static readonly Quality KappaStable = new Quality("KappaStable", selvato_wrapPINVOKE.get_IloSelvato_KappaStable());
		public static readonly Quality KappaSuspicious = new Quality("KappaSuspicious", selvato_wrapPINVOKE.get_IloSelvato_KappaSuspicious());
		public static readonly Quality KappaUnstable = new Quality("KappaUnstable", selvato_wrapPINVOKE.get_IloSelvato_KappaUnstable());
		public static readonly Quality KappaIllposed = new Quality("KappaIllposed", selvato_wrapPINVOKE.get_IloSelvato_KappaIllposed());
		public static readonly Quality KappaMax = new Quality("KappaMax", selvato_wrapPINVOKE.get_IloSelvato_KappaMax());
		public static readonly Quality KappaAttention = new Quality("KappaAttention", selvato_wrapPINVOKE.get_IloSelvato_KappaAttention());

		public readonly int swigValue;
		private readonly string swigName;

		public override string ToString() {
			return swigName;
		}

		private Quality(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		/// <summary>
		/// Stores the getter's integer as given. Two getters returning the same integer would
		/// produce two distinct instances, and lookup would return the earlier one in swigValues.
		/// </summary>
		public Quality(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}

		/// <summary>
		/// The entries must follow the declaration order above for values to line up with
		/// positions. Reordering only slows lookups; for unique values it does not change which
		/// instance is returned.
		/// </summary>
		private static Quality[] swigValues = { MaxPrimalInfeas, MaxScaledPrimalInfeas, SumPrimalInfeas, SumScaledPrimalInfeas, MaxDualInfeas, MaxScaledDualInfeas, SumDualInfeas, SumScaledDualInfeas, MaxIntInfeas, SumIntInfeas, MaxPrimalResidual, MaxScaledPrimalResidual, SumPrimalResidual, SumScaledPrimalResidual, MaxDualResidual, MaxScaledDualResidual, SumDualResidual, SumScaledDualResidual, MaxCompSlack, SumCompSlack, MaxX, MaxScaledX, MaxPi, MaxScaledPi, MaxSlack, MaxScaledSlack, MaxRedCost, MaxScaledRedCost, SumX, SumScaledX, SumPi, SumScaledPi, SumSlack, SumScaledSlack, SumRedCost, SumScaledRedCost, Kappa, ObjGap, DualObj, PrimalObj, ExactKappa, KappaStable, KappaSuspicious, KappaUnstable, KappaIllposed, KappaMax, KappaAttention };
		/// <summary>
		/// Reset to 0 after the instances and array above are built, as in the other classes.
		/// </summary>
		private static int swigNext = 0;
	}

	/// <summary>
	/// Same pattern, for integer information about multiple objectives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class MultiObjIntInfo {

		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// Same index-then-scan lookup; for example, an integer the getters never returned ends in
		/// ArgumentOutOfRangeException naming MultiObjIntInfo.
		/// </summary>
		public static MultiObjIntInfo swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			throw new System.ArgumentOutOfRangeException("No enum MultiObjIntInfo with value " + swigValue);
		}

		/// <summary>
		/// The value is read from the native side once, when MultiObjIntInfo is first initialized.
		/// </summary>
		public static readonly MultiObjIntInfo MultiObjError = new MultiObjIntInfo("MultiObjError", selvato_wrapPINVOKE.get_IloSelvato_MultiObjError());
		public static readonly MultiObjIntInfo MultiObjStatus = new MultiObjIntInfo("MultiObjStatus", selvato_wrapPINVOKE.get_IloSelvato_MultiObjStatus());
		public static readonly MultiObjIntInfo MultiObjMethod = new MultiObjIntInfo("MultiObjMethod", selvato_wrapPINVOKE.get_IloSelvato_MultiObjMethod());
		public static readonly MultiObjIntInfo MultiObjPriority = new MultiObjIntInfo("MultiObjPriority", selvato_wrapPINVOKE.get_IloSelvato_MultiObjPriority());

		public readonly int swigValue;
		private readonly string swigName;

		public override string ToString() {
			return swigName;
		}

		private MultiObjIntInfo(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		public MultiObjIntInfo(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}

		/// <summary>
		/// Lists the four instances in declaration order; each is already built when this runs.
		/// </summary>
		private static MultiObjIntInfo[] swigValues = { MultiObjError, MultiObjStatus, MultiObjMethod, MultiObjPriority };
		private static int swigNext = 0;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed partial class MultiObjInt64Info {

		/// <summary>
		/// The value is set once in a constructor and never changes afterwards.
		/// </summary>
		public readonly int swigValue;
		private readonly string swigName;


		public int mySwigValue() {
			return swigValue;
		}

		/// <summary>
		/// The same index-then-scan lookup as the other classes, over this class's swigValues
		/// table. If no instance matches, it throws ArgumentOutOfRangeException naming
		/// MultiObjInt64Info.
		/// </summary>
		public static MultiObjInt64Info swigToEnum(int swigValue) {
			if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
				return swigValues[swigValue];
			for (int i = 0; i < swigValues.Length; i++)
				if (swigValues[i].swigValue == swigValue)
					return swigValues[i];
			throw new System.ArgumentOutOfRangeException("No enum MultiObjInt64Info with value " + swigValue);
		}

		/// <summary>
		/// Returns the stored name, as the other classes do.
		/// </summary>
		public override string ToString() {
			return swigName;
		}

		/// <summary>
		/// Auto-numbers from swigNext and post-increments it, as DeleteMode's private constructor
		/// does.
		/// </summary>
		private MultiObjInt64Info(string swigName) {
			this.swigName = swigName;
			this.swigValue = swigNext++;
		}

		/// <summary>
		/// Stores the given integer and moves swigNext past it, so a later auto-numbered instance
		/// continues from value+1.
		/// </summary>
		public MultiObjInt64Info(string swigName, int swigValue) {
			this.swigName = swigName;
			this.swigValue = swigValue;
			swigNext = swigValue+1;
		}
	}

} // IloSelvato

} // namespace
