/*
 * Declares an interface that exposes only a parameterless End method.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  public interface IIntValueEval
  {
    void End();
  }
}
