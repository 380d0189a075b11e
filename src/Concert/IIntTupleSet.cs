/*
 * Declares a set of integer tuples with a fixed Arity. Add, IsIn and Remove each take an IIntArray
 * tuple and return a bool.
 */
namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IIntTupleSet
  {
    /// <summary>
    /// Like the interface itself, every member is hidden from editor browsing but stays public.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    int Arity { get; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    bool Add(IIntArray tuple);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    bool IsIn(IIntArray tuple);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    bool Remove(IIntArray tuple);
  }
}
