/*
 * Copyable object that also has a name that can be read and written.
 */
namespace ILOG.Concert {
  public interface IAddable : ICopyable {
    string Name { get; set; }
  }
}
