/*
 * Declares a discrete data collection whose elements are read as strings by index.
 */
namespace ILOG.Concert
{
  public interface IAnyCollection : IDiscreteDataCollection
  {
    string GetValue(int index);
  }
}
