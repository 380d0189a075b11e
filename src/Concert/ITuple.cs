/*
 * Declares read access to one record whose columns are described by Schema. Each getter has two
 * overloads, one by column position and one by column name. It returns a typed value: a scalar, a
 * string, a collection, a set, a map, or a nested tuple through MakeTupleValue.
 */
using System;

namespace ILOG.Concert
{
    public interface ITuple
    {
        IIntCollection GetIntCollectionValue(int index);
        IIntCollection GetIntCollectionValue(string col);
        IIntMap GetIntMapValue(int index);
        IIntMap GetIntMapValue(string col);
        int GetIntValue(int index);
        int GetIntValue(string col);
        IIntSet GetIntSetValue(int index);
        IIntSet GetIntSetValue(string col);
        INumSet GetNumSetValue(int index);
        INumSet GetNumSetValue(string col);
        ISymbolSet GetSymbolSetValue(int index);
        ISymbolSet GetSymbolSetValue(string col);
        INumCollection GetNumCollectionValue(int index);
        INumCollection GetNumCollectionValue(string col);
        INumMap GetNumMapValue(int index);
        INumMap GetNumMapValue(string col);
        double GetNumValue(int index);
        double GetNumValue(string col);
        string GetStringValue(int index);
        string GetStringValue(string col);
        ITuple MakeTupleValue(int index);
        ITuple MakeTupleValue(string col);
        /// <summary>
        /// Index is the one member with a setter; everything else only reads.
        /// </summary>
        int Index { get; set; }
        ITupleSchema Schema { get; }
    }
}
