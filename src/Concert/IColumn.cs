/*
 * Declares a column that combines with another column through And and returns an IColumn.
 */
namespace ILOG.Concert
{
  public interface IColumn
  {
    IColumn And(IColumn column);
  }
}
