/*
 * Enumerable data collection with a Size, and lookup of an element's index by double, int or
 * string value.
 */
namespace ILOG.Concert {
  using System.Collections;

  public interface IDiscreteDataCollection : IDataCollection {
    IEnumerator GetEnumerator();
    int GetIndex(double value);
    int GetIndex(int value);
    int GetIndex(string value);
    int Size { get; }
  }
}
