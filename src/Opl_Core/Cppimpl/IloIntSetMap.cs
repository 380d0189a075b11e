/*
 * Wraps a native map from index keys to integer sets and exposes it through the ILOG.Concert
 * IIntSetMap interface. The object holds a native pointer in swigCPtr, and each native call passes
 * it. After the call, the code checks the pending-exception slot and rethrows, so native errors
 * surface as managed exceptions in the calling method. The capitalized interface members convert
 * interface arguments to native wrappers, then forward to the lowercase methods below or to the
 * base class. Each returned set or submap is a new wrapper created with ownership set, so its
 * Dispose deletes its native object.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

/// <summary>
/// Hidden from editor completion by the attribute. Values stored through the interface Set methods
/// go to the IloIntCollectionMap base as native int collections.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntSetMap : IloIntCollectionMap, ILOG.Concert.IIntSetMap, ILOG.Concert.IMap
 {
  /// <summary>
  /// Native pointer to this object as its own type, used for every call in this class. The base
  /// keeps the upcast pointer separately. Zero after Dispose.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer so inherited operations
  /// act on the base view, while this class keeps the original. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  public IloIntSetMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntSetMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, which is the value passed to native code for null
  /// arguments.
  /// </summary>
  public static IntPtr getCPtr(IloIntSetMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~IloIntSetMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when a pointer is held and this wrapper owns it. Clearing
  /// swigCMemOwn before the delete and zeroing swigCPtr afterwards make a repeated call skip
  /// deletion. swigCMemOwn is the inherited field, so base.Dispose sees it already cleared. A
  /// non-owning wrapper just drops its pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloIntSetMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The concrete IloIntSet returned by get_IloIntSetMap is returned as IIntSet. The double and
  /// string overloads follow the same path through different native entry points.
  /// </summary>
  public ILOG.Concert.IIntSet Get(int index) {
    return get_IloIntSetMap(index);
  }
  public ILOG.Concert.IIntSet Get(double index) {
    return get_IloIntSetMap(index);
  }
  public ILOG.Concert.IIntSet Get(string index) {
    return get_IloIntSetMap(index);
  }
  /// <summary>
  /// Tuple keys are converted to the native tuple wrapper before the lookup, since the native
  /// getter only accepts IloTuple.
  /// </summary>
  public ILOG.Concert.IIntSet Get(ILOG.Concert.ITuple index) {
    return get_IloIntSetMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  /// <summary>
  /// Returns a new owning IloIntSetMap wrapper around the native submap for this key.
  /// </summary>
  public ILOG.Concert.IIntSetMap GetSub(int index) {
    return getSub_IloIntSetMap(index);
  }
  public ILOG.Concert.IIntSetMap GetSub(double index) {
    return getSub_IloIntSetMap(index);
  }
  public ILOG.Concert.IIntSetMap GetSub(string index) {
    return getSub_IloIntSetMap(index);
  }
  public ILOG.Concert.IIntSetMap GetSub(ILOG.Concert.ITuple index) {
    return getSub_IloIntSetMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  /// <summary>
  /// Forwards to the base class Set with the set converted to a native int collection. Storage
  /// therefore goes through IloIntCollectionMap, not the lowercase set overloads below.
  /// </summary>
  public void Set(int index, ILOG.Concert.IIntSet v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public void Set(double index, ILOG.Concert.IIntSet v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public void Set(string index, ILOG.Concert.IIntSet v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public void Set(ILOG.Concert.ITuple index, ILOG.Concert.IIntSet v) {
    base.Set(IloOplCoreUtils.ToCppIloTuple(index), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  /// <summary>
  /// Addresses an entry by an array of indices rather than a single key. Both the indices and the
  /// value are converted to native wrappers before the base setAt call.
  /// </summary>
  public void SetAt(ILOG.Concert.IMapIndexArray indices, ILOG.Concert.IIntSet v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public ILOG.Concert.IIntSet GetAt(ILOG.Concert.IMapIndexArray indices) {
    return getAt_IloIntSetMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
  }
  /// <summary>
  /// The properties forward to inherited native getters; Name also writes through setName.
  /// </summary>
  public int NbDim {
    get{return getNbDim();}
  }
  public int Size {
    get{return getSize();}
  }
  public int TotalSize {
    get{return getTotalSize();}
  }
  public string Name {
    get{return getName(); }
    set{setName(value); }
  }
  /// <summary>
  /// Delegates to the inherited cpp_makeMapIndexer.
  /// </summary>
  public ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }
  /// <summary>
  /// Creates a new native map over env and an indexer array, and owns it. The pending-exception
  /// check runs in the body, after the chained constructor has already stored the returned pointer.
  /// </summary>
  public IloIntSetMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntSetMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with a single indexer collection, through a different native constructor.
  /// </summary>
  public IloIntSetMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntSetMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned set is created with ownership set, so disposing it deletes its native object.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntSet getAt_IloIntSetMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_getAt_IloIntSetMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet get_IloIntSetMap(int index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_get_IloIntSetMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet get_IloIntSetMap(double index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_get_IloIntSetMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet get_IloIntSetMap(string index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_get_IloIntSetMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol keys reach this overload only through direct calls; the interface Get members do not
  /// route to it.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntSet get_IloIntSetMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_get_IloIntSetMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet get_IloIntSetMap(IloTuple index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloIntSetMap_get_IloIntSetMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native suffixes differ from get: here double is _0 and int is _1. Match overloads to entry
  /// points by argument type, not by position.
  /// </summary>
  public IloIntSetMap getSub_IloIntSetMap(double index) {
    IloIntSetMap ret = new IloIntSetMap(opl_core_wrapPINVOKE.IloIntSetMap_getSub_IloIntSetMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntSetMap getSub_IloIntSetMap(int index) {
    IloIntSetMap ret = new IloIntSetMap(opl_core_wrapPINVOKE.IloIntSetMap_getSub_IloIntSetMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntSetMap getSub_IloIntSetMap(IloTuple index) {
    IloIntSetMap ret = new IloIntSetMap(opl_core_wrapPINVOKE.IloIntSetMap_getSub_IloIntSetMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntSetMap getSub_IloIntSetMap(string index) {
    IloIntSetMap ret = new IloIntSetMap(opl_core_wrapPINVOKE.IloIntSetMap_getSub_IloIntSetMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native setter directly with the concrete IloIntSet, bypassing the base Set. The
  /// suffix order (string first) again differs from get.
  /// </summary>
  public void set(string index, ILOG.Concert.Cppimpl.IloIntSet value) {
    opl_core_wrapPINVOKE.IloIntSetMap_set__SWIG_0(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int index, ILOG.Concert.Cppimpl.IloIntSet value) {
    opl_core_wrapPINVOKE.IloIntSetMap_set__SWIG_1(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double index, ILOG.Concert.Cppimpl.IloIntSet value) {
    opl_core_wrapPINVOKE.IloIntSetMap_set__SWIG_2(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(IloTuple index, ILOG.Concert.Cppimpl.IloIntSet value) {
    opl_core_wrapPINVOKE.IloIntSetMap_set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), ILOG.Concert.Cppimpl.IloIntSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol keys have set and get overloads here but no getSub counterpart.
  /// </summary>
  public void set(ILOG.Concert.Cppimpl.IloSymbol index, ILOG.Concert.Cppimpl.IloIntSet value) {
    opl_core_wrapPINVOKE.IloIntSetMap_set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index), ILOG.Concert.Cppimpl.IloIntSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
