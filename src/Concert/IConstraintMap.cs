/*
 * Map from index to constraint, keyed by tuple, double, int or string.
 */
namespace ILOG.Concert {
  public interface IConstraintMap : IMap {
    IConstraint Get(ITuple index);
    IConstraint Get(double index);
    IConstraint Get(int index);
    IConstraint Get(string index);
    /// <summary>
    /// GetSub returns another IConstraintMap for a single index, so several index levels can be
    /// reached one step at a time.
    /// </summary>
    IConstraintMap GetSub(ITuple index);
    IConstraintMap GetSub(double index);
    IConstraintMap GetSub(int index);
    IConstraintMap GetSub(string index);
    void Set(ITuple index, IConstraint v);
    void Set(double index, IConstraint v);
    void Set(int index, IConstraint v);
    void Set(string index, IConstraint v);
  }
}
