/*
 * Map from index to interval variable, keyed by double, int, tuple or string.
 */
namespace ILOG.Concert {
  public interface IIntervalVarMap : IMap {
    /// <summary>
    /// GetSub goes down one index level and returns another IIntervalVarMap.
    /// </summary>
    IIntervalVarMap GetSub(double index);
    IIntervalVarMap GetSub(int index);
    IIntervalVarMap GetSub(ITuple index);
    IIntervalVarMap GetSub(string index);
    IIntervalVar Get(int index);
    IIntervalVar Get(double index);
    IIntervalVar Get(string index);
    IIntervalVar Get(ITuple index);
    void Set(int index, IIntervalVar v);
    void Set(double index, IIntervalVar v);
    void Set(string index, IIntervalVar v);
    void Set(ITuple index, IIntervalVar v);
    /// <summary>
    /// SetAt and GetAt reach an element in one call, with all its indices given as an
    /// IMapIndexArray.
    /// </summary>
    void SetAt(IMapIndexArray indices, IIntervalVar v);
    IIntervalVar GetAt(IMapIndexArray indices);
  }
}
