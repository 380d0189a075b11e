/*
 * Declares an interface whose single member is the parameterless End method.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  public interface IIntVarChooser
  {
    void End();
  }
}
