/*
 * Defines, inside the partial Selvato modeler class, three things: a catalog of integer solver
 * parameters, a small status type for integer feasibility, and the bridge that lets a managed
 * incumbent callback run when the native callback wrapper fires. Each IntParam is a shared
 * read-only instance of a private subclass. That subclass reports an integer identifier through
 * Value, a display name through ToString, and, through AlsoLong, whether the parameter is also
 * offered as a long parameter. IntegerFeasibilityStatus wraps an IntegerFeasibility value from
 * IloSelvato__ControlCallbackI and turns raw integers back into one of its three shared instances.
 * IncumbentCallbackCppImpl holds a managed IncumbentCallback and the owning Selvato; when the
 * native side calls callbackImpl, it runs the callback's Main and hands any exception to that
 * Selvato instead of letting it escape.
 */
namespace ILOG.SELVATO
{
using System;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;

using ILOG.SELVATO.Cppimpl;

public partial class Selvato : IloModelerAdvImpl, ILOG.Concert.IMPModeler,
                     ILOG.Concert.IModelerAdv {

	public abstract partial class IntParam
	{
		/// <summary>
		/// Integer identifier of the parameter. Every subclass in this file returns a constant
		/// literal, so reading it has no side effects and gives the same number on every call.
		/// </summary>
		public abstract int Value { get; }

		/// <summary>
		/// The private subclasses cannot be named outside IntParam, so these fields are how other
		/// code reaches each parameter. Each field is assigned once during type initialization and,
		/// being static readonly, is never replaced, so a given parameter is always the same
		/// object.
		/// </summary>
		public static readonly IntParam AdvInd         = new _AdvInd();
		public static readonly IntParam RootAlg        = new _RootAlg();
		public static readonly IntParam NodeAlg        = new _NodeAlg();
		public static readonly IntParam MIPEmphasis    = new _MIPEmphasis();
		public static readonly IntParam AggFill        = new _AggFill();
		public static readonly IntParam AggInd         = new _AggInd();
		public static readonly IntParam ClockType      = new _ClockType();
		public static readonly IntParam CraInd         = new _CraInd();
		public static readonly IntParam DepInd         = new _DepInd();
		public static readonly IntParam PreDual        = new _PreDual();
		public static readonly IntParam PrePass        = new _PrePass();
		public static readonly IntParam RelaxPreInd    = new _RelaxPreInd();
		public static readonly IntParam RepeatPresolve = new _RepeatPresolve();
		public static readonly IntParam Symmetry       = new _Symmetry();
		public static readonly IntParam DPriInd        = new _DPriInd();
		public static readonly IntParam PriceLim       = new _PriceLim();
		public static readonly IntParam SimDisplay     = new _SimDisplay();
		public static readonly IntParam NetFind        = new _NetFind();
		public static readonly IntParam PerLim         = new _PerLim();
		public static readonly IntParam PPriInd        = new _PPriInd();
		public static readonly IntParam ReInv          = new _ReInv();
		public static readonly IntParam ScaInd         = new _ScaInd();
		public static readonly IntParam Threads        = new _Threads();
		public static readonly IntParam Deterministic  = new _Deterministic();
		public static readonly IntParam SingLim        = new _SingLim();
		public static readonly IntParam Reduce         = new _Reduce();
		public static readonly IntParam ColReadLim     = new _ColReadLim();
		public static readonly IntParam RowReadLim     = new _RowReadLim();
		public static readonly IntParam SiftDisplay    = new _SiftDisplay();
		public static readonly IntParam SiftAlg        = new _SiftAlg();
		public static readonly IntParam BrDir          = new _BrDir();
		public static readonly IntParam Cliques        = new _Cliques();
		public static readonly IntParam CoeRedInd      = new _CoeRedInd();
		public static readonly IntParam Covers         = new _Covers();
		public static readonly IntParam MIPDisplay     = new _MIPDisplay();
		public static readonly IntParam MIPThreads     = new _MIPThreads();
		public static readonly IntParam NodeFileInd    = new _NodeFileInd();
		public static readonly IntParam NodeSel        = new _NodeSel();
		public static readonly IntParam VarSel         = new _VarSel();
		public static readonly IntParam BndStrenInd    = new _BndStrenInd();
		public static readonly IntParam MIPOrdType     = new _MIPOrdType();
		public static readonly IntParam FlowCovers     = new _FlowCovers();
		public static readonly IntParam ImplBd         = new _ImplBd();
		public static readonly IntParam Probe          = new _Probe();
		public static readonly IntParam GUBCovers      = new _GUBCovers();
		public static readonly IntParam StrongCandLim  = new _StrongCandLim();
		public static readonly IntParam StrongThreadLim= new _StrongThreadLim();
		public static readonly IntParam FracCand       = new _FracCand();
		public static readonly IntParam FracCuts       = new _FracCuts();
		public static readonly IntParam PreslvNd       = new _PreslvNd();
		public static readonly IntParam FlowPaths      = new _FlowPaths();
		public static readonly IntParam MIRCuts        = new _MIRCuts();
		public static readonly IntParam DisjCuts       = new _DisjCuts();
		public static readonly IntParam AggCutLim      = new _AggCutLim();
		public static readonly IntParam DiveType       = new _DiveType();
		public static readonly IntParam BarAlg         = new _BarAlg();
		public static readonly IntParam BarColNz       = new _BarColNz();
		public static readonly IntParam BarDisplay     = new _BarDisplay();
		public static readonly IntParam BarOrder       = new _BarOrder();
		public static readonly IntParam BarThreads     = new _BarThreads();
		public static readonly IntParam BarCrossAlg    = new _BarCrossAlg();
		public static readonly IntParam BarStartAlg    = new _BarStartAlg();
		public static readonly IntParam NetItLim       = new _NetItLim();
		public static readonly IntParam NetPPriInd     = new _NetPPriInd();
		public static readonly IntParam NetDisplay     = new _NetDisplay();
		public static readonly IntParam ConflictDisplay   = new _ConflictDisplay();
		public static readonly IntParam FeasOptMode    = new _FeasOptMode();
		public static readonly IntParam ZeroHalfCuts   = new _ZeroHalfCuts();
		public static readonly IntParam ParallelMode   = new _ParallelMode();
		public static readonly IntParam WriteLevel     = new _WriteLevel();
		public static readonly IntParam FPHeur         = new _FPHeur();
		public static readonly IntParam MCFCuts         = new _MCFCuts();
		public static readonly IntParam EachCutLim      = new _EachCutLim();
		public static readonly IntParam MIPSearch       = new _MIPSearch();
		public static readonly IntParam MIQCPStrat      = new _MIQCPStrat();
		public static readonly IntParam TuningMeasure   = new _TuningMeasure();
		public static readonly IntParam TuningRepeat    = new _TuningRepeat();
		public static readonly IntParam TuningDisplay   = new _TuningDisplay();
		public static readonly IntParam PolishAfterNode = new _PolishAfterNode();
		public static readonly IntParam PolishAfterIntSol = new _PolishAfterIntSol();
		public static readonly IntParam PopulateLim         = new _PopulateLim();
		public static readonly IntParam SolnPoolCapacity    = new _SolnPoolCapacity();
		public static readonly IntParam SolnPoolIntensity   = new _SolnPoolIntensity();
		public static readonly IntParam SolnPoolReplace     = new _SolnPoolReplace();
		public static readonly IntParam MIPKappaStats       = new _MIPKappaStats();
		public static readonly IntParam SolutionTarget      = new _SolutionTarget();
		public static readonly IntParam RampupDuration      = new _RampupDuration();
		/// <summary>
		/// The fields from NzReadLim through RepairTries are exactly the ones whose subclasses in
		/// this file override AlsoLong to return true. AuxRootThreads, just after them, keeps the
		/// default false.
		/// </summary>
		public static readonly IntParam NzReadLim           = new _NzReadLim();
		public static readonly IntParam QPNzReadLim         = new _QPNzReadLim();
		public static readonly IntParam BasInterval         = new _BasInterval();
		public static readonly IntParam ItLim               = new _ItLim();
		public static readonly IntParam SiftItLim           = new _SiftItLim();
		public static readonly IntParam BarItLim            = new _BarItLim();
		public static readonly IntParam BarMaxCor           = new _BarMaxCor();
		public static readonly IntParam BBInterval          = new _BBInterval();
		public static readonly IntParam CutPass             = new _CutPass();
		public static readonly IntParam FracPass            = new _FracPass();
		public static readonly IntParam HeurFreq            = new _HeurFreq();
		public static readonly IntParam MIPInterval         = new _MIPInterval();
		public static readonly IntParam NodeLim             = new _NodeLim();
		public static readonly IntParam IntSolLim           = new _IntSolLim();
		public static readonly IntParam StrongItLim         = new _StrongItLim();
		public static readonly IntParam RINSHeur            = new _RINSHeur();
		public static readonly IntParam SubMIPNodeLim       = new _SubMIPNodeLim();
		public static readonly IntParam RepairTries         = new _RepairTries();
		public static readonly IntParam AuxRootThreads      = new _AuxRootThreads();

		/// <summary>
		/// Returns <c>true</c> if this parameter is available also as a long parameter.
		/// </summary>
		public virtual bool AlsoLong()
		{
			// Default for parameters that exist only in integer form. A subclass opts in by
			// overriding this and returning true, so a new long-capable parameter needs that
			// override in addition to its field.
			return false;
		}

		/// <summary>
		/// Returns a string representation of this integer parameter.
		///
		/// </summary>
		/// <returns>
		/// the name of this integer parameter.
		/// </returns>
		public override string ToString()
		{
			// Falls back to Object.ToString, which yields the runtime type name rather than a
			// parameter name. Every subclass in this file overrides ToString with its own name, so
			// this path is only reached by a subclass that leaves out that override.
			return base.ToString();
		}

		/// <summary>
		/// Keeps the inherited AlsoLong and so reports false, even though it is declared right
		/// before the long-capable group.
		/// </summary>
		private class _AuxRootThreads : IntParam {
			public override int Value => 2139;
			/// <summary>
			/// Returns the same text as the public field name, so
			/// IntParam.AuxRootThreads.ToString() gives AuxRootThreads rather than the private type
			/// name _AuxRootThreads.
			/// </summary>
			public override string ToString() {
				return "AuxRootThreads";
			}
		}

		/// <summary>
		/// First of the subclasses that answer true from AlsoLong; the same three-member pattern
		/// repeats through _RepairTries, each with its own Value and name.
		/// </summary>
		private class _NzReadLim : IntParam {
			public override int Value => 1024;
			public override string ToString() {
				return "NzReadLim";
			}
			/// <summary>
			/// Returning true here is the only thing that separates this group from the ordinary
			/// integer parameters; Value and ToString have the same shape as in the other
			/// subclasses.
			/// </summary>
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _QPNzReadLim : IntParam {
			public override int Value => 4001;
			public override string ToString() {
				return "QPNzReadLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _BasInterval : IntParam {
			public override int Value => 1004;
			public override string ToString() {
				return "BasInterval";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		/// <summary>
		/// The name returned below matches the field, so IntParam.ItLim.ToString() prints ItLim
		/// while IntParam.ItLim.Value reads 1020.
		/// </summary>
		private class _ItLim : IntParam {
			public override int Value => 1020;
			public override string ToString() {
				return "ItLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _SiftItLim : IntParam {
			public override int Value => 1078;
			public override string ToString() {
				return "SiftItLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _BarItLim : IntParam {
			public override int Value => 3012;
			public override string ToString() {
				return "BarItLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _BarMaxCor : IntParam {
			public override int Value => 3013;
			public override string ToString() {
				return "BarMaxCor";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _BBInterval : IntParam {
			public override int Value => 2039;
			public override string ToString() {
				return "BBInterval";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _CutPass : IntParam {
			public override int Value => 2056;
			public override string ToString() {
				return "CutPass";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _FracPass : IntParam {
			public override int Value => 2050;
			public override string ToString() {
				return "FracPass";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _HeurFreq : IntParam {
			public override int Value => 2031;
			public override string ToString() {
				return "HeurFreq";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _MIPInterval : IntParam {
			public override int Value => 2013;
			public override string ToString() {
				return "MIPInterval";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		/// <summary>
		/// Like its neighbours, this reports true from AlsoLong; changing the number returned by
		/// Value changes which parameter the shared NodeLim instance denotes.
		/// </summary>
		private class _NodeLim : IntParam {
			public override int Value => 2017;
			public override string ToString() {
				return "NodeLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _IntSolLim : IntParam {
			public override int Value => 2015;
			public override string ToString() {
				return "IntSolLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _StrongItLim : IntParam {
			public override int Value => 2046;
			public override string ToString() {
				return "StrongItLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _RINSHeur : IntParam {
			public override int Value => 2061;
			public override string ToString() {
				return "RINSHeur";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _SubMIPNodeLim : IntParam {
			public override int Value => 2062;
			public override string ToString() {
				return "SubMIPNodeLim";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		private class _RepairTries : IntParam {
			public override int Value => 2067;
			public override string ToString() {
				return "RepairTries";
			}
			public override bool AlsoLong() {
				return true;
			}
		}

		/// <summary>
		/// From here to the end of IntParam, the subclasses keep the default AlsoLong of false and
		/// differ only in Value and name.
		/// </summary>
		private class _MIPKappaStats : IntParam {
			public override int Value => 2137;
			public override string ToString() {
				return "MIPKappaStats";
			}
		}

		private class _SolutionTarget : IntParam {
			public override int Value => 1132;
			public override string ToString() {
				return "SolutionTarget";
			}
		}

		private class _RampupDuration : IntParam {
			public override int Value => 2163;
			public override string ToString() {
				return "RampupDuration";
			}
		}

		private class _PopulateLim : IntParam {
			public override int Value => 2108;
			public override string ToString() {
				return "PopulateLim";
			}
		}

		private class _SolnPoolCapacity : IntParam {
			public override int Value => 2103;
			public override string ToString() {
				return "SolnPoolCapacity";
			}
		}

		private class _SolnPoolReplace : IntParam {
			public override int Value => 2104;
			public override string ToString() {
				return "SolnPoolReplace";
			}
		}

		private class _SolnPoolIntensity : IntParam {
			public override int Value => 2105;
			public override string ToString() {
				return "SolnPoolIntensity";
			}
		}

		/// <summary>
		/// Uses a getter block instead of an expression-bodied property. The two forms behave the
		/// same, and both return a fixed number on every read.
		/// </summary>
		private class _ParallelMode : IntParam {
			public override int Value {
				get => 1109;
			}
			public override string ToString() {
				return "ParallelMode";
			}
		}

		private class _WriteLevel : IntParam {
			public override int Value {
				get => 1114;
			}
			public override string ToString() {
				return "WriteLevel";
			}
		}

		private class _FPHeur : IntParam {
			public override int Value => 2098;
			public override string ToString() {
				return "FPHeur";
			}
		}

		private class _MCFCuts : IntParam {
			public override int Value => 2134;
			public override string ToString() {
				return "MCFCuts";
			}
		}

		private class _EachCutLim : IntParam {
			public override int Value => 2102;
			public override string ToString() {
				return "EachCutLim";
			}
		}

		private class _MIPSearch : IntParam {
			public override int Value => 2109;
			public override string ToString() {
				return "MIPSearch";
			}
		}

		private class _MIQCPStrat : IntParam {
			public override int Value => 2110;
			public override string ToString() {
				return "MIQCPStrat";
			}
		}

		private class _TuningMeasure : IntParam {
			public override int Value {
				get => 1110;
			}
			public override string ToString() {
				return "TuningMeasure";
			}
		}

		private class _TuningRepeat : IntParam {
			public override int Value {
				get => 1111;
			}
			public override string ToString() {
				return "TuningRepeat";
			}
		}

		private class _TuningDisplay : IntParam {
			public override int Value {
				get => 1113;
			}
			public override string ToString() {
				return "TuningDisplay";
			}
		}

		private class _PolishAfterNode : IntParam {
			public override int Value => 2128;
			public override string ToString() {
				return "PolishAfterNode";
			}
		}

		private class _PolishAfterIntSol : IntParam {
			public override int Value => 2129;
			public override string ToString() {
				return "PolishAfterIntSol";
			}
		}

		/// <summary>
		/// Declaration order of these private classes has no effect. Only the number in Value and
		/// the name in ToString distinguish one parameter from another, so moving a class within
		/// the file changes nothing.
		/// </summary>
		private class _AdvInd : IntParam {
			public override int Value {
				get => 1001;
			}
			public override string ToString() {
				return "AdvInd";
			}
		}

		private class _AggCutLim : IntParam {
			public override int Value => 2054;
			public override string ToString() {
				return "AggCutLim";
			}
		}

		private class _ZeroHalfCuts : IntParam {
			public override int Value => 2111;
			public override string ToString() {
				return "ZeroHalfCuts";
			}
		}

		private class _AggFill : IntParam {
			public override int Value {
				get => 1002;
			}
			public override string ToString() {
				return "AggFill";
			}
		}

		private class _AggInd : IntParam {
			public override int Value {
				get => 1003;
			}
			public override string ToString() {
				return "AggInd";
			}
		}

		private class _BarAlg : IntParam {
			public override int Value => 3007;
			public override string ToString() {
				return "BarAlg";
			}
		}

		private class _BarColNz : IntParam {
			public override int Value => 3009;
			public override string ToString() {
				return "BarColNz";
			}
		}

		private class _BarCrossAlg : IntParam {
			public override int Value => 3018;
			public override string ToString() {
				return "BarCrossAlg";
			}
		}

		private class _BarDisplay : IntParam {
			public override int Value => 3010;
			public override string ToString() {
				return "BarDisplay";
			}
		}

		private class _BarOrder : IntParam {
			public override int Value => 3014;
			public override string ToString() {
				return "BarOrder";
			}
		}

		private class _BarStartAlg : IntParam {
			public override int Value => 3017;
			public override string ToString() {
				return "BarStartAlg";
			}
		}

		private class _BarThreads : IntParam {
			public override int Value => 3016;
			public override string ToString() {
				return "BarThreads";
			}
		}

		private class _BndStrenInd : IntParam {
			public override int Value => 2029;
			public override string ToString() {
				return "BndStrenInd";
			}
		}

		private class _BrDir : IntParam {
			public override int Value => 2001;
			public override string ToString() {
				return "BrDir";
			}
		}

		private class _Cliques : IntParam {
			public override int Value => 2003;
			public override string ToString() {
				return "Cliques";
			}
		}

		private class _ClockType : IntParam {
			public override int Value {
				get => 1006;
			}
			public override string ToString() {
				return "ClockType";
			}
		}

		private class _CoeRedInd : IntParam {
			public override int Value => 2004;
			public override string ToString() {
				return "CoeRedInd";
			}
		}

		private class _ColReadLim : IntParam {
			public override int Value => 1023;
			public override string ToString() {
				return "ColReadLim";
			}
		}

		private class _ConflictDisplay : IntParam {
			public override int Value => 1074;
			public override string ToString() {
				return "ConflictDisplay";
			}
		}

		private class _Covers : IntParam {
			public override int Value => 2005;
			public override string ToString() {
				return "Covers";
			}
		}

		private class _CraInd : IntParam {
			public override int Value {
				get => 1007;
			}
			public override string ToString() {
				return "CraInd";
			}
		}

		private class _DepInd : IntParam {
			public override int Value {
				get => 1008;
			}
			public override string ToString() {
				return "DepInd";
			}
		}

		private class _Deterministic : IntParam {
			public override int Value {
				get => 1109;
			}
			public override string ToString() {
				return "Deterministic";
			}
		}

		private class _DisjCuts : IntParam {
			public override int Value => 2053;
			public override string ToString() {
				return "DisjCuts";
			}
		}

		private class _DiveType : IntParam {
			public override int Value => 2060;
			public override string ToString() {
				return "DiveType";
			}
		}

		private class _DPriInd : IntParam {
			public override int Value {
				get => 1009;
			}
			public override string ToString() {
				return "DPriInd";
			}
		}

		private class _FeasOptMode : IntParam {
			public override int Value => 1084;
			public override string ToString() {
				return "FeasOptMode";
			}
		}

		private class _FlowCovers : IntParam {
			public override int Value => 2040;
			public override string ToString() {
				return "FlowCovers";
			}
		}

		private class _FlowPaths : IntParam {
			public override int Value => 2051;
			public override string ToString() {
				return "FlowPaths";
			}
		}

		private class _FracCand : IntParam {
			public override int Value => 2048;
			public override string ToString() {
				return "FracCand";
			}
		}

		private class _FracCuts : IntParam {
			public override int Value => 2049;
			public override string ToString() {
				return "FracCuts";
			}
		}

		private class _GUBCovers : IntParam {
			public override int Value => 2044;
			public override string ToString() {
				return "GUBCovers";
			}
		}

		private class _ImplBd : IntParam {
			public override int Value => 2041;
			public override string ToString() {
				return "ImplBd";
			}
		}

		private class _MIPDisplay : IntParam {
			public override int Value => 2012;
			public override string ToString() {
				return "MIPDisplay";
			}
		}

		private class _MIPEmphasis : IntParam {
			public override int Value => 2058;
			public override string ToString() {
				return "MIPEmphasis";
			}
		}

		private class _MIPOrdType : IntParam {
			public override int Value => 2032;
			public override string ToString() {
				return "MIPOrdType";
			}
		}

		private class _MIPThreads : IntParam {
			public override int Value => 2014;
			public override string ToString() {
				return "MIPThreads";
			}
		}

		private class _MIRCuts : IntParam {
			public override int Value => 2052;
			public override string ToString() {
				return "MIRCuts";
			}
		}

		private class _NetDisplay : IntParam {
			public override int Value => 5005;
			public override string ToString() {
				return "NetDisplay";
			}
		}

		private class _NetFind : IntParam {
			public override int Value => 1022;
			public override string ToString() {
				return "NetFind";
			}
		}

		private class _NetItLim : IntParam {
			public override int Value => 5001;
			public override string ToString() {
				return "NetItLim";
			}
		}

		private class _NetPPriInd : IntParam {
			public override int Value => 5004;
			public override string ToString() {
				return "NetPPriInd";
			}
		}

		private class _NodeAlg : IntParam {
			public override int Value => 2026;
			public override string ToString() {
				return "NodeAlg";
			}
		}

		private class _NodeFileInd : IntParam {
			public override int Value => 2016;
			public override string ToString() {
				return "NodeFileInd";
			}
		}

		private class _NodeSel : IntParam {
			public override int Value => 2018;
			public override string ToString() {
				return "NodeSel";
			}
		}

		private class _PerLim : IntParam {
			public override int Value => 1028;
			public override string ToString() {
				return "PerLim";
			}
		}

		private class _PPriInd : IntParam {
			public override int Value {
				get => 1029;
			}
			public override string ToString() {
				return "PPriInd";
			}
		}

		private class _PreDual : IntParam {
			public override int Value => 1044;
			public override string ToString() {
				return "PreDual";
			}
		}

		private class _PrePass : IntParam {
			public override int Value => 1052;
			public override string ToString() {
				return "PrePass";
			}
		}

		private class _PreslvNd : IntParam {
			public override int Value => 2037;
			public override string ToString() {
				return "PreslvNd";
			}
		}

		private class _PriceLim : IntParam {
			public override int Value {
				get => 1010;
			}
			public override string ToString() {
				return "PriceLim";
			}
		}

		private class _Probe : IntParam {
			public override int Value => 2042;
			public override string ToString() {
				return "Probe";
			}
		}

		private class _Reduce : IntParam {
			public override int Value => 1057;
			public override string ToString() {
				return "Reduce";
			}
		}

		private class _ReInv : IntParam {
			public override int Value => 1031;
			public override string ToString() {
				return "ReInv";
			}
		}

		private class _RelaxPreInd : IntParam {
			public override int Value => 2034;
			public override string ToString() {
				return "RelaxPreInd";
			}
		}
	}
	/// <summary>
	/// Wraps one IntegerFeasibility value from the control callback wrapper. The three static
	/// fields are the shared instances for the three values GetStatus recognizes. The public
	/// constructor can still build other instances, and Equals treats these as equal to a shared
	/// one when the underlying numbers match.
	/// </summary>
	public class IntegerFeasibilityStatus {
		/// <summary>
		/// The shared instances are created during type initialization, so GetStatus returns them
		/// without allocating, and its results can be compared by reference as well as with Equals.
		/// </summary>
		public static readonly IntegerFeasibilityStatus Feasible = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.Feasible);
		public static readonly IntegerFeasibilityStatus Implied  = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.ImpliedFeasible);
		public static readonly IntegerFeasibilityStatus Infeasible = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.Infeasible);
		/// <summary>
		/// Underlying wrapped value. It is protected internal, so derived types and code in the
		/// same assembly can read it. Equals compares it through mySwigValue rather than by
		/// reference.
		/// </summary>
		protected internal IloSelvato__ControlCallbackI.IntegerFeasibility _status;
		/// <summary>
		/// Stores the given value without checking it, so an instance can hold any
		/// IntegerFeasibility value, including one that GetStatus would reject as a raw integer.
		/// </summary>
		public IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility status)
		{
			_status = status;
		}
		/// <summary>
		/// Two statuses match when their wrapped values report the same mySwigValue integer. For
		/// example, new IntegerFeasibilityStatus(IntegerFeasibility.Feasible).Equals(Feasible) is
		/// true even though the two are distinct objects.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj is Selvato.IntegerFeasibilityStatus) {
				return _status.mySwigValue() == ((Selvato.IntegerFeasibilityStatus)obj)._status.mySwigValue();
			}
			// Reached for null and for any object that is not an IntegerFeasibilityStatus, because
			// the is test fails for both.
			return false;
		}

		/// <summary>
		/// Maps a raw integer back to a shared instance by testing it against each known
		/// mySwigValue in turn: Feasible, then ImpliedFeasible, then Infeasible.
		/// </summary>
		public static Selvato.IntegerFeasibilityStatus GetStatus(int value) {
			// Tracing Infeasible.mySwigValue() as input: the first two comparisons fail and the
			// third returns the shared Infeasible instance. Any integer that matches none of the
			// three throws System.Exception with the value appended to the message, so callers
			// passing codes from the native side must handle that exception.
			if (value == IloSelvato__ControlCallbackI.IntegerFeasibility.Feasible.mySwigValue())
				return Selvato.IntegerFeasibilityStatus.Feasible;
			else if (value == IloSelvato__ControlCallbackI.IntegerFeasibility.ImpliedFeasible.mySwigValue())
				return Selvato.IntegerFeasibilityStatus.Implied;
			else if (value == IloSelvato__ControlCallbackI.IntegerFeasibility.Infeasible.mySwigValue())
				return Selvato.IntegerFeasibilityStatus.Infeasible;
			else
				throw new System.Exception("unknown IntegerFeasibilityStatus:" + value);
		}
		/// <summary>
		/// Delegates to the wrapped value's ToString, so the text comes from the IntegerFeasibility
		/// value itself rather than from the name of the static field that holds it.
		/// </summary>
		public override string ToString() {
			return _status.ToString();
		}
	}

	/// <summary>
	///  This class is the Selvato class to implement an incumbent callback.
	///  The interface to a incumbent callback is defined as an <c>abstract class</c>.
	///  To write a new callback, which installed in <c>Selvato</c>, you have to derive this
	///  abstract class and write a user-defined main function.
	/// </summary>
	public abstract partial class IncumbentCallback: MIPCallback {

/// <summary>
/// Bridges the native incumbent callback wrapper to a managed IncumbentCallback. The attribute
/// hides this class from editor completion. The constructor passes the environment to
/// IncumbentCallbackWrapper and keeps the callback and its owning Selvato. callbackImpl forwards
/// each native invocation to Main.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class IncumbentCallbackCppImpl : IncumbentCallbackWrapper {
			/// <summary>
			/// Owning Selvato instance. Here it receives any exception thrown by Main, and being
			/// readonly it stays the same for the lifetime of this wrapper.
			/// </summary>
			protected internal readonly Selvato _selvato1;
			/// <summary>
			/// Managed callback whose Main runs on each invocation; assigned once by the
			/// constructor and not changed afterwards in this class.
			/// </summary>
			private IncumbentCallback _this;
			/// <summary>
			/// dummy0 goes only to the base constructor. The order of the two assignments does not
			/// matter, because neither field is read until callbackImpl runs.
			/// </summary>
			public IncumbentCallbackCppImpl(IncumbentCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0) {
				this._this = _this;
				_selvato1 = selvato1;
			}
			/// <summary>
			/// Method wrapping the callable library function IloSelvato::IncumbentCallback::main.
			/// </summary>
			public override void callbackImpl() {
				// Every System.Exception from Main is caught here and passed to
				// exceptionInCallback, so it does not propagate out of callbackImpl to the native
				// caller; unless exceptionInCallback itself throws, callbackImpl returns normally.
				try {
					_this.Main();
				} catch (System.Exception e) {
					_selvato1.exceptionInCallback(e);
				}
			}

			/// <summary>
			/// Defers to the ToString of IncumbentCallbackWrapper and adds no text of its own.
			/// </summary>
			public override string ToString() {
				return base.ToString();
			}

		}
	}
}

}
