/*
 * Editor-hidden growable list of ints with append, membership test, run removal and indexed get
 * and set.
 */
namespace ILOG.Concert {
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IIntArray {
    /// <summary>
    /// One overload appends a whole IIntArray, the other a single int.
    /// </summary>
    void Add(IIntArray ax);
    void Add(int x);
    void Clear();
    bool Contains(int value);
    void End();
    int Get(int index);
    void Remove(int first, int nb);
    void Set(int index, int val);
    int Size { get; }
  }
}
