/*
 * Declares a named tuple collection with a Schema. Find and IsIn look up by buffer, GetIndex gives
 * a tuple's position, and MakeTuple or MakeTupleBuffer build one from an index. The non-generic
 * enumerator yields object elements.
 */
using System.Collections;

namespace ILOG.Concert
{
    public interface ITupleSet : IDiscreteDataCollection, IDataCollection
    {
        ITuple Find(ITupleBuffer buffer);
        IEnumerator GetEnumerator();
        int GetIndex(ITuple tuple);
        bool IsIn(ITupleBuffer buffer);
        ITuple MakeFirst();
        ITuple MakeLast();
        ITuple MakeTuple(int index);
        ITupleBuffer MakeTupleBuffer(int index);
        string Name { get; }
        ITupleSchema Schema { get; }
        int Size { get; }
    }
}
