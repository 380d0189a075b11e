/*
 * Wraps native enumerations as .NET classes, one per enumeration, each holding one read-only
 * instance per member, plus a native integer code and a display name. Most instances are built
 * during type initialization with codes fetched through selvato_wrapPINVOKE getters, so the .NET
 * side never hard-codes the numbers. Each class keeps a private array of its instances so that
 * swigToEnum can turn a native code back into the matching instance, while mySwigValue or the
 * public swigValue field goes the other way. Static initializers run in textual order, so the
 * instance fields, then the lookup array, then swigNext are set up in that sequence.
 */
namespace ILOG.SELVATO.Cppimpl {
 public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
  public sealed partial class CutType {
    /// <summary>
    /// Tries a constant-time lookup first: it works when a member's code equals its position in
    /// swigValues, such as code 0 at index 0. Negative or too-large codes skip the index and fall
    /// through to the linear scan.
    /// </summary>
    public static CutType swigToEnum(int swigValue) {
      if ((swigValue >= 0) && (swigValue < swigValues.Length) && (swigValues[swigValue].swigValue == swigValue))
        return swigValues[swigValue];
      // Linear scan for codes that don't match their array position. If two members share a code,
      // the first one in array order wins here, but the indexed fast path above can return a later
      // one first.
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // Unknown codes throw instead of returning null. Instances built directly with the public
      // constructor are never in swigValues, so their codes also end here unless a listed member
      // shares them.
      throw new global::System.ArgumentOutOfRangeException("No enum CutType with value " + swigValue);
    }

    /// <summary>
    /// Returns the managed member name, not the native code. For example, CutType.CutMir.ToString()
    /// yields "CutMir".
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Numbers the member from the running counter and post-increments it, so two calls in a row
    /// starting from 0 would get codes 0 and 1.
    /// </summary>
    private CutType(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    /// <summary>
    /// Stores the caller's code as given and sets the counter one past it, so a following
    /// private-constructor member would take the next code.
    /// </summary>
    public CutType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Each of these calls crosses into native code while the class initializes. A failure in any
    /// getter surfaces as a TypeInitializationException on first use of CutType.
    /// </summary>
    public readonly static CutType CutCover = new CutType("CutCover", selvato_wrapPINVOKE.get_IloSelvato_CutCover());
    public readonly static CutType CutGubCover = new CutType("CutGubCover", selvato_wrapPINVOKE.get_IloSelvato_CutGubCover());
    public readonly static CutType CutFlowCover = new CutType("CutFlowCover", selvato_wrapPINVOKE.get_IloSelvato_CutFlowCover());
    public readonly static CutType CutClique = new CutType("CutClique", selvato_wrapPINVOKE.get_IloSelvato_CutClique());
    public readonly static CutType CutFrac = new CutType("CutFrac", selvato_wrapPINVOKE.get_IloSelvato_CutFrac());
    public readonly static CutType CutMir = new CutType("CutMir", selvato_wrapPINVOKE.get_IloSelvato_CutMir());
    public readonly static CutType CutFlowPath = new CutType("CutFlowPath", selvato_wrapPINVOKE.get_IloSelvato_CutFlowPath());
    public readonly static CutType CutDisj = new CutType("CutDisj", selvato_wrapPINVOKE.get_IloSelvato_CutDisj());
    public readonly static CutType CutImplBd = new CutType("CutImplBd", selvato_wrapPINVOKE.get_IloSelvato_CutImplBd());
    public readonly static CutType CutZeroHalf = new CutType("CutZeroHalf", selvato_wrapPINVOKE.get_IloSelvato_CutZeroHalf());
    public readonly static CutType CutMCF = new CutType("CutMCF", selvato_wrapPINVOKE.get_IloSelvato_CutMCF());
    public readonly static CutType CutLocalCover = new CutType("CutLocalCover", selvato_wrapPINVOKE.get_IloSelvato_CutLocalCover());
    public readonly static CutType CutTighten = new CutType("CutTighten", selvato_wrapPINVOKE.get_IloSelvato_CutTighten());
    public readonly static CutType CutObjDisj = new CutType("CutObjDisj", selvato_wrapPINVOKE.get_IloSelvato_CutObjDisj());
    public readonly static CutType CutLiftProj = new CutType("CutLiftProj", selvato_wrapPINVOKE.get_IloSelvato_CutLiftProj());
    public readonly static CutType CutUser = new CutType("CutUser", selvato_wrapPINVOKE.get_IloSelvato_CutUser());
    public readonly static CutType CutTable = new CutType("CutTable", selvato_wrapPINVOKE.get_IloSelvato_CutTable());
    public readonly static CutType CutSolnPool = new CutType("CutSolnPool", selvato_wrapPINVOKE.get_IloSelvato_CutSolnPool());
    public readonly static CutType CutLocalImplBd = new CutType("CutLocalImplBd", selvato_wrapPINVOKE.get_IloSelvato_CutLocalImplBd());
    public readonly static CutType CutBQP = new CutType("CutBQP", selvato_wrapPINVOKE.get_IloSelvato_CutBQP());
    public readonly static CutType CutRLT = new CutType("CutRLT", selvato_wrapPINVOKE.get_IloSelvato_CutRLT());
    public readonly static CutType CutBenders = new CutType("CutBenders", selvato_wrapPINVOKE.get_IloSelvato_CutBenders());

    /// <summary>
    /// Must stay below the member fields: static initializers run top to bottom, and if this array
    /// came first it would capture nulls. Its order also sets which member the scan in swigToEnum
    /// finds first.
    /// </summary>
    private static CutType[] swigValues = { CutCover, CutGubCover, CutFlowCover, CutClique, CutFrac, CutMir, CutFlowPath, CutDisj, CutImplBd, CutZeroHalf, CutMCF, CutLocalCover, CutTighten, CutObjDisj, CutLiftProj, CutUser, CutTable, CutSolnPool, CutLocalImplBd, CutBQP, CutRLT, CutBenders };
    /// <summary>
    /// This initializer runs after every member field above, so any counter value the two-argument
    /// constructor stored during their creation is replaced by 0 once type initialization ends.
    /// </summary>
    private static int swigNext = 0;
  }

    /// <summary>
    /// Hides the class from IntelliSense listings without limiting access; code can still name and
    /// use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class MIPStartEffort {
    /// <summary>
    /// The native code passed to and from the wrapped library. It is readonly, so it is fixed once
    /// the constructor returns.
    /// </summary>
    public readonly  int swigValue;

    /// <summary>
    /// Text returned by ToString; set only by the constructors.
    /// </summary>
    private readonly string swigName;
  /// <summary>
  /// Method-form accessor of swigValue; returns the same number as the public field.
  /// </summary>
  public int mySwigValue() { return swigValue; }
  
    /// <summary>
    /// Same two-stage lookup as the other classes. A code that exists natively but has no instance
    /// in swigValues throws ArgumentOutOfRangeException here.
    /// </summary>
    public static MIPStartEffort swigToEnum(int swigValue) {
      if ((swigValue >= 0) && (swigValue < swigValues.Length) && (swigValues[swigValue].swigValue == swigValue))
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum MIPStartEffort with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private MIPStartEffort(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    /// <summary>
    /// Public, so callers can build an instance with any code. Such an instance is not added to
    /// swigValues and compares by reference, not by code.
    /// </summary>
    public MIPStartEffort(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// The six members get their codes from native getters when the type initializes. The index
    /// fast path in swigToEnum helps only where those codes line up with array positions.
    /// </summary>
    public readonly static MIPStartEffort MIPStartAuto = new MIPStartEffort("MIPStartAuto", selvato_wrapPINVOKE.get_IloSelvato_MIPStartAuto());
    public readonly static MIPStartEffort MIPStartCheckFeas = new MIPStartEffort("MIPStartCheckFeas", selvato_wrapPINVOKE.get_IloSelvato_MIPStartCheckFeas());
    public readonly static MIPStartEffort MIPStartSolveFixed = new MIPStartEffort("MIPStartSolveFixed", selvato_wrapPINVOKE.get_IloSelvato_MIPStartSolveFixed());
    public readonly static MIPStartEffort MIPStartSolveMIP = new MIPStartEffort("MIPStartSolveMIP", selvato_wrapPINVOKE.get_IloSelvato_MIPStartSolveMIP());
    public readonly static MIPStartEffort MIPStartRepair = new MIPStartEffort("MIPStartRepair", selvato_wrapPINVOKE.get_IloSelvato_MIPStartRepair());
    public readonly static MIPStartEffort MIPStartNoCheck = new MIPStartEffort("MIPStartNoCheck", selvato_wrapPINVOKE.get_IloSelvato_MIPStartNoCheck());

    /// <summary>
    /// Array order matches declaration order. A new member needs adding both as a field above and
    /// here, or swigToEnum will not find it.
    /// </summary>
    private static MIPStartEffort[] swigValues = { MIPStartAuto, MIPStartCheckFeas, MIPStartSolveFixed, MIPStartSolveMIP, MIPStartRepair, MIPStartNoCheck };
    /// <summary>
    /// Reset to 0 after the member fields are built, for the reason given in CutType.
    /// </summary>
    private static int swigNext = 0;
  }

    /// <summary>
    /// Hidden from editor listings in the same way as the other wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class NumParam {
    /// <summary>
    /// Native code for this numeric parameter, fetched during type initialization.
    /// </summary>
    public readonly  int swigValue;

    private readonly string swigName;
  public int mySwigValue() { return swigValue; }
  
    /// <summary>
    /// With the 45 entries in swigValues, codes outside 0 to 44 go straight to the scan. Codes
    /// inside that range also fall through whenever the entry at that index holds a different code.
    /// </summary>
    public static NumParam swigToEnum(int swigValue) {
      if ((swigValue >= 0) && (swigValue < swigValues.Length) && (swigValues[swigValue].swigValue == swigValue))
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum NumParam with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Counter-based numbering. In this file every NumParam member is built through the
    /// two-argument constructor instead.
    /// </summary>
    private NumParam(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    public NumParam(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// NumParam_MIN and NumParam_MAX are listed in swigValues like any other member, so swigToEnum
    /// can return them when their native codes are asked for.
    /// </summary>
    public readonly static NumParam NumParam_MIN = new NumParam("NumParam_MIN", selvato_wrapPINVOKE.get_IloSelvato_NumParam_MIN());
    public readonly static NumParam NumParam_MAX = new NumParam("NumParam_MAX", selvato_wrapPINVOKE.get_IloSelvato_NumParam_MAX());
    public readonly static NumParam EpMrk = new NumParam("EpMrk", selvato_wrapPINVOKE.get_IloSelvato_EpMrk());
    public readonly static NumParam EpOpt = new NumParam("EpOpt", selvato_wrapPINVOKE.get_IloSelvato_EpOpt());
    public readonly static NumParam EpPer = new NumParam("EpPer", selvato_wrapPINVOKE.get_IloSelvato_EpPer());
    public readonly static NumParam EpRHS = new NumParam("EpRHS", selvato_wrapPINVOKE.get_IloSelvato_EpRHS());
    public readonly static NumParam NetEpOpt = new NumParam("NetEpOpt", selvato_wrapPINVOKE.get_IloSelvato_NetEpOpt());
    public readonly static NumParam NetEpRHS = new NumParam("NetEpRHS", selvato_wrapPINVOKE.get_IloSelvato_NetEpRHS());
    public readonly static NumParam TiLim = new NumParam("TiLim", selvato_wrapPINVOKE.get_IloSelvato_TiLim());
    public readonly static NumParam DetTiLim = new NumParam("DetTiLim", selvato_wrapPINVOKE.get_IloSelvato_DetTiLim());
    public readonly static NumParam TuningTiLim = new NumParam("TuningTiLim", selvato_wrapPINVOKE.get_IloSelvato_TuningTiLim());
    public readonly static NumParam TuningDetTiLim = new NumParam("TuningDetTiLim", selvato_wrapPINVOKE.get_IloSelvato_TuningDetTiLim());
    public readonly static NumParam BtTol = new NumParam("BtTol", selvato_wrapPINVOKE.get_IloSelvato_BtTol());
    public readonly static NumParam CutLo = new NumParam("CutLo", selvato_wrapPINVOKE.get_IloSelvato_CutLo());
    public readonly static NumParam CutUp = new NumParam("CutUp", selvato_wrapPINVOKE.get_IloSelvato_CutUp());
    public readonly static NumParam EpGap = new NumParam("EpGap", selvato_wrapPINVOKE.get_IloSelvato_EpGap());
    public readonly static NumParam EpInt = new NumParam("EpInt", selvato_wrapPINVOKE.get_IloSelvato_EpInt());
    public readonly static NumParam EpAGap = new NumParam("EpAGap", selvato_wrapPINVOKE.get_IloSelvato_EpAGap());
    public readonly static NumParam EpRelax = new NumParam("EpRelax", selvato_wrapPINVOKE.get_IloSelvato_EpRelax());
    public readonly static NumParam ObjDif = new NumParam("ObjDif", selvato_wrapPINVOKE.get_IloSelvato_ObjDif());
    public readonly static NumParam ObjLLim = new NumParam("ObjLLim", selvato_wrapPINVOKE.get_IloSelvato_ObjLLim());
    public readonly static NumParam ObjULim = new NumParam("ObjULim", selvato_wrapPINVOKE.get_IloSelvato_ObjULim());
    public readonly static NumParam PolishTime = new NumParam("PolishTime", selvato_wrapPINVOKE.get_IloSelvato_PolishTime());
    public readonly static NumParam PolishAfterEpAGap = new NumParam("PolishAfterEpAGap", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterEpAGap());
    public readonly static NumParam PolishAfterEpGap = new NumParam("PolishAfterEpGap", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterEpGap());
    public readonly static NumParam PolishAfterTime = new NumParam("PolishAfterTime", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterTime());
    public readonly static NumParam PolishAfterDetTime = new NumParam("PolishAfterDetTime", selvato_wrapPINVOKE.get_IloSelvato_PolishAfterDetTime());
    public readonly static NumParam ProbeTime = new NumParam("ProbeTime", selvato_wrapPINVOKE.get_IloSelvato_ProbeTime());
    public readonly static NumParam ProbeDetTime = new NumParam("ProbeDetTime", selvato_wrapPINVOKE.get_IloSelvato_ProbeDetTime());
    public readonly static NumParam RelObjDif = new NumParam("RelObjDif", selvato_wrapPINVOKE.get_IloSelvato_RelObjDif());
    public readonly static NumParam CutsFactor = new NumParam("CutsFactor", selvato_wrapPINVOKE.get_IloSelvato_CutsFactor());
    public readonly static NumParam TreLim = new NumParam("TreLim", selvato_wrapPINVOKE.get_IloSelvato_TreLim());
    public readonly static NumParam SolnPoolGap = new NumParam("SolnPoolGap", selvato_wrapPINVOKE.get_IloSelvato_SolnPoolGap());
    public readonly static NumParam SolnPoolAGap = new NumParam("SolnPoolAGap", selvato_wrapPINVOKE.get_IloSelvato_SolnPoolAGap());
    public readonly static NumParam WorkMem = new NumParam("WorkMem", selvato_wrapPINVOKE.get_IloSelvato_WorkMem());
    public readonly static NumParam BarEpComp = new NumParam("BarEpComp", selvato_wrapPINVOKE.get_IloSelvato_BarEpComp());
    public readonly static NumParam BarQCPEpComp = new NumParam("BarQCPEpComp", selvato_wrapPINVOKE.get_IloSelvato_BarQCPEpComp());
    public readonly static NumParam BarGrowth = new NumParam("BarGrowth", selvato_wrapPINVOKE.get_IloSelvato_BarGrowth());
    public readonly static NumParam BarObjRng = new NumParam("BarObjRng", selvato_wrapPINVOKE.get_IloSelvato_BarObjRng());
    public readonly static NumParam EpLin = new NumParam("EpLin", selvato_wrapPINVOKE.get_IloSelvato_EpLin());
    public readonly static NumParam RampupDettimeLim = new NumParam("RampupDettimeLim", selvato_wrapPINVOKE.get_IloSelvato_RampupDettimeLim());
    public readonly static NumParam RampupWalltimeLim = new NumParam("RampupWalltimeLim", selvato_wrapPINVOKE.get_IloSelvato_RampupWalltimeLim());
    public readonly static NumParam BendersFeasCutTol = new NumParam("BendersFeasCutTol", selvato_wrapPINVOKE.get_IloSelvato_BendersFeasCutTol());
    public readonly static NumParam BendersOptCutTol = new NumParam("BendersOptCutTol", selvato_wrapPINVOKE.get_IloSelvato_BendersOptCutTol());
    public readonly static NumParam HeuristicEffort = new NumParam("HeuristicEffort", selvato_wrapPINVOKE.get_IloSelvato_HeuristicEffort());

    /// <summary>
    /// Keep this list in step with the field declarations, including the two bound members at its
    /// head.
    /// </summary>
    private static NumParam[] swigValues = { NumParam_MIN, NumParam_MAX, EpMrk, EpOpt, EpPer, EpRHS, NetEpOpt, NetEpRHS, TiLim, DetTiLim, TuningTiLim, TuningDetTiLim, BtTol, CutLo, CutUp, EpGap, EpInt, EpAGap, EpRelax, ObjDif, ObjLLim, ObjULim, PolishTime, PolishAfterEpAGap, PolishAfterEpGap, PolishAfterTime, PolishAfterDetTime, ProbeTime, ProbeDetTime, RelObjDif, CutsFactor, TreLim, SolnPoolGap, SolnPoolAGap, WorkMem, BarEpComp, BarQCPEpComp, BarGrowth, BarObjRng, EpLin, RampupDettimeLim, RampupWalltimeLim, BendersFeasCutTol, BendersOptCutTol, HeuristicEffort };
    /// <summary>
    /// Zeroed after the member fields are built, because of its position in the file.
    /// </summary>
    private static int swigNext = 0;
  }

    /// <summary>
    /// Excluded from editor listings; behaviour at run time is unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class BoolParam {
    /// <summary>
    /// Native code identifying the Boolean parameter.
    /// </summary>
    public readonly  int swigValue;

    private readonly string swigName;
  public int mySwigValue() { return swigValue; }
  
    /// <summary>
    /// Lookup over the 14 BoolParam entries. The indexed path applies only when a code equals its
    /// array slot.
    /// </summary>
    public static BoolParam swigToEnum(int swigValue) {
      if ((swigValue >= 0) && (swigValue < swigValues.Length) && (swigValues[swigValue].swigValue == swigValue))
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum BoolParam with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private BoolParam(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    /// <summary>
    /// Updates the shared static counter as a side effect, so it is not free of shared state even
    /// though each instance is immutable.
    /// </summary>
    public BoolParam(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Each member calls its native getter once, during type initialization. Later reads return the
    /// cached instance without calling the native side again.
    /// </summary>
    public readonly static BoolParam BoolParam_MIN = new BoolParam("BoolParam_MIN", selvato_wrapPINVOKE.get_IloSelvato_BoolParam_MIN());
    public readonly static BoolParam BoolParam_MAX = new BoolParam("BoolParam_MAX", selvato_wrapPINVOKE.get_IloSelvato_BoolParam_MAX());
    public readonly static BoolParam CloneLog = new BoolParam("CloneLog", selvato_wrapPINVOKE.get_IloSelvato_CloneLog());
    public readonly static BoolParam PreInd = new BoolParam("PreInd", selvato_wrapPINVOKE.get_IloSelvato_PreInd());
    public readonly static BoolParam MIPOrdInd = new BoolParam("MIPOrdInd", selvato_wrapPINVOKE.get_IloSelvato_MIPOrdInd());
    public readonly static BoolParam MPSLongNum = new BoolParam("MPSLongNum", selvato_wrapPINVOKE.get_IloSelvato_MPSLongNum());
    public readonly static BoolParam LBHeur = new BoolParam("LBHeur", selvato_wrapPINVOKE.get_IloSelvato_LBHeur());
    public readonly static BoolParam PerInd = new BoolParam("PerInd", selvato_wrapPINVOKE.get_IloSelvato_PerInd());
    public readonly static BoolParam QPmakePSDInd = new BoolParam("QPmakePSDInd", selvato_wrapPINVOKE.get_IloSelvato_QPmakePSDInd());
    public readonly static BoolParam MemoryEmphasis = new BoolParam("MemoryEmphasis", selvato_wrapPINVOKE.get_IloSelvato_MemoryEmphasis());
    public readonly static BoolParam NumericalEmphasis = new BoolParam("NumericalEmphasis", selvato_wrapPINVOKE.get_IloSelvato_NumericalEmphasis());
    public readonly static BoolParam ParamDisplay = new BoolParam("ParamDisplay", selvato_wrapPINVOKE.get_IloSelvato_ParamDisplay());
    public readonly static BoolParam Record = new BoolParam("Record", selvato_wrapPINVOKE.get_IloSelvato_Record());
    public readonly static BoolParam SiftingSimplex = new BoolParam("SiftingSimplex", selvato_wrapPINVOKE.get_IloSelvato_SiftingSimplex());

    /// <summary>
    /// Declaration and array order agree. Moving this line above the member fields would fill it
    /// with nulls.
    /// </summary>
    private static BoolParam[] swigValues = { BoolParam_MIN, BoolParam_MAX, CloneLog, PreInd, MIPOrdInd, MPSLongNum, LBHeur, PerInd, QPmakePSDInd, MemoryEmphasis, NumericalEmphasis, ParamDisplay, Record, SiftingSimplex };
    /// <summary>
    /// Like the other counters, ends at 0 after type initialization whatever the constructors
    /// stored.
    /// </summary>
    private static int swigNext = 0;
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed partial class IntParam {
    /// <summary>
    /// Native code for the integer parameter; immutable after construction.
    /// </summary>
    public readonly  int swigValue;

    private readonly string swigName;
  public int mySwigValue() { return swigValue; }
  
    /// <summary>
    /// Searches the IntParam lookup array. Because IntParam is a partial class, that array and any
    /// members come from the declaration elsewhere in the class, and the method relies on them
    /// being filled before it is called.
    /// </summary>
    public static IntParam swigToEnum(int swigValue) {
      if ((swigValue >= 0) && (swigValue < swigValues.Length) && (swigValues[swigValue].swigValue == swigValue))
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum IntParam with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Uses and advances the IntParam counter, which is separate from the counters of the other
    /// wrapper classes.
    /// </summary>
    private IntParam(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    /// <summary>
    /// Sets the IntParam counter to one past the given code. For example, code 41 leaves it at 42.
    /// </summary>
    public IntParam(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }
 }
}
