/*
 * Declares a double array with indexed access, appending of single values or whole arrays, range
 * removal, clearing and a membership test.
 */
namespace ILOG.Concert
{
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public interface INumArray
  {
	double Get(int index);
	void Set(int index, double val);
	int Size { get; }
	void Add(double x);
	void Add(INumArray ax);
	void Remove(int first, int nb);
	void Clear();
	bool Contains(double value);
  }
}
