/*
 * Declares a map of INumSet values on top of IMap, addressed by a single key of four kinds or by
 * an IMapIndexArray.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumSetMap : IMap {
    INumSet Get(ITuple index);
    INumSet Get(double index);
    INumSet Get(int index);
    INumSet Get(String index);
    INumSet GetAt(IMapIndexArray indices);
    /// <summary>
    /// GetSub takes one key and returns another INumSetMap rather than a set.
    /// </summary>
    INumSetMap GetSub(ITuple index);
    INumSetMap GetSub(double index);
    INumSetMap GetSub(int index);
    INumSetMap GetSub(String index);
    void Set(ITuple index, INumSet v);
    void Set(double index, INumSet v);
    void Set(int index, INumSet v);
    void Set(String index, INumSet v);    
    void SetAt(IMapIndexArray indices, INumSet v);
  }
}
