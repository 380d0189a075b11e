/*
 * Declares a column description addressed by int position. GetColumnIndex and GetColumnName
 * convert between names and positions, and the Is predicates test a column's type.
 */
namespace ILOG.Concert
{
    public interface ITupleSchema
    {
        void End();
        int GetColumnIndex(string name);
        string GetColumnName(int index);
        bool IsInt(int index);
        bool IsIntCollection(int index);
        bool IsNum(int index);
        bool IsNumCollection(int index);
        bool IsSymbol(int index);
        bool IsTuple(int index);
        string Name { get; }
        int Size { get; }
    }
}
