namespace ILOG.Concert {
  using System.Collections;

  /// <summary>
  /// Enumerator over the terms of a linear numeric expression, with the current NumVar and its
  /// double Value, both settable.
  /// </summary>
  public interface ILinearNumExprEnumerator : IEnumerator {
    INumVar NumVar { get; set; }
    double Value { get; set; }
  }
}
