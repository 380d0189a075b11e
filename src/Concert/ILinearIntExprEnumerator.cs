namespace ILOG.Concert {
  using System.Collections;

  /// <summary>
  /// Enumerator over the terms of a linear integer expression, with the current IntVar and its int
  /// Value, both settable.
  /// </summary>
  public interface ILinearIntExprEnumerator : IEnumerator {
    IIntVar IntVar { get;  set; }
    int Value { get;  set; }
  }
}
