using System.ComponentModel;
using ILOG.Concert;

namespace ILOG.Concert {
  /// <remarks> Do not use: this part of the API is not published in C#. </remarks>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface INumArray  {    
    void Add(INumArray ax);
    void Add(double x);

    void Clear();

    bool Contains(double value);

    double Get(int index);

    int Size          { get; }

    void Remove(int first, int nb);
    void Set(int index, double val);
  }

}
