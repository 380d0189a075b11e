/*
 * Declares an interface with one member, the parameterless End method.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  public interface ISearchPhase
  {
    void End();
  }
}
