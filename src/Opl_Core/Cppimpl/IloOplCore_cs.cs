namespace ILOG.Opl_Core.Cppimpl {
using System;
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class IloOplConverterUtils : ILOG.Concert.Cppimpl.IloConverterUtils {
  public override ILOG.Concert.Cppimpl.IloDataIterator createIloDataIteratorWrapper(global::System.IntPtr ptr) {
    c.IloDataIterator retval = new c.IloDataIterator(ptr, false);
    if (retval.isTypeSymbol()) retval = new IloSymbolSet__Iterator(ptr, false);
    else if (retval.isTypeTuple()) retval = new IloTupleIterator(ptr, false);
    else retval = base.createIloDataIteratorWrapper(ptr);
    return retval;
  }
  public override c.IloDiscreteDataCollection createIloDiscreteDataCollectionWrapper(global::System.IntPtr ptr) {
    return opl_core_wrap.createIloDiscreteDataCollectionWrapper(ptr);
  }
}

/// <summary>
/// Converting Concert objects to Cpp objects
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public class IloOplCoreUtils : ILOG.Concert.Cppimpl.IloConcertUtils {
  /// <summary>
  /// Conversions
  /// </summary>
  public static IloTuple ToCppIloTuple(ILOG.Concert.ITuple v) {
    return (IloTuple)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static c.IloAnyCollection ToCppIloAnyCollection(ILOG.Concert.ITupleSet v) {
    return (IloTupleSet)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloStringArray ToCppIloStringArray(ILOG.Concert.IStringArray v) {
    return (IloStringArray)v ;
  }

  /// <summary>
  /// Converts an array of strings to a Cpp string array
  /// </summary>
  public static IloStringArray ToCppIloStringArray(c.IloEnv env, string[] vals) {
    IloStringArray cpparray = new IloStringArray(env, 0);
    for (int i = 0; i < (vals == null ? 0 : vals.Length); i++) cpparray.Add(vals[i]);
    return cpparray;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloIntervalVarMap ToCppIloIntervalVarMap(ILOG.Concert.IIntervalVarMap v) {
    if (v is IloIntervalVarMap) return (IloIntervalVarMap)v;
    else throw new System.Exception("unknown num var type");
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloNumVarMap ToCppIloNumVarMap(ILOG.Concert.INumVarMap v) {
    if (v is IloNumVarMap) return (IloNumVarMap)v;
    else throw new System.Exception("unknown num var type");
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static c.IloForAllRangeArray ToCppIloForAllRangeArray(c.IloEnv env, ILOG.Concert.IForAllRange[] vi, int start, int num) {
    c.IloForAllRangeArray retval = new c.IloForAllRangeArray(env, 0);
    for (int i = start; i < start + num; ++i) retval.Add(ToCppIloForAllRange(vi[i]));
    return retval;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static c.IloDiscreteDataCollectionArray ToCppIloDiscreteDataCollectionArray(c.IloEnv env, ILOG.Concert.IDiscreteDataCollection[] vals, int start, int num) {
    c.IloDiscreteDataCollectionArray retval = new c.IloDiscreteDataCollectionArray(env, 0);
    for (int i = start; i < start + num; ++i) retval.Add(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloDiscreteDataCollection(vals[i]));
    return retval;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static c.IloDiscreteDataCollectionArray ToCppIloDiscreteDataCollectionArray(c.IloEnv env, ILOG.Concert.IDiscreteDataCollection[] vals) {
    return ToCppIloDiscreteDataCollectionArray(env, vals, 0, vals == null ? 0 : vals.Length);
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloTupleBuffer ToCppIloTupleBuffer(ILOG.Concert.ITupleBuffer v) {
    return (IloTupleBuffer)v ;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloMapIndexArray ToCppIloMapIndexArray(ILOG.Concert.IMapIndexArray v) {
    return (IloMapIndexArray)v ;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloIntMap ToCppIloIntMap(ILOG.Concert.IIntMap v) {
    return (IloIntMap)v ;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloIntVarMap ToCppIloIntVarMap(ILOG.Concert.IIntVarMap v) {
    return (IloIntVarMap)v ;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static IloNumMap ToCppIloNumMap(ILOG.Concert.INumMap v) {
    return (IloNumMap)v ;
  }

  /// <summary>
  /// Converting Concert objects to Cpp objects
  /// </summary>
  public static c.IloForAllRange ToCppIloForAllRange(ILOG.Concert.IForAllRange v) {
    return (c.IloForAllRange)v ;
  }

  /// <summary>
  /// Converting Cpp objects to Concert objects
  /// </summary>
  public static c.IloForAllRange[] ToWrIloForAllRangeArray(c.IloForAllRangeArray vals) {
    c.IloForAllRange[] retval = new c.IloForAllRange[vals.getSize()];
    for (int i = 0; i < vals.getSize(); ++i) retval[i] = vals.operator_get(i);
    return retval;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloSymbolMap ToCppIloSymbolMap(ILOG.Concert.ISymbolMap v) {
    return (IloSymbolMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloTupleMap ToCppIloTupleMap(ILOG.Concert.ITupleMap v) {
    return (IloTupleMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloNumSetMap ToCppIloNumSetMap(ILOG.Concert.INumSetMap v) {
    return (IloNumSetMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloIntSetMap ToCppIloIntSetMap(ILOG.Concert.IIntSetMap v) {
    return (IloIntSetMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloSymbolSetMap ToCppIloSymbolSetMap(ILOG.Concert.ISymbolSetMap v) {
    return (IloSymbolSetMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloTupleSetMap ToCppIloTupleSetMap(ILOG.Concert.ITupleSetMap v) {
    return (IloTupleSetMap)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloSymbolSet ToCppIloSymbolSet(ILOG.Concert.ISymbolSet v) {
    return (IloSymbolSet)v ;
  }

  /// <summary>
  /// Conversions
  /// </summary>
  public static IloTupleSet ToCppIloTupleSet(ILOG.Concert.ITupleSet v) {
    return (IloTupleSet)v ;
  }

}
}
