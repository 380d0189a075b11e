/*
 * Empty marker interface extending IConstraint; it declares no members of its own.
 */
namespace ILOG.Concert
{
  public interface IIsomorphism : IConstraint
  {
  }
}
