/*
 * Declares a double collection with Add, Contains and Remove for single elements.
 */
namespace ILOG.Concert
{
  public interface INumSet: INumCollection
  {
    void Add(double elt);
    bool Contains(double elt);
    void Remove(double elt);
  }
}
