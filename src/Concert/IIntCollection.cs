/*
 * Declares a discrete data collection whose values are read as ints by index.
 */
namespace ILOG.Concert
{
  public interface IIntCollection: IDiscreteDataCollection
  {
    int GetValue(int index);
  }
}
