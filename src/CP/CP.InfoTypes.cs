/*
 * Defines the CP class's typed constants and its enumerator over native integer values. IntInfo,
 * DoubleInfo and ParameterValues each expose public static readonly fields, each holding the
 * single instance of a private nested subclass whose ToString returns the field's own name and
 * whose Value returns a fixed integer code. IntVarEnumerator adapts the native
 * IloCP_IntVarIterator to the non-generic IEnumerator protocol, and ConflictStatus is a
 * byte-backed enum of three states.
 */
using System;
using System.Collections;

using ILOG.Concert.Cppimpl;
using ILOG.Concert;
using ILOG.CP.Cppimpl;

namespace ILOG.CP
{
	public partial class CP : IloModelerImpl {
		public abstract partial class IntInfo {
			/// <summary>
			/// IntInfo is abstract and its constructor protected, so instances come from subclasses
			/// such as the private ones below; each static field is initialized once, when the type
			/// is first used.
			/// </summary>
			protected IntInfo() {}
			/// <summary>
			/// ToString gives the readable name and Value the number; the two are written
			/// separately in each subclass, so renaming a field does not change its code and a code
			/// change does not change its name.
			/// </summary>
			public static readonly IntInfo NumberOfChoicePoints = new _NumberOfChoicePoints();
			/// <summary>
			/// Each private subclass exists only to supply these two overrides for one constant;
			/// adding a constant means adding a field plus a subclass whose code is not used by
			/// another IntInfo.
			/// </summary>
			private class _NumberOfChoicePoints : IntInfo {
				public
				override string ToString() { return "NumberOfChoicePoints"; }
				public override int Value { get { return 1; } }
			}
			public static readonly IntInfo NumberOfFails = new _NumberOfFails();
			private class _NumberOfFails : IntInfo {
				public
				override string ToString() { return "NumberOfFails"; }
				public override int Value { get { return 2; } }
			}
			public static readonly IntInfo NumberOfBranches = new _NumberOfBranches();
			private class _NumberOfBranches : IntInfo {
				public
				override string ToString() { return "NumberOfBranches"; }
				public override int Value { get { return 3; } }
			}
			public static readonly IntInfo NumberOfVariables = new _NumberOfVariables();
			private class _NumberOfVariables : IntInfo {
				public
				override string ToString() { return "NumberOfVariables"; }
				public override int Value { get { return 4; } }
			}
			public static readonly IntInfo NumberOfAuxiliaryVariables = new _NumberOfAuxiliaryVariables();
			private class _NumberOfAuxiliaryVariables : IntInfo {
				public
				override string ToString() { return "NumberOfAuxiliaryVariables"; }
				public override int Value { get { return 5; } }
			}
			public static readonly IntInfo NumberOfEngineVariables = new _NumberOfEngineVariables();
			private class _NumberOfEngineVariables : IntInfo {
				public
				override string ToString() { return "NumberOfEngineVariables"; }
				public override int Value { get { return 6; } }
			}
			public static readonly IntInfo NumberOfConstraints = new _NumberOfConstraints();
			private class _NumberOfConstraints : IntInfo {
				public
				override string ToString() { return "NumberOfConstraints"; }
				public override int Value { get { return 7; } }
			}
			public static readonly IntInfo MemoryUsage = new _MemoryUsage();
			private class _MemoryUsage : IntInfo {
				public
				override string ToString() { return "MemoryUsage"; }
				public override int Value { get { return 8; } }
			}
			public static readonly IntInfo NumberOfConstraintsAggregated = new _NumberOfConstraintsAggregated();
			private class _NumberOfConstraintsAggregated : IntInfo {
				public
				override string ToString() { return "NumberOfConstraintsAggregated"; }
				public override int Value { get { return 9; } }
			}
			public static readonly IntInfo NumberOfConstraintsGenerated = new _NumberOfConstraintsGenerated();
			private class _NumberOfConstraintsGenerated : IntInfo {
				public
				override string ToString() { return "NumberOfConstraintsGenerated"; }
				public override int Value { get { return 10; } }
			}
			public static readonly IntInfo FailStatus = new _FailStatus();
			private class _FailStatus : IntInfo {
				public
				override string ToString() { return "FailStatus"; }
				public override int Value { get { return 11; } }
			}
			public static readonly IntInfo NumberOfIntegerVariables = new _NumberOfIntegerVariables();
			private class _NumberOfIntegerVariables : IntInfo {
				public
				override string ToString() { return "NumberOfIntegerVariables"; }
				public override int Value { get { return 12; } }
			}
			public static readonly IntInfo NumberOfIntervalVariables = new _NumberOfIntervalVariables();
			private class _NumberOfIntervalVariables : IntInfo {
				public
				override string ToString() { return "NumberOfIntervalVariables"; }
				public override int Value { get { return 13; } }
			}
			public static readonly IntInfo NumberOfSequenceVariables = new _NumberOfSequenceVariables();
			private class _NumberOfSequenceVariables : IntInfo {
				public
				override string ToString() { return "NumberOfSequenceVariables"; }
				public override int Value { get { return 14; } }
			}
			public static readonly IntInfo NumberOfSolutions = new _NumberOfSolutions();
			private class _NumberOfSolutions : IntInfo {
				public
				override string ToString() { return "NumberOfSolutions"; }
				public override int Value { get { return 15; } }
			}
			public static readonly IntInfo EffectiveWorkers = new _EffectiveWorkers();
			private class _EffectiveWorkers : IntInfo {
				public
				override string ToString() { return "EffectiveWorkers"; }
				public override int Value { get { return 16; } }
			}
			public static readonly IntInfo EffectiveDepthFirstWorkers = new _EffectiveDepthFirstWorkers();
			private class _EffectiveDepthFirstWorkers : IntInfo {
				public
				override string ToString() { return "EffectiveDepthFirstWorkers"; }
				public override int Value { get { return 17; } }
			}
			public static readonly IntInfo EffectiveMultiPointWorkers = new _EffectiveMultiPointWorkers();
			private class _EffectiveMultiPointWorkers : IntInfo {
				public
				override string ToString() { return "EffectiveMultiPointWorkers"; }
				public override int Value { get { return 18; } }
			}
			public static readonly IntInfo EffectiveRestartWorkers = new _EffectiveRestartWorkers();
			private class _EffectiveRestartWorkers : IntInfo {
				public
				override string ToString() { return "EffectiveRestartWorkers"; }
				public override int Value { get { return 19; } }
			}
			/// <summary>
			/// Codes in this first run rise by one per constant, from 1 for NumberOfChoicePoints to
			/// 25 for NumberOfErrors.
			/// </summary>
			public static readonly IntInfo NumberOfPresolveTransformations = new _NumberOfPresolveTransformations();
			private class _NumberOfPresolveTransformations : IntInfo {
				public
				override string ToString() { return "NumberOfPresolveTransformations"; }
				public override int Value { get { return 20; } }
			}
			public static readonly IntInfo NumberOfConstraintsAdded = new _NumberOfConstraintsAdded();
			private class _NumberOfConstraintsAdded : IntInfo {
				public
				override string ToString() { return "NumberOfConstraintsAdded"; }
				public override int Value { get { return 21; } }
			}
			public static readonly IntInfo NumberOfConstraintsRemoved = new _NumberOfConstraintsRemoved();
			private class _NumberOfConstraintsRemoved : IntInfo {
				public
				override string ToString() { return "NumberOfConstraintsRemoved"; }
				public override int Value { get { return 22; } }
			}
			public static readonly IntInfo NumberOfCriteria = new _NumberOfCriteria();
			private class _NumberOfCriteria : IntInfo {
				public
				override string ToString() { return "NumberOfCriteria"; }
				public override int Value { get { return 23; } }
			}
			public static readonly IntInfo NumberOfWarnings = new _NumberOfWarnings();
			private class _NumberOfWarnings : IntInfo {
				public
				override string ToString() { return "NumberOfWarnings"; }
				public override int Value { get { return 24; } }
			}
			public static readonly IntInfo NumberOfErrors = new _NumberOfErrors();
			private class _NumberOfErrors : IntInfo {
				public
				override string ToString() { return "NumberOfErrors"; }
				public override int Value { get { return 25; } }
			}
			/// <summary>
			/// The run skips 26 and 27 here, as NumberOfStateFunctions has code 28, so a code
			/// cannot be derived from a constant's position in the list.
			/// </summary>
			public static readonly IntInfo NumberOfStateFunctions = new _NumberOfStateFunctions();
			private class _NumberOfStateFunctions : IntInfo {
				public
				override string ToString() { return "NumberOfStateFunctions"; }
				public override int Value { get { return 28; } }
			}
			public static readonly IntInfo SearchStatus = new _SearchStatus();
			private class _SearchStatus : IntInfo {
				public
				override string ToString() { return "SearchStatus"; }
				public override int Value { get { return 29; } }
			}
			public static readonly IntInfo SearchStopCause = new _SearchStopCause();
			private class _SearchStopCause : IntInfo {
				public
				override string ToString() { return "SearchStopCause"; }
				public override int Value { get { return 30; } }
			}
			public static readonly IntInfo EffectiveIterativeDivingWorkers = new _EffectiveIterativeDivingWorkers();
			private class _EffectiveIterativeDivingWorkers : IntInfo {
				public
				override string ToString() { return "EffectiveIterativeDivingWorkers"; }
				public override int Value { get { return 31; } }
			}
			/// <summary>
			/// From here the codes jump to 2002, 2017, 2018, 2020 and 2029, so they are neither
			/// consecutive nor evenly spaced.
			/// </summary>
			public static readonly IntInfo NumberOfUnboundModelVariables = new _NumberOfUnboundModelVariables();
			private class _NumberOfUnboundModelVariables : IntInfo {
				public
				override string ToString() { return "NumberOfUnboundModelVariables"; }
				public override int Value { get { return 2002; } }
			}
			public static readonly IntInfo PeakMemoryUsage = new _PeakMemoryUsage();
			private class _PeakMemoryUsage : IntInfo {
				public
				override string ToString() { return "PeakMemoryUsage"; }
				public override int Value { get { return 2017; } }
			}
			public static readonly IntInfo NumberOfEngineConstraints = new _NumberOfEngineConstraints();
			private class _NumberOfEngineConstraints : IntInfo {
				public
				override string ToString() { return "NumberOfEngineConstraints"; }
				public override int Value { get { return 2018; } }
			}
			public static readonly IntInfo NumberOfUnboundModelVariablesInLogPeriod = new _NumberOfUnboundModelVariablesInLogPeriod();
			private class _NumberOfUnboundModelVariablesInLogPeriod : IntInfo {
				public
				override string ToString() { return "NumberOfUnboundModelVariablesInLogPeriod"; }
				public override int Value { get { return 2020; } }
			}
			public static readonly IntInfo NumberOfModelVariables = new _NumberOfModelVariables();
			private class _NumberOfModelVariables : IntInfo {
				public
				override string ToString() { return "NumberOfModelVariables"; }
				public override int Value { get { return 2029; } }
			}
		}
		/// <summary>
		/// DoubleInfo follows the same singleton pattern but declares its abstract Value here; its
		/// codes start at 1001 and none of them equals an IntInfo code.
		/// </summary>
		public abstract class DoubleInfo {
			public abstract int Value {get;}
			/// <summary>
			/// Static field initializers run in textual order before the class is first used, so
			/// each constant exists before any code can read it.
			/// </summary>
			static public readonly DoubleInfo SolveTime = new _SolveTime();
			private class _SolveTime : DoubleInfo {
				public
				override string ToString() { return "SolveTime"; }
				public override int Value { get { return 1001; } }
			}
			static public readonly DoubleInfo ExtractionTime = new _ExtractionTime();
			private class _ExtractionTime : DoubleInfo {
				public
				override string ToString() { return "ExtractionTime"; }
				public override int Value { get { return 1002; } }
			}
			static public readonly DoubleInfo TotalTime = new _TotalTime();
			private class _TotalTime : DoubleInfo {
				public
				override string ToString() { return "TotalTime"; }
				public override int Value { get { return 1003; } }
			}
			static public readonly DoubleInfo EffectiveOptimalityTolerance = new _EffectiveOptimalityTolerance();
			private class _EffectiveOptimalityTolerance : DoubleInfo {
				public
				override string ToString() { return "EffectiveOptimalityTolerance"; }
				public override int Value { get { return 1004; } }
			}
			static public readonly DoubleInfo DepthFirstIdleTime = new _DepthFirstIdleTime();
			private class _DepthFirstIdleTime : DoubleInfo {
				public
				override string ToString() { return "DepthFirstIdleTime"; }
				public override int Value { get { return 1005; } }
			}
			static public readonly DoubleInfo RestartIdleTime = new _RestartIdleTime();
			private class _RestartIdleTime : DoubleInfo {
				public
				override string ToString() { return "RestartIdleTime"; }
				public override int Value { get { return 1006; } }
			}
			static public readonly DoubleInfo MultiPointIdleTime = new _MultiPointIdleTime();
			private class _MultiPointIdleTime : DoubleInfo {
				public
				override string ToString() { return "MultiPointIdleTime"; }
				public override int Value { get { return 1007; } }
			}
			/// <summary>
			/// PresolveTime has 1009; no DoubleInfo constant uses 1008.
			/// </summary>
			static public readonly DoubleInfo PresolveTime = new _PresolveTime();
			private class _PresolveTime : DoubleInfo {
				public
				override string ToString() { return "PresolveTime"; }
				public override int Value { get { return 1009; } }
			}
			/// <summary>
			/// IterativeDivingIdleTime leaves the 1001–1009 run with code 2030.
			/// </summary>
			static public readonly DoubleInfo IterativeDivingIdleTime = new _IterativeDivingIdleTime();
			private class _IterativeDivingIdleTime : DoubleInfo {
				public
				override string ToString() { return "IterativeDivingIdleTime"; }
				public override int Value { get { return 2030; } }
			}
		}
		/// <summary>
		/// ParameterValues keeps all its named values in one flat list with distinct codes from −1
		/// upward, in runs such as Auto/Off/On, Default–BasFixed,
		/// SearchHasNotFailed–UnknownFailureStatus and Quiet–Verbose; its abstract Value is
		/// declared here, and comparing instances compares references since Equals is not
		/// overridden.
		/// </summary>
		public abstract class ParameterValues {
			public abstract int Value {get;}
			/// <summary>
			/// Auto is the only negative code, −1; Off and On follow with 0 and 1.
			/// </summary>
			public static readonly ParameterValues Auto = new _Auto();
			private class _Auto : ParameterValues {
				public
				override string ToString() { return "Auto"; }
				public override int Value { get { return -1; } }
			}
			public static readonly ParameterValues Off = new _Off();
			private class _Off : ParameterValues {
				public
				override string ToString() { return "Off"; }
				public override int Value { get { return 0; } }
			}
			public static readonly ParameterValues On = new _On();
			private class _On : ParameterValues {
				public
				override string ToString() { return "On"; }
				public override int Value { get { return 1; } }
			}
			/// <summary>
			/// Default through BasFixed carry codes 2 to 11 in listed order.
			/// </summary>
			public static readonly ParameterValues Default = new _Default();
			private class _Default : ParameterValues {
				public
				override string ToString() { return "Default"; }
				public override int Value { get { return 2; } }
			}
			public static readonly ParameterValues Low = new _Low();
			private class _Low : ParameterValues {
				public
				override string ToString() { return "Low"; }
				public override int Value { get { return 3; } }
			}
			public static readonly ParameterValues Basic = new _Basic();
			private class _Basic : ParameterValues {
				public
				override string ToString() { return "Basic"; }
				public override int Value { get { return 4; } }
			}
			public static readonly ParameterValues Medium = new _Medium();
			private class _Medium : ParameterValues {
				public
				override string ToString() { return "Medium"; }
				public override int Value { get { return 5; } }
			}
			public static readonly ParameterValues Extended = new _Extended();
			private class _Extended : ParameterValues {
				public
				override string ToString() { return "Extended"; }
				public override int Value { get { return 6; } }
			}
			public static readonly ParameterValues Standard = new _Standard();
			private class _Standard : ParameterValues {
				public
				override string ToString() { return "Standard"; }
				public override int Value { get { return 7; } }
			}
			public static readonly ParameterValues IntScientific = new _IntScientific();
			private class _IntScientific : ParameterValues {
				public
				override string ToString() { return "IntScientific"; }
				public override int Value { get { return 8; } }
			}
			public static readonly ParameterValues IntFixed = new _IntFixed();
			private class _IntFixed : ParameterValues {
				public
				override string ToString() { return "IntFixed"; }
				public override int Value { get { return 9; } }
			}
			public static readonly ParameterValues BasScientific = new _BasScientific();
			private class _BasScientific : ParameterValues {
				public
				override string ToString() { return "BasScientific"; }
				public override int Value { get { return 10; } }
			}
			public static readonly ParameterValues BasFixed = new _BasFixed();
			private class _BasFixed : ParameterValues {
				public
				override string ToString() { return "BasFixed"; }
				public override int Value { get { return 11; } }
			}
			/// <summary>
			/// SearchHasNotFailed through UnknownFailureStatus take codes 12 to 19 in order.
			/// </summary>
			public static readonly ParameterValues SearchHasNotFailed = new _SearchHasNotFailed();
			private class _SearchHasNotFailed : ParameterValues {
				public
				override string ToString() { return "SearchHasNotFailed"; }
				public override int Value { get { return 12; } }
			}
			public static readonly ParameterValues SearchHasFailedNormally = new _SearchHasFailedNormally();
			private class _SearchHasFailedNormally : ParameterValues {
				public
				override string ToString() { return "SearchHasFailedNormally"; }
				public override int Value { get { return 13; } }
			}
			public static readonly ParameterValues SearchStoppedByLimit = new _SearchStoppedByLimit();
			private class _SearchStoppedByLimit : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByLimit"; }
				public override int Value { get { return 14; } }
			}
			public static readonly ParameterValues SearchStoppedByLabel = new _SearchStoppedByLabel();
			private class _SearchStoppedByLabel : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByLabel"; }
				public override int Value { get { return 15; } }
			}
			public static readonly ParameterValues SearchStoppedByExit = new _SearchStoppedByExit();
			private class _SearchStoppedByExit : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByExit"; }
				public override int Value { get { return 16; } }
			}
			public static readonly ParameterValues SearchStoppedByAbort = new _SearchStoppedByAbort();
			private class _SearchStoppedByAbort : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByAbort"; }
				public override int Value { get { return 17; } }
			}
			public static readonly ParameterValues SearchStoppedByException = new _SearchStoppedByException();
			private class _SearchStoppedByException : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByException"; }
				public override int Value { get { return 18; } }
			}
			public static readonly ParameterValues UnknownFailureStatus = new _UnknownFailureStatus();
			private class _UnknownFailureStatus : ParameterValues {
				public
				override string ToString() { return "UnknownFailureStatus"; }
				public override int Value { get { return 19; } }
			}
			/// <summary>
			/// Quiet, Terse, Normal and Verbose take the consecutive codes 20 to 23.
			/// </summary>
			public static readonly ParameterValues Quiet = new _Quiet();
			private class _Quiet : ParameterValues {
				public
				override string ToString() { return "Quiet"; }
				public override int Value { get { return 20; } }
			}
			public static readonly ParameterValues Terse = new _Terse();
			private class _Terse : ParameterValues {
				public
				override string ToString() { return "Terse"; }
				public override int Value { get { return 21; } }
			}
			public static readonly ParameterValues Normal = new _Normal();
			private class _Normal : ParameterValues {
				public
				override string ToString() { return "Normal"; }
				public override int Value { get { return 22; } }
			}
			public static readonly ParameterValues Verbose = new _Verbose();
			private class _Verbose : ParameterValues {
				public
				override string ToString() { return "Verbose"; }
				public override int Value { get { return 23; } }
			}
			/// <summary>
			/// DepthFirst through IterativeDiving take 24 to 27, Diverse through Intensive 28 to
			/// 30, and Seconds through ElapsedTime 31 to 35.
			/// </summary>
			public static readonly ParameterValues DepthFirst = new _DepthFirst();
			private class _DepthFirst : ParameterValues {
				public
				override string ToString() { return "DepthFirst"; }
				public override int Value { get { return 24; } }
			}
			public static readonly ParameterValues Restart = new _Restart();
			private class _Restart : ParameterValues {
				public
				override string ToString() { return "Restart"; }
				public override int Value { get { return 25; } }
			}
			public static readonly ParameterValues MultiPoint = new _MultiPoint();
			private class _MultiPoint : ParameterValues {
				public
				override string ToString() { return "MultiPoint"; }
				public override int Value { get { return 26; } }
			}
			public static readonly ParameterValues IterativeDiving = new _IterativeDiving();
			private class _IterativeDiving : ParameterValues {
				public
				override string ToString() { return "IterativeDiving"; }
				public override int Value { get { return 27; } }
			}
			public static readonly ParameterValues Diverse = new _Diverse();
			private class _Diverse : ParameterValues {
				public
				override string ToString() { return "Diverse"; }
				public override int Value { get { return 28; } }
			}
			public static readonly ParameterValues Focused = new _Focused();
			private class _Focused : ParameterValues {
				public
				override string ToString() { return "Focused"; }
				public override int Value { get { return 29; } }
			}
			public static readonly ParameterValues Intensive = new _Intensive();
			private class _Intensive : ParameterValues {
				public
				override string ToString() { return "Intensive"; }
				public override int Value { get { return 30; } }
			}
			public static readonly ParameterValues Seconds = new _Seconds();
			private class _Seconds : ParameterValues {
				public
				override string ToString() { return "Seconds"; }
				public override int Value { get { return 31; } }
			}
			public static readonly ParameterValues HoursMinutesSeconds = new _HoursMinutesSeconds();
			private class _HoursMinutesSeconds : ParameterValues {
				public
				override string ToString() { return "HoursMinutesSeconds"; }
				public override int Value { get { return 32; } }
			}
			public static readonly ParameterValues NoTime = new _NoTime();
			private class _NoTime : ParameterValues {
				public
				override string ToString() { return "NoTime"; }
				public override int Value { get { return 33; } }
			}
			public static readonly ParameterValues CPUTime = new _CPUTime();
			private class _CPUTime : ParameterValues {
				public
				override string ToString() { return "CPUTime"; }
				public override int Value { get { return 34; } }
			}
			public static readonly ParameterValues ElapsedTime = new _ElapsedTime();
			private class _ElapsedTime : ParameterValues {
				public
				override string ToString() { return "ElapsedTime"; }
				public override int Value { get { return 35; } }
			}
			/// <summary>
			/// Codes 36 to 39 are skipped: ConflictInfeasible starts at 40, and the list then runs
			/// on without gaps to MultipleLines at 50.
			/// </summary>
			public static readonly ParameterValues ConflictInfeasible = new _ConflictInfeasible();
			private class _ConflictInfeasible : ParameterValues {
				public
				override string ToString() { return "ConflictInfeasible"; }
				public override int Value { get { return 40; } }
			}
			public static readonly ParameterValues ConflictHard = new _ConflictHard();
			private class _ConflictHard : ParameterValues {
				public
				override string ToString() { return "ConflictHard"; }
				public override int Value { get { return 41; } }
			}
			public static readonly ParameterValues ConflictComplementaryFeasible = new _ConflictComplementaryFeasible();
			private class _ConflictComplementaryFeasible : ParameterValues {
				public
				override string ToString() { return "ConflictComplementaryFeasible"; }
				public override int Value { get { return 42; } }
			}
			/// <summary>
			/// SearchNotStarted through SearchStoppedByUnknownCause take 43 to 48; they are
			/// separate constants from SearchStoppedByLimit through SearchStoppedByException at 14
			/// to 18.
			/// </summary>
			public static readonly ParameterValues SearchNotStarted = new _SearchNotStarted();
			private class _SearchNotStarted : ParameterValues {
				public
				override string ToString() { return "SearchNotStarted"; }
				public override int Value { get { return 43; } }
			}
			public static readonly ParameterValues SearchOngoing = new _SearchOngoing();
			private class _SearchOngoing : ParameterValues {
				public
				override string ToString() { return "SearchOngoing"; }
				public override int Value { get { return 44; } }
			}
			public static readonly ParameterValues SearchCompleted = new _SearchCompleted();
			private class _SearchCompleted : ParameterValues {
				public
				override string ToString() { return "SearchCompleted"; }
				public override int Value { get { return 45; } }
			}
			public static readonly ParameterValues SearchStopped = new _SearchStopped();
			private class _SearchStopped : ParameterValues {
				public
				override string ToString() { return "SearchStopped"; }
				public override int Value { get { return 46; } }
			}
			public static readonly ParameterValues SearchHasNotBeenStopped = new _SearchHasNotBeenStopped();
			private class _SearchHasNotBeenStopped : ParameterValues {
				public
				override string ToString() { return "SearchHasNotBeenStopped"; }
				public override int Value { get { return 47; } }
			}
			public static readonly ParameterValues SearchStoppedByUnknownCause = new _SearchStoppedByUnknownCause();
			private class _SearchStoppedByUnknownCause : ParameterValues {
				public
				override string ToString() { return "SearchStoppedByUnknownCause"; }
				public override int Value { get { return 48; } }
			}
			/// <summary>
			/// SingleLine and MultipleLines close the list with 49 and 50.
			/// </summary>
			public static readonly ParameterValues SingleLine = new _SingleLine();
			private class _SingleLine : ParameterValues {
				public
				override string ToString() { return "SingleLine"; }
				public override int Value { get { return 49; } }
			}
			public static readonly ParameterValues MultipleLines = new _MultipleLines();
			private class _MultipleLines : ParameterValues {
				public
				override string ToString() { return "MultipleLines"; }
				public override int Value { get { return 50; } }
			}
		}
		/// <summary>
		/// Walks the values a native IloCP_IntVarIterator yields for one variable through the
		/// non-generic IEnumerator members. It can be built from a CP wrapper (through GetCPImpl)
		/// or a native IloCP, and for an IIntVar or an INumVar, giving four constructors that
		/// differ only in how the base iterator is created.
		/// </summary>
		public class IntVarEnumerator : IloCP_IntVarIterator, IEnumerator {			
			/// <summary>
			/// Value read during the last MoveNext that returned true; set to 0 once iteration has
			/// ended.
			/// </summary>
			private int _current;
			/// <summary>
			/// True only after a MoveNext that returned true and until one returns false; Current
			/// checks it before returning anything.
			/// </summary>
			private bool _hasCurrent;			
			/// <summary>
			/// The CP object passed as the first constructor argument, kept for the enumerator's
			/// lifetime.
			/// </summary>
			private CP _this;
			/// <summary>
			/// Starts with no current element, so reading Current before the first MoveNext throws.
			/// </summary>
			public IntVarEnumerator(CP _this, CP cp, IIntVar var) 
				: base(cp.GetCPImpl(), IloConcertUtils.ToCppIloIntVar(var))
			{
				this._this = _this;
				_hasCurrent = false; 
			}
			/// <summary>
			/// Converts the variable with ToCppIloNumVar rather than ToCppIloIntVar; otherwise it
			/// matches the constructor above.
			/// </summary>
			public IntVarEnumerator(CP _this, CP cp, INumVar var) 
				: base(cp.GetCPImpl(), IloConcertUtils.ToCppIloNumVar(var))
			{
				this._this = _this;
				_hasCurrent = false; 
			}
			/// <summary>
			/// The native-engine forms pass cp straight to the base instead of calling GetCPImpl.
			/// </summary>
			public IntVarEnumerator(CP _this, IloCP cp, IIntVar var) 
				: base(cp, IloConcertUtils.ToCppIloIntVar(var))
			{
				this._this = _this;
				_hasCurrent = false; 
			}
			public IntVarEnumerator(CP _this, IloCP cp, INumVar var) 
				: base(cp, IloConcertUtils.ToCppIloNumVar(var))
			{
				this._this = _this;
				_hasCurrent = false; 
			}
			
			/// <summary>
			/// Reads the iterator's current value first and only then advances it, so after a true
			/// result Current holds the value that was current before the advance. Over values 3
			/// and 5 the first call stores 3, the second stores 5, and the third finds ok() false
			/// and returns false.
			/// </summary>
			public virtual bool MoveNext() {
				// ok() is checked before operator_current, so the iterator's value is read only
				// while it reports a current element.
				if (ok()) {
					_current = operator_current();
					operator_next();
					_hasCurrent = true; 
				} else { 
					// On exhaustion the flag is cleared so Current throws, and _current is reset
					// to 0 so no earlier value remains stored.
					_hasCurrent = false; 
					_current = 0;
				}
				return _hasCurrent;
			}
			/// <summary>
			/// Rewinding is not offered: Reset always throws System.Exception, so iterating again
			/// needs a new enumerator.
			/// </summary>
			public virtual void Reset() { 
				throw new System.Exception("not supported");
			}
			/// <summary>
			/// Returns the stored int boxed as an object, which callers cast back to int.
			/// </summary>
			public virtual System.Object Current { 
				get { 
					// Throws before the first MoveNext and after MoveNext has returned false.
					if (!_hasCurrent) 
						throw new ILOG.Concert.Exception("no current element");
					return _current;			
				}
			}
		}
		/// <summary>
		/// Byte-backed with implicit values 0, 1 and 2 in declaration order, so reordering the
		/// members changes their numeric values.
		/// </summary>
		public enum ConflictStatus : byte {
			ConflictPossibleMember,
			ConflictMember,
			ConflictExcluded
		}
	}
}
