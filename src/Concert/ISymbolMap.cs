/*
 * Declares the IMap variant whose values are strings. Get, Set and GetSub are overloaded for
 * ITuple, double, int and string keys, and GetAt and SetAt take an IMapIndexArray.
 */
namespace ILOG.Concert
{
    public interface ISymbolMap : IMap
    {
        string Get(ITuple index);
        string Get(double index);
        string Get(int index);
        string Get(string index);
        string GetAt(IMapIndexArray indices);
        ISymbolMap GetSub(ITuple index);
        ISymbolMap GetSub(double index);
        ISymbolMap GetSub(int index);
        ISymbolMap GetSub(string index);
        void Set(ITuple index, string v);
        void Set(double index, string v);
        void Set(int index, string v);
        void Set(string index, string v);
        void SetAt(IMapIndexArray indices, string v);
    }
}
