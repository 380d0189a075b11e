/*
 * Editor-hidden function from an int element to an int value.
 */
namespace ILOG.Concert {
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IIntToIntFunction {
    int Value(int element);
  }
}
