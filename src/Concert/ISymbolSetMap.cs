/*
 * Declares the IMap variant whose values are ISymbolSet objects, keyed by ITuple, double, int or
 * string. GetSub returns another ISymbolSetMap, so lookups can be chained. GetAt and SetAt address
 * an entry through an IMapIndexArray.
 */
namespace ILOG.Concert
{
    public interface ISymbolSetMap : IMap
    {
        ISymbolSet Get(ITuple index);
        ISymbolSet Get(double index);
        ISymbolSet Get(int index);
        ISymbolSet Get(string index);
        ISymbolSet GetAt(IMapIndexArray indices);
        ISymbolSetMap GetSub(ITuple index);
        ISymbolSetMap GetSub(double index);
        ISymbolSetMap GetSub(int index);
        ISymbolSetMap GetSub(string index);
        void Set(ITuple index, ISymbolSet v);
        void Set(double index, ISymbolSet v);
        void Set(int index, ISymbolSet v);
        void Set(string index, ISymbolSet v);
        void SetAt(IMapIndexArray indices, ISymbolSet v);
    }
}
