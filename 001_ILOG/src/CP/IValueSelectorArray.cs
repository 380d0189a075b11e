/*
 * Declares an array of value selectors with indexed Get and Set, Add, Remove over a range, Clear,
 * Size and End.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IValueSelectorArray
  {
    void Add(IValueSelector x);
    void Clear();
    IValueSelector Get(int index);
    void Remove(int first, int nb);
    void Set(int index, IValueSelector val);
    int Size { get; }
  
    void End();
  }
}
