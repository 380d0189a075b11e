/*
 * Wraps numeric option values of the native solver as typesafe enum classes nested in IloSelvato.
 * Each class holds a fixed set of shared static instances, each pairing a display name with a
 * number read from a selvato_wrapPINVOKE getter during static initialization. Numbers go out
 * through the public swigValue field or mySwigValue and come back in through swigToEnum, which
 * returns the shared instance for a number. swigToEnum tries the array slot whose index equals the
 * number, then scans the array, then throws ArgumentOutOfRangeException. A static swigNext counter
 * is kept in step by both constructors.
 */
namespace ILOG.SELVATO.Cppimpl {
public partial class IloSelvato : global::ILOG.Concert.Cppimpl.IloAlgorithm {
  public sealed partial class OptimalityTargetType {
    /// <summary>
    /// Each instance's number is whatever the matching getter returns when the static fields are
    /// initialized, not a constant written here, so the numbers need not match declaration order.
    /// </summary>
    public static readonly OptimalityTargetType OptimalityAuto = new OptimalityTargetType("OptimalityAuto", selvato_wrapPINVOKE.get_IloSelvato_OptimalityAuto());
    public static readonly OptimalityTargetType OptimalityOptimalConvex = new OptimalityTargetType("OptimalityOptimalConvex", selvato_wrapPINVOKE.get_IloSelvato_OptimalityOptimalConvex());
    public static readonly OptimalityTargetType OptimalityFirstOrder = new OptimalityTargetType("OptimalityFirstOrder", selvato_wrapPINVOKE.get_IloSelvato_OptimalityFirstOrder());
    public static readonly OptimalityTargetType OptimalityOptimalGlobal = new OptimalityTargetType("OptimalityOptimalGlobal", selvato_wrapPINVOKE.get_IloSelvato_OptimalityOptimalGlobal());
    /// <summary>
    /// This array must stay below the instance fields because static initializers run in textual
    /// order. Above them it would capture nulls, and swigToEnum would then throw
    /// NullReferenceException when it reads swigValues[i].swigValue.
    /// </summary>
    private static OptimalityTargetType[] swigValues = { OptimalityAuto, OptimalityOptimalConvex, OptimalityFirstOrder, OptimalityOptimalGlobal };
    /// <summary>
    /// This initializer runs after every instance above has been built, so it resets swigNext to 0
    /// and discards the value the public constructor left behind.
    /// </summary>
    private static int swigNext = 0;

    /// <summary>
    /// Worked case: if the getters return 0, 1, 2, 3 in array order, swigToEnum(2) finds index 2
    /// holding value 2 and returns OptimalityFirstOrder without scanning.
    /// </summary>
    public static OptimalityTargetType swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      // Used when a number does not sit at its own index. The first match in array order wins, so
      // with duplicate numbers the earlier entry is returned unless the fast path already matched.
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // Reached for any number no instance carries, negatives included, and the exception text
      // includes that number.
      throw new global::System.ArgumentOutOfRangeException("No enum OptimalityTargetType with value " + swigValue);
    }

    /// <summary>
    /// Gives the name passed to the constructor, such as "OptimalityAuto", never the number.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Takes the current counter and post-increments it: with swigNext at 3 the instance gets 3 and
    /// swigNext becomes 4. None of the static instances here use this constructor.
    /// </summary>
    private OptimalityTargetType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Sets swigNext to one past the given number, so value 7 leaves it at 8 and a later private
    /// construction would get 8. Objects built here by callers are new instances outside
    /// swigValues, so swigToEnum never returns them.
    /// </summary>
    public OptimalityTargetType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// EditorBrowsableState.Never hides the type from editor completion lists but does not limit
  /// access. The class is sealed and overrides no Equals, so == compares references, which works
  /// for results of swigToEnum because they are the shared static instances.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class VariableSelect {
    /// <summary>
    /// Number handed to native calls. It is readonly and set once by whichever constructor built
    /// the instance.
    /// </summary>
    public readonly int swigValue;
    private readonly string swigName;
    /// <summary>
    /// Returns the same number as the public swigValue field, exposed as a method.
    /// </summary>
    public int mySwigValue() { return swigValue; }
    public static readonly VariableSelect MinInfeas = new VariableSelect("MinInfeas", selvato_wrapPINVOKE.get_IloSelvato_MinInfeas());
    public static readonly VariableSelect DefaultVarSel = new VariableSelect("DefaultVarSel", selvato_wrapPINVOKE.get_IloSelvato_DefaultVarSel());
    public static readonly VariableSelect MaxInfeas = new VariableSelect("MaxInfeas", selvato_wrapPINVOKE.get_IloSelvato_MaxInfeas());
    public static readonly VariableSelect Pseudo = new VariableSelect("Pseudo", selvato_wrapPINVOKE.get_IloSelvato_Pseudo());
    public static readonly VariableSelect Strong = new VariableSelect("Strong", selvato_wrapPINVOKE.get_IloSelvato_Strong());
    public static readonly VariableSelect PseudoReduced = new VariableSelect("PseudoReduced", selvato_wrapPINVOKE.get_IloSelvato_PseudoReduced());
    /// <summary>
    /// Lists all six instances in declaration order. swigToEnum takes its fast path only for a
    /// number that equals its own position in this list.
    /// </summary>
    private static VariableSelect[] swigValues = { MinInfeas, DefaultVarSel, MaxInfeas, Pseudo, Strong, PseudoReduced };
    private static int swigNext = 0;

    /// <summary>
    /// The short-circuit &amp;&amp; checks the range before indexing, so a number outside 0 to 5
    /// goes straight to the scan instead of raising IndexOutOfRangeException.
    /// </summary>
    public static VariableSelect swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum VariableSelect with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Nothing in this class calls this constructor, and because swigNext is reset to 0 after the
    /// instances are built, a later call would number from 0.
    /// </summary>
    private VariableSelect(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Because this constructor is public, a caller can make a VariableSelect whose number
    /// duplicates a shared instance. That object still compares unequal to the shared one under ==.
    /// </summary>
    public VariableSelect(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Hidden from editor completion like its sibling classes. Its four static instances are the only
  /// values swigToEnum can return for this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class NodeSelect {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly NodeSelect DFS = new NodeSelect("DFS", selvato_wrapPINVOKE.get_IloSelvato_DFS());
    public static readonly NodeSelect BestBound = new NodeSelect("BestBound", selvato_wrapPINVOKE.get_IloSelvato_BestBound());
    public static readonly NodeSelect BestEst = new NodeSelect("BestEst", selvato_wrapPINVOKE.get_IloSelvato_BestEst());
    public static readonly NodeSelect BestEstAlt = new NodeSelect("BestEstAlt", selvato_wrapPINVOKE.get_IloSelvato_BestEstAlt());
    /// <summary>
    /// Keep new entries in this initializer in step with the static fields above. A field left out
    /// of this array can never be produced by swigToEnum.
    /// </summary>
    private static NodeSelect[] swigValues = { DFS, BestBound, BestEst, BestEstAlt };
    private static int swigNext = 0;

    public static NodeSelect swigToEnum(int swigValue) {
      // Both halves of the test matter: the range check guards the index, and the value check
      // rejects a slot whose occupant carries a different number.
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum NodeSelect with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private NodeSelect(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Example: NodeSelect("X", 10) leaves swigNext at 11, whatever it held before, because the
    /// assignment overwrites the counter instead of taking a maximum.
    /// </summary>
    public NodeSelect(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Follows the same name-and-number pattern as the other nested classes, with four instances.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class DistMIPRampupDuration {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    /// <summary>
    /// All four getters run together during this class's static initialization, at most once,
    /// before any of its static fields is first read.
    /// </summary>
    public static readonly DistMIPRampupDuration RampupDisabled = new DistMIPRampupDuration("RampupDisabled", selvato_wrapPINVOKE.get_IloSelvato_RampupDisabled());
    public static readonly DistMIPRampupDuration RampupAuto = new DistMIPRampupDuration("RampupAuto", selvato_wrapPINVOKE.get_IloSelvato_RampupAuto());
    public static readonly DistMIPRampupDuration RampupDynamic = new DistMIPRampupDuration("RampupDynamic", selvato_wrapPINVOKE.get_IloSelvato_RampupDynamic());
    public static readonly DistMIPRampupDuration RampupInfinite = new DistMIPRampupDuration("RampupInfinite", selvato_wrapPINVOKE.get_IloSelvato_RampupInfinite());
    /// <summary>
    /// Initialized after the four instances, so every slot holds a built object when swigToEnum
    /// reads it.
    /// </summary>
    private static DistMIPRampupDuration[] swigValues = { RampupDisabled, RampupAuto, RampupDynamic, RampupInfinite };
    private static int swigNext = 0;

    /// <summary>
    /// Returns the shared static instance rather than a new object, so repeated calls with the same
    /// number give the same reference.
    /// </summary>
    public static DistMIPRampupDuration swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum DistMIPRampupDuration with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Post-increment order means the instance gets the old counter value and the stored counter
    /// grows by one.
    /// </summary>
    private DistMIPRampupDuration(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public DistMIPRampupDuration(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Sealed wrapper with six instances. Equality is by reference because no Equals or GetHashCode
  /// override is present.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class PrimalPricing {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly PrimalPricing PPriIndPartial = new PrimalPricing("PPriIndPartial", selvato_wrapPINVOKE.get_IloSelvato_PPriIndPartial());
    public static readonly PrimalPricing PPriIndAuto = new PrimalPricing("PPriIndAuto", selvato_wrapPINVOKE.get_IloSelvato_PPriIndAuto());
    public static readonly PrimalPricing PPriIndDevex = new PrimalPricing("PPriIndDevex", selvato_wrapPINVOKE.get_IloSelvato_PPriIndDevex());
    public static readonly PrimalPricing PPriIndSteep = new PrimalPricing("PPriIndSteep", selvato_wrapPINVOKE.get_IloSelvato_PPriIndSteep());
    public static readonly PrimalPricing PPriIndSteepQStart = new PrimalPricing("PPriIndSteepQStart", selvato_wrapPINVOKE.get_IloSelvato_PPriIndSteepQStart());
    public static readonly PrimalPricing PPriIndFull = new PrimalPricing("PPriIndFull", selvato_wrapPINVOKE.get_IloSelvato_PPriIndFull());
    /// <summary>
    /// Array position drives the fast path in swigToEnum, so reordering this list changes which
    /// numbers resolve without scanning, though not the results.
    /// </summary>
    private static PrimalPricing[] swigValues = { PPriIndPartial, PPriIndAuto, PPriIndDevex, PPriIndSteep, PPriIndSteepQStart, PPriIndFull };
    private static int swigNext = 0;

    /// <summary>
    /// Hypothetical trace: if index 1 held number 0 and index 2 held number 1, swigToEnum(1) would
    /// fail the fast-path check at index 1 and then find the match at index 2.
    /// </summary>
    public static PrimalPricing swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // The thrown exception type is ArgumentOutOfRangeException, and its message names this class
      // and the number.
      throw new global::System.ArgumentOutOfRangeException("No enum PrimalPricing with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private PrimalPricing(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Also moves swigNext to swigValue+1, so a negative number such as -1 leaves the counter at 0.
    /// </summary>
    public PrimalPricing(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Seven instances here, the largest set apart from Algorithm. Lookup and naming work the same
  /// way as in the other classes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class ConflictAlgorithm {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly ConflictAlgorithm ConflictAuto = new ConflictAlgorithm("ConflictAuto", selvato_wrapPINVOKE.get_IloSelvato_ConflictAuto());
    public static readonly ConflictAlgorithm ConflictFast = new ConflictAlgorithm("ConflictFast", selvato_wrapPINVOKE.get_IloSelvato_ConflictFast());
    public static readonly ConflictAlgorithm ConflictPropagate = new ConflictAlgorithm("ConflictPropagate", selvato_wrapPINVOKE.get_IloSelvato_ConflictPropagate());
    public static readonly ConflictAlgorithm ConflictPresolve = new ConflictAlgorithm("ConflictPresolve", selvato_wrapPINVOKE.get_IloSelvato_ConflictPresolve());
    public static readonly ConflictAlgorithm ConflictIIS = new ConflictAlgorithm("ConflictIIS", selvato_wrapPINVOKE.get_IloSelvato_ConflictIIS());
    public static readonly ConflictAlgorithm ConflictLimitedSolve = new ConflictAlgorithm("ConflictLimitedSolve", selvato_wrapPINVOKE.get_IloSelvato_ConflictLimitedSolve());
    public static readonly ConflictAlgorithm ConflictSolve = new ConflictAlgorithm("ConflictSolve", selvato_wrapPINVOKE.get_IloSelvato_ConflictSolve());
    /// <summary>
    /// Seven entries, so the fast path in swigToEnum covers only numbers 0 through 6, and only
    /// where the number at that index matches.
    /// </summary>
    private static ConflictAlgorithm[] swigValues = { ConflictAuto, ConflictFast, ConflictPropagate, ConflictPresolve, ConflictIIS, ConflictLimitedSolve, ConflictSolve };
    private static int swigNext = 0;

    /// <summary>
    /// For a number from 0 to 6 whose slot holds a different number, the fast path fails and the
    /// loop below checks all seven entries.
    /// </summary>
    public static ConflictAlgorithm swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum ConflictAlgorithm with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private ConflictAlgorithm(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Every static instance above comes through this constructor, so each one overwrites swigNext
    /// in turn and the last one built sets it before the reset to 0.
    /// </summary>
    public ConflictAlgorithm(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// The underscore in the class name is kept as written. The class holds three instances.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Parallel_Mode {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly Parallel_Mode Opportunistic = new Parallel_Mode("Opportunistic", selvato_wrapPINVOKE.get_IloSelvato_Opportunistic());
    public static readonly Parallel_Mode AutoParallel = new Parallel_Mode("AutoParallel", selvato_wrapPINVOKE.get_IloSelvato_AutoParallel());
    public static readonly Parallel_Mode Deterministic = new Parallel_Mode("Deterministic", selvato_wrapPINVOKE.get_IloSelvato_Deterministic());
    /// <summary>
    /// Three entries, so a number outside 0 to 2 is resolved only by the scan.
    /// </summary>
    private static Parallel_Mode[] swigValues = { Opportunistic, AutoParallel, Deterministic };
    private static int swigNext = 0;

    /// <summary>
    /// Returns one of the three shared instances or throws. It never returns null.
    /// </summary>
    public static Parallel_Mode swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Parallel_Mode with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Unused by the static instances, which all pass an explicit number to the public constructor.
    /// </summary>
    private Parallel_Mode(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public Parallel_Mode(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Three-instance wrapper with the same lookup and naming rules as its siblings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class MIPsearch {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly MIPsearch AutoSearch = new MIPsearch("AutoSearch", selvato_wrapPINVOKE.get_IloSelvato_AutoSearch());
    public static readonly MIPsearch Traditional = new MIPsearch("Traditional", selvato_wrapPINVOKE.get_IloSelvato_Traditional());
    public static readonly MIPsearch Dynamic = new MIPsearch("Dynamic", selvato_wrapPINVOKE.get_IloSelvato_Dynamic());
    /// <summary>
    /// Order here must match the intended fast-path positions. Only completeness affects
    /// correctness, because the scan catches the rest.
    /// </summary>
    private static MIPsearch[] swigValues = { AutoSearch, Traditional, Dynamic };
    private static int swigNext = 0;

    /// <summary>
    /// Trace: if the AutoSearch getter returned 0, swigToEnum(0) would pass the range test, find
    /// number 0 at index 0 and return AutoSearch immediately.
    /// </summary>
    public static MIPsearch swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum MIPsearch with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private MIPsearch(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// The name string is stored as given, including null, and ToString then returns it unchanged.
    /// </summary>
    public MIPsearch(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Holds three instances, and ToString yields the instance name exactly as passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class DataCheckType {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly DataCheckType Off = new DataCheckType("Off", selvato_wrapPINVOKE.get_IloSelvato_Off());
    public static readonly DataCheckType Warn = new DataCheckType("Warn", selvato_wrapPINVOKE.get_IloSelvato_Warn());
    public static readonly DataCheckType Assist = new DataCheckType("Assist", selvato_wrapPINVOKE.get_IloSelvato_Assist());
    /// <summary>
    /// Built after Off, Warn and Assist exist, so none of these slots is null.
    /// </summary>
    private static DataCheckType[] swigValues = { Off, Warn, Assist };
    private static int swigNext = 0;

    /// <summary>
    /// If two instances carried the same number, the one whose index equals that number, or failing
    /// that the earlier one in the array, would be returned.
    /// </summary>
    public static DataCheckType swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum DataCheckType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private DataCheckType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Updates the shared counter as a side effect, so building an instance here changes what a
    /// later private-constructor instance would receive.
    /// </summary>
    public DataCheckType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Six-instance wrapper sealed against subclassing. The only DualPricing instances swigToEnum can
  /// return are the six shared ones.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class DualPricing {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly DualPricing DPriIndAuto = new DualPricing("DPriIndAuto", selvato_wrapPINVOKE.get_IloSelvato_DPriIndAuto());
    public static readonly DualPricing DPriIndFull = new DualPricing("DPriIndFull", selvato_wrapPINVOKE.get_IloSelvato_DPriIndFull());
    public static readonly DualPricing DPriIndSteep = new DualPricing("DPriIndSteep", selvato_wrapPINVOKE.get_IloSelvato_DPriIndSteep());
    public static readonly DualPricing DPriIndFullSteep = new DualPricing("DPriIndFullSteep", selvato_wrapPINVOKE.get_IloSelvato_DPriIndFullSteep());
    public static readonly DualPricing DPriIndSteepQStart = new DualPricing("DPriIndSteepQStart", selvato_wrapPINVOKE.get_IloSelvato_DPriIndSteepQStart());
    public static readonly DualPricing DPriIndDevex = new DualPricing("DPriIndDevex", selvato_wrapPINVOKE.get_IloSelvato_DPriIndDevex());
    /// <summary>
    /// Six entries in declaration order, giving fast-path indices 0 to 5.
    /// </summary>
    private static DualPricing[] swigValues = { DPriIndAuto, DPriIndFull, DPriIndSteep, DPriIndFullSteep, DPriIndSteepQStart, DPriIndDevex };
    private static int swigNext = 0;

    /// <summary>
    /// A lookup over six entries costs at most one direct check plus six comparisons before it
    /// throws.
    /// </summary>
    public static DualPricing swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum DualPricing with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private DualPricing(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Leaves swigNext at swigValue+1. For int.MaxValue that addition overflows in the default
    /// unchecked context and wraps to int.MinValue.
    /// </summary>
    public DualPricing(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Three instances. Values reach native calls through swigValue, and numbers coming back are
  /// turned into instances with swigToEnum.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class BranchDirection {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly BranchDirection BranchGlobal = new BranchDirection("BranchGlobal", selvato_wrapPINVOKE.get_IloSelvato_BranchGlobal());
    public static readonly BranchDirection BranchDown = new BranchDirection("BranchDown", selvato_wrapPINVOKE.get_IloSelvato_BranchDown());
    public static readonly BranchDirection BranchUp = new BranchDirection("BranchUp", selvato_wrapPINVOKE.get_IloSelvato_BranchUp());
    /// <summary>
    /// Any BranchDirection field added above must also be added here, or swigToEnum will throw for
    /// its number.
    /// </summary>
    private static BranchDirection[] swigValues = { BranchGlobal, BranchDown, BranchUp };
    private static int swigNext = 0;

    /// <summary>
    /// Numbers at their own index resolve in a single comparison, while others are found by the
    /// scan or rejected with ArgumentOutOfRangeException.
    /// </summary>
    public static BranchDirection swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum BranchDirection with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Hands out swigNext and then increments it. Because the field is static, every instance of
    /// the class shares one counter.
    /// </summary>
    private BranchDirection(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public BranchDirection(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Ten instances, the largest set in this code. Lookup, naming and counter handling match the
  /// other classes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Algorithm {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly Algorithm NoAlg = new Algorithm("NoAlg", selvato_wrapPINVOKE.get_IloSelvato_NoAlg());
    public static readonly Algorithm AutoAlg = new Algorithm("AutoAlg", selvato_wrapPINVOKE.get_IloSelvato_AutoAlg());
    public static readonly Algorithm Primal = new Algorithm("Primal", selvato_wrapPINVOKE.get_IloSelvato_Primal());
    public static readonly Algorithm Dual = new Algorithm("Dual", selvato_wrapPINVOKE.get_IloSelvato_Dual());
    public static readonly Algorithm Barrier = new Algorithm("Barrier", selvato_wrapPINVOKE.get_IloSelvato_Barrier());
    public static readonly Algorithm Sifting = new Algorithm("Sifting", selvato_wrapPINVOKE.get_IloSelvato_Sifting());
    public static readonly Algorithm Concurrent = new Algorithm("Concurrent", selvato_wrapPINVOKE.get_IloSelvato_Concurrent());
    public static readonly Algorithm Network = new Algorithm("Network", selvato_wrapPINVOKE.get_IloSelvato_Network());
    public static readonly Algorithm FeasOpt = new Algorithm("FeasOpt", selvato_wrapPINVOKE.get_IloSelvato_FeasOpt());
    public static readonly Algorithm MIP = new Algorithm("MIP", selvato_wrapPINVOKE.get_IloSelvato_MIP());
    /// <summary>
    /// Ten entries, so the fast path applies to numbers 0 to 9 whose slot carries the same number.
    /// </summary>
    private static Algorithm[] swigValues = { NoAlg, AutoAlg, Primal, Dual, Barrier, Sifting, Concurrent, Network, FeasOpt, MIP };
    private static int swigNext = 0;

    /// <summary>
    /// With ten entries, an unmatched number costs ten comparisons in the loop before the exception
    /// is thrown.
    /// </summary>
    public static Algorithm swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Algorithm with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// For example, with swigNext at 0 two successive calls would give numbers 0 and 1 and leave
    /// the counter at 2.
    /// </summary>
    private Algorithm(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public Algorithm(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Six instances. ToString gives names such as "MinSum" rather than numbers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Relaxation {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly Relaxation MinSum = new Relaxation("MinSum", selvato_wrapPINVOKE.get_IloSelvato_MinSum());
    public static readonly Relaxation OptSum = new Relaxation("OptSum", selvato_wrapPINVOKE.get_IloSelvato_OptSum());
    public static readonly Relaxation MinInf = new Relaxation("MinInf", selvato_wrapPINVOKE.get_IloSelvato_MinInf());
    public static readonly Relaxation OptInf = new Relaxation("OptInf", selvato_wrapPINVOKE.get_IloSelvato_OptInf());
    public static readonly Relaxation MinQuad = new Relaxation("MinQuad", selvato_wrapPINVOKE.get_IloSelvato_MinQuad());
    public static readonly Relaxation OptQuad = new Relaxation("OptQuad", selvato_wrapPINVOKE.get_IloSelvato_OptQuad());
    /// <summary>
    /// Declared after the six instance fields, as the static initialization order requires.
    /// </summary>
    private static Relaxation[] swigValues = { MinSum, OptSum, MinInf, OptInf, MinQuad, OptQuad };
    private static int swigNext = 0;

    /// <summary>
    /// Rejects any number none of the six instances carries, so a caller handing in a raw native
    /// code must be ready for ArgumentOutOfRangeException.
    /// </summary>
    public static Relaxation swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Relaxation with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private Relaxation(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Public, so the class can be instantiated outside the shared set. Those instances work with
    /// mySwigValue and ToString but are never returned by swigToEnum.
    /// </summary>
    public Relaxation(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  /// <summary>
  /// Five instances whose numbers come from the native getters at type initialization.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class BendersStrategyType {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() { return swigValue; }
    public static readonly BendersStrategyType BendersOff = new BendersStrategyType("BendersOff", selvato_wrapPINVOKE.get_IloSelvato_BendersOff());
    public static readonly BendersStrategyType BendersAuto = new BendersStrategyType("BendersAuto", selvato_wrapPINVOKE.get_IloSelvato_BendersAuto());
    public static readonly BendersStrategyType BendersUser = new BendersStrategyType("BendersUser", selvato_wrapPINVOKE.get_IloSelvato_BendersUser());
    public static readonly BendersStrategyType BendersWorkers = new BendersStrategyType("BendersWorkers", selvato_wrapPINVOKE.get_IloSelvato_BendersWorkers());
    public static readonly BendersStrategyType BendersFull = new BendersStrategyType("BendersFull", selvato_wrapPINVOKE.get_IloSelvato_BendersFull());
    /// <summary>
    /// Five entries, giving fast-path indices 0 to 4.
    /// </summary>
    private static BendersStrategyType[] swigValues = { BendersOff, BendersAuto, BendersUser, BendersWorkers, BendersFull };
    private static int swigNext = 0;

    /// <summary>
    /// The scan is linear and without side effects, and the static swigValues array is not modified
    /// here.
    /// </summary>
    public static BendersStrategyType swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum BendersStrategyType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private BendersStrategyType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Assigning swigNext here happens per instance, so after the five static fields are built the
    /// counter sits one past BendersFull's number until the reset.
    /// </summary>
    public BendersStrategyType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }


  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed partial class SelvatoStatus {
    /// <summary>
    /// Lookup, ToString and the constructors below work on the same shared swigValues array and
    /// swigNext counter as the other classes, and none of this code declares static instances.
    /// </summary>
    public readonly int swigValue;
    private readonly string swigName;

    /// <summary>
    /// Returns the instance's number, the same value held in the public swigValue field.
    /// </summary>
    public int mySwigValue() { return swigValue; }
    /// <summary>
    /// Same lookup as the sibling classes. It returns a member of swigValues for a known number and
    /// throws ArgumentOutOfRangeException for any other.
    /// </summary>
    public static SelvatoStatus swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum SelvatoStatus with value " + swigValue);
    }

    /// <summary>
    /// Returns the stored name, not the number.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Takes the next counter value and advances swigNext by one.
    /// </summary>
    private SelvatoStatus(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Stores the given name and number and moves swigNext to one past that number.
    /// </summary>
    public SelvatoStatus(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }
  }
}
}
