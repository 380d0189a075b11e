/*
 * Declares an interface with a single member, the parameterless End method.
 */
namespace ILOG.CP
{
  public interface IValueSelector
  {
    void End();
  }
}
