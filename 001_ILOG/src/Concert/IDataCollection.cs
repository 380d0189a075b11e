/*
 * Declares a named data collection that reports its kind through six public Is properties and
 * seven lowercase checks for sets and for data or collection columns.
 */
namespace ILOG.Concert
{
  public interface IDataCollection
  {
    bool IsIntRange { get; }
    bool IsIntSet { get; }
    bool IsNumRange { get; }
    bool IsNumSet { get; }
    bool IsSymbolSet { get; }
    bool IsTupleSet { get; }
    string Name { get; }
    /// <summary>
    /// These seven checks are hidden from editor browsing by the attribute. They are still public
    /// members that every implementer must provide.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isAnyCollectionColumn();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isAnyDataColumn();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isAnySet();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isIntCollectionColumn();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isIntDataColumn();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isNumCollectionColumn();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] bool isNumDataColumn();
  }
}
