namespace ILOG.Concert {
  /// <summary>
  /// Map from index to integer variable, keyed by tuple, double, int or string.
  /// </summary>
  public interface IIntVarMap : IMap {
    IIntVar Get(ITuple index);
    IIntVar Get(double index);
    IIntVar Get(int index);
    IIntVar Get(string index);
    /// <summary>
    /// GetAt and SetAt take all indices at once as an IMapIndexArray; GetSub returns a map one
    /// index level down.
    /// </summary>
    IIntVar GetAt(IMapIndexArray indices);
    IIntVarMap GetSub(ITuple index);
    IIntVarMap GetSub(double index);
    IIntVarMap GetSub(int index);
    IIntVarMap GetSub(string index);
    void Set(ITuple index, IIntVar v);
    void Set(double index, IIntVar v);
    void Set(int index, IIntVar v);
    void Set(string index, IIntVar v);
    void SetAt(IMapIndexArray indices, IIntVar v);
  }
}
