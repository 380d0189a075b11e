/*
 * Declares a map of doubles on top of IMap. Values are read and written through a single key of
 * four kinds, or through an IMapIndexArray.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumMap : IMap {
    double Get(ITuple index);
    double Get(double index);
    double Get(int index);
    double Get(String index);
    double GetAt(IMapIndexArray indices);
    /// <summary>
    /// GetSub takes one key and returns another INumMap rather than a double.
    /// </summary>
    INumMap GetSub(ITuple index);
    INumMap GetSub(double index);
    INumMap GetSub(int index);
    INumMap GetSub(String index);
    void Set(ITuple index, double v);
    void Set(double index, double v);
    void Set(int index, double v);
    void Set(String index, double v);    
    void SetAt(IMapIndexArray indices, double v);
  }
}
