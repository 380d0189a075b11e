using System;
using System.ComponentModel;
using ILOG.Concert;

namespace ILOG.Concert {

  /// <remarks> Do not use: this part of the API is not published in C#. </remarks>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface INumExprArray  {
    void Add(INumExpr x);    
    void Add(INumExprArray ax);
    void Add(int more, INumExpr x);

    void Clear();

    Object Get(int index);
    INumExpr GetNumExpr(int index);

    int Size          { get; }

    void Remove(int first, int nb);
    void Set(int index, Object v);
    void SetNumExpr(int index, INumExpr v);
  }

}
