/*
 * Declares an IMap of tuples with a Schema and an Indexer collection. GetAt fills a
 * caller-supplied ITuple, such as one from MakeTuple, rather than returning one.
 */
namespace ILOG.Concert
{
    public interface ITupleMap : IMap
    {
        void GetAt(IMapIndexArray indexes, ITuple tuple);
        ITuple MakeTuple();
        void SetAt(IMapIndexArray indexes, ITuple v);
        ITupleSchema Schema { get; }
        IDiscreteDataCollection Indexer { get; }
    }
}
