/*
 * IMap gives a map's name, its number of dimensions and its sizes. IMapIndexArray holds a list of
 * keys that may mix tuples, doubles, ints and strings. Typed maps such as INumMap accept an
 * IMapIndexArray in GetAt and SetAt to address an entry by several keys at once.
 */
using System;
using System.ComponentModel;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface IMap {
    [EditorBrowsable(EditorBrowsableState.Never)]
    IDiscreteDataCollectionArray MakeMapIndexer();
    String Name { get; set; }
    int NbDim       { get; }
    int Size        { get; }
    int TotalSize   { get; }
  }

  /// <summary>
  /// Its Add overloads accept each key kind that the typed maps index by, and Clear empties the
  /// list.
  /// </summary>
  public interface IMapIndexArray {
    void Add(ITuple x);
    void Add(double x);
    void Add(int x);
    void Add(String x);

    void Clear();

    [EditorBrowsable(EditorBrowsableState.Never)]
    Object Get(int i);
    int Size { get; }
  }
}
