namespace ILOG.Concert {
  /// <summary>
  /// Map from index to integer set, keyed by tuple, double, int or string.
  /// </summary>
  public interface IIntSetMap : IMap {
    IIntSet Get(ITuple index);
    IIntSet Get(double index);
    IIntSet Get(int index);
    IIntSet Get(string index);
    /// <summary>
    /// GetAt and SetAt take all indices at once as an IMapIndexArray, while GetSub descends one
    /// index per call.
    /// </summary>
    IIntSet GetAt(IMapIndexArray indices);
    IIntSetMap GetSub(ITuple index);
    IIntSetMap GetSub(double index);
    IIntSetMap GetSub(int index);
    IIntSetMap GetSub(string index);
    void Set(ITuple index, IIntSet v);
    void Set(double index, IIntSet v);
    void Set(int index, IIntSet v);
    void Set(string index, IIntSet v);
    void SetAt(IMapIndexArray indices, IIntSet v);
  }
}
