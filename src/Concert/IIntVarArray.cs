/*
 * Extends the integer expression array with overloads that add, get and set integer variables.
 */
using ILOG.CP;

namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IIntVarArray: IIntExprArray
  {
    void Add(IIntVar x);
    void Add(IIntVarArray x);
    void Add(int more, IIntVar x);
    IIntVar GetIntVar(int index);
    void SetIntVar(int index, IIntVar v);
  }
}
