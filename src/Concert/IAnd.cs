namespace ILOG.Concert {
  using System.Collections;

  /// <summary>
  /// Constraint that groups other constraints; they are added or removed one at a time, as arrays
  /// or as array slices, and can be enumerated.
  /// </summary>
  public interface IAnd : IConstraint {
    IConstraint Add(IConstraint ct);
    IConstraint[] Add(IConstraint[] objects);
    /// <summary>
    /// start and num choose a slice of objects; the array overloads return an IConstraint[].
    /// </summary>
    IConstraint[] Add(IConstraint[] objects, int start, int num);
    IConstraint Remove(IConstraint ct);
    IConstraint[] Remove(IConstraint[] objects);
    IConstraint[] Remove(IConstraint[] objects, int start, int num);
    IEnumerator GetEnumerator();
  }
}
