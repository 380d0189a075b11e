/*
 * Maps a fixed set of named constants to integer codes read from the native wrapper, in SWIG's
 * typesafe-enum style. Every constant is built during type initialization, with its code taken
 * from a `cp_wrapPINVOKE` getter. All of them are then collected in `swigValues`, which
 * `swigToEnum` searches to turn a native integer back into a constant. Both `swigToEnum` and
 * `ToString` depend on that array and on each instance's stored name.
 */
namespace ILOG.CP.Cppimpl {

using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public sealed class IlcFilterLevelConstraint {
  /// <summary>
  /// The integer sent to native code; every constant below takes it from the native getter, not
  /// from the counter.
  /// </summary>
  public readonly int swigValue;

  private readonly string swigName;

  public int mySwigValue() => swigValue;

  /// <summary>
  /// First tries the value as an array index, which hits only when a constant's code equals its
  /// position, e.g. code 2 at index 2. Otherwise it scans the array in order, returning the first
  /// match, so on duplicate codes the earlier constant wins. With no match it throws
  /// `ArgumentOutOfRangeException`.
  /// </summary>
  public static IlcFilterLevelConstraint swigToEnum(int swigValue) {
    if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue) return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++) if (swigValues[i].swigValue == swigValue) return swigValues[i];
    throw new ArgumentOutOfRangeException("No enum IlcFilterLevelConstraint with value " + swigValue);
  }

  public override string ToString() => swigName;

  /// <summary>
  /// Takes the next counter value; no constant in this class uses this constructor.
  /// </summary>
  private IlcFilterLevelConstraint(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  /// <summary>
  /// Sets the counter one past the given value so a later counter-based constant would follow it.
  /// Instances made here are not added to `swigValues`, so `swigToEnum` cannot return them.
  /// </summary>
  public IlcFilterLevelConstraint(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue+1;
  }

  /// <summary>
  /// Each initializer calls into the native wrapper when the type is first initialized; an
  /// exception there surfaces as a `TypeInitializationException` on first use of the class.
  /// </summary>
  public static readonly IlcFilterLevelConstraint IlcAllDiffCt = new IlcFilterLevelConstraint("IlcAllDiffCt", cp_wrapPINVOKE.get_IlcAllDiffCt());
  public static readonly IlcFilterLevelConstraint IloAllDiffCt = new IlcFilterLevelConstraint("IloAllDiffCt", cp_wrapPINVOKE.get_IloAllDiffCt());
  public static readonly IlcFilterLevelConstraint IlcDistributeCt = new IlcFilterLevelConstraint("IlcDistributeCt", cp_wrapPINVOKE.get_IlcDistributeCt());
  public static readonly IlcFilterLevelConstraint IloDistributeCt = new IlcFilterLevelConstraint("IloDistributeCt", cp_wrapPINVOKE.get_IloDistributeCt());
  public static readonly IlcFilterLevelConstraint IlcSequenceCt = new IlcFilterLevelConstraint("IlcSequenceCt", cp_wrapPINVOKE.get_IlcSequenceCt());
  public static readonly IlcFilterLevelConstraint IloSequenceCt = new IlcFilterLevelConstraint("IloSequenceCt", cp_wrapPINVOKE.get_IloSequenceCt());
  public static readonly IlcFilterLevelConstraint IlcAllMinDistanceCt = new IlcFilterLevelConstraint("IlcAllMinDistanceCt", cp_wrapPINVOKE.get_IlcAllMinDistanceCt());
  public static readonly IlcFilterLevelConstraint IloAllMinDistanceCt = new IlcFilterLevelConstraint("IloAllMinDistanceCt", cp_wrapPINVOKE.get_IloAllMinDistanceCt());
  public static readonly IlcFilterLevelConstraint IlcPartitionCt = new IlcFilterLevelConstraint("IlcPartitionCt", cp_wrapPINVOKE.get_IlcPartitionCt());
  public static readonly IlcFilterLevelConstraint IloPartitionCt = new IlcFilterLevelConstraint("IloPartitionCt", cp_wrapPINVOKE.get_IloPartitionCt());
  public static readonly IlcFilterLevelConstraint IlcAllNullIntersectCt = new IlcFilterLevelConstraint("IlcAllNullIntersectCt", cp_wrapPINVOKE.get_IlcAllNullIntersectCt());
  public static readonly IlcFilterLevelConstraint IloAllNullIntersectCt = new IlcFilterLevelConstraint("IloAllNullIntersectCt", cp_wrapPINVOKE.get_IloAllNullIntersectCt());
  public static readonly IlcFilterLevelConstraint IlcEqUnionCt = new IlcFilterLevelConstraint("IlcEqUnionCt", cp_wrapPINVOKE.get_IlcEqUnionCt());
  public static readonly IlcFilterLevelConstraint IloEqUnionCt = new IlcFilterLevelConstraint("IloEqUnionCt", cp_wrapPINVOKE.get_IloEqUnionCt());
  public static readonly IlcFilterLevelConstraint IlcCountCt = new IlcFilterLevelConstraint("IlcCountCt", cp_wrapPINVOKE.get_IlcCountCt());
  public static readonly IlcFilterLevelConstraint IloCountCt = new IlcFilterLevelConstraint("IloCountCt", cp_wrapPINVOKE.get_IloCountCt());

  /// <summary>
  /// Its order is the lookup order used by `swigToEnum`.
  /// </summary>
  private static IlcFilterLevelConstraint[] swigValues = { IlcAllDiffCt, IloAllDiffCt, IlcDistributeCt, IloDistributeCt, IlcSequenceCt, IloSequenceCt, IlcAllMinDistanceCt, IloAllMinDistanceCt, IlcPartitionCt, IloPartitionCt, IlcAllNullIntersectCt, IloAllNullIntersectCt, IlcEqUnionCt, IloEqUnionCt, IlcCountCt, IloCountCt };
  /// <summary>
  /// Static initializers run in textual order, so this reset runs after every constant is built and
  /// leaves their values unchanged.
  /// </summary>
  private static int swigNext = 0;
}

}
