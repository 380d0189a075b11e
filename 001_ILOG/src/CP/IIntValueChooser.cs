/*
 * Declares an interface whose only member is the parameterless End method.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  public interface IIntValueChooser
  {
    void End();
  }
}
