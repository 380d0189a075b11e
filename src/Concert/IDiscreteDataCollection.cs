/*
 * Declares a sized, enumerable data collection with index lookup by an int, double or string
 * value.
 */
using System.Collections;

namespace ILOG.Concert
{
  public interface IDiscreteDataCollection: IDataCollection
  {
	int GetIndex(int value);
	int GetIndex(double value);
	int GetIndex(string value);
	System.Collections.IEnumerator GetEnumerator();
	int Size { get; }
  }
}
