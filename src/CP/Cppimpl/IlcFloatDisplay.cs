/*
 * Same pattern as the filter-level constants: the first display mode reads its code from native
 * code, and the other four get consecutive codes from the shared counter.
 */
namespace ILOG.CP.Cppimpl {

using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public sealed class IlcFloatDisplay {
  public readonly int swigValue;

  private readonly string swigName;

  public int mySwigValue() => swigValue;

  public static IlcFloatDisplay swigToEnum(int swigValue) {
    // The index fast path works only if the native code for the first constant is 0; any other
    // base sends lookups to the linear scan.
    if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue) return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++) if (swigValues[i].swigValue == swigValue) return swigValues[i];
    throw new ArgumentOutOfRangeException("No enum IlcFloatDisplay with value " + swigValue);
  }

  public override string ToString() => swigName;

  private IlcFloatDisplay(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  public IlcFloatDisplay(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue+1;
  }

  public static readonly IlcFloatDisplay IlcStandardDisplay = new IlcFloatDisplay("IlcStandardDisplay", cp_wrapPINVOKE.get_IlcStandardDisplay());
  /// <summary>
  /// If the native code above were 3, this constant gets 4, and the next three get 5, 6 and 7.
  /// </summary>
  public static readonly IlcFloatDisplay IlcIntScientific = new IlcFloatDisplay("IlcIntScientific");
  public static readonly IlcFloatDisplay IlcIntFixed = new IlcFloatDisplay("IlcIntFixed");
  public static readonly IlcFloatDisplay IlcBasScientific = new IlcFloatDisplay("IlcBasScientific");
  public static readonly IlcFloatDisplay IlcBasFixed = new IlcFloatDisplay("IlcBasFixed");

  private static IlcFloatDisplay[] swigValues = { IlcStandardDisplay, IlcIntScientific, IlcIntFixed, IlcBasScientific, IlcBasFixed };
  /// <summary>
  /// Runs last, after the counter has numbered the constants above, so their codes are unaffected.
  /// </summary>
  private static int swigNext = 0;
}

}
