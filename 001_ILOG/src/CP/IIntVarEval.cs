/*
 * Declares an interface that offers nothing but a parameterless End method.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  public interface IIntVarEval
  {
    void End();
  }
}
