/*
 * Declares a map of INumVar values on top of IMap, addressed by a single key of four kinds or by
 * an IMapIndexArray.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumVarMap : IMap {
    INumVar  Get(ITuple index);
    INumVar  Get(double index);
    INumVar  Get(int index);
    INumVar  Get(String index);
    INumVar  GetAt(IMapIndexArray indices);
    /// <summary>
    /// GetSub takes one key and returns another INumVarMap rather than a variable.
    /// </summary>
    INumVarMap GetSub(ITuple index);
    INumVarMap GetSub(double index);
    INumVarMap GetSub(int index);
    INumVarMap GetSub(String index);
    void Set(ITuple index, INumVar v);
    void Set(double index, INumVar v);
    void Set(int index, INumVar v);
    void Set(String index, INumVar v);    
    void SetAt(IMapIndexArray indices, INumVar v);
  }
}
