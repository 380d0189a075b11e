/*
 * Declares an addable object that reports a NumVarType for a given variable.
 */
namespace ILOG.Concert
{
  public interface IConversion : IAddable
  {
    NumVarType GetType(INumVar @var);
  }
}
