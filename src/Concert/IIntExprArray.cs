/*
 * Declares an array of integer expressions. Get and Set work on object, while GetIntExpr and
 * SetIntExpr are typed. It also supports appending, range removal and clearing.
 */
using ILOG.CP;

namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IIntExprArray
  {
    void Add(IIntExpr x);
    void Add(IIntExprArray ax);
    void Add(int more, IIntExpr x);
    void Clear();
    object Get(int index);
    IIntExpr GetIntExpr(int index);
    void Remove(int first, int nb);
    void Set(int index, object v);
    void SetIntExpr(int index, IIntExpr v);
	int Size { get; }
  }
}
