/*
 * Map from index to interval sequence variable, keyed by double, int, tuple or string.
 */
namespace ILOG.Concert {
  public interface IIntervalSequenceVarMap : IMap {
    /// <summary>
    /// GetSub returns another map of the same type for one index, so a key with several levels is
    /// reached by chained calls.
    /// </summary>
    IIntervalSequenceVarMap GetSub(double index);
    IIntervalSequenceVarMap GetSub(int index);
    IIntervalSequenceVarMap GetSub(ITuple index);
    IIntervalSequenceVarMap GetSub(string index);
    IIntervalSequenceVar Get(int index);
    IIntervalSequenceVar Get(double index);
    IIntervalSequenceVar Get(string index);
    IIntervalSequenceVar Get(ITuple index);
    void Set(int index, IIntervalSequenceVar v);
    void Set(double index, IIntervalSequenceVar v);
    void Set(string index, IIntervalSequenceVar v);
    void Set(ITuple index, IIntervalSequenceVar v);
    /// <summary>
    /// SetAt and GetAt give the same access in one call, with every index packed into an
    /// IMapIndexArray.
    /// </summary>
    void SetAt(IMapIndexArray indices, IIntervalSequenceVar v);
    IIntervalSequenceVar GetAt(IMapIndexArray indices);
  }
}
