/*
 * Extends ITuple with writers, so one object can be read through the inherited getters and filled
 * column by column. Commit returns an int. Each setter is overloaded by column position or column
 * name. Strings are written through SetSymbolValue, while reading uses ITuple's GetStringValue.
 */
namespace ILOG.Concert
{
    public interface ITupleBuffer : ITuple
    {
        int Commit();
        void SetIntCollectionValue(int columnIndex, IIntCollection value);
        void SetIntCollectionValue(string col, IIntCollection value);
        void SetIntMapValue(int columnIndex, IIntMap value);
        void SetIntMapValue(string col, IIntMap value);
        void SetIntValue(int columnIndex, int value);
        void SetIntValue(string col, int value);
        void SetNumCollectionValue(int columnIndex, INumCollection value);
        void SetNumCollectionValue(string col, INumCollection value);
        void SetNumMapValue(int columnIndex, INumMap value);
        void SetNumMapValue(string col, INumMap value);
        void SetNumValue(int columnIndex, double value);
        void SetNumValue(string col, double value);
        void SetSymbolValue(int columnIndex, string value);
        void SetSymbolValue(string col, string value);
        void SetTupleValue(int columnIndex, ITuple value);
        void SetTupleValue(string col, ITuple value);
    }
}
