/*
 * Declares read-only double bounds LB and UB and extends no other interface.
 */
namespace ILOG.Concert
{
  public interface INumRange
  {
    double LB { get; }
    double UB { get; }
  }
}
