/*
 * Declares an array of variable selectors with indexed access, Add, range Remove, Clear, Size and
 * End.
 */
namespace ILOG.CP
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IVarSelectorArray
  {
    void Add(IVarSelector x);
    void Clear();
    IVarSelector Get(int index);
    void Remove(int first, int nb);
    void Set(int index, IVarSelector val);
    int Size { get; }
  
    void End();
  }
}
