using System;
using System.IO;

namespace ILOG.CP
{
   
   using ILOG.Concert;
   using ILOG.Concert.Cppimpl;
   using ILOG.CP.Cppimpl;

/**
 * Summary description for CP.
 */
   public partial class CP : IloModelerImpl
   {
      public virtual bool RefineConflict(IConstraint[] csts, double[] prefs)
      {
         IloConstraintArray iloCsts = IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(),
            csts, 0, csts.Length);
         IloNumArray iloPrefs = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), prefs);

         bool flag = GetCPImpl().refineConflict(iloCsts, iloPrefs);

         iloCsts.End();
         iloPrefs.End();
         return flag;
      }

        public virtual ConflictStatus GetConflict(IConstraint cst)
        {
            return (ConflictStatus)(GetCPImpl().getIntConflict(IloConcertUtils.ToCppIloConstraint(cst)));
        }
    
      public virtual ConflictStatus GetConflict(INumVar var)
      {
         return (ConflictStatus)(GetCPImpl().getIntConflict(IloConcertUtils.ToCppIloNumVar(var)));
      }

      public virtual ConflictStatus GetConflict(IIntervalVar var)
      {
         return (ConflictStatus)(GetCPImpl().getIntConflict(IloConcertUtils.ToCppIloIntervalVar(var)));
      }

      public virtual void WriteConflict(TextWriter s)
      {
         GetCPImpl().writeConflict(new DotnetToCppOutputStreamAdapter(s));
      }

      public virtual void WriteConflict()
      {
         WriteConflict(Output());
      }
      
      public virtual void ExportConflict(TextWriter s)
      {
         GetCPImpl().exportConflict(new DotnetToCppOutputStreamAdapter(s));
      }

        public virtual void RunSeeds(int n)
        {
            GetCPImpl().runSeeds(n);
        }

        public virtual void RunSeeds()
        {
            GetCPImpl().runSeeds();
        }

      public static void RegisterLicense(string license, int signature)
      {
         if (!IloCP.RegisterLicense(license, signature))
             throw new Concert.Exception("Incorrect license information passed to registerLicense");
      }

        public virtual int GetRandomInt(int n)
        {
            return (int)(GetCPImpl().getRandomInt(n));
        }

        public virtual double RandomNum
        {
            get
            {
                return (GetCPImpl().getRandomNum());
            }
        }

      public virtual String Version
      {
          get
          {
              return GetCPImpl().getVersion();
          }
      }

      public virtual String BuildID
      {
          get
          {
              return GetCPImpl().getBuildID();
          }
      }

      public String[] GetAllKPINames()
      {
          int size = GetCPImpl().getNumberOfKPIs();
          string[] names = new string[size];
          for (int i = 0; i < size; ++i)
          {
              names[i] = GetCPImpl().getKPIName(i);
          }
          return names;
      }

      public double GetKPIValue(String name)
      {
          return GetCPImpl().getKPIValue(name);
      }

      public double GetIncumbentValue(String exprName)
      {
          return GetCPImpl().getIncumbentValue(exprName);
      }

      public double GetIncumbentValue(Concert.INumExpr expr)
      {
          IloNumExprArg iloExpr = IloConcertUtils.ToCppIloNumExpr(expr);
          return GetCPImpl().getIncumbentValue(iloExpr);
      }

      public void AddKPI(Concert.INumExpr kpi, String name)
      {
          IloNumExprArg iloExpr = IloConcertUtils.ToCppIloNumExpr(kpi);
          GetCPImpl().addKPI(iloExpr, name);
      }

      public void RemoveKPI(String name)
      {
          GetCPImpl().removeKPI(name);
      }

      public void RemoveAllKPIs()
      {
          GetCPImpl().removeAllKPIs();
      }

        private void initOutputs()
        {
 
        }

        public virtual IIntArray IntArray(int dimension)
        {
            return new IloIntArray(getEnvImpl(), dimension);
        }

      public virtual TextWriter Output()
      {
         if (_outputStream == null)
            return _nullStream;
         return _outputStream.getTextStream();
      }

      public virtual void SetOut(TextWriter s)
      {
         DotnetToCppOutputStreamAdapter oldOutputStream = _outputStream;
         _outputStream = (s ==  null) ? null : new DotnetToCppOutputStreamAdapter(s);
         _cpImpl.setOut((_outputStream == null) ? 
            getEnvImplNoThrow().getNullStream() : _outputStream);
         if (oldOutputStream != null)
            oldOutputStream.delete();
      }

      public virtual void SetWarning(TextWriter s)
      {
         DotnetToCppOutputStreamAdapter oldWarningStream = _warningStream;
         _warningStream = (s == null) ? null : new DotnetToCppOutputStreamAdapter(s);
         _cpImpl.setWarning((_warningStream == null) ?
            getEnvImplNoThrow().getNullStream() : _warningStream);
         if (oldWarningStream != null)
            oldWarningStream.delete();
      }

      public virtual TextWriter Warning()
      {
         if (_warningStream == null)
            return _nullStream;
         return _warningStream.getTextStream();
      }

      public virtual void SetError(TextWriter s)
      {
         DotnetToCppOutputStreamAdapter oldErrorStream = _errorStream;
         _errorStream = (s == null) ? null : new DotnetToCppOutputStreamAdapter(s);
         _cpImpl.setError((_errorStream == null) ?
            getEnvImplNoThrow().getNullStream() : _errorStream);
         if (oldErrorStream != null)
            oldErrorStream.delete();
      }

      public virtual TextWriter Error()
      {
         if (_errorStream == null)
            return _nullStream;
         return _errorStream.getTextStream();
      }

      public virtual void End()
      {
         if (_cpImpl != null)
         {
            // Set null IloCP stream wrappers before destroying IloCP object
            SetOut(null);
            SetWarning(null);
            SetError(null);
            _cpImpl.end();
         }
         base.End();
      }

    public virtual IIntExprArray ConcertIntExprArray(int n)
        { return new IloIntExprArray(getEnvImpl(), n); }

    public virtual IIntVarArray ConcertIntVarArray(int n)
        { return new IloIntVarArray(getEnvImpl(), n);  }

    public virtual IIntVarArray ConcertIntVarArray(int n, int[] values)
        {  return new IloIntVarArray(getEnvImpl(), n, IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values));   }

    public virtual IIntVarArray ConcertIntVarArray(int n, int[] values, String name)
    {
        IIntVarArray vars = ConcertIntVarArray(n, values);
        for (int i = 0; i < n; i++)
            ((INumVar) vars.GetIntVar(i)).Name = ArrayEltName(name, i);
        return vars;
    }

    public virtual IIntVarArray ConcertIntVarArray(int n, int[] lb, int[] ub)
    {
        IIntVarArray vars = new IloIntVarArray(getEnvImpl(), n);
        for (int i = 0; i < n; i++)
        {
            ((INumVar) vars.GetIntVar(i)).LB = lb[i];
            ((INumVar) vars.GetIntVar(i)).UB = ub[i];
        }
        return vars;
    }

    public virtual IIntVarArray ConcertIntVarArray(int n, int min, int max)
        {  return new IloIntVarArray(getEnvImpl(), n, min, max);  }

    public virtual IIntVarArray ConcertIntVarArray(int n, int lb, int ub, String[] name)
    {
        IIntVarArray vars = new IloIntVarArray(getEnvImpl(), n);
        for (int i = 0; i < n; i++)
        {
            ((INumVar) vars.GetIntVar(i)).LB = lb;
            ((INumVar) vars.GetIntVar(i)).UB = ub;
            ((INumVar) vars.GetIntVar(i)).Name = name[i];
        }
        return vars;
    }

    public virtual IIntVarArray ConcertIntVarArray(int n, int[] lb, int[] ub, String[] name)
    {
        IIntVarArray vars = new IloIntVarArray(getEnvImpl(), n);
        for (int i = 0; i < n; i++)
        {
            ((INumVar) vars.GetIntVar(i)).LB = lb[i];
            ((INumVar) vars.GetIntVar(i)).UB = ub[i];
            ((INumVar) vars.GetIntVar(i)).Name = name[i];
        }
        return vars;
    }

    public virtual IIntVarArray ConcertIntVarArray(int n, int min, int max, String name)
    {
        IIntVarArray vars = ConcertIntVarArray(n, min, max);
        for (int i = 0; i < n; i++)
            ((INumVar) vars.GetIntVar(i)).Name = ArrayEltName(name, i);
        return vars;
    }

    public virtual INumExprArray ConcertNumExprArray(int n)
        {    return new IloNumExprArray(getEnvImpl(), n);  }

    public virtual INumVarArray ConcertNumVarArray(int n)
        {   return new IloNumVarArray(getEnvImpl(), n);   }

    public virtual INumVarArray ConcertNumVarArray(int n, double min, double max, String name)
    {
        INumVarArray array = ConcertNumVarArray(n);
        for (int i = 0; i < n; ++i)
        {
            array.GetNumVar(i).LB = min;
            array.GetNumVar(i).UB = max;
            array.GetNumVar(i).Name = ArrayEltName(name, i);
        }
        return array;
    }

    public static void CopyFromCppIloIntVarArray(IloIntVarArray vi, IIntVar[] vo)
        {
        for (int i = 0; i < vo.Length; i++)
           vo[i] = vi.operator_get_IloIntVarArray(i);
        }
    protected internal virtual IloIntExprArray ExtractIntExprArray(IIntExprArray expr, int start, int num)
    {
        IloIntExprArray arr = new IloIntExprArray();
        for (int i = start; i < start + num; ++i)
            arr.Add(expr.GetIntExpr(i));
        return arr;
    }

    protected internal virtual IloIntVarArray ExtractIntVarArray(IIntVarArray expr, int start, int num)
    {
        IloIntVarArray arr = new IloIntVarArray();
        for (int i = start; i < start + num; ++i)
            arr.Add(expr.GetIntVar(i));
        return arr;
    }

    protected internal virtual IloNumExprArray ExtractNumExprArray(INumExprArray expr, int start, int num)
    {
        IloNumExprArray arr = new IloNumExprArray();
        for (int i = start; i < start + num; ++i)
            arr.Add(expr.GetNumExpr(i));
        return arr;
    }

    protected internal virtual IloNumVarArray ExtractNumVarArray(INumVarArray expr, int start, int num)
    {
        IloNumVarArray arr = new IloNumVarArray();
        for (int i = start; i < start + num; ++i)
            arr.Add(expr.GetNumVar(i));
        return arr;
    }

    public static IIntVar[] ToWrIloIntVarArray(IloIntVarArray vals)
    {
        int configArrayLen = vals.Size;
        if (configArrayLen < 0)
            throw new Concert.Exception("negative array size");
        IIntVar[] outObj = new IIntVar[configArrayLen];
        for (int i = 0; i < vals.Size; i++)
            outObj[i] = vals.operator_get_IloIntVarArray(i);
        return outObj;
    }


    public static readonly int IntervalMin = -1073741822;
    public static readonly int IntervalMax = 1073741822;
    public static readonly int NoState = -1;
	

    /// <summary>
    /// A parameter that tunes the behavior of the inference for predefined
    /// constraint types.
    /// <para>
    /// When a value of 1 is specified for this parameter (this is the default),
    /// the default propagation level is applied.  When the levels of propagation
    /// algorithms are explicitly specified, these override the level specified by
    /// this parameter.
    /// </para>
    /// <para>
    /// If 0 is specified, minimum propagation for variables is performed (link with
    /// constraints is maintained).  If any higher value is specified, the maximum
    /// propagation possible will be performed up to the predefined propagation level
    /// specified by the parameter value.
    /// </para>
    /// </summary>
    public abstract partial class IntParam
      {
      /// <summary>
      /// Returns the value of this parameter.
      /// </summary>
      /// <returns>The value of this parameter.</returns>

      public abstract int Value
      {
          get;
      }

      /// <summary>
      /// A parameter that tunes the behavior of the inference for predefined
      /// constraint types.
      /// </summary>
      public static readonly IntParam DefaultInferenceLevel    =
                      new _DefaultInferenceLevel();

      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type AllDiff.
      /// </summary>
      public static readonly IntParam AllDiffInferenceLevel    =
                      new _AllDiffInferenceLevel();
      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type Distribute.
      /// </summary>
      public static readonly IntParam DistributeInferenceLevel =
                      new _DistributeInferenceLevel();
      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type Count.
      /// </summary>
      public static readonly IntParam CountInferenceLevel      =
                      new _CountInferenceLevel();
      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type Sequence.
      /// </summary>
      public static readonly IntParam SequenceInferenceLevel    =
                      new _SequenceInferenceLevel();

      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type AllMinDistance.
      /// </summary>
      public static readonly IntParam AllMinDistanceInferenceLevel    =
                      new _AllMinDistanceInferenceLevel();
      /// <summary>
      /// A parameter that tunes the behavior of the filtering for the constraint
      /// type Element.
      /// </summary>
      public static readonly IntParam ElementInferenceLevel     =
                      new _ElementInferenceLevel();
      /// <summary>
      /// The IloCP optimizer limits the exploration of the search space to the
      /// specified number of failures.
      /// <para> The exploration stops when this limit is reached, even if the
      /// optimality of a solution could not be proved.</para>
      /// </summary>
      public static readonly IntParam FailLimit                =
                      new _FailLimit();
      /// <summary>
      /// The IloCP optimizer limits the exploration of the search space to the
      /// specified number of choice points.
      /// </summary>
      public static readonly IntParam ChoicePointLimit         =
                      new _ChoicePointLimit();
      /// <summary>
      /// The IloCP optimizer message logging level. This value defines the
      /// importance of the messages displayed during solution. All messages are
      /// logged when value 0 is specified. Only messages about solution found are logged
      /// when 1 is specified.
      /// </summary>
      public static readonly IntParam LogVerbosity             =
                      new _LogVerbosity();
      /// <summary>
      /// Display a log line for each period solutions. It is 0 by default meaning
      /// that intermediate solutions will not be displayed in the log.
      /// </summary>
      public static readonly IntParam LogPeriod                =
                      new _LogPeriod();
      /// <summary>
      /// This parameter specifies which kind of search is emploeyd: CHRONOLOGICAL dfs, IMPACT dfs with or without RESTARTs, 
      /// MULTI_POINT search(default) or ITERATIVE diving search. It determines the branching scheme. By default search
      /// will apply CHRONOLOGICAL approach.
      /// </summary>
      public static readonly IntParam SearchType               =
                      new _SearchType();
      /// <summary>
      /// Set the random generator seed to the specified value.
      /// </summary>
      public static readonly IntParam RandomSeed               =
                      new _RandomSeed();
      /// <summary>
      /// The IloCP optimizer limits in restart mode the exploration of the search space to the
      /// specified number of failures.
      /// </summary>
      public static readonly IntParam RestartFailLimit         =
                      new _RestartFailLimit();
      /// <summary>
      /// The Multi-Point optimizer with characteristic search points
      /// </summary>
      public static readonly IntParam MultiPointNumberOfSearchPoints =
                      new _MultiPointNumberOfSearchPoints();
      /// <summary> 
      /// This parameter influences a selection of impact algorithms. These are ImpactMeasures 
      /// parameter options: IMPACT_WDEG(default), IMPACT_BALANCED_WDEG, IMPACT_OLD_WDEG,
      /// CIBDS_A, CIBDS_B, CIBDS_C.
      /// </summary>
      public static readonly IntParam ImpactMeasures           =
                      new _ImpactMeasures();
      /// <summary>
      /// Size of the pack used to approximate a failure
      /// </summary>
      public static readonly IntParam PackApproximationSize =
                      new _PackApproximationSize();
      /// <summary>
      /// Specify if the constraint on the sign of the divisor is a constraint or
      /// takes default values if not respected.
      /// <para>
      /// Default value 1: operators "/", "%", "imod" and "idiv" require the sign of the divisor
      /// to be strictly positive. A negative or null value will
      /// raise an exception during the propagation phase.
      /// <para>
      /// Value 0: division operator takes no constraints on the
      /// divisor. If it becomes non strictly positive, the operator will return
      /// a default value (see manual for default values).
      /// In addition, a warning is displayed if a propagation phase leads to
      /// this new behavior.
      /// </para>
      /// </para>
      /// </summary>
      public static readonly IntParam StrictNumericalDivision =
                      new _StrictNumericalDivision();
      /// <summary>
      /// Specify the maximal precision of float number printed in a file.
      /// <para>
      /// Default value 10
      /// </para>
      /// </summary>
      public static readonly IntParam FloatDisplay             =
                      new _FloatDisplay();
      /// <summary>
      /// Specify the number of workers in parallel mode.
      /// <para>
      /// Default value -1 (auto)
      /// </para> 
      /// </summary> 
      public static readonly IntParam Workers             =
                      new _Workers();
      /// <summary>
      /// The IloCP optimizer limits the exploration of the search space to the
      /// specified number of nodes expanded at branching level.
      /// </summary>
      public static readonly IntParam BranchLimit         =
                      new _BranchLimit();
      /// <summary>
      /// The IloCP optimizer automatic replay of the problem when an exception
      /// related to memory is encountered. This parameter can take two values:
      /// 0 means that the problem won't be automatically replayed (except in
      /// case of aborted memory), 1 means that the replay is automated (this is
      /// the default).
      /// </summary>
      public static readonly IntParam AutomaticReplay     =
                      new _AutomaticReplay();
      /// <summary>
      /// The IloCP optimizer set randomly the seed based on random's seed.
      /// This parameter can take two values:
      /// 0 means that the seed is constant, 1 means that the seed is 
      /// randomly selected (this is the default).
      /// </summary>
      public static readonly IntParam SeedRandomOnSolve     =
                      new _SeedRandomOnSolve();
      public static readonly IntParam TraceExtraction = new _TraceExtraction();
      public static readonly IntParam DynamicProbing = new _DynamicProbing();
      public static readonly IntParam MaxNoGoods = new _MaxNoGoods();
      public static readonly IntParam TimeDisplay = new _TimeDisplay();
      public static readonly IntParam SolutionLimit = new _SolutionLimit();
      public static readonly IntParam PresolveLevel = new _PresolveLevel();
      public static readonly IntParam PrecedenceInferenceLevel = new _PrecedenceInferenceLevel();
      public static readonly IntParam IntervalSequenceInferenceLevel = new _IntervalSequenceInferenceLevel();
      public static readonly IntParam NoOverlapInferenceLevel = new _NoOverlapInferenceLevel();
      public static readonly IntParam CumulFunctionInferenceLevel = new _CumulFunctionInferenceLevel();
      public static readonly IntParam StateFunctionInferenceLevel = new _StateFunctionInferenceLevel();
      public static readonly IntParam TimeMode = new _TimeMode();
      public static readonly IntParam TemporalRelaxation = new _TemporalRelaxation();
      public static readonly IntParam TemporalRelaxationLevel = new _TemporalRelaxationLevel();
      public static readonly IntParam TemporalRelaxationRowLimit = new _TemporalRelaxationRowLimit();
      public static readonly IntParam TemporalRelaxationIterationLimit = new _TemporalRelaxationIterationLimit();
      public static readonly IntParam SearchConfiguration = new _SearchConfiguration();
      public static readonly IntParam SequenceExpressionInferenceLevel = new _SequenceExpressionInferenceLevel();
      public static readonly IntParam StateFunctionTriangularInequalityCheck = new _StateFunctionTriangularInequalityCheck();
      public static readonly IntParam IntervalSolutionPoolCapacity = new _IntervalSolutionPoolCapacity();
      public static readonly IntParam TTEF = new _TTEF();
      public static readonly IntParam TemporalRelaxationAlgorithm = new _TemporalRelaxationAlgorithm();
      public static readonly IntParam RestartTimeMeasurement = new _RestartTimeMeasurement();
      public static readonly IntParam MultiPointMaximumFailLimit = new _MultiPointMaximumFailLimit();
      public static readonly IntParam MultiPointDisableLamarckism = new _MultiPointDisableLamarckism();
      public static readonly IntParam ParallelWorkerStackSize = new _ParallelWorkerStackSize();
      public static readonly IntParam Presolve = new _Presolve();
      public static readonly IntParam ConflictRefinerIterationLimit = new _ConflictRefinerIterationLimit();
      public static readonly IntParam ConflictRefinerBranchLimit = new _ConflictRefinerBranchLimit();
      public static readonly IntParam ConflictRefinerFailLimit = new _ConflictRefinerFailLimit();
      public static readonly IntParam ConflictRefinerOnVariables = new _ConflictRefinerOnVariables();
      public static readonly IntParam ConflictRefinerOnLabeledConstraints = new _ConflictRefinerOnLabeledConstraints();
      public static readonly IntParam ConflictRefinerAlgorithm = new _ConflictRefinerAlgorithm();
      public static readonly IntParam TimetablingAlgorithm = new _TimetablingAlgorithm();
      public static readonly IntParam PresolveTransformers = new _PresolveTransformers();
      public static readonly IntParam EliminatePresolvedModel = new _EliminatePresolvedModel();
      public static readonly IntParam ParallelMode = new _ParallelMode();
      public static readonly IntParam ParallelSynchronizationTicks = new _ParallelSynchronizationTicks();
      public static readonly IntParam ParallelCommunicateSolutions = new _ParallelCommunicateSolutions();
      public static readonly IntParam ParallelCommunicateEachSolution = new _ParallelCommunicateEachSolution();
      public static readonly IntParam ParallelEventQueueCapacity = new _ParallelEventQueueCapacity();
      public static readonly IntParam LogDisplayWorkerIdleTime = new _LogDisplayWorkerIdleTime();
      public static readonly IntParam StrongMaxTuples = new _StrongMaxTuples();
      public static readonly IntParam ModelAnonymizer = new _ModelAnonymizer();
      public static readonly IntParam FailureDirectedSearch = new _FailureDirectedSearch();
      public static readonly IntParam FailureDirectedSearchMaxMemory = new _FailureDirectedSearchMaxMemory();
      public static readonly IntParam SynchronizeByDeterministicTime = new _SynchronizeByDeterministicTime();
      public static readonly IntParam MemoryDisplay = new _MemoryDisplay();
      public static readonly IntParam ParallelOptimizeSingleWorker = new _ParallelOptimizeSingleWorker();
      public static readonly IntParam ParallelSkipEquivalentSolutions = new _ParallelSkipEquivalentSolutions();
      public static readonly IntParam WarningLevel = new _WarningLevel();
      public static readonly IntParam CPOFileCompatibility = new _CPOFileCompatibility();
      public static readonly IntParam MultiPointUseRandomOperator = new _MultiPointUseRandomOperator();
      public static readonly IntParam MultiPointUseCrossoverOperator = new _MultiPointUseCrossoverOperator();
      public static readonly IntParam MultiPointUseMutationOperator = new _MultiPointUseMutationOperator();
      public static readonly IntParam MultiPointReduceIntervalPrecedences = new _MultiPointReduceIntervalPrecedences();
      public static readonly IntParam MultiPointIgnorePhases = new _MultiPointIgnorePhases();
      public static readonly IntParam UseFileLocations = new _UseFileLocations();
      public static readonly IntParam ConflictRefinerWriteMode = new _ConflictRefinerWriteMode();
      public static readonly IntParam ConflictDefinition = new _ConflictDefinition();
      public static readonly IntParam MaxPBTCaptureSize = new _MaxPBTCaptureSize();
      public static readonly IntParam CountDifferentInferenceLevel = new _CountDifferentInferenceLevel();
      public static readonly IntParam MultiPointImproveDuringInit = new _MultiPointImproveDuringInit();
      public static readonly IntParam PresolveIterations = new _PresolveIterations();
      public static readonly IntParam LogSearchTags = new _LogSearchTags();
      public static readonly IntParam MinPBTCaptureSize = new _MinPBTCaptureSize();
      public static readonly IntParam PrintModelDetailsInMessages = new _PrintModelDetailsInMessages();
      public static readonly IntParam ForbidIncludeDirective = new _ForbidIncludeDirective();
      public static readonly IntParam FDSConfiguration = new _FDSConfiguration();
      public static readonly IntParam FDSRandomPeriod = new _FDSRandomPeriod();
      public static readonly IntParam FDSExtraFilteringDepth = new _FDSExtraFilteringDepth();
      public static readonly IntParam FDSMinChoicesPerInterval = new _FDSMinChoicesPerInterval();
      public static readonly IntParam FDSMinRandomDepth = new _FDSMinRandomDepth();
      public static readonly IntParam FDSRootStrongBranches = new _FDSRootStrongBranches();
      public static readonly IntParam ParallelCommunicatesNoGoods = new _ParallelCommunicatesNoGoods();
      public static readonly IntParam ParallelCommunicatesLowerBounds = new _ParallelCommunicatesLowerBounds();
      public static readonly IntParam SameMessageLimit = new _SameMessageLimit();
      public static readonly IntParam FDSStrongBranchingStartDepth = new _FDSStrongBranchingStartDepth();
      public static readonly IntParam FDSStrongBranchingDepth = new _FDSStrongBranchingDepth();
      public static readonly IntParam CPOFileStrictIdCount = new _CPOFileStrictIdCount();
      public static readonly IntParam PresolveTransformers2 = new _PresolveTransformers2();
      public static readonly IntParam MaxNoGoodLength = new _MaxNoGoodLength();
      public static readonly IntParam PresolveConfiguration = new _PresolveConfiguration();
      public static readonly IntParam RestartWithTDRSearch = new _RestartWithTDRSearch();
      public static readonly IntParam EnforceCELimits = new _EnforceCELimits();
      public static readonly IntParam SACLimit = new _SACLimit();
      public static readonly IntParam SACSkip = new _SACSkip();
      public static readonly IntParam RestartBroadcastConflictMaxSize = new _RestartBroadcastConflictMaxSize();
      public static readonly IntParam ParallelIterativeDivingWorkerIdMask = new _ParallelIterativeDivingWorkerIdMask();
      public static readonly IntParam SequentialModelConversion = new _SequentialModelConversion();
      public static readonly IntParam EnumerationThreshold = new _EnumerationThreshold();
      public static readonly IntParam ParallelReduceMemoryFragmentation = new _ParallelReduceMemoryFragmentation();
      public static readonly IntParam DepthFirstWorkers = new _DepthFirstWorkers();
      public static readonly IntParam RestartWorkers = new _RestartWorkers();
      public static readonly IntParam MultiPointWorkers = new _MultiPointWorkers();
      public static readonly IntParam IterativeDivingWorkers = new _IterativeDivingWorkers();
      public static readonly IntParam ExpressionConfiguration1 = new _ExpressionConfiguration1();
      public static readonly IntParam ExpressionConfiguration2 = new _ExpressionConfiguration2();
      public static readonly IntParam MultiPointStartingPointCompletionFailLimit = new _MultiPointStartingPointCompletionFailLimit();
      public static readonly IntParam MaxDivingNoGoodLength = new _MaxDivingNoGoodLength();
      public static readonly IntParam KPIDisplay = new _KPIDisplay();
      public static readonly IntParam MultiPointRewardPropagationPeriod = new _MultiPointRewardPropagationPeriod();
      public static readonly IntParam MultiPointInitMode = new _MultiPointInitMode();
      public static readonly IntParam MultiPointFailLimitInitializer = new _MultiPointFailLimitInitializer();
      public static readonly IntParam MaxExpressionDepth = new _MaxExpressionDepth();
      public static readonly IntParam UnaryFunctionAggregatorLimit = new _UnaryFunctionAggregatorLimit();
      public static readonly IntParam IntegerPortfolioVersion = new _IntegerPortfolioVersion();
      public static readonly IntParam VersionDisplay = new _VersionDisplay();
      private class _DefaultInferenceLevel : IntParam
      {
        public override String ToString() {return "DefaultInferenceLevel";}
        public override int Value
        {
            get { return 1; }
        }
      }
      private class _AllDiffInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "AllDiffInferenceLevel";
         }
         public override int Value
         {
            get { return 2; }
         }
      }
      private class _DistributeInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "DistributeInferenceLevel";
         }
         public override int Value
         {
            get { return 3; }
         }
      }
      private class _CountInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "CountInferenceLevel";
         }
         public override int Value
         {
            get { return 4; }
         }
         }
      private class _SequenceInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "SequenceInferenceLevel";
         }
         public override int Value
         {
            get { return 5; }
         }
		  }
      private class _AllMinDistanceInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "AllMinDistanceInferenceLevel";
         }
         public override int Value
         {
            get { return 6; }
         }
      }
      private class _ElementInferenceLevel : IntParam
      {
         public override String ToString()
         {
            return "ElementInferenceLevel";
         }
         public override int Value
         {
            get { return 7; }
         }
		  }
      private class _FailLimit : IntParam
      {
         public override String ToString()
         {
            return "FailLimit";
         }
         public override int Value
         {
            get { return 9; }
         }
      }
      private class _ChoicePointLimit : IntParam
      {
         public override String ToString()
         {
            return "ChoicePointLimit";
         }
         public override int Value
         {
            get { return 10; }
         }
      }
      private class _LogVerbosity : IntParam
      {
         public override String ToString()
         {
            return "LogVerbosity";
         }
         public override int Value
         {
            get { return 11; }
         }
      }
      private class _LogPeriod : IntParam
      {
         public override String ToString()
         {
            return "LogPeriod";
         }
         public override int Value
         {
            get { return 12; }
         }
      }
      private class _SearchType : IntParam
      {
         public override String ToString()
         {
            return "SearchType";
         }
         public override int Value
         {
            get { return 13; }
         }
      }
      private class _RandomSeed : IntParam
      {
         public override String ToString()
         {
            return "RandomSeed";
         }
         public override int Value
         {
            get { return 14; }
         }
      }
      private class _RestartFailLimit : IntParam
      {
         public override String ToString()
         {
            return "RestartFailLimit";
         }
         public override int Value
         {
            get { return 15; }
         }
      }
      private class _MultiPointNumberOfSearchPoints : IntParam 
      { 
         public override string ToString()  
         { 
           return "MultiPointNumberOfSearchPoints"; 
         } 
         public override int Value 
         { 
             get { return 16; } 
         } 
      } 
      private class _ImpactMeasures : IntParam
      {
         public override String ToString()
         {
            return "ImpactMeasures";
         }
         public override int Value
         {
            get { return 18; }
         }
      }
      private class _PackApproximationSize : IntParam
      {
         public override String ToString()   
         { 
            return "PackApproximationSize"; 
         }
         public override int Value
         {
            get { return 22; }
         }
      }
      private class _StrictNumericalDivision : IntParam
      {
         public override String ToString()
         {
            return "StrictNumericalDivision";
         }
         public override int Value
         {
            get { return 23; }
         }
		  }
      private class _FloatDisplay : IntParam
      {
         public override String ToString()
         {
            return "FloatDisplay";  
         }
         public override int Value
         {
            get { return 24; }
         }
      }
      private class _Workers : IntParam
      {
         public override String ToString()
         {
            return "Workers";
         }
         public override int Value
         {
            get { return 25; }
         }
      }
      private class _BranchLimit : IntParam
      {
         public override String ToString()
         {
            return "BranchLimit";
         }
         public override int Value
         {
            get { return 28; }
         }
      }
      private class _AutomaticReplay : IntParam
      {
         public override String ToString()
         {
            return "AutomaticReplay";
         }
         public override int Value
         {
            get { return 29; }
         }
      }
      private class _SeedRandomOnSolve : IntParam
      {
         public override String ToString()
         {
            return "SeedRandomOnSolve";
         }
         public override int Value
         {
            get { return 30; }
         }
      }
   }
}
}
