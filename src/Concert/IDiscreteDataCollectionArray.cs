/*
 * Declares an array of discrete data collections with indexed Get and Set, Add, Remove over a
 * range, Clear and Size.
 */
namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IDiscreteDataCollectionArray
  {
    void Add(IDiscreteDataCollection x);
    void Clear();
    IDiscreteDataCollection Get(int index);
    void Remove(int first, int nb);
    void Set(int index, IDiscreteDataCollection val);
    int Size { get; }
  }
}
