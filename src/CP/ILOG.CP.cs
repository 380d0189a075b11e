/*
 * Defines the parameter and information keys of CP as small stateless objects, each pairing a
 * fixed display name with a fixed integer code. Every concrete key is a private nested subclass
 * whose ToString returns the name as a literal and whose Value getter returns a constant code, so
 * a key's whole behaviour comes from which subclass it is. DoubleParam creates one shared static
 * readonly instance of each of its subclasses during type initialization, while IntInfo only
 * declares the abstract code getter. The IntParam subclasses here use codes 31 to 154 and the
 * DoubleParam subclasses use 1001 to 1025, so the two ranges never overlap and a code alone tells
 * which family it came from.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Text;using System.Globalization;using System.Runtime.InteropServices;using System.Security;
using ILOG.Concert;
using ILOG.CP;

namespace ILOG.CP {
  public partial class CP : IloModelerImpl, IModeler, IModel, IAddable, ICopyable
  {
  // Source for ILOG.CP.IntParam.cs
  /// <summary>
  /// Classes representing parameters for a CP Optimizer.
  /// </summary>
  /// <remarks>
  /// Access to instances, of this class, will only occur through
  /// the create() method on Solver. Usage of an unsupported parameter
  /// will result in a ILOG.Diagnostics.SolverException being
  /// throw during model extraction or solve.
  /// <p>
  /// These parameters generally affect how a solver treats a model.
  /// Different parameters are meaningful for different algorithms
  /// within CP Optimizer. All parameters are considered valid for every solver created,
  /// but parameters that are not meaningful to a given algorithm will have no affect.
  /// For example, setting CP.IntParam.MaxNoGoods on a CP Optimizer
  /// with search phases that do not use no-goods has no affect.
  /// This allows the same code to be used to experiment on a algorithms
  /// without changing the associated CP.Param.
  /// <p>
  /// The access to the parameters is mainly done throw the <see cref="ILOG.CP.CP.SetParameter(IntParam,int)"/> and <see cref="ILOG.CP.CP.GetParameter(IntParam)"/> methods,
  /// there is also similar methods for <see cref="ILOG.CP.CP.DoubleParam"/> and <see cref="ILOG.CP.CP.BoolParam"/>.
  /// </remarks>
  /// Concert Class: IntParam
    public abstract partial class IntParam
    {
    /// <summary>
    /// First IntParam key, reporting the name "TraceExtraction" and the code 31, the lowest
    /// IntParam code in this file. The class is private, so it can only be instantiated from inside
    /// IntParam, and outside code reaches it only through what IntParam itself exposes.
    /// </summary>
    private class _TraceExtraction : IntParam {
      /// <summary>
      /// ToString returns a literal with no formatting or culture lookup. In every key subclass
      /// here the text equals the class name without its leading underscore, so printing a key, for
      /// example inside string interpolation, always gives the same stable text.
      /// </summary>
      public override String ToString()
      {
        return "TraceExtraction";
      }
      /// <summary>
      /// Value is the code that identifies the parameter, not its current setting. The getter
      /// returns the literal 31 on every call, has no side effects, and does not change when a
      /// setting is applied to the parameter.
      /// </summary>
      public override int Value {
        get { return 31; }
      }
    }
    /// <summary>
    /// Code 32. The related DoubleParam key DynamicProbingStrength uses 1005, a different number,
    /// so even parameters with related names never share a code across the two families.
    /// </summary>
    private class _DynamicProbing : IntParam {
      public override String ToString()
      {
        return "DynamicProbing";
      }
      public override int Value {
        get { return 32; }
      }
    }
    /// <summary>
    /// MaxNoGoods is the key that the remarks use as the example of a parameter with no effect on a
    /// search that uses no no-goods. Its code is 33, and the key itself behaves the same whatever
    /// search is configured.
    /// </summary>
    private class _MaxNoGoods : IntParam {
      public override String ToString()
      {
        return "MaxNoGoods";
      }
      public override int Value {
        get { return 33; }
      }
    }
    /// <summary>
    /// Code 34. Logging or displaying the key shows "TimeDisplay" rather than 34, so anything that
    /// needs the number must read Value and must not parse ToString.
    /// </summary>
    private class _TimeDisplay : IntParam {
      public override String ToString()
      {
        return "TimeDisplay";
      }
      public override int Value {
        get { return 34; }
      }
    }
    /// <summary>
    /// Code 35, the last of the consecutive run that started at 31.
    /// </summary>
    private class _SolutionLimit : IntParam {
      public override String ToString()
      {
        return "SolutionLimit";
      }
      public override int Value {
        get { return 35; }
      }
    }
    /// <summary>
    /// Code 36. Presolve uses 60 and PresolveIterations uses 106, so related names do not get
    /// neighbouring codes, and a numeric range of codes cannot be used to select the parameters of
    /// one topic.
    /// </summary>
    private class _PresolveLevel : IntParam {
      public override String ToString()
      {
        return "PresolveLevel";
      }
      public override int Value {
        get { return 36; }
      }
    }
    /// <summary>
    /// The code jumps from 36 to 38, and no subclass here uses 37. Any table that maps codes to
    /// array slots, for example by Value - 31, must tolerate holes: this key falls in slot 7 and
    /// slot 6 stays empty.
    /// </summary>
    private class _PrecedenceInferenceLevel : IntParam {
      public override String ToString()
      {
        return "PrecedenceInferenceLevel";
      }
      public override int Value {
        get { return 38; }
      }
    }
    /// <summary>
    /// Code 39. It lies in a run from 38 through 48 with no holes, so the keys in this stretch can
    /// be ordered by Value without gaps.
    /// </summary>
    private class _IntervalSequenceInferenceLevel : IntParam {
      public override String ToString()
      {
        return "IntervalSequenceInferenceLevel";
      }
      public override int Value {
        get { return 39; }
      }
    }
    /// <summary>
    /// Code 40. The key is distinct from every other inference-level key, and because codes are
    /// unique, Value can serve as a dictionary key without collisions.
    /// </summary>
    private class _NoOverlapInferenceLevel : IntParam {
      public override String ToString()
      {
        return "NoOverlapInferenceLevel";
      }
      public override int Value {
        get { return 40; }
      }
    }
    private class _CumulFunctionInferenceLevel : IntParam {
      public override String ToString()
      {
        return "CumulFunctionInferenceLevel";
      }
      public override int Value {
        get { return 41; }
      }
    }
    /// <summary>
    /// Code 42, the last of four consecutive inference-level keys, 39 through 42.
    /// </summary>
    private class _StateFunctionInferenceLevel : IntParam {
      public override String ToString()
      {
        return "StateFunctionInferenceLevel";
      }
      public override int Value {
        get { return 42; }
      }
    }
    /// <summary>
    /// Code 43. Nothing in this class ties the key to a particular value type or range; the key
    /// carries only its name and code.
    /// </summary>
    private class _TimeMode : IntParam {
      public override String ToString()
      {
        return "TimeMode";
      }
      public override int Value {
        get { return 43; }
      }
    }
    /// <summary>
    /// Code 44 starts four TemporalRelaxation-prefixed keys numbered 44 to 47. A fifth related key,
    /// TemporalRelaxationAlgorithm, uses 55, so keys that share a prefix are not always numbered
    /// together.
    /// </summary>
    private class _TemporalRelaxation : IntParam {
      public override String ToString()
      {
        return "TemporalRelaxation";
      }
      public override int Value {
        get { return 44; }
      }
    }
    private class _TemporalRelaxationLevel : IntParam {
      public override String ToString()
      {
        return "TemporalRelaxationLevel";
      }
      public override int Value {
        get { return 45; }
      }
    }
    /// <summary>
    /// Code 46. Like every key here, it holds no field, so one instance is indistinguishable in
    /// behaviour from another instance of the same subclass.
    /// </summary>
    private class _TemporalRelaxationRowLimit : IntParam {
      public override String ToString()
      {
        return "TemporalRelaxationRowLimit";
      }
      public override int Value {
        get { return 46; }
      }
    }
    private class _TemporalRelaxationIterationLimit : IntParam {
      public override String ToString()
      {
        return "TemporalRelaxationIterationLimit";
      }
      public override int Value {
        get { return 47; }
      }
    }
    /// <summary>
    /// Code 48, the end of the run that started at 38. The next code used is 50.
    /// </summary>
    private class _SearchConfiguration : IntParam {
      public override String ToString()
      {
        return "SearchConfiguration";
      }
      public override int Value {
        get { return 48; }
      }
    }
    /// <summary>
    /// Code 50. No subclass here uses 49, which is another hole to allow for in any code-indexed
    /// lookup: 50 - 31 gives slot 19, and slot 18 stays empty.
    /// </summary>
    private class _SequenceExpressionInferenceLevel : IntParam {
      public override String ToString()
      {
        return "SequenceExpressionInferenceLevel";
      }
      public override int Value {
        get { return 50; }
      }
    }
    /// <summary>
    /// Code 51. The name is returned exactly as written, with no splitting or localisation.
    /// </summary>
    private class _StateFunctionTriangularInequalityCheck : IntParam {
      public override String ToString()
      {
        return "StateFunctionTriangularInequalityCheck";
      }
      public override int Value {
        get { return 51; }
      }
    }
    /// <summary>
    /// Code 53, after a hole at 52. From here the codes run without gaps through 81.
    /// </summary>
    private class _IntervalSolutionPoolCapacity : IntParam {
      public override String ToString()
      {
        return "IntervalSolutionPoolCapacity";
      }
      public override int Value {
        get { return 53; }
      }
    }
    /// <summary>
    /// Code 54. The name "TTEF" is returned exactly as written, in upper case, so a case-sensitive
    /// lookup by name must match it exactly.
    /// </summary>
    private class _TTEF : IntParam {
      public override String ToString()
      {
        return "TTEF";
      }
      public override int Value {
        get { return 54; }
      }
    }
    /// <summary>
    /// Code 55, the TemporalRelaxation-prefixed key that sits apart from the 44 to 47 group.
    /// </summary>
    private class _TemporalRelaxationAlgorithm : IntParam {
      public override String ToString()
      {
        return "TemporalRelaxationAlgorithm";
      }
      public override int Value {
        get { return 55; }
      }
    }
    /// <summary>
    /// Code 56. The ToString text and the Value code are independent literals, so changing one
    /// never changes the other.
    /// </summary>
    private class _RestartTimeMeasurement : IntParam {
      public override String ToString()
      {
        return "RestartTimeMeasurement";
      }
      public override int Value {
        get { return 56; }
      }
    }
    /// <summary>
    /// Code 57, the first of the MultiPoint-prefixed keys. Others of that prefix appear at 58, 94
    /// to 98, 105, 139, 143 and 148 to 150.
    /// </summary>
    private class _MultiPointMaximumFailLimit : IntParam {
      public override String ToString()
      {
        return "MultiPointMaximumFailLimit";
      }
      public override int Value {
        get { return 57; }
      }
    }
    private class _MultiPointDisableLamarckism : IntParam {
      public override String ToString()
      {
        return "MultiPointDisableLamarckism";
      }
      public override int Value {
        get { return 58; }
      }
    }
    /// <summary>
    /// Code 59. The Value getter returns a key code, not a size, whatever the name suggests.
    /// </summary>
    private class _ParallelWorkerStackSize : IntParam {
      public override String ToString()
      {
        return "ParallelWorkerStackSize";
      }
      public override int Value {
        get { return 59; }
      }
    }
    /// <summary>
    /// Code 60. This key and PresolveLevel (36) are separate keys with separate codes, and neither
    /// one refers to the other.
    /// </summary>
    private class _Presolve : IntParam {
      public override String ToString()
      {
        return "Presolve";
      }
      public override int Value {
        get { return 60; }
      }
    }
    /// <summary>
    /// Code 61 opens six ConflictRefiner-prefixed keys numbered 61 to 66. ConflictRefinerWriteMode
    /// (101) and the DoubleParam key ConflictRefinerTimeLimit (1012) belong to the same prefix but
    /// are numbered elsewhere.
    /// </summary>
    private class _ConflictRefinerIterationLimit : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerIterationLimit";
      }
      public override int Value {
        get { return 61; }
      }
    }
    private class _ConflictRefinerBranchLimit : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerBranchLimit";
      }
      public override int Value {
        get { return 62; }
      }
    }
    private class _ConflictRefinerFailLimit : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerFailLimit";
      }
      public override int Value {
        get { return 63; }
      }
    }
    /// <summary>
    /// Code 64. ToString and Value are both pure, so calling them in any order or from several
    /// threads gives the same results.
    /// </summary>
    private class _ConflictRefinerOnVariables : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerOnVariables";
      }
      public override int Value {
        get { return 64; }
      }
    }
    private class _ConflictRefinerOnLabeledConstraints : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerOnLabeledConstraints";
      }
      public override int Value {
        get { return 65; }
      }
    }
    /// <summary>
    /// Code 66, the end of the 61 to 66 ConflictRefiner run.
    /// </summary>
    private class _ConflictRefinerAlgorithm : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerAlgorithm";
      }
      public override int Value {
        get { return 66; }
      }
    }
    private class _TimetablingAlgorithm : IntParam {
      public override String ToString()
      {
        return "TimetablingAlgorithm";
      }
      public override int Value {
        get { return 67; }
      }
    }
    /// <summary>
    /// Code 68. PresolveTransformers2 uses 125, so the two are distinct keys with no shared code.
    /// </summary>
    private class _PresolveTransformers : IntParam {
      public override String ToString()
      {
        return "PresolveTransformers";
      }
      public override int Value {
        get { return 68; }
      }
    }
    private class _EliminatePresolvedModel : IntParam {
      public override String ToString()
      {
        return "EliminatePresolvedModel";
      }
      public override int Value {
        get { return 69; }
      }
    }
    /// <summary>
    /// Code 70 starts five Parallel-prefixed keys numbered 70 to 74. Further Parallel-prefixed keys
    /// use 59, 88, 89, 119, 120, 133 and 136.
    /// </summary>
    private class _ParallelMode : IntParam {
      public override String ToString()
      {
        return "ParallelMode";
      }
      public override int Value {
        get { return 70; }
      }
    }
    private class _ParallelSynchronizationTicks : IntParam {
      public override String ToString()
      {
        return "ParallelSynchronizationTicks";
      }
      public override int Value {
        get { return 71; }
      }
    }
    private class _ParallelCommunicateSolutions : IntParam {
      public override String ToString()
      {
        return "ParallelCommunicateSolutions";
      }
      public override int Value {
        get { return 72; }
      }
    }
    private class _ParallelCommunicateEachSolution : IntParam {
      public override String ToString()
      {
        return "ParallelCommunicateEachSolution";
      }
      public override int Value {
        get { return 73; }
      }
    }
    /// <summary>
    /// Code 74, the last of the 70 to 74 Parallel run.
    /// </summary>
    private class _ParallelEventQueueCapacity : IntParam {
      public override String ToString()
      {
        return "ParallelEventQueueCapacity";
      }
      public override int Value {
        get { return 74; }
      }
    }
    /// <summary>
    /// Code 75. The name is returned as a single word with no separators.
    /// </summary>
    private class _LogDisplayWorkerIdleTime : IntParam {
      public override String ToString()
      {
        return "LogDisplayWorkerIdleTime";
      }
      public override int Value {
        get { return 75; }
      }
    }
    private class _StrongMaxTuples : IntParam {
      public override String ToString()
      {
        return "StrongMaxTuples";
      }
      public override int Value {
        get { return 76; }
      }
    }
    /// <summary>
    /// Code 77. Like the others, the key only names the parameter and carries no setting of its
    /// own.
    /// </summary>
    private class _ModelAnonymizer : IntParam {
      public override String ToString()
      {
        return "ModelAnonymizer";
      }
      public override int Value {
        get { return 77; }
      }
    }
    /// <summary>
    /// Code 78. The DoubleParam key FailureDirectedSearchEmphasis uses 1018, so the int and double
    /// keys with this prefix stay apart.
    /// </summary>
    private class _FailureDirectedSearch : IntParam {
      public override String ToString()
      {
        return "FailureDirectedSearch";
      }
      public override int Value {
        get { return 78; }
      }
    }
    private class _FailureDirectedSearchMaxMemory : IntParam {
      public override String ToString()
      {
        return "FailureDirectedSearchMaxMemory";
      }
      public override int Value {
        get { return 79; }
      }
    }
    private class _SynchronizeByDeterministicTime : IntParam {
      public override String ToString()
      {
        return "SynchronizeByDeterministicTime";
      }
      public override int Value {
        get { return 80; }
      }
    }
    /// <summary>
    /// Code 81 ends the gap-free run that started at 53. The next code used is 88.
    /// </summary>
    private class _MemoryDisplay : IntParam {
      public override String ToString()
      {
        return "MemoryDisplay";
      }
      public override int Value {
        get { return 81; }
      }
    }
    /// <summary>
    /// Code 88. No subclass here uses 82 to 87. In a table indexed by Value - 31 this key lands in
    /// slot 57, leaving slots 51 to 56 empty.
    /// </summary>
    private class _ParallelOptimizeSingleWorker : IntParam {
      public override String ToString()
      {
        return "ParallelOptimizeSingleWorker";
      }
      public override int Value {
        get { return 88; }
      }
    }
    /// <summary>
    /// Code 89. It is a separate key from ParallelOptimizeSingleWorker (88), even though both
    /// follow the same gap.
    /// </summary>
    private class _ParallelSkipEquivalentSolutions : IntParam {
      public override String ToString()
      {
        return "ParallelSkipEquivalentSolutions";
      }
      public override int Value {
        get { return 89; }
      }
    }
    /// <summary>
    /// Code 90. Only the numeric code is returned, never a level or setting.
    /// </summary>
    private class _WarningLevel : IntParam {
      public override String ToString()
      {
        return "WarningLevel";
      }
      public override int Value {
        get { return 90; }
      }
    }
    /// <summary>
    /// Code 93, after holes at 91 and 92.
    /// </summary>
    private class _CPOFileCompatibility : IntParam {
      public override String ToString()
      {
        return "CPOFileCompatibility";
      }
      public override int Value {
        get { return 93; }
      }
    }
    /// <summary>
    /// Code 94 opens five MultiPoint-prefixed keys numbered 94 to 98, with no holes between them.
    /// </summary>
    private class _MultiPointUseRandomOperator : IntParam {
      public override String ToString()
      {
        return "MultiPointUseRandomOperator";
      }
      public override int Value {
        get { return 94; }
      }
    }
    private class _MultiPointUseCrossoverOperator : IntParam {
      public override String ToString()
      {
        return "MultiPointUseCrossoverOperator";
      }
      public override int Value {
        get { return 95; }
      }
    }
    private class _MultiPointUseMutationOperator : IntParam {
      public override String ToString()
      {
        return "MultiPointUseMutationOperator";
      }
      public override int Value {
        get { return 96; }
      }
    }
    private class _MultiPointReduceIntervalPrecedences : IntParam {
      public override String ToString()
      {
        return "MultiPointReduceIntervalPrecedences";
      }
      public override int Value {
        get { return 97; }
      }
    }
    /// <summary>
    /// Code 98 ends the 94 to 98 run. No subclass here uses 99.
    /// </summary>
    private class _MultiPointIgnorePhases : IntParam {
      public override String ToString()
      {
        return "MultiPointIgnorePhases";
      }
      public override int Value {
        get { return 98; }
      }
    }
    /// <summary>
    /// Code 100, the first three-digit IntParam code. Codes keep rising through 154 and stay below
    /// the 1001 start of DoubleParam.
    /// </summary>
    private class _UseFileLocations : IntParam {
      public override String ToString()
      {
        return "UseFileLocations";
      }
      public override int Value {
        get { return 100; }
      }
    }
    /// <summary>
    /// Code 101. This ConflictRefiner-prefixed key is numbered well apart from the 61 to 66 group.
    /// </summary>
    private class _ConflictRefinerWriteMode : IntParam {
      public override String ToString()
      {
        return "ConflictRefinerWriteMode";
      }
      public override int Value {
        get { return 101; }
      }
    }
    /// <summary>
    /// Code 102. ToString returns exactly "ConflictDefinition".
    /// </summary>
    private class _ConflictDefinition : IntParam {
      public override String ToString()
      {
        return "ConflictDefinition";
      }
      public override int Value {
        get { return 102; }
      }
    }
    /// <summary>
    /// Code 103. MinPBTCaptureSize uses 108, so the minimum has a higher code than the maximum, and
    /// code order carries no meaning about how the two relate.
    /// </summary>
    private class _MaxPBTCaptureSize : IntParam {
      public override String ToString()
      {
        return "MaxPBTCaptureSize";
      }
      public override int Value {
        get { return 103; }
      }
    }
    private class _CountDifferentInferenceLevel : IntParam {
      public override String ToString()
      {
        return "CountDifferentInferenceLevel";
      }
      public override int Value {
        get { return 104; }
      }
    }
    private class _MultiPointImproveDuringInit : IntParam {
      public override String ToString()
      {
        return "MultiPointImproveDuringInit";
      }
      public override int Value {
        get { return 105; }
      }
    }
    /// <summary>
    /// Code 106. It is a separate key from both Presolve (60) and PresolveLevel (36).
    /// </summary>
    private class _PresolveIterations : IntParam {
      public override String ToString()
      {
        return "PresolveIterations";
      }
      public override int Value {
        get { return 106; }
      }
    }
    /// <summary>
    /// Code 107. The name is returned unchanged, with no tag list or formatting.
    /// </summary>
    private class _LogSearchTags : IntParam {
      public override String ToString()
      {
        return "LogSearchTags";
      }
      public override int Value {
        get { return 107; }
      }
    }
    private class _MinPBTCaptureSize : IntParam {
      public override String ToString()
      {
        return "MinPBTCaptureSize";
      }
      public override int Value {
        get { return 108; }
      }
    }
    /// <summary>
    /// Code 109. Reading the key performs no printing; the getter only returns the constant.
    /// </summary>
    private class _PrintModelDetailsInMessages : IntParam {
      public override String ToString()
      {
        return "PrintModelDetailsInMessages";
      }
      public override int Value {
        get { return 109; }
      }
    }
    /// <summary>
    /// Code 110. This key returns its name and code like every other key.
    /// </summary>
    private class _ForbidIncludeDirective : IntParam {
      public override String ToString()
      {
        return "ForbidIncludeDirective";
      }
      public override int Value {
        get { return 110; }
      }
    }
    /// <summary>
    /// Code 111 opens six FDS-prefixed keys numbered 111 to 116. Two more,
    /// FDSStrongBranchingStartDepth and FDSStrongBranchingDepth, use 122 and 123.
    /// </summary>
    private class _FDSConfiguration : IntParam {
      public override String ToString()
      {
        return "FDSConfiguration";
      }
      public override int Value {
        get { return 111; }
      }
    }
    private class _FDSRandomPeriod : IntParam {
      public override String ToString()
      {
        return "FDSRandomPeriod";
      }
      public override int Value {
        get { return 112; }
      }
    }
    private class _FDSExtraFilteringDepth : IntParam {
      public override String ToString()
      {
        return "FDSExtraFilteringDepth";
      }
      public override int Value {
        get { return 113; }
      }
    }
    private class _FDSMinChoicesPerInterval : IntParam {
      public override String ToString()
      {
        return "FDSMinChoicesPerInterval";
      }
      public override int Value {
        get { return 114; }
      }
    }
    private class _FDSMinRandomDepth : IntParam {
      public override String ToString()
      {
        return "FDSMinRandomDepth";
      }
      public override int Value {
        get { return 115; }
      }
    }
    /// <summary>
    /// Code 116 ends the 111 to 116 FDS run. No subclass here uses 117 or 118.
    /// </summary>
    private class _FDSRootStrongBranches : IntParam {
      public override String ToString()
      {
        return "FDSRootStrongBranches";
      }
      public override int Value {
        get { return 116; }
      }
    }
    /// <summary>
    /// Code 119, after the hole at 117 and 118. From here the codes run without gaps through 145.
    /// </summary>
    private class _ParallelCommunicatesNoGoods : IntParam {
      public override String ToString()
      {
        return "ParallelCommunicatesNoGoods";
      }
      public override int Value {
        get { return 119; }
      }
    }
    private class _ParallelCommunicatesLowerBounds : IntParam {
      public override String ToString()
      {
        return "ParallelCommunicatesLowerBounds";
      }
      public override int Value {
        get { return 120; }
      }
    }
    /// <summary>
    /// Code 121. The name is returned exactly as written.
    /// </summary>
    private class _SameMessageLimit : IntParam {
      public override String ToString()
      {
        return "SameMessageLimit";
      }
      public override int Value {
        get { return 121; }
      }
    }
    private class _FDSStrongBranchingStartDepth : IntParam {
      public override String ToString()
      {
        return "FDSStrongBranchingStartDepth";
      }
      public override int Value {
        get { return 122; }
      }
    }
    /// <summary>
    /// Code 123, the FDS key that directly follows FDSStrongBranchingStartDepth (122).
    /// </summary>
    private class _FDSStrongBranchingDepth : IntParam {
      public override String ToString()
      {
        return "FDSStrongBranchingDepth";
      }
      public override int Value {
        get { return 123; }
      }
    }
    private class _CPOFileStrictIdCount : IntParam {
      public override String ToString()
      {
        return "CPOFileStrictIdCount";
      }
      public override int Value {
        get { return 124; }
      }
    }
    /// <summary>
    /// Code 125. It is a separate key from PresolveTransformers (68), so anything keyed on Value
    /// treats the two independently.
    /// </summary>
    private class _PresolveTransformers2 : IntParam {
      public override String ToString()
      {
        return "PresolveTransformers2";
      }
      public override int Value {
        get { return 125; }
      }
    }
    /// <summary>
    /// Code 126. MaxDivingNoGoodLength uses 144, so the two no-good length keys never share a code.
    /// </summary>
    private class _MaxNoGoodLength : IntParam {
      public override String ToString()
      {
        return "MaxNoGoodLength";
      }
      public override int Value {
        get { return 126; }
      }
    }
    private class _PresolveConfiguration : IntParam {
      public override String ToString()
      {
        return "PresolveConfiguration";
      }
      public override int Value {
        get { return 127; }
      }
    }
    private class _RestartWithTDRSearch : IntParam {
      public override String ToString()
      {
        return "RestartWithTDRSearch";
      }
      public override int Value {
        get { return 128; }
      }
    }
    /// <summary>
    /// Code 129. The name is returned with its upper-case letters intact.
    /// </summary>
    private class _EnforceCELimits : IntParam {
      public override String ToString()
      {
        return "EnforceCELimits";
      }
      public override int Value {
        get { return 129; }
      }
    }
    /// <summary>
    /// Code 130. Its companion SACSkip directly follows with 131.
    /// </summary>
    private class _SACLimit : IntParam {
      public override String ToString()
      {
        return "SACLimit";
      }
      public override int Value {
        get { return 130; }
      }
    }
    private class _SACSkip : IntParam {
      public override String ToString()
      {
        return "SACSkip";
      }
      public override int Value {
        get { return 131; }
      }
    }
    private class _RestartBroadcastConflictMaxSize : IntParam {
      public override String ToString()
      {
        return "RestartBroadcastConflictMaxSize";
      }
      public override int Value {
        get { return 132; }
      }
    }
    /// <summary>
    /// Code 133. Value is the key code and is not itself a bit mask, whatever the name suggests.
    /// </summary>
    private class _ParallelIterativeDivingWorkerIdMask : IntParam {
      public override String ToString()
      {
        return "ParallelIterativeDivingWorkerIdMask";
      }
      public override int Value {
        get { return 133; }
      }
    }
    private class _SequentialModelConversion : IntParam {
      public override String ToString()
      {
        return "SequentialModelConversion";
      }
      public override int Value {
        get { return 134; }
      }
    }
    private class _EnumerationThreshold : IntParam {
      public override String ToString()
      {
        return "EnumerationThreshold";
      }
      public override int Value {
        get { return 135; }
      }
    }
    private class _ParallelReduceMemoryFragmentation : IntParam {
      public override String ToString()
      {
        return "ParallelReduceMemoryFragmentation";
      }
      public override int Value {
        get { return 136; }
      }
    }
    /// <summary>
    /// Code 137 opens four Workers-suffixed keys numbered 137 to 140, with no holes between them.
    /// </summary>
    private class _DepthFirstWorkers : IntParam {
      public override String ToString()
      {
        return "DepthFirstWorkers";
      }
      public override int Value {
        get { return 137; }
      }
    }
    private class _RestartWorkers : IntParam {
      public override String ToString()
      {
        return "RestartWorkers";
      }
      public override int Value {
        get { return 138; }
      }
    }
    private class _MultiPointWorkers : IntParam {
      public override String ToString()
      {
        return "MultiPointWorkers";
      }
      public override int Value {
        get { return 139; }
      }
    }
    /// <summary>
    /// Code 140 ends the 137 to 140 Workers run.
    /// </summary>
    private class _IterativeDivingWorkers : IntParam {
      public override String ToString()
      {
        return "IterativeDivingWorkers";
      }
      public override int Value {
        get { return 140; }
      }
    }
    /// <summary>
    /// Code 141. Its counterpart ExpressionConfiguration2 directly follows with 142, so the numeric
    /// suffix in the name matches code order here.
    /// </summary>
    private class _ExpressionConfiguration1 : IntParam {
      public override String ToString()
      {
        return "ExpressionConfiguration1";
      }
      public override int Value {
        get { return 141; }
      }
    }
    private class _ExpressionConfiguration2 : IntParam {
      public override String ToString()
      {
        return "ExpressionConfiguration2";
      }
      public override int Value {
        get { return 142; }
      }
    }
    private class _MultiPointStartingPointCompletionFailLimit : IntParam {
      public override String ToString()
      {
        return "MultiPointStartingPointCompletionFailLimit";
      }
      public override int Value {
        get { return 143; }
      }
    }
    /// <summary>
    /// Code 144. This is a different key from MaxNoGoodLength (126).
    /// </summary>
    private class _MaxDivingNoGoodLength : IntParam {
      public override String ToString()
      {
        return "MaxDivingNoGoodLength";
      }
      public override int Value {
        get { return 144; }
      }
    }
    /// <summary>
    /// Code 145 ends the gap-free run from 119. No subclass here uses 146 or 147.
    /// </summary>
    private class _KPIDisplay : IntParam {
      public override String ToString()
      {
        return "KPIDisplay";
      }
      public override int Value {
        get { return 145; }
      }
    }
    /// <summary>
    /// Code 148, after the hole. It starts three MultiPoint-prefixed keys numbered 148 to 150.
    /// </summary>
    private class _MultiPointRewardPropagationPeriod : IntParam {
      public override String ToString()
      {
        return "MultiPointRewardPropagationPeriod";
      }
      public override int Value {
        get { return 148; }
      }
    }
    private class _MultiPointInitMode : IntParam {
      public override String ToString()
      {
        return "MultiPointInitMode";
      }
      public override int Value {
        get { return 149; }
      }
    }
    private class _MultiPointFailLimitInitializer : IntParam {
      public override String ToString()
      {
        return "MultiPointFailLimitInitializer";
      }
      public override int Value {
        get { return 150; }
      }
    }
    /// <summary>
    /// Code 151. The getter returns the key code, not a depth.
    /// </summary>
    private class _MaxExpressionDepth : IntParam {
      public override String ToString()
      {
        return "MaxExpressionDepth";
      }
      public override int Value {
        get { return 151; }
      }
    }
    private class _UnaryFunctionAggregatorLimit : IntParam {
      public override String ToString()
      {
        return "UnaryFunctionAggregatorLimit";
      }
      public override int Value {
        get { return 152; }
      }
    }
    /// <summary>
    /// Code 153. Only the name and the code are carried; no version number is held here.
    /// </summary>
    private class _IntegerPortfolioVersion : IntParam {
      public override String ToString()
      {
        return "IntegerPortfolioVersion";
      }
      public override int Value {
        get { return 153; }
      }
    }
    /// <summary>
    /// Code 154, the highest IntParam code in this file. A table indexed by Value - 31 would need
    /// 124 slots to hold it, at index 123.
    /// </summary>
    private class _VersionDisplay : IntParam {
      public override String ToString()
      {
        return "VersionDisplay";
      }
      public override int Value {
        get { return 154; }
      }
    }

}

  // Source for ILOG.CP.DoubleParam.cs
  /// <summary>
  /// Classes representing parameters for a CP Optimizer.
  /// </summary>
  /// <remarks>
  /// Access to instances, of this class, will only occur through
  /// the create() method on Solver. Usage of an unsupported parameter
  /// will result in a ILOG.Diagnostics.SolverException being
  /// throw during model extraction or solve.
  /// <p>
  /// These parameters generally affect how a solver treats a model.
  /// Different parameters are meaningful for different algorithms
  /// within CP Optimizer. All parameters are considered valid for every solver created,
  /// but parameters that are not meaningful to a given algorithm will have no affect.
  /// For example, setting CP.IntParam.MaxNoGoods on a CP Optimizer
  /// with search phases that do not use no-goods has no affect.
  /// This allows the same code to be used to experiment on a algorithms
  /// without changing the associated CP.Param.
  /// <p>
  /// The access to the parameters is mainly done throw the <see cref="ILOG.CP.CP.SetParameter(IntParam,int)"/> and <see cref="ILOG.CP.CP.GetParameter(IntParam)"/> methods,
  /// there is also similar methods for <see cref="ILOG.CP.CP.DoubleParam"/> and <see cref="ILOG.CP.CP.BoolParam"/>.
  /// </remarks>
    public abstract class DoubleParam
    {
    /// <summary>
    /// Each subclass must supply this code. It is an int that names the parameter, not the
    /// parameter's double setting, and every subclass below returns a constant from 1001 to 1025.
    /// </summary>
    public abstract int Value { get; }
    /// <summary>Possible values for the <c>DoubleParam.OptimalityTolerance</c> parameter.</summary>
    public static readonly DoubleParam OptimalityTolerance = new _OptimalityTolerance();
    /// <summary>Possible values for the <c>DoubleParam.RelativeOptimalityTolerance</c> parameter.</summary>
    public static readonly DoubleParam RelativeOptimalityTolerance = new _RelativeOptimalityTolerance();
    /// <summary>Possible values for the <c>DoubleParam.TimeLimit</c> parameter.</summary>
    public static readonly DoubleParam TimeLimit = new _TimeLimit();
    /// <summary>Possible values for the <c>DoubleParam.RestartGrowthFactor</c> parameter.</summary>
    public static readonly DoubleParam RestartGrowthFactor = new _RestartGrowthFactor();
    /// <summary>Possible values for the <c>DoubleParam.DynamicProbingStrength</c> parameter.</summary>
    public static readonly DoubleParam DynamicProbingStrength = new _DynamicProbingStrength();
    /// <summary>Possible values for the <c>DoubleParam.LowerBoundEffort</c> parameter.</summary>
    public static readonly DoubleParam LowerBoundEffort = new _LowerBoundEffort();
    /// <summary>Possible values for the <c>DoubleParam.RestartProofEmphasis</c> parameter.</summary>
    public static readonly DoubleParam RestartProofEmphasis = new _RestartProofEmphasis();
    /// <summary>Possible values for the <c>DoubleParam.MultiPointPropagationLimitFactor</c> parameter.</summary>
    public static readonly DoubleParam MultiPointPropagationLimitFactor = new _MultiPointPropagationLimitFactor();
    /// <summary>Possible values for the <c>DoubleParam.RestartPropagationLimitFactor</c> parameter.</summary>
    public static readonly DoubleParam RestartPropagationLimitFactor = new _RestartPropagationLimitFactor();
    /// <summary>Possible values for the <c>DoubleParam.ParallelRestartProp</c> parameter.</summary>
    public static readonly DoubleParam ParallelRestartProp = new _ParallelRestartProp();
    /// <summary>Possible values for the <c>DoubleParam.MultiPointLearningRatio</c> parameter.</summary>
    public static readonly DoubleParam MultiPointLearningRatio = new _MultiPointLearningRatio();
    /// <summary>Possible values for the <c>DoubleParam.ConflictRefinerTimeLimit</c> parameter.</summary>
    public static readonly DoubleParam ConflictRefinerTimeLimit = new _ConflictRefinerTimeLimit();
    /// <summary>Possible values for the <c>DoubleParam.TemporalRelaxationTimeFactor</c> parameter.</summary>
    public static readonly DoubleParam TemporalRelaxationTimeFactor = new _TemporalRelaxationTimeFactor();
    /// <summary>Possible values for the <c>DoubleParam.StrongMinReduction</c> parameter.</summary>
    public static readonly DoubleParam StrongMinReduction = new _StrongMinReduction();
    /// <summary>Possible values for the <c>DoubleParam.MultiPointRandomOperatorEncodingFactor</c> parameter.</summary>
    public static readonly DoubleParam MultiPointRandomOperatorEncodingFactor = new _MultiPointRandomOperatorEncodingFactor();
    /// <summary>Possible values for the <c>DoubleParam.ObjectiveLimit</c> parameter.</summary>
    public static readonly DoubleParam ObjectiveLimit = new _ObjectiveLimit();
    /// <summary>Possible values for the <c>DoubleParam.FailureDirectedSearchEmphasis</c> parameter.</summary>
    public static readonly DoubleParam FailureDirectedSearchEmphasis = new _FailureDirectedSearchEmphasis();
    /// <summary>Possible values for the <c>DoubleParam.FDSDecayFactor</c> parameter.</summary>
    public static readonly DoubleParam FDSDecayFactor = new _FDSDecayFactor();
    /// <summary>Possible values for the <c>DoubleParam.FDSFailBonus</c> parameter.</summary>
    public static readonly DoubleParam FDSFailBonus = new _FDSFailBonus();
    /// <summary>Possible values for the <c>DoubleParam.FDSPortionForRandomDraw</c> parameter.</summary>
    public static readonly DoubleParam FDSPortionForRandomDraw = new _FDSPortionForRandomDraw();
    /// <summary>Possible values for the <c>DoubleParam.PeriodicCallbackMinDelay</c> parameter.</summary>
    public static readonly DoubleParam PeriodicCallbackMinDelay = new _PeriodicCallbackMinDelay();
    /// <summary>Possible values for the <c>DoubleParam.RestartLexObjectiveAggressiveness</c> parameter.</summary>
    public static readonly DoubleParam RestartLexObjectiveAggressiveness = new _RestartLexObjectiveAggressiveness();
    /// <summary>
    /// Code 1001. The static readonly field initializer creates the only instance of this private
    /// class during DoubleParam's type initialization, so DoubleParam.OptimalityTolerance returns
    /// the same reference on every access. Since Equals is not overridden, == and Equals compare
    /// references, which identifies the parameter.
    /// </summary>
    private class _OptimalityTolerance : DoubleParam {
      /// <summary>
      /// Returns a literal that matches the class name without its underscore, as in every other
      /// DoubleParam key.
      /// </summary>
      public override String ToString()
      {
        return "OptimalityTolerance";
      }
      /// <summary>
      /// The getter returns the constant 1001 and never reports a tolerance value.
      /// </summary>
      public override int Value {
        get { return 1001; }
      }
    }
    /// <summary>
    /// Code 1002, directly after OptimalityTolerance.
    /// </summary>
    private class _RelativeOptimalityTolerance : DoubleParam {
      public override String ToString()
      {
        return "RelativeOptimalityTolerance";
      }
      public override int Value {
        get { return 1002; }
      }
    }
    /// <summary>
    /// Code 1003. For example, DoubleParam.TimeLimit.Value yields 1003 and
    /// DoubleParam.TimeLimit.ToString() yields "TimeLimit"; neither result depends on any limit
    /// that has been set.
    /// </summary>
    private class _TimeLimit : DoubleParam {
      public override String ToString()
      {
        return "TimeLimit";
      }
      public override int Value {
        get { return 1003; }
      }
    }
    private class _RestartGrowthFactor : DoubleParam {
      public override String ToString()
      {
        return "RestartGrowthFactor";
      }
      public override int Value {
        get { return 1004; }
      }
    }
    /// <summary>
    /// Code 1005. It is separate from the IntParam key DynamicProbing (32).
    /// </summary>
    private class _DynamicProbingStrength : DoubleParam {
      public override String ToString()
      {
        return "DynamicProbingStrength";
      }
      public override int Value {
        get { return 1005; }
      }
    }
    private class _LowerBoundEffort : DoubleParam {
      public override String ToString()
      {
        return "LowerBoundEffort";
      }
      public override int Value {
        get { return 1006; }
      }
    }
    private class _RestartProofEmphasis : DoubleParam {
      public override String ToString()
      {
        return "RestartProofEmphasis";
      }
      public override int Value {
        get { return 1007; }
      }
    }
    private class _MultiPointPropagationLimitFactor : DoubleParam {
      public override String ToString()
      {
        return "MultiPointPropagationLimitFactor";
      }
      public override int Value {
        get { return 1008; }
      }
    }
    private class _RestartPropagationLimitFactor : DoubleParam {
      public override String ToString()
      {
        return "RestartPropagationLimitFactor";
      }
      public override int Value {
        get { return 1009; }
      }
    }
    /// <summary>
    /// Code 1010. The getter returns the key code, not a proportion.
    /// </summary>
    private class _ParallelRestartProp : DoubleParam {
      public override String ToString()
      {
        return "ParallelRestartProp";
      }
      public override int Value {
        get { return 1010; }
      }
    }
    private class _MultiPointLearningRatio : DoubleParam {
      public override String ToString()
      {
        return "MultiPointLearningRatio";
      }
      public override int Value {
        get { return 1011; }
      }
    }
    /// <summary>
    /// Code 1012. It is separate from the IntParam ConflictRefiner keys, whose codes are below
    /// 1001.
    /// </summary>
    private class _ConflictRefinerTimeLimit : DoubleParam {
      public override String ToString()
      {
        return "ConflictRefinerTimeLimit";
      }
      public override int Value {
        get { return 1012; }
      }
    }
    private class _TemporalRelaxationTimeFactor : DoubleParam {
      public override String ToString()
      {
        return "TemporalRelaxationTimeFactor";
      }
      public override int Value {
        get { return 1013; }
      }
    }
    private class _StrongMinReduction : DoubleParam {
      public override String ToString()
      {
        return "StrongMinReduction";
      }
      public override int Value {
        get { return 1014; }
      }
    }
    private class _MultiPointRandomOperatorEncodingFactor : DoubleParam {
      public override String ToString()
      {
        return "MultiPointRandomOperatorEncodingFactor";
      }
      public override int Value {
        get { return 1015; }
      }
    }
    /// <summary>
    /// Code 1016. No subclass here uses 1017, so any lookup indexed by Value - 1001 has an empty
    /// slot at 16.
    /// </summary>
    private class _ObjectiveLimit : DoubleParam {
      public override String ToString()
      {
        return "ObjectiveLimit";
      }
      public override int Value {
        get { return 1016; }
      }
    }
    /// <summary>
    /// Code 1018, the first after the hole at 1017. It sits in slot 17 of a Value - 1001 table.
    /// </summary>
    private class _FailureDirectedSearchEmphasis : DoubleParam {
      public override String ToString()
      {
        return "FailureDirectedSearchEmphasis";
      }
      public override int Value {
        get { return 1018; }
      }
    }
    private class _FDSDecayFactor : DoubleParam {
      public override String ToString()
      {
        return "FDSDecayFactor";
      }
      public override int Value {
        get { return 1019; }
      }
    }
    /// <summary>
    /// Code 1021. No subclass here uses 1020, which leaves a further empty slot, 19, in a
    /// code-indexed table.
    /// </summary>
    private class _FDSFailBonus : DoubleParam {
      public override String ToString()
      {
        return "FDSFailBonus";
      }
      public override int Value {
        get { return 1021; }
      }
    }
    private class _FDSPortionForRandomDraw : DoubleParam {
      public override String ToString()
      {
        return "FDSPortionForRandomDraw";
      }
      public override int Value {
        get { return 1022; }
      }
    }
    /// <summary>
    /// Code 1024, after a hole at 1023.
    /// </summary>
    private class _PeriodicCallbackMinDelay : DoubleParam {
      public override String ToString()
      {
        return "PeriodicCallbackMinDelay";
      }
      public override int Value {
        get { return 1024; }
      }
    }
    /// <summary>
    /// Code 1025, the highest DoubleParam code. A table indexed by Value - 1001 needs 25 slots, and
    /// 3 of them (16, 19 and 22) stay empty.
    /// </summary>
    private class _RestartLexObjectiveAggressiveness : DoubleParam {
      public override String ToString()
      {
        return "RestartLexObjectiveAggressiveness";
      }
      public override int Value {
        get { return 1025; }
      }
    }

}

  // Source for ILOG.CP.IIntInfo.cs
  /// <summary>
  /// Interface representing integer valued information from a CP Optimizer.
  /// </summary>
  /// <remarks>
  /// Access to instances, of this interface, will only occur through 
  /// the query method on Solver. Usage of an unsupported interface value
  /// will result in a SolverException being thrown during solver extraction
  /// or a solve of a model.
  /// <p>
  /// Instances do not define a specific query method, instead the generic Value()
  /// method is used but on a particular interface. This is so that there
  /// need only be one query method in the Solver.
  /// <p>
  /// Unless otherwise stated all of these methods can only be 
  /// called when the model is solved until the end.
  /// </remarks>
  /// Concert Class: IntInfo
  public abstract partial class IntInfo {
    /// <summary>
    /// Every concrete IntInfo must supply this read-only code. There is no setter, so, as with the
    /// parameter keys, an info key's code is fixed by its type.
    /// </summary>
    public abstract int Value {get;}
  }
  }
}
