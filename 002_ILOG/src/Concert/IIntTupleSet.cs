/*
 * Set of integer tuples, each passed as an IIntArray, with the tuple length given by Arity.
 */
namespace ILOG.Concert {
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IIntTupleSet {
    /// <summary>
    /// The interface and each of its members carry EditorBrowsable(Never), so none of them shows in
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool Add(IIntArray tuple);
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool IsIn(IIntArray tuple);
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool Remove(IIntArray tuple);
    [EditorBrowsable(EditorBrowsableState.Never)]
    int Arity { get; }
  }
}
