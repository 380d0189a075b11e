/*
 * The nested classes below are type-safe enum wrappers. Each constant is a shared instance that
 * pairs a display name with an integer code. mySwigValue reads the code out, and swigToEnum turns
 * a code back into its instance, so code that holds a code can recover the named constant.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
    public sealed partial class IntParam {
        /// <summary>
        /// Each constant takes its code from a getter call on selvato_wrapPINVOKE at type
        /// initialization, not from a literal, so the codes follow whatever those getters return.
        /// IntParam_MIN and IntParam_MAX are ordinary entries here and also sit in swigValues like
        /// every other constant.
        /// </summary>
        public static readonly IntParam IntParam_MIN = new IntParam("IntParam_MIN", selvato_wrapPINVOKE.get_IloSelvato_IntParam_MIN());
        public static readonly IntParam IntParam_MAX = new IntParam("IntParam_MAX", selvato_wrapPINVOKE.get_IloSelvato_IntParam_MAX());
        public static readonly IntParam AdvInd = new IntParam("AdvInd", selvato_wrapPINVOKE.get_IloSelvato_AdvInd());
        public static readonly IntParam RootAlg = new IntParam("RootAlg", selvato_wrapPINVOKE.get_IloSelvato_RootAlg());
        public static readonly IntParam NodeAlg = new IntParam("NodeAlg", selvato_wrapPINVOKE.get_IloSelvato_NodeAlg());
        public static readonly IntParam MIPEmphasis = new IntParam("MIPEmphasis", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasis());
        public static readonly IntParam AggInd = new IntParam("AggInd", selvato_wrapPINVOKE.get_IloSelvato_AggInd());
        public static readonly IntParam ClockType = new IntParam("ClockType", selvato_wrapPINVOKE.get_IloSelvato_ClockType());
        public static readonly IntParam CraInd = new IntParam("CraInd", selvato_wrapPINVOKE.get_IloSelvato_CraInd());
        public static readonly IntParam DataCheck = new IntParam("DataCheck", selvato_wrapPINVOKE.get_IloSelvato_DataCheck());
        public static readonly IntParam DepInd = new IntParam("DepInd", selvato_wrapPINVOKE.get_IloSelvato_DepInd());
        public static readonly IntParam PreDual = new IntParam("PreDual", selvato_wrapPINVOKE.get_IloSelvato_PreDual());
        public static readonly IntParam PrePass = new IntParam("PrePass", selvato_wrapPINVOKE.get_IloSelvato_PrePass());
        public static readonly IntParam PreLinear = new IntParam("PreLinear", selvato_wrapPINVOKE.get_IloSelvato_PreLinear());
        public static readonly IntParam RelaxPreInd = new IntParam("RelaxPreInd", selvato_wrapPINVOKE.get_IloSelvato_RelaxPreInd());
        public static readonly IntParam RepeatPresolve = new IntParam("RepeatPresolve", selvato_wrapPINVOKE.get_IloSelvato_RepeatPresolve());
        public static readonly IntParam Folding = new IntParam("Folding", selvato_wrapPINVOKE.get_IloSelvato_Folding());
        public static readonly IntParam Symmetry = new IntParam("Symmetry", selvato_wrapPINVOKE.get_IloSelvato_Symmetry());
        public static readonly IntParam DPriInd = new IntParam("DPriInd", selvato_wrapPINVOKE.get_IloSelvato_DPriInd());
        public static readonly IntParam PriceLim = new IntParam("PriceLim", selvato_wrapPINVOKE.get_IloSelvato_PriceLim());
        public static readonly IntParam SimDisplay = new IntParam("SimDisplay", selvato_wrapPINVOKE.get_IloSelvato_SimDisplay());
        public static readonly IntParam NetFind = new IntParam("NetFind", selvato_wrapPINVOKE.get_IloSelvato_NetFind());
        public static readonly IntParam PerLim = new IntParam("PerLim", selvato_wrapPINVOKE.get_IloSelvato_PerLim());
        public static readonly IntParam PPriInd = new IntParam("PPriInd", selvato_wrapPINVOKE.get_IloSelvato_PPriInd());
        public static readonly IntParam ReInv = new IntParam("ReInv", selvato_wrapPINVOKE.get_IloSelvato_ReInv());
        public static readonly IntParam ScaInd = new IntParam("ScaInd", selvato_wrapPINVOKE.get_IloSelvato_ScaInd());
        public static readonly IntParam Threads = new IntParam("Threads", selvato_wrapPINVOKE.get_IloSelvato_Threads());
        public static readonly IntParam AuxRootThreads = new IntParam("AuxRootThreads", selvato_wrapPINVOKE.get_IloSelvato_AuxRootThreads());
        public static readonly IntParam ParallelMode = new IntParam("ParallelMode", selvato_wrapPINVOKE.get_IloSelvato_ParallelMode());
        public static readonly IntParam SingLim = new IntParam("SingLim", selvato_wrapPINVOKE.get_IloSelvato_SingLim());
        public static readonly IntParam Reduce = new IntParam("Reduce", selvato_wrapPINVOKE.get_IloSelvato_Reduce());
        public static readonly IntParam Reformulations = new IntParam("Reformulations", selvato_wrapPINVOKE.get_IloSelvato_Reformulations());
        public static readonly IntParam SOS1Reform = new IntParam("SOS1Reform", selvato_wrapPINVOKE.get_IloSelvato_SOS1Reform());
        public static readonly IntParam SOS2Reform = new IntParam("SOS2Reform", selvato_wrapPINVOKE.get_IloSelvato_SOS2Reform());
        public static readonly IntParam CalcQCPDuals = new IntParam("CalcQCPDuals", selvato_wrapPINVOKE.get_IloSelvato_CalcQCPDuals());
        public static readonly IntParam ColReadLim = new IntParam("ColReadLim", selvato_wrapPINVOKE.get_IloSelvato_ColReadLim());
        public static readonly IntParam RowReadLim = new IntParam("RowReadLim", selvato_wrapPINVOKE.get_IloSelvato_RowReadLim());
        public static readonly IntParam WriteLevel = new IntParam("WriteLevel", selvato_wrapPINVOKE.get_IloSelvato_WriteLevel());
        public static readonly IntParam RandomSeed = new IntParam("RandomSeed", selvato_wrapPINVOKE.get_IloSelvato_RandomSeed());
        public static readonly IntParam MultiObjDisplay = new IntParam("MultiObjDisplay", selvato_wrapPINVOKE.get_IloSelvato_MultiObjDisplay());
        public static readonly IntParam SiftDisplay = new IntParam("SiftDisplay", selvato_wrapPINVOKE.get_IloSelvato_SiftDisplay());
        public static readonly IntParam SiftAlg = new IntParam("SiftAlg", selvato_wrapPINVOKE.get_IloSelvato_SiftAlg());
        public static readonly IntParam BrDir = new IntParam("BrDir", selvato_wrapPINVOKE.get_IloSelvato_BrDir());
        public static readonly IntParam Cliques = new IntParam("Cliques", selvato_wrapPINVOKE.get_IloSelvato_Cliques());
        public static readonly IntParam CoeRedInd = new IntParam("CoeRedInd", selvato_wrapPINVOKE.get_IloSelvato_CoeRedInd());
        public static readonly IntParam Covers = new IntParam("Covers", selvato_wrapPINVOKE.get_IloSelvato_Covers());
        public static readonly IntParam MIPDisplay = new IntParam("MIPDisplay", selvato_wrapPINVOKE.get_IloSelvato_MIPDisplay());
        public static readonly IntParam NodeFileInd = new IntParam("NodeFileInd", selvato_wrapPINVOKE.get_IloSelvato_NodeFileInd());
        public static readonly IntParam NodeSel = new IntParam("NodeSel", selvato_wrapPINVOKE.get_IloSelvato_NodeSel());
        public static readonly IntParam VarSel = new IntParam("VarSel", selvato_wrapPINVOKE.get_IloSelvato_VarSel());
        public static readonly IntParam BndStrenInd = new IntParam("BndStrenInd", selvato_wrapPINVOKE.get_IloSelvato_BndStrenInd());
        public static readonly IntParam FPHeur = new IntParam("FPHeur", selvato_wrapPINVOKE.get_IloSelvato_FPHeur());
        public static readonly IntParam MIPOrdType = new IntParam("MIPOrdType", selvato_wrapPINVOKE.get_IloSelvato_MIPOrdType());
        public static readonly IntParam FlowCovers = new IntParam("FlowCovers", selvato_wrapPINVOKE.get_IloSelvato_FlowCovers());
        public static readonly IntParam ImplBd = new IntParam("ImplBd", selvato_wrapPINVOKE.get_IloSelvato_ImplBd());
        public static readonly IntParam Probe = new IntParam("Probe", selvato_wrapPINVOKE.get_IloSelvato_Probe());
        public static readonly IntParam GUBCovers = new IntParam("GUBCovers", selvato_wrapPINVOKE.get_IloSelvato_GUBCovers());
        public static readonly IntParam StrongCandLim = new IntParam("StrongCandLim", selvato_wrapPINVOKE.get_IloSelvato_StrongCandLim());
        public static readonly IntParam FracCand = new IntParam("FracCand", selvato_wrapPINVOKE.get_IloSelvato_FracCand());
        public static readonly IntParam FracCuts = new IntParam("FracCuts", selvato_wrapPINVOKE.get_IloSelvato_FracCuts());
        public static readonly IntParam PreslvNd = new IntParam("PreslvNd", selvato_wrapPINVOKE.get_IloSelvato_PreslvNd());
        public static readonly IntParam FlowPaths = new IntParam("FlowPaths", selvato_wrapPINVOKE.get_IloSelvato_FlowPaths());
        public static readonly IntParam MIRCuts = new IntParam("MIRCuts", selvato_wrapPINVOKE.get_IloSelvato_MIRCuts());
        public static readonly IntParam DisjCuts = new IntParam("DisjCuts", selvato_wrapPINVOKE.get_IloSelvato_DisjCuts());
        public static readonly IntParam ZeroHalfCuts = new IntParam("ZeroHalfCuts", selvato_wrapPINVOKE.get_IloSelvato_ZeroHalfCuts());
        public static readonly IntParam MCFCuts = new IntParam("MCFCuts", selvato_wrapPINVOKE.get_IloSelvato_MCFCuts());
        public static readonly IntParam LiftProjCuts = new IntParam("LiftProjCuts", selvato_wrapPINVOKE.get_IloSelvato_LiftProjCuts());
        public static readonly IntParam Nodecuts = new IntParam("Nodecuts", selvato_wrapPINVOKE.get_IloSelvato_Nodecuts());
        public static readonly IntParam BQPCuts = new IntParam("BQPCuts", selvato_wrapPINVOKE.get_IloSelvato_BQPCuts());
        public static readonly IntParam RLTCuts = new IntParam("RLTCuts", selvato_wrapPINVOKE.get_IloSelvato_RLTCuts());
        public static readonly IntParam AggCutLim = new IntParam("AggCutLim", selvato_wrapPINVOKE.get_IloSelvato_AggCutLim());
        public static readonly IntParam EachCutLim = new IntParam("EachCutLim", selvato_wrapPINVOKE.get_IloSelvato_EachCutLim());
        public static readonly IntParam DiveType = new IntParam("DiveType", selvato_wrapPINVOKE.get_IloSelvato_DiveType());
        public static readonly IntParam MIPSearch = new IntParam("MIPSearch", selvato_wrapPINVOKE.get_IloSelvato_MIPSearch());
        public static readonly IntParam MIQCPStrat = new IntParam("MIQCPStrat", selvato_wrapPINVOKE.get_IloSelvato_MIQCPStrat());
        public static readonly IntParam SolnPoolCapacity = new IntParam("SolnPoolCapacity", selvato_wrapPINVOKE.get_IloSelvato_SolnPoolCapacity());
        public static readonly IntParam SolnPoolReplace = new IntParam("SolnPoolReplace", selvato_wrapPINVOKE.get_IloSelvato_SolnPoolReplace());
        public static readonly IntParam SolnPoolIntensity = new IntParam("SolnPoolIntensity", selvato_wrapPINVOKE.get_IloSelvato_SolnPoolIntensity());
        public static readonly IntParam PopulateLim = new IntParam("PopulateLim", selvato_wrapPINVOKE.get_IloSelvato_PopulateLim());
        public static readonly IntParam BarAlg = new IntParam("BarAlg", selvato_wrapPINVOKE.get_IloSelvato_BarAlg());
        public static readonly IntParam BarColNz = new IntParam("BarColNz", selvato_wrapPINVOKE.get_IloSelvato_BarColNz());
        public static readonly IntParam BarDisplay = new IntParam("BarDisplay", selvato_wrapPINVOKE.get_IloSelvato_BarDisplay());
        public static readonly IntParam BarOrder = new IntParam("BarOrder", selvato_wrapPINVOKE.get_IloSelvato_BarOrder());
        public static readonly IntParam BarCrossAlg = new IntParam("BarCrossAlg", selvato_wrapPINVOKE.get_IloSelvato_BarCrossAlg());
        public static readonly IntParam BarStartAlg = new IntParam("BarStartAlg", selvato_wrapPINVOKE.get_IloSelvato_BarStartAlg());
        public static readonly IntParam NetPPriInd = new IntParam("NetPPriInd", selvato_wrapPINVOKE.get_IloSelvato_NetPPriInd());
        public static readonly IntParam NetDisplay = new IntParam("NetDisplay", selvato_wrapPINVOKE.get_IloSelvato_NetDisplay());
        public static readonly IntParam ConflictDisplay = new IntParam("ConflictDisplay", selvato_wrapPINVOKE.get_IloSelvato_ConflictDisplay());
        public static readonly IntParam ConflictAlg = new IntParam("ConflictAlg", selvato_wrapPINVOKE.get_IloSelvato_ConflictAlg());
        public static readonly IntParam FeasOptMode = new IntParam("FeasOptMode", selvato_wrapPINVOKE.get_IloSelvato_FeasOptMode());
        public static readonly IntParam TuningMeasure = new IntParam("TuningMeasure", selvato_wrapPINVOKE.get_IloSelvato_TuningMeasure());
        public static readonly IntParam TuningRepeat = new IntParam("TuningRepeat", selvato_wrapPINVOKE.get_IloSelvato_TuningRepeat());
        public static readonly IntParam TuningDisplay = new IntParam("TuningDisplay", selvato_wrapPINVOKE.get_IloSelvato_TuningDisplay());
        public static readonly IntParam MIPKappaStats = new IntParam("MIPKappaStats", selvato_wrapPINVOKE.get_IloSelvato_MIPKappaStats());
        public static readonly IntParam OptimalityTarget = new IntParam("OptimalityTarget", selvato_wrapPINVOKE.get_IloSelvato_OptimalityTarget());
        public static readonly IntParam RampupDuration = new IntParam("RampupDuration", selvato_wrapPINVOKE.get_IloSelvato_RampupDuration());
        public static readonly IntParam BendersStrategy = new IntParam("BendersStrategy", selvato_wrapPINVOKE.get_IloSelvato_BendersStrategy());
        public static readonly IntParam BendersWorkerAlg = new IntParam("BendersWorkerAlg", selvato_wrapPINVOKE.get_IloSelvato_BendersWorkerAlg());
        public static readonly IntParam DynamicRows = new IntParam("DynamicRows", selvato_wrapPINVOKE.get_IloSelvato_DynamicRows());
        public static readonly IntParam LocalImplied = new IntParam("LocalImplied", selvato_wrapPINVOKE.get_IloSelvato_LocalImplied());
        public static readonly IntParam QToLin = new IntParam("QToLin", selvato_wrapPINVOKE.get_IloSelvato_QToLin());
        public static readonly IntParam SolutionType = new IntParam("SolutionType", selvato_wrapPINVOKE.get_IloSelvato_SolutionType());
        public static readonly IntParam SubMIPScale = new IntParam("SubMIPScale", selvato_wrapPINVOKE.get_IloSelvato_SubMIPScale());
        public static readonly IntParam SubMIPStartAlg = new IntParam("SubMIPStartAlg", selvato_wrapPINVOKE.get_IloSelvato_SubMIPStartAlg());
        /// <summary>
        /// A new constant has to be declared above swigValues and also listed in that array. If it
        /// is left out of the array, swigToEnum cannot return it and throws for its code.
        /// </summary>
        public static readonly IntParam SubMIPSubAlg = new IntParam("SubMIPSubAlg", selvato_wrapPINVOKE.get_IloSelvato_SubMIPSubAlg());

        /// <summary>
        /// Static field initializers run in textual order, so this array holds the constants only
        /// because it is declared after all of them; declared earlier, every slot would be null. A
        /// constant's position is its declaration order, which lets a lookup finish in one step
        /// whenever a constant's code equals its index.
        /// </summary>
        private static IntParam[] swigValues = { IntParam_MIN, IntParam_MAX, AdvInd, RootAlg, NodeAlg, MIPEmphasis, AggInd, ClockType, CraInd, DataCheck, DepInd, PreDual, PrePass, PreLinear, RelaxPreInd, RepeatPresolve, Folding, Symmetry, DPriInd, PriceLim, SimDisplay, NetFind, PerLim, PPriInd, ReInv, ScaInd, Threads, AuxRootThreads, ParallelMode, SingLim, Reduce, Reformulations, SOS1Reform, SOS2Reform, CalcQCPDuals, ColReadLim, RowReadLim, WriteLevel, RandomSeed, MultiObjDisplay, SiftDisplay, SiftAlg, BrDir, Cliques, CoeRedInd, Covers, MIPDisplay, NodeFileInd, NodeSel, VarSel, BndStrenInd, FPHeur, MIPOrdType, FlowCovers, ImplBd, Probe, GUBCovers, StrongCandLim, FracCand, FracCuts, PreslvNd, FlowPaths, MIRCuts, DisjCuts, ZeroHalfCuts, MCFCuts, LiftProjCuts, Nodecuts, BQPCuts, RLTCuts, AggCutLim, EachCutLim, DiveType, MIPSearch, MIQCPStrat, SolnPoolCapacity, SolnPoolReplace, SolnPoolIntensity, PopulateLim, BarAlg, BarColNz, BarDisplay, BarOrder, BarCrossAlg, BarStartAlg, NetPPriInd, NetDisplay, ConflictDisplay, ConflictAlg, FeasOptMode, TuningMeasure, TuningRepeat, TuningDisplay, MIPKappaStats, OptimalityTarget, RampupDuration, BendersStrategy, BendersWorkerAlg, DynamicRows, LocalImplied, QToLin, SolutionType, SubMIPScale, SubMIPStartAlg, SubMIPSubAlg };
        private static int swigNext = 0;
    }
    
    /// <summary>
    /// EditorBrowsableState.Never hides the type from IntelliSense completion lists. It stays
    /// public and fully usable from code that names it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class LongParam {
        /// <summary>
        /// This is the integer code the constant stands for. It is an int even though the class is
        /// named LongParam. It is readonly and set only by a constructor, so a constant's code
        /// cannot change after type initialization.
        /// </summary>
        public readonly int swigValue;
        /// <summary>
        /// This name is returned by ToString. It is the text given at construction, not something
        /// worked out from the code, so two constants could in principle share a name while
        /// carrying different codes.
        /// </summary>
        private readonly string swigName;

        /// <summary>
        /// This returns the same value as the public swigValue field. It exists so callers can get
        /// the code through a method call as well as a field read.
        /// </summary>
        public int mySwigValue() { return swigValue; }
        
        /// <summary>
        /// This maps an integer code to one of the LongParam instances stored in swigValues and
        /// never builds a new one. So the result can be compared by reference with the static
        /// fields, for example swigToEnum(x) == LongParam.ItLim.
        /// </summary>
        public static LongParam swigToEnum(int swigValue) {
            // This is the fast path. The bounds test runs first, so a negative or too-large code
            // never indexes the array. The entry found must also carry the same code, because
            // position and code can differ. Example: for code 5, if swigValues[5] (ItLim) has
            // swigValue 5, it is returned at once.
            if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
                return swigValues[swigValue];
            // This is the fallback linear scan for codes that do not sit at their own index, such
            // as when the getter values are not 0, 1, 2 in declaration order. If two entries share
            // a code, the scan returns the earlier one in array order.
            for (int i = 0; i < swigValues.Length; i++)
                if (swigValues[i].swigValue == swigValue)
                    return swigValues[i];
            // This is reached only when no entry in swigValues carries the code, including every
            // negative code. The message carries the rejected value to help trace where a bad code
            // came from.
            throw new global::System.ArgumentOutOfRangeException("No enum LongParam with value " + swigValue);
        }

        /// <summary>
        /// ToString returns the stored name, not the number, so string interpolation or logging of
        /// a constant shows text such as "ItLim".
        /// </summary>
        public override string ToString() { return swigName; }

        private LongParam(string swigName) {
            this.swigName = swigName;
            this.swigValue = swigNext++;
        }
        /// <summary>
        /// The name and code are stored as given, with no range or duplicate check, so any int is
        /// accepted. swigNext is then set to one past this code. Example: a constant built with
        /// code 9 leaves swigNext at 10.
        /// </summary>
        public LongParam(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue+1;
        }
        /// <summary>
        /// All these initializers call getters while the type initializes. If a getter throws, the
        /// runtime wraps the exception in a TypeInitializationException, and the LongParam type
        /// stays unusable for the rest of the process.
        /// </summary>
        public static readonly LongParam LongParam_MIN = new LongParam("LongParam_MIN", selvato_wrapPINVOKE.get_IloSelvato_LongParam_MIN());
        public static readonly LongParam LongParam_MAX = new LongParam("LongParam_MAX", selvato_wrapPINVOKE.get_IloSelvato_LongParam_MAX());
        public static readonly LongParam AggFill = new LongParam("AggFill", selvato_wrapPINVOKE.get_IloSelvato_AggFill());
        public static readonly LongParam NzReadLim = new LongParam("NzReadLim", selvato_wrapPINVOKE.get_IloSelvato_NzReadLim());
        public static readonly LongParam QPNzReadLim = new LongParam("QPNzReadLim", selvato_wrapPINVOKE.get_IloSelvato_QPNzReadLim());
        public static readonly LongParam ItLim = new LongParam("ItLim", selvato_wrapPINVOKE.get_IloSelvato_ItLim());
        public static readonly LongParam SiftItLim = new LongParam("SiftItLim", selvato_wrapPINVOKE.get_IloSelvato_SiftItLim());
        public static readonly LongParam BarItLim = new LongParam("BarItLim", selvato_wrapPINVOKE.get_IloSelvato_BarItLim());
        public static readonly LongParam BarMaxCor = new LongParam("BarMaxCor", selvato_wrapPINVOKE.get_IloSelvato_BarMaxCor());
        public static readonly LongParam BBInterval = new LongParam("BBInterval", selvato_wrapPINVOKE.get_IloSelvato_BBInterval());
        public static readonly LongParam CutPass = new LongParam("CutPass", selvato_wrapPINVOKE.get_IloSelvato_CutPass());
        public static readonly LongParam FracPass = new LongParam("FracPass", selvato_wrapPINVOKE.get_IloSelvato_FracPass());
        public static readonly LongParam HeurFreq = new LongParam("HeurFreq", selvato_wrapPINVOKE.get_IloSelvato_HeurFreq());
        public static readonly LongParam MIPInterval = new LongParam("MIPInterval", selvato_wrapPINVOKE.get_IloSelvato_MIPInterval());
        public static readonly LongParam NodeLim = new LongParam("NodeLim", selvato_wrapPINVOKE.get_IloSelvato_NodeLim());
        public static readonly LongParam IntSolLim = new LongParam("IntSolLim", selvato_wrapPINVOKE.get_IloSelvato_IntSolLim());
        public static readonly LongParam StrongItLim = new LongParam("StrongItLim", selvato_wrapPINVOKE.get_IloSelvato_StrongItLim());
        public static readonly LongParam RINSHeur = new LongParam("RINSHeur", selvato_wrapPINVOKE.get_IloSelvato_RINSHeur());
        public static readonly LongParam RepairTries = new LongParam("RepairTries", selvato_wrapPINVOKE.get_IloSelvato_RepairTries());
        public static readonly LongParam PolishAfterNode = new LongParam("PolishAfterNode", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterNode());
        public static readonly LongParam PolishAfterIntSol = new LongParam("PolishAfterIntSol", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterIntSol());
        public static readonly LongParam NetItLim = new LongParam("NetItLim", selvato_wrapPINVOKE.get_IloSelvato_NetItLim());
        public static readonly LongParam SubMIPNodeLimit = new LongParam("SubMIPNodeLimit", selvato_wrapPINVOKE.get_IloSelvato_SubMIPNodeLimit());
        /// <summary>
        /// When a LongParam constant is added, it must also go into swigValues below, after this
        /// declaration, or swigToEnum will throw for its code.
        /// </summary>
        public static readonly LongParam WarningLimit = new LongParam("WarningLimit", selvato_wrapPINVOKE.get_IloSelvato_WarningLimit());

        /// <summary>
        /// The array lists all 24 constants above in declaration order. LongParam_MIN is at index 0
        /// and LongParam_MAX at index 1, so the fast path in swigToEnum succeeds for a constant
        /// only when its code equals that position.
        /// </summary>
        private static LongParam[] swigValues = { LongParam_MIN, LongParam_MAX, AggFill, NzReadLim, QPNzReadLim, ItLim, SiftItLim, BarItLim, BarMaxCor, BBInterval, CutPass, FracPass, HeurFreq, MIPInterval, NodeLim, IntSolLim, StrongItLim, RINSHeur, RepairTries, PolishAfterNode, PolishAfterIntSol, NetItLim, SubMIPNodeLimit, WarningLimit };
        private static int swigNext = 0;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class StringParam {
        /// <summary>
        /// This is the integer code of the constant, written once by a constructor and read through
        /// mySwigValue or directly.
        /// </summary>
        public readonly int swigValue;
        private readonly string swigName;

        /// <summary>
        /// This returns swigValue unchanged and matches the accessor on the other wrapper classes.
        /// </summary>
        public int mySwigValue() { return swigValue; }
        
        /// <summary>
        /// This works the same way as LongParam.swigToEnum. It tries a direct index first and then
        /// a linear scan, and it throws ArgumentOutOfRangeException if no constant carries the
        /// code.
        /// </summary>
        public static StringParam swigToEnum(int swigValue) {
            // Example: for code 2, the bounds test passes because there are seven entries. If
            // WorkDir at index 2 carries code 2, WorkDir is returned with no scan.
            if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
                return swigValues[swigValue];
            // The scan checks all seven entries in order and returns the first one with a matching
            // code. This covers codes that exceed 6 or that do not match their position.
            for (int i = 0; i < swigValues.Length; i++)
                if (swigValues[i].swigValue == swigValue)
                    return swigValues[i];
            // A code that no StringParam carries ends here. Callers that pass codes from outside
            // should be ready for this exception.
            throw new global::System.ArgumentOutOfRangeException("No enum StringParam with value " + swigValue);
        }

        /// <summary>
        /// ToString returns the constant's name, for example "CPUMask", not its numeric code.
        /// </summary>
        public override string ToString() { return swigName; }

        private StringParam(string swigName) {
            this.swigName = swigName;
            this.swigValue = swigNext++;
        }
        /// <summary>
        /// The name and code are stored without validation. swigNext becomes code + 1, so the last
        /// constant built during initialization decides its value at that moment.
        /// </summary>
        public StringParam(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue+1;
        }
        /// <summary>
        /// Each code comes from a getter call during static initialization, in the order written
        /// here. Any exception from one of these calls surfaces as a TypeInitializationException on
        /// first use of StringParam.
        /// </summary>
        public static readonly StringParam StringParam_MIN = new StringParam("StringParam_MIN", selvato_wrapPINVOKE.get_IloSelvato_StringParam_MIN());
        public static readonly StringParam StringParam_MAX = new StringParam("StringParam_MAX", selvato_wrapPINVOKE.get_IloSelvato_StringParam_MAX());
        public static readonly StringParam WorkDir = new StringParam("WorkDir", selvato_wrapPINVOKE.get_IloSelvato_WorkDir());
        public static readonly StringParam FileEncoding = new StringParam("FileEncoding", selvato_wrapPINVOKE.get_IloSelvato_FileEncoding());
        public static readonly StringParam APIEncoding = new StringParam("APIEncoding", selvato_wrapPINVOKE.get_IloSelvato_APIEncoding());
        public static readonly StringParam IntSolFilePrefix = new StringParam("IntSolFilePrefix", selvato_wrapPINVOKE.get_IloSelvato_IntSolFilePrefix());
        public static readonly StringParam CPUMask = new StringParam("CPUMask", selvato_wrapPINVOKE.get_IloSelvato_CPUMask());

        /// <summary>
        /// The entries follow declaration order, and the array must stay after the seven fields it
        /// lists, or the static initializer would copy null references.
        /// </summary>
        private static StringParam[] swigValues = { StringParam_MIN, StringParam_MAX, WorkDir, FileEncoding, APIEncoding, IntSolFilePrefix, CPUMask };
        private static int swigNext = 0;
    }
    
    /// <summary>
    /// This has the same hidden-from-IntelliSense attribute as the parameter wrappers. It changes
    /// only what editors suggest, not what compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class MIPEmphasisType {
        /// <summary>
        /// This is the integer code for one emphasis choice. mySwigValue returns it, and swigToEnum
        /// matches on it.
        /// </summary>
        public readonly int swigValue;
        private readonly string swigName;

        public int mySwigValue() { return swigValue; }
        
        /// <summary>
        /// This maps a code back to one of the six emphasis constants. It returns an existing
        /// instance, so a result can be compared with == against MIPEmphasisBalanced and the
        /// others.
        /// </summary>
        public static MIPEmphasisType swigToEnum(int swigValue) {
            // Example: code 0 passes the bounds test, and if MIPEmphasisBalanced at index 0
            // carries code 0 it is returned at once. If it does not, the scan below searches all
            // six entries.
            if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
                return swigValues[swigValue];
            // The scan handles codes that are out of position or larger than 5. If codes repeat,
            // the first matching entry in array order wins.
            for (int i = 0; i < swigValues.Length; i++)
                if (swigValues[i].swigValue == swigValue)
                    return swigValues[i];
            // This is thrown when none of the six constants carries the code, for example any
            // negative value.
            throw new global::System.ArgumentOutOfRangeException("No enum MIPEmphasisType with value " + swigValue);
        }

        /// <summary>
        /// This returns the emphasis name, such as "MIPEmphasisFeasibility", for display.
        /// </summary>
        public override string ToString() { return swigName; }

        private MIPEmphasisType(string swigName) {
            this.swigName = swigName;
            this.swigValue = swigNext++;
        }
        /// <summary>
        /// This stores the name and code as passed and sets swigNext to code + 1. It does not check
        /// that the code is unique among the emphasis constants.
        /// </summary>
        public MIPEmphasisType(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue+1;
        }
        /// <summary>
        /// Unlike the parameter wrappers, this class has no _MIN or _MAX entries. Its six constants
        /// are only the emphasis choices, each with a code taken from a getter at type
        /// initialization.
        /// </summary>
        public static readonly MIPEmphasisType MIPEmphasisBalanced = new MIPEmphasisType("MIPEmphasisBalanced", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisBalanced());
        public static readonly MIPEmphasisType MIPEmphasisOptimality = new MIPEmphasisType("MIPEmphasisOptimality", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisOptimality());
        public static readonly MIPEmphasisType MIPEmphasisFeasibility = new MIPEmphasisType("MIPEmphasisFeasibility", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisFeasibility());
        public static readonly MIPEmphasisType MIPEmphasisBestBound = new MIPEmphasisType("MIPEmphasisBestBound", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisBestBound());
        public static readonly MIPEmphasisType MIPEmphasisHiddenFeas = new MIPEmphasisType("MIPEmphasisHiddenFeas", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisHiddenFeas());
        public static readonly MIPEmphasisType MIPEmphasisHeuristic = new MIPEmphasisType("MIPEmphasisHeuristic", selvato_wrapPINVOKE.get_IloSelvato_MIPEmphasisHeuristic());

        /// <summary>
        /// All six constants are listed in declaration order, after their fields, so none is null
        /// when swigToEnum reads the array.
        /// </summary>
        private static MIPEmphasisType[] swigValues = { MIPEmphasisBalanced, MIPEmphasisOptimality, MIPEmphasisFeasibility, MIPEmphasisBestBound, MIPEmphasisHiddenFeas, MIPEmphasisHeuristic };
        private static int swigNext = 0;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed partial class OptimalityTargetType {
        /// <summary>
        /// This holds the integer code of an optimality-target constant. It is public and readonly
        /// like the matching field in the other wrappers.
        /// </summary>
        public readonly int swigValue;
        /// <summary>
        /// This name is kept for ToString-style display and is written once by construction.
        /// </summary>
        private readonly string swigName;

        /// <summary>
        /// This returns the stored code unchanged, the same accessor pattern as the other wrapper
        /// classes.
        /// </summary>
        public int mySwigValue() { return swigValue; }
    }
}
}
