/*
 * Declares an integer array with indexed access, appending of values or arrays, range removal,
 * clearing, a membership test and End.
 */
namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface IIntArray
  {
	int Get(int index);
	void Set(int index, int val);
	int Size { get; }
	void Add(int x);
	void Add(IIntArray ax);
	void Remove(int first, int nb);
	void Clear();
	bool Contains(int value);
	void End();
  }

}
