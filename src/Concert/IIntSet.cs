/*
 * Declares an integer collection with Add, Contains and Remove for single elements.
 */
namespace ILOG.Concert
{
  public interface IIntSet: IIntCollection
  {
    void Add(int elt);
    bool Contains(int elt);
    void Remove(int elt);
  }
}
