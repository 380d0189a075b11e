/*
 * Declares an integer collection with read-only integer bounds LB and UB.
 */
namespace ILOG.Concert
{
  public interface IIntRange: IIntCollection
  {
    int LB { get; }
    int UB { get; }
  }
}
