/*
 * Declares a data collection of strings with Add, Contains and Remove.
 */
namespace ILOG.Concert
{
    public interface ISymbolSet : IAnyCollection, IDiscreteDataCollection, IDataCollection
    {
        void Add(string elt);
        bool Contains(string elt);
        void Remove(string elt);
    }
}
