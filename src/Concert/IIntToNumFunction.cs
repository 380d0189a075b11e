/*
 * Editor-hidden function from an int element to a double value.
 */
namespace ILOG.Concert {
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IIntToNumFunction {
    double Value(int element);
  }
}
