using System;
using System.IO;
using ILOG.Concert;



namespace ILOG.OPL
{
    public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler
    {

        
        #region Param, LongParam, DoubleParam, StringParam, BooleanParam

        public partial class Param {
            public Param() {}

              #region top-level parameters
            /// <summary>
            /// Represents the top-level "Advanced start" parameter.
            /// </summary>
            public static readonly IntParam Advance = Selvato.IntParam.AdvInd;

            /// <summary>
            /// Represents the top-level "clock" type parameter.
            /// </summary>
            public static readonly IntParam ClockType = Selvato.IntParam.ClockType;

            /// <summary>
            /// Represents the top-level "CPU mask" parameter.
            /// </summary>
            public static readonly StringParam CPUmask = Selvato.StringParam.CPUMask;

            /// <summary>
            /// Represents the top-level "Deterministic time limit" parameter.
            /// </summary>
            public static readonly DoubleParam DetTimeLimit =
               Selvato.DoubleParam.DetTiLim;

            /// <summary>
            /// Represents the top-level "Node algorithm" parameter.
            /// </summary>
            public static readonly IntParam NodeAlgorithm =
               Selvato.IntParam.NodeAlg;

            /// <summary>
            /// Represents the top-level "Optimality Target" parameter.
            /// </summary>
            public static readonly IntParam OptimalityTarget =
               Selvato.IntParam.OptimalityTarget;
            /// <summary>
            /// Represents the "Parallel" parameter.
            /// </summary>
            public static readonly IntParam Parallel = 
               Selvato.IntParam.ParallelMode;

            /// <summary>
            /// Represents the top-level "Parameter display" parameter.
            /// </summary>
            public static readonly BooleanParam ParamDisplay =
               Selvato.BooleanParam.ParamDisplay;

            /// <summary>
            /// Represents the top-level "Seed" parameter.
            /// </summary>
            public static readonly IntParam RandomSeed =
               Selvato.IntParam.RandomSeed;

            /// <summary>
            /// Represents the top-level "Record" parameter.
            /// </summary>
            public static readonly BooleanParam Record =
               Selvato.BooleanParam.Record;

            /// <summary>
            /// Represents the top-level "Root algorithm" parameter.
            /// </summary>
            public static readonly IntParam RootAlgorithm =
               Selvato.IntParam.RootAlg;

            /// <summary>
            /// Represents the top-level "Solution type" parameter.
            /// </summary>
            public static readonly IntParam SolutionType =
               Selvato.IntParam.SolutionType;

            /// <summary>
            /// Represents the top-level "Number of thread" parameter.
            /// </summary>
            public static readonly IntParam Threads =
               Selvato.IntParam.Threads;

            /// <summary>
            /// Represents the top-level "Time Limit" parameter.
            /// </summary>
            public static readonly DoubleParam TimeLimit =
               Selvato.DoubleParam.TiLim;

            /// <summary>
            /// Represents the top-level "Work directory" parameter.
            /// </summary>
            public static readonly StringParam WorkDir =
               Selvato.StringParam.WorkDir;

            /// <summary>
            /// Represents the "Work memory" parameter.
            /// </summary>
            public static readonly DoubleParam WorkMem =
               Selvato.DoubleParam.WorkMem;

              #endregion       

              #region top-level sub-parameters

            /// <summary>
            /// Defines the Tuning group of parameters.
            /// </summary>
            public static class Tune {
               /// <summary>
               /// Represents the "Deterministic Time Limit" parameter for tuning
               /// with respect to the deterministic time of one tuning run.
               /// </summary>
               public static readonly DoubleParam DetTimeLimit =
               Selvato.DoubleParam.TuningDetTiLim;

               /**
               * Represents the "Verbosity of logging after each tuning iteration
               * when tuning for multiple problems" parameter.
               */
               public static readonly IntParam Display =
               Selvato.IntParam.TuningDisplay;

               /**
               * Represents the "Tuning measure to optimize when tuning for multiple
               * problems" parameter.
               */
               public static readonly IntParam Measure =
               Selvato.IntParam.TuningMeasure;

               /**
               * Represents the "Number of repetitions on the same tuning problem set"
               * parameter.
               */
               public static readonly IntParam Repeat =
               Selvato.IntParam.TuningRepeat;

               /// <summary>
               /// Represents the "Time limit" parameter when tuning parameters for 
               /// a specific model or for a set of models.
               /// </summary>
               public static readonly DoubleParam TimeLimit =
               Selvato.DoubleParam.TuningTiLim;

            }


            /// <summary>
            /// Defines the Simplex group of parameters.
            /// </summary>
            public static class Simplex {
                /// <summary>
                /// Represents the "Crash" parameter.
                /// </summary>
                public static readonly IntParam Crash =
                   Selvato.IntParam.CraInd;

                /// <summary>
                /// Represents the "Pricing algorithm for Dual-Simplex" parameter when 
                /// using LP optimization 
                /// </summary>
                public static readonly IntParam DGradient =
                   Selvato.IntParam.DPriInd;

                /// <summary>
                /// Represents the "Display level" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.SimDisplay;

                /// <summary>
                /// Represents the "Use dynamic rows" parameter.
                /// </summary>
                public static readonly IntParam DynamicRows =
                   Selvato.IntParam.DynamicRows;

                /// <summary>
                /// Represents the "Pricing algorithm for Primal-Simplex" parameter.
                /// </summary>
                public static readonly IntParam PGradient =
                   Selvato.IntParam.PPriInd;

                /// <summary>
                /// Represents the "Pricing candidate list size" parameter.
                /// </summary>
                public static readonly IntParam Pricing =
                   Selvato.IntParam.PriceLim;

                /// <summary>
                /// Represents the "Refactoring frequency" parameter.
                /// </summary>
                public static readonly IntParam Refactor =
                   Selvato.IntParam.ReInv;

                    #region Simplex sub-group: Tolerances

                /// <summary>
                /// Defines the Tolerances group of parameters that belong 
                /// to the Simplex group of parameters.
                /// </summary>
                public static class Tolerances {
                    /// <summary>
                    /// Represents the "Feasibility Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Feasibility =
                       Selvato.DoubleParam.EpRHS;

                    /// <summary>
                    /// Represents the "Markowitz tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Markowitz =
                       Selvato.DoubleParam.EpMrk;

                    /// <summary>
                    /// Represents the "Optimality tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Optimality =
                       Selvato.DoubleParam.EpOpt;
                }
                    #endregion

                    #region Simplex sub-group: Perturbation

                /// <summary>
                /// Defines the Perturbation group of parameters that belong 
                /// to the Simplex group of parameters.
                /// </summary>
                public static class Perturbation {
                    /// <summary>
                    /// Represents the "Perturbation constant" parameter.
                    /// </summary>
                    public static readonly DoubleParam Constant =
                       Selvato.DoubleParam.EpPer;

                    /// <summary>
                    /// Represents the "Perturb problem" parameter.
                    /// </summary>
                    public static readonly BooleanParam Indicator =
                       Selvato.BooleanParam.PerInd;
                }
                    #endregion

                    #region Simplex sub-group: Limits

                /// <summary>
                /// Defines the Limits group of parameters that belong 
                /// to the Simplex group of parameters.
                /// </summary>
                public static class Limits {
                    /// <summary>
                    /// Represents the "Iteration limit" parameter.
                    /// </summary>
                    public static readonly LongParam Iterations =
                       Selvato.LongParam.ItLim;

                    /// <summary>
                    /// Represents the "Lower objective limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam LowerObj =
                       Selvato.DoubleParam.ObjLLim;

                    /// <summary>
                    /// Represents the "User perturbation limit" parameter.
                    /// </summary>
                    public static readonly IntParam Perturbation =
                       Selvato.IntParam.PerLim;

                    /// <summary>
                    /// Represents the "Singularity repair limit" parameter.
                    /// </summary>
                    public static readonly IntParam Singularity =
                       Selvato.IntParam.SingLim;

                    /// <summary>
                    /// Represents the "Upper objective limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam UpperObj =
                       Selvato.DoubleParam.ObjULim;
                }
                #endregion

            }

            #region Sifting

            /// <summary>
            /// Defines the Sifting group of parameters.
            /// </summary>
            public static class Sifting {
                /// <summary>
                /// Represents the "Algorithm" parameter used by "Sifting".
                /// </summary>
                public static readonly IntParam Algorithm =
                   Selvato.IntParam.SiftAlg;

                 public static readonly BooleanParam Simplex =
                   Selvato.BooleanParam.SiftingSimplex;

                /// <summary>
                /// Represents the "Display Level" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.SiftDisplay;

                /// <summary>
                /// Represents the "Iteration Limit" parameter used by "Sifting".
                /// </summary>
                public static readonly LongParam Iterations =
                   Selvato.LongParam.SiftItLim;
            }
            #endregion

            #region Read

            /// <summary>
            /// Defines the Read group of parameters.
            /// </summary>
            public static class Read {
                /// <summary>
                /// Represents the "Constraints read limit" parameter.
                /// </summary>
                [Obsolete]
                public static readonly IntParam Constraints =
                    Selvato.IntParam.RowReadLim; 

                /// <summary>
                ///  Represents the "Check data" parameter.
                /// </summary>
                 public static readonly IntParam DataCheck =
                   Selvato.IntParam.DataCheck ;
                /// <summary>
                /// Represents the "File encoding" parameter.
                /// </summary>
                public static readonly StringParam FileEncoding =
                   Selvato.StringParam.FileEncoding; 


                /// <summary>
                /// Represents the "Nonzero read limit" parameter. 
                /// </summary>
                [Obsolete]
                public static readonly LongParam Nonzeros =
                    Selvato.LongParam.NzReadLim; 

                /// <summary>
                /// Represents the "Nonzero read limit for QPs" parameter. 
                /// </summary>
                [Obsolete]
                public static readonly LongParam QPNonzeros =
                    Selvato.LongParam.QPNzReadLim; 

                /// <summary>
                /// Represents the "Scale model" parameter.
                /// </summary>
                public static readonly IntParam Scale =
                   Selvato.IntParam.ScaInd;

                /// <summary>
                /// Represents the "Maximum number of column read " parameter.
                /// </summary>
                [Obsolete]
                public static readonly IntParam Variables =
                    Selvato.IntParam.ColReadLim;

                /// <summary>
                ///  Represents the "Warning limit" parameter.
                /// </summary>
                public static readonly LongParam WarningLimit =
                   Selvato.LongParam.WarningLimit;
            }
            #endregion

            #region Preprocessing

            /// <summary>
            /// Defines the Preprocessing group of parameters.
            /// </summary>
            public static class Preprocessing {
                /// <summary>
                /// Represents the "Aggregation indicator" parameter.
                /// </summary>
                public static readonly IntParam Aggregator =
                   Selvato.IntParam.AggInd;

                /// <summary>
                /// Represents the "Bound tightening indicator" parameter.
                /// </summary>
                public static readonly IntParam BoundStrength =
                   Selvato.IntParam.BndStrenInd;

                /// <summary>
                /// Represents the "Coefficient reduction indicator" parameter.
                /// </summary>
                public static readonly IntParam CoeffReduce =
                   Selvato.IntParam.CoeRedInd;

                /// <summary>
                /// Represents the "Dependency Level" parameter.
                /// </summary>
                public static readonly IntParam Dependency =
                   Selvato.IntParam.DepInd;

                /// <summary>
                /// Represents the "Dual reduction indicator" parameter.
                /// </summary>
                public static readonly IntParam Dual =
                   Selvato.IntParam.PreDual;

                /// <summary>
                /// Represents the "Aggregator fill level" parameter.
                /// </summary>
                public static readonly LongParam Fill =
                   Selvato.LongParam.AggFill;

                /// <summary>
                /// Represents the "Folding level" parameter.
                /// </summary>
                public static readonly IntParam Folding =
                   Selvato.IntParam.Folding;

                /// <summary>
                /// Represents the "Presolve topology indicator" parameter.
                /// </summary>
                [Obsolete]
                public static readonly IntParam Linear =
                    Selvato.IntParam.PreLinear; 

                /// <summary>
                /// Represents the "Preprocessing presolve passes" parameter.
                /// </summary>
                public static readonly IntParam NumPass =
                   Selvato.IntParam.PrePass;

                /// <summary>
                /// Represents the top-level "Preprocessing presolve" parameter.
                /// </summary>
                public static readonly BooleanParam Presolve =
                   Selvato.BooleanParam.PreInd;

                /// <summary>
                /// Represents the "Compute Linear Dual" parameter.
                /// </summary>
                public static readonly IntParam QCPDuals =
                   Selvato.IntParam.CalcQCPDuals;

                /// <summary>
                /// Represents the top-level "Make QP Positive Semidefinite" 
                /// parameter.
                /// </summary>
                public static readonly BooleanParam QPMakePSD =
                   Selvato.BooleanParam.QPmakePSDInd;

                /// <summary>
                /// Represents the top-level "Quadratic Convert Control" 
                /// parameter.
                /// </summary>
                public static readonly IntParam QToLin =
                   Selvato.IntParam.QToLin;

                /// <summary>
                /// Represents the top-level "Reduce Linear or Quadratically Constrained 
                /// Model" parameter.
                /// </summary>
                public static readonly IntParam Reduce =
                   Selvato.IntParam.Reduce;

                /// <summary>
                /// Represents the "Elimination of logical constraints" parameter.
                /// </summary>
                public static readonly IntParam Reformulations =
                   Selvato.IntParam.Reformulations;

                /// <summary>
                /// Represents the "Relax Preprocess Indicator" parameter.
                /// </summary>
                public static readonly IntParam Relax =
                   Selvato.IntParam.RelaxPreInd;

                /// <summary>
                /// Represents the "Repeat presolve" parameter.
                /// </summary>
                public static readonly IntParam RepeatPresolve =
                   Selvato.IntParam.RepeatPresolve;

                /// <summary>
                /// Represents the "SOS1 constraint reformulation level" parameter.
                /// </summary>
                public static readonly IntParam SOS1Reform =
                   Selvato.IntParam.SOS1Reform;

                /// <summary>
                /// Represents the "SOS2 constraint reformulation level" parameter.
                /// </summary>
                public static readonly IntParam SOS2Reform =
                   Selvato.IntParam.SOS2Reform;

                /// <summary>
                /// Represents the "Symmetry breaking level" parameter.
                /// </summary>
                public static readonly IntParam Symmetry =
                   Selvato.IntParam.Symmetry;
            }
            #endregion

            #region Output

            /// <summary>
            /// Defines the Output group of parameters.
            /// </summary>
            public static class Output {
                /// <summary>
                /// Represents the "Clone log" parameter.
                /// </summary>
                public static readonly BooleanParam CloneLog =
                   Selvato.BooleanParam.CloneLog;

                /// <summary>
                /// Represents the "Solution file prefix" parameter.
                /// </summary>
                public static readonly StringParam IntSolFilePrefix =
                   Selvato.StringParam.IntSolFilePrefix;

                /// <summary>
                /// Represents the "MPS file format level" parameter.
                /// </summary>
                public static readonly BooleanParam MPSLong =
                   Selvato.BooleanParam.MPSLongNum;

                /// <summary>
                /// Represents the "Solution file level" parameter.
                /// </summary>
                public static readonly IntParam WriteLevel =
                   Selvato.IntParam.WriteLevel;
            }
            #endregion

            #region Network

            /// <summary>
            /// Defines the Network group of parameters.
            /// </summary>
            public static class Network {

                /// <summary>
                /// Represents the "Network Display" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.NetDisplay;

                /// <summary>
                /// Represents the "Iteration Limit" parameter.
                /// </summary>
                public static readonly LongParam Iterations =
                   Selvato.LongParam.NetItLim;

                 /// <summary>
                /// Represents the "Network find level" parameter.
                /// </summary>
                public static readonly IntParam NetFind =
                   Selvato.IntParam.NetFind;

                /// <summary>
                /// Represents the "Pricing algorithm" parameter.
                /// </summary>
                public static readonly IntParam Pricing =
                   Selvato.IntParam.NetPPriInd;

                #region Network sub-group : Tolerances
                /// <summary>
                /// Defines the Tolerances group of parameters that belong 
                /// to the Network group of parameters.
                /// </summary>
                public static class Tolerances {
                    /// <summary>
                    /// Represents the "Feasibility Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Feasibility =
                       Selvato.DoubleParam.NetEpRHS;

                    /// <summary>
                    /// Represents the "Optimality Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Optimality =
                       Selvato.DoubleParam.NetEpOpt;
                }
                #endregion
            }
            #endregion

            #region MultiObjective

            /// <summary>
            /// Defines the MultiObjective group of parameters.
            /// </summary>
            public static class MultiObjective {
                /// <summary>
                ///  Represents the "Multi-objective Display" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.MultiObjDisplay;
            }
            #endregion

            #region MIP

            /// <summary>
            /// Defines the top-level MIP group of parameters.
            /// </summary>
            public static class MIP {
                /// <summary>
                ///  Represents the "MIP Display" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.MIPDisplay;

                /// <summary>
                ///  Represents the "Mixed Integer Tracking Interval" parameter.
                /// </summary>
                public static readonly LongParam Interval =
                   Selvato.LongParam.MIPInterval;

                /// <summary>
                /// Represents the "Variable Order Type" parameter.
                /// </summary>
                public static readonly IntParam OrderType =
                   Selvato.IntParam.MIPOrdType;

                #region MIP sub-group : Tolerances
                /// <summary>
                /// Defines the Tolerances group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class Tolerances {
                    /// <summary>
                    /// Represents the "Absolute MIP Gap Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam AbsMIPGap =
                       Selvato.DoubleParam.EpAGap;

                    /// <summary>
                    /// Represents the "MIP Linearization" parameter.
                    /// </summary>
                    public static readonly DoubleParam Linearization =
                       Selvato.DoubleParam.EpLin;

                    /// <summary>
                    /// Represents the "Integrality Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Integrality =
                       Selvato.DoubleParam.EpInt;

                    /// <summary>
                    /// Represents the "Lower Cutoff" parameter.
                    /// </summary>
                    public static readonly DoubleParam LowerCutoff =
                       Selvato.DoubleParam.CutLo;

                    /// <summary>
                    /// Represents the "Relative MIP Gap Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam MIPGap =
                       Selvato.DoubleParam.EpGap;

                    /// <summary>
                    /// Represents the "Objective Difference" parameter.
                    /// </summary>
                    public static readonly DoubleParam ObjDifference =
                       Selvato.DoubleParam.ObjDif;

                    /// <summary>
                    /// Represents the "Relative Objective Difference" parameter.
                    /// </summary>
                    public static readonly DoubleParam RelObjDifference =
                       Selvato.DoubleParam.RelObjDif;

                    /// <summary>
                    /// Represents the "Upper Cutoff" parameter.
                    /// </summary>
                    public static readonly DoubleParam UpperCutoff =
                       Selvato.DoubleParam.CutUp;
                }
                #endregion

                #region MIP sub-group : SubMIP
                /// <summary>
                /// Defines the SubMIP group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class SubMIP {
                    /// <summary>
                    /// Represents the "SubMIP start algorithm" parameter.
                    /// </summary>
                    public static readonly IntParam StartAlg =
                       Selvato.IntParam.SubMIPStartAlg;

                    /// <summary>
                    /// Represents the "SubMIP algorithm" parameter.
                    /// </summary>
                    public static readonly IntParam SubAlg =
                       Selvato.IntParam.SubMIPSubAlg;
 
                    /// <summary>
                    /// Represents the "SubMIP node limit" parameter.
                    /// </summary>
                    public static readonly LongParam NodeLimit =
                       Selvato.LongParam.SubMIPNodeLimit;

                    /// <summary>
                    /// Represents the "SubMIP scaling" parameter.
                    /// </summary>
                    public static readonly IntParam Scale =
                       Selvato.IntParam.SubMIPScale;

                }
                #endregion

                #region MIP sub-group : Strategy
                /// <summary>
                /// Defines the Strategy group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class Strategy {
                    /// <summary>
                    ///  Represents the "Backtrack Tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam Backtrack =
                       Selvato.DoubleParam.BtTol;

                    /// <summary>
                    ///  Represents the "Best Bound Interval" parameter.
                    /// </summary>
                    public static readonly LongParam BBInterval =
                       Selvato.LongParam.BBInterval;

                    /// <summary>
                    /// Represents the "Branching Direction" parameter.
                    /// </summary>
                    public static readonly IntParam Branch =
                       Selvato.IntParam.BrDir;

                    /// <summary>
                    /// Represents the "Dive Type" parameter.
                    /// </summary>
                    public static readonly IntParam Dive =
                       Selvato.IntParam.DiveType;

                    /// <summary>
                    /// Represents the "Node File" parameter.
                    /// </summary>
                    public static readonly IntParam File =
                       Selvato.IntParam.NodeFileInd;

                    /// <summary>
                    ///  Represents the "Feasibility Pump Heuristic" parameter.
                    /// </summary>
                    public static readonly IntParam FPHeur =
                       Selvato.IntParam.FPHeur;

                    /// <summary>
                    /// Represents the "Heuristic Effort" parameter.
                    /// </summary>
                    public static readonly DoubleParam HeuristicEffort =
                       Selvato.DoubleParam.HeuristicEffort;

                    /// <summary>
                    /// Represents the "Heuristic Frequency" parameter.
                    /// </summary>
                    public static readonly LongParam HeuristicFreq =
                       Selvato.LongParam.HeurFreq;

                    /// <summary>
                    /// Represents the "Kappa Stats" parameter.
                    /// </summary>
                    public static readonly IntParam KappaStats =
                       Selvato.IntParam.MIPKappaStats;

                    /// <summary>
                    /// Represents the "Local Branching Heuristic" parameter.
                    /// </summary>
                    public static readonly BooleanParam LBHeur =
                       Selvato.BooleanParam.LBHeur;

                    /// <summary>
                    /// Represents the "Mixed Integer Quadratically Constrained Strategy" parameter.
                    /// </summary>
                    public static readonly IntParam MIQCPStrat =
                       Selvato.IntParam.MIQCPStrat;

                    /// <summary>
                    /// Represents the "Node Selection" parameter.
                    /// </summary>
                    public static readonly IntParam NodeSelect =
                       Selvato.IntParam.NodeSel;

                    /// <summary>
                    /// Represents the "Use Variable Order" parameter.
                    /// </summary>
                    public static readonly BooleanParam Order =
                       Selvato.BooleanParam.MIPOrdInd;

                    /// <summary>
                    /// Represents the "Node Presolve" parameter.
                    /// </summary>
                    public static readonly IntParam PresolveNode =
                       Selvato.IntParam.PreslvNd;

                    /// <summary>
                    /// Represents the "Probing Level" parameter.
                    /// </summary>
                    public static readonly IntParam Probe =
                       Selvato.IntParam.Probe;

                    /// <summary>
                    /// Represents the "RINS Heuristic" parameter.
                    /// </summary>
                    public static readonly LongParam RINSHeur =
                       Selvato.LongParam.RINSHeur;

                    /// <summary>
                    /// Represents the "Mixed Integer Search Strategy" parameter.
                    /// </summary>
                    public static readonly IntParam Search =
                       Selvato.IntParam.MIPSearch;

                    /// <summary>
                    /// Represents the "Use Variable Selection" parameter.
                    /// </summary>
                    public static readonly IntParam VariableSelect =
                       Selvato.IntParam.VarSel;
                }
                #endregion

                #region MIP sub-group : Pool
                /// <summary>
                /// Defines the Pool group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class Pool {
                    /// <summary>
                    ///  Represents the "Solution Pool Absolute Gap" parameter.
                    /// </summary>
                    public static readonly DoubleParam AbsGap =
                       Selvato.DoubleParam.SolnPoolAGap;

                    /// <summary>
                    /// Represents the "Solution Pool Capacity" parameter.
                    /// </summary>
                    public static readonly IntParam Capacity =
                       Selvato.IntParam.SolnPoolCapacity;

                    /// <summary>
                    ///  Represents the "Solution Pool Intensity" parameter.
                    /// </summary>
                    public static readonly IntParam Intensity =
                       Selvato.IntParam.SolnPoolIntensity;

                    /// <summary>
                    ///  Represents the "Solution Pool Relative Gap" parameter.
                    /// </summary>
                    public static readonly DoubleParam RelGap =
                       Selvato.DoubleParam.SolnPoolGap;

                    /// <summary>
                    ///  Represents the "Solution Pool Replace Strategy" parameter.
                    /// </summary>
                    public static readonly IntParam Replace =
                       Selvato.IntParam.SolnPoolReplace;
                }
                #endregion

                #region MIP sub-group : PolishAfter
                /// <summary>
                /// Defines the PolishAfter group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class PolishAfter {

                    /// <summary>
                    ///  Represents the "Polish after mipgap" parameter.
                    /// </summary>
                    public static readonly DoubleParam AbsMIPGap =
                       Selvato.DoubleParam.PolishAfterEpAGap;

                    /// <summary>
                    ///  Represents the "Polish after deterministic time" parameter.
                    /// </summary>
                    public static readonly DoubleParam DetTime =
                       Selvato.DoubleParam.PolishAfterDetTime;

                    /// <summary>
                    ///  Represents the "Polish after relative mipgap" parameter.
                    /// </summary>
                    public static readonly DoubleParam MIPGap =
                       Selvato.DoubleParam.PolishAfterEpGap;

                    /// <summary>
                    ///  Represents the "Polish after node" parameter.
                    /// </summary>
                    public static readonly LongParam Nodes =
                       Selvato.LongParam.PolishAfterNode;

                    /// <summary>
                    ///  Represents the "Polish after solutions" parameter.
                    /// </summary>
                    public static readonly LongParam Solutions =
                       Selvato.LongParam.PolishAfterIntSol;

                    /// <summary>
                    /// Represents the "Polish after time" parameter.
                    /// </summary>
                    public static readonly DoubleParam Time =
                       Selvato.DoubleParam.PolishAfterTime;

                }
                #endregion

                #region MIP sub-group : Limits
                /// <summary>
                /// Defines the Limits group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                public static class Limits {
                    /// <summary>
                    /// Represents the "Aggregator application limit" parameter.
                    /// </summary>
                    public static readonly IntParam AggForCut =
                       Selvato.IntParam.AggCutLim;

                    /// <summary>
                    /// Represents the "Auxilliary root thread limits" parameter.
                    /// </summary>
                    public static readonly IntParam AuxRootThreads =
                       Selvato.IntParam.AuxRootThreads;

                    /// <summary>
                    ///  Represents the "Cutting plane passes" parameter.
                    /// </summary>
                    public static readonly LongParam CutPasses =
                       Selvato.LongParam.CutPass;

                    /// <summary>
                    ///  Represents the "Cut factor" parameter.
                    /// </summary>
                    public static readonly DoubleParam CutsFactor =
                       Selvato.DoubleParam.CutsFactor;

                    /// <summary>
                    ///  Represents the "Limit to each cut type" parameter.
                    /// </summary>
                    public static readonly IntParam EachCutLimit =
                       Selvato.IntParam.EachCutLim;

                    /// <summary>
                    ///  Represents the "Candidate variable number Gomory cut limit" parameter.
                    /// </summary>
                    public static readonly IntParam GomoryCand =
                       Selvato.IntParam.FracCand;

                    /// <summary>
                    /// Represents the "Gomory fractional cuts passes" parameter.
                    /// </summary>
                    public static readonly LongParam GomoryPass =
                       Selvato.LongParam.FracPass;

                    /// <summary>
                    /// Represents the "Node limit" parameter.
                    /// </summary>
                    public static readonly LongParam Nodes =
                       Selvato.LongParam.NodeLim;

                    [Obsolete]
                    /// <summary>
                    /// Represents the "Polish time" parameter.
                    /// </summary>
                    public static readonly DoubleParam PolishTime =
                        Selvato.DoubleParam.PolishTime;

                    /// <summary>
                    ///  Represents the "Populate pool solution limits" parameter.
                    /// </summary>
                    public static readonly IntParam Populate =
                       Selvato.IntParam.PopulateLim;

                    /// <summary>
                    ///  Represents the "Deterministic probing time limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam ProbeDetTime =
                       Selvato.DoubleParam.ProbeDetTime;

                    /// <summary>
                    ///  Represents the "Probing time limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam ProbeTime =
                       Selvato.DoubleParam.ProbeTime;

                    /// <summary>
                    ///  Represents the "Repair trial limit" parameter.
                    /// </summary>
                    public static readonly LongParam RepairTries =
                       Selvato.LongParam.RepairTries;

                    /// <summary>
                    /// Represents the "Solution limit" parameter.
                    /// </summary>
                    public static readonly LongParam Solutions =
                       Selvato.LongParam.IntSolLim;

                    /// <summary>
                    ///  Represents the "Candidate variable for Strong Branching" parameter.
                    /// </summary>
                    public static readonly IntParam StrongCand =
                       Selvato.IntParam.StrongCandLim;

                    /// <summary>
                    ///  Represents the "Strong branching iteration limit" parameter.
                    /// </summary>
                    public static readonly LongParam StrongIt =
                       Selvato.LongParam.StrongItLim;

                    /// <summary>
                    /// Represents the "Tree memory limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam TreeMemory =
                       Selvato.DoubleParam.TreLim;
                }
                /// <summary>
                /// Defines the Cuts group of parameters that belong 
                /// to the MIP group of parameters.
                /// </summary>
                #endregion

                #region MIP sub-group : Cuts
                public static class Cuts{
                    /// <summary>
                    ///  Represents the "BQP Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam BQP =
                       Selvato.IntParam.BQPCuts;

                    /// <summary>
                    ///  Represents the "Clique Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Cliques =
                       Selvato.IntParam.Cliques;

                    /// <summary>
                    ///  Represents the "Cover Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Covers =
                       Selvato.IntParam.Covers;

                    /// <summary>
                    ///  Represents the "Disjunctive Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Disjunctive =
                       Selvato.IntParam.DisjCuts;

                    /// <summary>
                    ///  Represents the "Flow Cover Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam FlowCovers =
                       Selvato.IntParam.FlowCovers;

                    /// <summary>
                    ///  Represents the "Gomory Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Gomory =
                       Selvato.IntParam.FracCuts;

                    /// <summary>
                    ///  Represents the "GUB Cover Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam GUBCovers =
                       Selvato.IntParam.GUBCovers;

                    /// <summary>
                    ///  Represents the "Implied Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Implied =
                       Selvato.IntParam.ImplBd;

                    /// <summary>
                    ///  Represents the "LiftProject Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam LiftProj =
                       Selvato.IntParam.LiftProjCuts;

                    /// <summary>
                    ///  Represents the "Local Implied Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam LocalImplied =
                       Selvato.IntParam.LocalImplied;

                    /// <summary>
                    ///  Represents the "Multi Commodity Flow Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam MCFCut =
                       Selvato.IntParam.MCFCuts;

                    /// <summary>
                    ///  Represents the "Mixed Integer Rounding Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam MIRCut =
                       Selvato.IntParam.MIRCuts;

                    /// <summary>
                    ///  Represents the "Nodecuts Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam Nodecuts =
                       Selvato.IntParam.Nodecuts;

                    /// <summary>
                    ///  Represents the "FlowPath Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam PathCut =
                       Selvato.IntParam.FlowPaths;

                    /// <summary>
                    ///  Represents the "RLT Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam RLT =
                       Selvato.IntParam.RLTCuts;

                    /// <summary>
                    ///  Represents the "Zero Half Cuts" parameter.
                    /// </summary>
                    public static readonly IntParam ZeroHalfCut =
                       Selvato.IntParam.ZeroHalfCuts;
                }
                #endregion
            }
            #endregion

            #region Feasopt

            /// <summary>
            /// Defines the Feasopt group of parameters.
            /// </summary>
            public static class Feasopt {
                /// <summary>
                /// Represents the "Feasopt mode" parameter.
                /// </summary>
                public static readonly IntParam Mode =
                   Selvato.IntParam.FeasOptMode;

                /// <summary>
                /// Represents the "Relaxation tolerance" parameter.
                /// </summary>
                public static readonly DoubleParam Tolerance =
                    Selvato.DoubleParam.EpRelax; 
            }
            #endregion

            #region Emphasis

            /// <summary>
            /// Defines the Emphasis group of parameters.
            /// </summary>
            public static class Emphasis {
                /// <summary>
                /// Represents the "Memory Usage" parameter.
                /// </summary>
                public static readonly BooleanParam Memory =
                   Selvato.BooleanParam.MemoryEmphasis;

                /// <summary>
                /// Represents the "MIP Emphasis" parameter.
                /// </summary>
                public static readonly IntParam MIP =
                   Selvato.IntParam.MIPEmphasis;

                /// <summary>
                /// Represents the "Numerical Consideration" parameter.
                /// </summary>
                public static readonly BooleanParam Numerical =
                   Selvato.BooleanParam.NumericalEmphasis;
            }
            #endregion

            #region Conflict

            /// <summary>
            /// Defines the Conflict group of parameters.
            /// </summary>
            public static class Conflict {
                /// <summary>
                /// Represents the "Conflict Algorithm" parameter.
                /// </summary>
                public static readonly IntParam Algorithm =
                   Selvato.IntParam.ConflictAlg;

                /// <summary>
                /// Represents the "Conflict Display" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.ConflictDisplay;
            }
            #endregion

            #region Benders
            /// <summary>
            /// Defines the Benders group of parameters.
            /// </summary>
            public static class Benders {
                /// <summary> 
                /// Represents the "Benders Strategy" parameter.
                /// </summary>
                public static readonly IntParam Strategy =
                   Selvato.IntParam.BendersStrategy;

                    #region Benders sub-group: Tolerances

                /// <summary>
                /// Defines the Tolerances group of parameters that belongs 
                /// to the Benders group of parameters.
                /// </summary>
                public static class Tolerances {
                    /// <summary>
                    /// Represents the "feasibility tolerance"parameter.
                    /// </summary>
                    [Obsolete]
                    public static readonly DoubleParam feasibilitycut =
                       Selvato.DoubleParam.BendersFeasCutTol;

                    /// <summary>
                    /// Represents the "feasibility tolerance"parameter.
                    /// </summary>
                    public static readonly DoubleParam FeasibilityCut =
                        Selvato.DoubleParam.BendersFeasCutTol;

                    /// <summary>
                    /// Represents the "optimality tolerance" parameter.
                    /// </summary>
                    [Obsolete]
                    public static readonly DoubleParam optimalitycut =
                       Selvato.DoubleParam.BendersOptCutTol;

                    /// <summary>
                    /// Represents the "optimality tolerance" parameter.
                    /// </summary>
                    public static readonly DoubleParam OptimalityCut =
                        Selvato.DoubleParam.BendersOptCutTol;
                }
                #endregion
                
                /// <summary> 
                /// Represents the "Subproblem algorithm" parameter.
                /// </summary>
                public static readonly IntParam WorkerAlgorithm =
                   Selvato.IntParam.BendersWorkerAlg;

            }
            #endregion

            #region Barrier

            /// <summary>
            /// Defines the Barrier group of parameters.
            /// </summary>
            public static class Barrier {
                /// <summary>
                /// Represents the "Barrier Algorithm" parameter.
                /// </summary>
                public static readonly IntParam Algorithm =
                   Selvato.IntParam.BarAlg;

                /// <summary>
                /// Represents the "Dense Column" parameter.
                /// </summary>
                public static readonly IntParam ColNonzeros =
                   Selvato.IntParam.BarColNz;

                /// <summary>
                /// Represents the "Convergence Tolerance" parameter.
                /// </summary>
                public static readonly DoubleParam ConvergeTol =
                   Selvato.DoubleParam.BarEpComp;

                /// <summary>
                /// Represents the "Crossover Algorithm" parameter.
                /// </summary>
                public static readonly IntParam Crossover =
                   Selvato.IntParam.BarCrossAlg;

                /// <summary>
                /// Represents the "Barrier Display" parameter.
                /// </summary>
                public static readonly IntParam Display =
                   Selvato.IntParam.BarDisplay;

                /// <summary>
                /// Represents the "Ordering Algorithm" parameter.
                /// </summary>
                public static readonly IntParam Ordering =
                   Selvato.IntParam.BarOrder;

                /// <summary>
                /// Represents the "QCP Convergence Tolerance" parameter.
                /// </summary>
                public static readonly DoubleParam QCPConvergeTol =
                   Selvato.DoubleParam.BarQCPEpComp;

                /// <summary>
                /// Represents the "Barrier Start Algorithm" parameter.
                /// </summary>
                public static readonly IntParam StartAlg =
                   Selvato.IntParam.BarStartAlg;

                #region Barrier sub-group : Limits

                /// <summary>
                /// Defines the Limits group of parameters that belong 
                /// to the Barrier group of parameters.
                /// </summary>
                public static class Limits {
                    /// <summary>
                    /// Represents the "Barrier correction limit" parameter.
                    /// </summary>
                    public static readonly LongParam Corrections =
                       Selvato.LongParam.BarMaxCor;

                    /// <summary>
                    /// Represents the "Barrier growth limit" parameter.
                    /// </summary>
                    public static readonly DoubleParam Growth =
                       Selvato.DoubleParam.BarGrowth;

                    /// <summary>
                    /// Represents the "Barrier iteration limit" parameter.
                    /// </summary>
                    public static readonly LongParam Iteration =
                       Selvato.LongParam.BarItLim;

                    /// <summary>
                    /// Represents the "Barrier objective range" parameter.
                    /// </summary>
                    public static readonly DoubleParam ObjRange =
                       Selvato.DoubleParam.BarObjRng;
                }
                #endregion

            }
            #endregion

              #endregion
        }

        
        /// <summary>
        /// Long integer (that is, <c>long</c>) parameters to tune SELVATO
        /// </summary>
        public partial class LongParam: Param
        {
            [Obsolete]
            /// <summary>
            ///  Represents the "Aggregator fill level" parameter.
            /// </summary>
            public static readonly LongParam AggFill =
                new LongParam(1002, "AggFill");

            [Obsolete]
            /// <summary>
            /// Represents the "Nonzero read limit" parameter. 
            /// </summary>
            public static readonly LongParam NzReadLim =
                new LongParam(1024, "NzReadLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Nonzero read limit for QPs" parameter. 
            /// </summary>
            public static readonly LongParam QPNzReadLim =
                new LongParam(4001, "QPNzReadLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Iteration limit" parameter.
            /// </summary>
            public static readonly LongParam ItLim =
                new LongParam(1020, "ItLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Iteration Limit" parameter used by "Sifting".
            /// </summary>
            public static readonly LongParam SiftItLim =
                new LongParam(1078, "SiftItLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Barrier iteration limit" parameter.
            /// </summary>
            public static readonly LongParam BarItLim =
                new LongParam(3012, "BarItLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Barrier correction limit" parameter.
            /// </summary>
            public static readonly LongParam BarMaxCor =
                new LongParam(3013, "BarMaxCor");  

            [Obsolete]
            /// <summary>
            /// Represents the "Best Bound Interval" parameter.
            /// </summary>
            public static readonly LongParam BBInterval =
                new LongParam(2039, "BBInterval");  

            [Obsolete]
            /// <summary>
            /// Represents the "Cutting plane passes" parameter.
            /// </summary>
            public static readonly LongParam CutPass =
                new LongParam(2056, "CutPass");  

            [Obsolete]
            /// <summary>
            /// Represents the "Gomory fractional cuts passes" parameter.
            /// </summary>
            public static readonly LongParam FracPass =
                new LongParam(2050, "FracPass");  

            [Obsolete]
            /// <summary>
            /// Represents the "Heuristic Frequency" parameter.
            /// </summary>
            public static readonly LongParam HeurFreq =
                new LongParam(2031, "HeurFreq");  

            [Obsolete]
            /// <summary>
            /// Represents the "MIP Tracking Interval" parameter.
            /// </summary>
            public static readonly LongParam MIPInterval =
                new LongParam(2013, "MIPInterval");  

            [Obsolete]
            /// <summary>
            /// Represents the "Node limit" parameter.
            /// </summary>
            public static readonly LongParam NodeLim =
                new LongParam(2017, "NodeLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Solution limit" parameter.
            /// </summary>
            public static readonly LongParam IntSolLim =
                new LongParam(2015, "IntSolLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Strong branching iteration limit" parameter.
            /// </summary>
            public static readonly LongParam StrongItLim =
                new LongParam(2046, "StrongItLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "RINS Heuristic" parameter.
            /// </summary>
            public static readonly LongParam RINSHeur =
                new LongParam(2061, "RINSHeur");  

            [Obsolete]
            /// <summary>
            /// Represents the "Repair trial limit" parameter.
            /// </summary>
            public static readonly LongParam RepairTries =
                new LongParam(2067, "RepairTries");  

            [Obsolete]
            /// <summary>
            /// Represents the "Polish after node" parameter.
            /// </summary>
            public static readonly LongParam PolishAfterNode =
                new LongParam(2128, "PolishAfterNode");  

            [Obsolete]
            /// <summary>
            /// Represents the "Polish after solutions" parameter.
            /// </summary>
            public static readonly LongParam PolishAfterIntSol =
                new LongParam(2129, "PolishAfterIntSol");  

            [Obsolete]
            /// <summary>
            /// Represents the "Iteration Limit" parameter.
            /// </summary>
            public static readonly LongParam NetItLim =
                new LongParam(5001, "NetItLim");  

            [Obsolete]
            /// <summary>
            /// Represents the "Subproblem node limit" parameter.
            /// </summary>
            public static readonly LongParam SubMIPNodeLimit =
                new LongParam(2212, "SubMIPNodeLimit");  

            [Obsolete]
            /// <summary>
            ///  Represents the "Warning limit" parameter.
            /// </summary>
            public static readonly LongParam WarningLimit =
                new LongParam(1157, "WarningLimit"); 
        }

        /// <summary>
        /// Double precision (that is, <c>double</c>) parameters to tune SELVATO
        /// </summary>
        public class DoubleParam: Selvato.Param
        {
            private readonly int value;
            private readonly string name;

            /// <summary>
            /// Initializes a double-precision SELVATO parameter.
            /// 
            /// <para>This constructor is protected. Client programs are not intended
            /// to create parameters. Parameters are provided by this library.</para>
            /// </summary>
            /// <param name="value">The SELVATO value for this parameter.</param>
            /// <param name="name">The name of this parameter. The format
            /// of the name is irrelevant.</param>
            protected DoubleParam(int value, System.String name) {
                this.value = value;
                this.name = name;
            }
            
            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para>Client programs should not call this method. It is used internally
            /// to SELVATO.</para>
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int getValue() { return value; }
            
            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para/>Client programs should not call this method. It is used internally
            /// by SELVATO.
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int GetValue()
            {
                return value;
            }

            /// <summary>
            /// Return the value of this parameter.
            /// <para/>
            /// Clients should not call this property. It is used internally
            /// by SELVATO.
            /// </summary>
            /// <value>The value of this parameter.</value>
            public int Value
            {
                get { return value;}
            }
            
            /// <summary>
            /// Returns a string representation of this parameter.
            ///
            /// <para>This method is provided for debugging help. Clients should not
            /// rely upon the format of the output of this method.</para>
            /// </summary>
            /// <returns>a string representation of this parameter.</returns>
            public override System.String ToString() {
                return name;
            }

            [Obsolete]
            /// <summary>
            /// Represents the "Markowitz tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpMrk =
                new DoubleParam(1013, "EpMrk"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Optimality tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpOpt =
                new DoubleParam(1014, "EpOpt"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Perturbation constant" parameter.
            /// </summary>
            public static readonly DoubleParam EpPer =
                new DoubleParam(1015, "EpPer"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Feasibility tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpRHS =
                new DoubleParam(1016, "EpRHS"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Optimality Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam NetEpOpt =
                new DoubleParam(5002, "NetEpOpt"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Feasibility Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam NetEpRHS =
                new DoubleParam(5003, "NetEpRHS"); 

            [Obsolete]
            /// <summary>
            /// Represents the top-level "Time Limit" parameter.
            /// </summary>
            public static readonly DoubleParam TiLim =
                new DoubleParam(1039, "TiLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the top-level "Deterministic time limit" parameter.
            /// </summary>
            public static readonly DoubleParam DetTiLim =
                new DoubleParam(1127, "DetTiLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Deterministic Time Limit" parameter for tuning
            /// with respect to the deterministic time of one tuning run.
            /// </summary>
            public static readonly DoubleParam TuningDetTiLim =
                new DoubleParam(1139, "TuningDetTiLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Time limit" parameter when tuning parameters for 
            /// a specific model or for a set of models.
            /// </summary>
            public static readonly DoubleParam TuningTiLim =
                new DoubleParam(1112, "TuningTiLim"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Backtrack Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam BtTol =
                new DoubleParam(2002, "BtTol"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Lower Cutoff" parameter.
            /// </summary>
            public static readonly DoubleParam CutLo =
                new DoubleParam(2006, "CutLo"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Upper Cutoff" parameter.
            /// </summary>
            public static readonly DoubleParam CutUp =
                new DoubleParam(2007, "CutUp"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Relative MIP Gap Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpGap =
                new DoubleParam(2009, "EpGap"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Integrality tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpInt =
                new DoubleParam(2010, "EpInt"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Absolute MIP Gap Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpAGap =
                new DoubleParam(2008, "EpAGap"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Relaxation tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam EpRelax =
                new DoubleParam(2073, "EpRelax"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Objective Difference" parameter.
            /// </summary>
            public static readonly DoubleParam ObjDif =
                new DoubleParam(2019, "ObjDif"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Lower objective limit" parameter.
            /// </summary>
            public static readonly DoubleParam ObjLLim =
                new DoubleParam(1025, "ObjLLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Upper objective limit" parameter.
            /// </summary>
            public static readonly DoubleParam ObjULim =
                new DoubleParam(1026, "ObjULim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Polish time" parameter.
            /// </summary>
            public static readonly DoubleParam PolishTime =
                new DoubleParam(2066, "PolishTime"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Polish after mipgap" parameter.
            /// </summary>
            public static readonly DoubleParam PolishAfterEpAGap =
                new DoubleParam(2126, "PolishAfterEpAGap"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Polish after relative mipgap" parameter.
            /// </summary>
            public static readonly DoubleParam PolishAfterEpGap =
                new DoubleParam(2127, "PolishAfterEpGap"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Polish after time" parameter.
            /// </summary>
            public static readonly DoubleParam PolishAfterTime =
                new DoubleParam(2130, "PolishAfterTime"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Polish after deterministic time" parameter.
            /// </summary>
            public static readonly DoubleParam PolishAfterDetTime =
                new DoubleParam(2151, "PolishAfterDetTime"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Probing time limit" parameter.
            /// </summary>
            public static readonly DoubleParam ProbeTime =
                new DoubleParam(2065, "ProbeTime"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Deterministic probing time limit" parameter.
            /// </summary>
            public static readonly DoubleParam ProbeDetTime =
                new DoubleParam(2150, "ProbeDetTime"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Relative Objective Difference" parameter.
            /// </summary>
            public static readonly DoubleParam RelObjDif =
                new DoubleParam(2022, "RelObjDif"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Cut factor" parameter.
            /// </summary>
            public static readonly DoubleParam CutsFactor =
                new DoubleParam(2033, "CutsFactor"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Tree memory limit" parameter.
            /// </summary>
            public static readonly DoubleParam TreLim =
                new DoubleParam(2027, "TreLim"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Solution Pool Relative Gap" parameter.
            /// </summary>
            public static readonly DoubleParam SolnPoolGap =
                new DoubleParam(2105, "SolnPoolGap"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Solution Pool Absolute Gap" parameter.
            /// </summary>
            public static readonly DoubleParam SolnPoolAGap =
                new DoubleParam(2106, "SolnPoolAGap"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Work memory" parameter.
            /// </summary>
            public static readonly DoubleParam WorkMem =
                new DoubleParam(1065, "WorkMem"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Convergence Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam BarEpComp =
                new DoubleParam(3002, "BarEpComp"); 

            [Obsolete]
            /// <summary>
            /// Represents the "QCP Convergence Tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam BarQCPEpComp =
                new DoubleParam(3020, "BarQCPEpComp"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Barrier growth limit" parameter.
            /// </summary>
            public static readonly DoubleParam BarGrowth =
                new DoubleParam(3003, "BarGrowth"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Barrier objective range" parameter.
            /// </summary>
            public static readonly DoubleParam BarObjRng =
                new DoubleParam(3004, "BarObjRng"); 

            [Obsolete]
            /// <summary>
            /// Represents the "MIP Linearization" parameter.
            /// </summary>
            public static readonly DoubleParam EpLin =
                new DoubleParam(2068, "EpLin"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Deterministic time limit for ramp-up phase"
            /// parameter.
            /// </summary>
            public static readonly DoubleParam RampupDettimeLim =
                new DoubleParam(2164, "RampupDettimeLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Time limit for ramp-up phase" parameter.
            /// </summary>
            public static readonly DoubleParam RampupWalltimeLim =
                new DoubleParam(2165, "RampupWalltimeLim"); 

            [Obsolete]
            /// <summary>
            /// Represents the "feasibility tolerance"parameter.
            /// </summary>
            public static readonly DoubleParam BendersFeasCutTol =
                new DoubleParam(1509, "BendersFeasCutTol"); 

            [Obsolete]
            /// <summary>
            /// Represents the "optimality tolerance" parameter.
            /// </summary>
            public static readonly DoubleParam BendersOptCutTol =
                new DoubleParam(1510, "BendersOptCutTol"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Effort spent in heuristics" parameter.
            /// </summary>
            public static readonly DoubleParam HeuristicEffort =
                new DoubleParam(2120, "HeuristicEffort"); 
        }

        /// <summary>
        /// SELVATO parameters consisting of a string
        /// </summary>
        public class StringParam: Selvato.Param
        {
            private readonly int value;
            private readonly string name;

            /// <summary>
            /// Initializes a String-valued SELVATO parameter.
            /// 
            /// <para>This constructor is protected. Client programs are not intended
            /// to create parameters. Parameters are provided by this library.</para>
            /// </summary>
            /// <param name="value">The SELVATO value for this parameter.</param>
            /// <param name="name">The name of this parameter. The format
            /// of the name is irrelevant.</param>
            protected StringParam(int value, System.String name) {
                this.value = value;
                this.name = name;
            }
            
            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para>Client programs should not call this method. It is used internally
            /// to SELVATO.</para>
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int getValue() { return value; }
            
            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para/>Client programs should not call this method. It is used internally
            /// to SELVATO.
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int GetValue()
            {
                return value;
            }

            /// <summary>
            /// Return the value of this parameter.
            /// <para/>
            /// Client programs should not call this property. It is used internally
            /// to SELVATO.
            /// </summary>
            /// <value>The value of this parameter.</value>
            public int Value
            {
                get { return value;}
            }

            /// <summary>
            /// Returns a string representation of this parameter.
            ///
            /// <para>This method is provided for debugging help. Clients should not
            /// rely upon the format of the output of this method.</para>
            /// </summary>
            /// <returns>a string representation of this parameter.</returns>
            public override System.String ToString() {
                return name;
            }
            
            [Obsolete]
            /// <summary>
            /// Represents the "Work directory" parameter.
            /// </summary>
            public static readonly StringParam WorkDir =
                new StringParam(1064, "WorkDir"); 

            [Obsolete]
            /// <summary> Represents the "File encoding" parameter.</summary>
            public static readonly StringParam FileEncoding =
              new StringParam(1129, "FileEncoding"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Solution file prefix" parameter.
            /// </summary>
            public static readonly StringParam IntSolFilePrefix =
                new StringParam(2143, "IntSolFilePrefix"); 

            [Obsolete]
            /// <summary>
            /// Represents the "CPU mask" parameter.
            /// </summary>
            public static readonly StringParam CPUMask =
                new StringParam(1144, "CPUMask"); 
        }

        /// <summary>
        /// SELVATO parameters consisting of a boolean (true or false) value
        /// </summary>
        public class BooleanParam: Selvato.Param
        {
            private readonly int value;
            private readonly string name;

            /// <summary>
            /// Initializes a Boolean-valued SELVATO parameter.
            /// 
            /// <para>This constructor is protected. Client programs are not intended
            /// to create parameters. Parameters are provided by this library.</para>
            /// </summary>
            /// <param name="value">The SELVATO value for this parameter.</param>
            /// <param name="name">The name of this parameter. The format
            /// of the name is irrelevant.</param>
            protected BooleanParam(int value, System.String name) {
                this.value = value;
                this.name = name;
            }

            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para>Client programs should not call this method. It is used internally
            /// to SELVATO.</para>
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int getValue() { return value; }
            
            /// <summary>
            /// Returns the SELVATO value for this parameter.
            ///
            /// <para/>Client programs should not call this method. It is used internally
            /// to SELVATO.
            /// </summary>
            /// <returns>The value of this parameter.</returns>
            public int GetValue()
            {
                return value;
            }

            /// <summary>
            /// Return the SELVATO value for this parameter.
            /// <para/>
            /// Clients should not call this property. It is used internally
            /// to SELVATO.
            /// </summary>
            /// <value>The value of this parameter.</value>
            public int Value
            {
                get { return value; }
            }

            /// <summary>
            /// Returns a string representation of this parameter.
            ///
            /// <para>This method is provided for debugging help. Clients should not
            /// rely upon the format of the output of this method.</para>
            /// </summary>
            /// <returns>a string representation of this parameter.</returns>
            public override System.String ToString() {
                return name;
            }

            [Obsolete]
            /// <summary>
            /// Represents the "Clone log" parameter.
            /// </summary>
            public static readonly BooleanParam CloneLog =
                new BooleanParam(1132, "CloneLog"); 

            [Obsolete]
            /// <summary>
            /// Represents the top-level "Preprocessing Presolve"
            /// parameter.
            /// </summary>
            public static readonly BooleanParam PreInd =
                new BooleanParam(1030, "PreInd"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Use Variable Order" parameter.
            /// </summary>
            public static readonly BooleanParam MIPOrdInd =
                new BooleanParam(2020, "MIPOrdInd"); 

            [Obsolete]
            /// <summary>
            /// Represents the "MPS file format level" parameter.
            /// </summary>
            public static readonly BooleanParam MPSLongNum =
                new BooleanParam(1081, "MPSLongNum"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Local Branching Heuristic" parameter.
            /// </summary>
            public static readonly BooleanParam LBHeur =
                new BooleanParam(2063, "LBHeur"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Perturb problem" parameter.
            /// </summary>
            public static readonly BooleanParam PerInd =
                new BooleanParam(1027, "PerInd"); 

            [Obsolete]
            /// <summary>
            /// Represents the top-level "Make QP Positive Semidefinite"
            /// parameter.
            /// </summary>
            public static readonly BooleanParam QPmakePSDInd =
                new BooleanParam(4010, "QPmakePSDInd"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Memory Usage" parameter.
            /// </summary>
            public static readonly BooleanParam MemoryEmphasis =
                new BooleanParam(1082, "MemoryEmphasis"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Numerical Consideration" parameter.
            /// </summary>
            public static readonly BooleanParam NumericalEmphasis =
                new BooleanParam(1083, "NumericalEmphasis"); 

            [Obsolete]
            /// <summary>
            ///  Represents the "Parameter Display" parameter.
            /// </summary>
            public static readonly BooleanParam ParamDisplay =
                new BooleanParam(1163, "ParamDisplay");  

            [Obsolete]
            /// <summary>
            /// Represents the "Record" parameter.
            /// </summary>
            public static readonly BooleanParam Record =
                new BooleanParam(1162, "Record"); 

            [Obsolete]
            /// <summary>
            /// Represents the "Sifting simplex" parameter.
            /// </summary>
            public static readonly BooleanParam SiftingSimplex =
                new BooleanParam(1158, "SiftingSimplex"); 
        }

            #endregion
    }
}
