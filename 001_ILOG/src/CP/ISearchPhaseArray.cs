/*
 * Declares an array of search phases with indexed Get and Set, Add, Remove over a range, Clear,
 * Size and End.
 */
using ILOG.Concert;

namespace ILOG.CP
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface ISearchPhaseArray
  {
    void Add(ISearchPhase x);
    void Clear();
    ISearchPhase Get(int index);
    void Remove(int first, int nb);
    void Set(int index, ISearchPhase val);
    int Size { get; }
  
    void End();
  }
}
