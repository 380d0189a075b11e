/*
 * Declares the IMap variant whose values are ITupleSet objects and that exposes a Schema. Get, Set
 * and GetSub accept ITuple, double, int or string keys, and GetSub returns another ITupleSetMap.
 * GetAt and SetAt take an IMapIndexArray.
 */
namespace ILOG.Concert
{
    public interface ITupleSetMap : IMap
    {
        ITupleSet Get(ITuple index);
        ITupleSet Get(double index);
        ITupleSet Get(int index);
        ITupleSet Get(string index);
        ITupleSet GetAt(IMapIndexArray indices);
        ITupleSetMap GetSub(ITuple index);
        ITupleSetMap GetSub(double index);
        ITupleSetMap GetSub(int index);
        ITupleSetMap GetSub(string index);
        void Set(ITuple index, ITupleSet v);
        void Set(double index, ITupleSet v);
        void Set(int index, ITupleSet v);
        void Set(string index, ITupleSet v);
        void SetAt(IMapIndexArray indices, ITupleSet v);
        ITupleSchema Schema { get; }
    }
}
