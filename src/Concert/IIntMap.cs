namespace ILOG.Concert {
  /// <summary>
  /// Map from index to int value, keyed by tuple, double, int or string.
  /// </summary>
  public interface IIntMap : IMap {
    int Get(ITuple index);
    int Get(double index);
    int Get(int index);
    int Get(string index);
    /// <summary>
    /// GetAt and SetAt address an element with a whole IMapIndexArray instead of stepping through
    /// GetSub.
    /// </summary>
    int GetAt(IMapIndexArray indices);
    IIntMap GetSub(ITuple index);
    IIntMap GetSub(double index);
    IIntMap GetSub(int index);
    IIntMap GetSub(string index);
    void Set(ITuple index, int v);
    void Set(double index, int v);
    void Set(int index, int v);
    void Set(string index, int v);
    void SetAt(IMapIndexArray indices, int v);
  }
}
