/*
 * Declares an array of numeric expressions. Get and Set work on object, while GetNumExpr and
 * SetNumExpr are typed. It also supports appending, range removal and clearing.
 */
using ILOG.CP;

namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface INumExprArray
  {
    void Add(INumExpr x);
    void Add(INumExprArray ax);
    void Add(int more, INumExpr x);
    void Clear();
    object Get(int index);
    INumExpr GetNumExpr(int index);
    void Remove(int first, int nb);
    void Set(int index, object v);
    void SetNumExpr(int index, INumExpr v);
	int Size { get; }
  }
}
