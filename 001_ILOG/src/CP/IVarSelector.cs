/*
 * Declares an interface with one member, the parameterless End method.
 */
namespace ILOG.CP
{
  public interface IVarSelector
  {
    void End();
  }
}
