/*
 * Declares a discrete data collection whose values are read as doubles by index.
 */
namespace ILOG.Concert
{
  public interface INumCollection: IDiscreteDataCollection
  {
    double GetValue(int index);
  }
}
