using System.ComponentModel;
using ILOG.Concert;

namespace ILOG.Concert {
  /// <remarks> Do not use: this part of the API is not published in C#. </remarks>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface INumVarArray : INumExprArray {    
    void Add(INumVar x);
    void Add(INumVarArray x);
    void Add(int more, INumVar x);

    INumVar GetNumVar(int index);	
    void SetNumVar(int index, INumVar v);    
  }

}
