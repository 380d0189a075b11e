/*
 * Wraps a native map from index keys to integer decision variables and exposes it through the
 * ILOG.Concert IIntVarMap interface. The native pointer in swigCPtr is passed to each call, and
 * the pending-exception slot is checked right after so native errors rethrow as managed
 * exceptions. Interface Set members store values through the IloExtractableMap base as
 * extractables. Lookups use this class's own typed native getters. Every returned variable, submap
 * or array is a new wrapper created with ownership set, so disposing it deletes its native object.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

/// <summary>
/// Hidden from editor completion by the attribute. Variables are stored in the base as generic
/// extractables and read back here as IloIntVar.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntVarMap : IloExtractableMap, ILOG.Concert.IIntVarMap, ILOG.Concert.IMap
 {
  /// <summary>
  /// Native pointer to this object as its own type. The base holds the upcast pointer separately.
  /// Zero after Dispose.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the upcast pointer, and this class keeps
  /// the original for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public IloIntVarMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntVarMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, which is then passed to native code in place of an object.
  /// </summary>
  public static IntPtr getCPtr(IloIntVarMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~IloIntVarMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map only when a pointer is held and this wrapper owns it. Clearing the
  /// inherited swigCMemOwn before the delete means base.Dispose sees ownership already released.
  /// Zeroing swigCPtr makes a repeated call skip deletion.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloIntVarMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The concrete IloIntVar from get_IloIntVarMap is returned as IIntVar. The double and string
  /// overloads differ only in native entry point.
  /// </summary>
  public ILOG.Concert.IIntVar Get(int index) {
    return get_IloIntVarMap(index);
  }
  public ILOG.Concert.IIntVar Get(double index) {
    return get_IloIntVarMap(index);
  }
  public ILOG.Concert.IIntVar Get(string index) {
    return get_IloIntVarMap(index);
  }
  /// <summary>
  /// Tuple keys are converted to the native tuple wrapper first, since the native getter takes
  /// IloTuple.
  /// </summary>
  public ILOG.Concert.IIntVar Get(ILOG.Concert.ITuple index) {
    return get_IloIntVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  /// <summary>
  /// Returns a new owning IloIntVarMap wrapper for the native submap under this key.
  /// </summary>
  public ILOG.Concert.IIntVarMap GetSub(int index) {
    return getSub_IloIntVarMap(index);
  }
  public ILOG.Concert.IIntVarMap GetSub(double index) {
    return getSub_IloIntVarMap(index);
  }
  public ILOG.Concert.IIntVarMap GetSub(string index) {
    return getSub_IloIntVarMap(index);
  }
  public ILOG.Concert.IIntVarMap GetSub(ILOG.Concert.ITuple index) {
    return getSub_IloIntVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  /// <summary>
  /// Converts the variable to a native extractable and stores it through the base Set. The typed
  /// lowercase set overloads below are not used on this path.
  /// </summary>
  public void Set(int index, ILOG.Concert.IIntVar v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }
  public void Set(double index, ILOG.Concert.IIntVar v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }
  public void Set(string index, ILOG.Concert.IIntVar v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }
  public void Set(ILOG.Concert.ITuple index, ILOG.Concert.IIntVar v) {
    base.Set(IloOplCoreUtils.ToCppIloTuple(index), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }
  /// <summary>
  /// Addresses an entry by an index array. Both the indices and the variable are converted to
  /// native wrappers before the inherited setAt.
  /// </summary>
  public void SetAt(ILOG.Concert.IMapIndexArray indices, ILOG.Concert.IIntVar v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }
  /// <summary>
  /// Reads back through the typed native getAt, so the result is an IloIntVar rather than a generic
  /// extractable.
  /// </summary>
  public ILOG.Concert.IIntVar GetAt(ILOG.Concert.IMapIndexArray indices) {
    return getAt_IloIntVarMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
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
  /// Creates and owns a new native map over env and an indexer array. The pending-exception check
  /// runs in the body, after the pointer is stored.
  /// </summary>
  public IloIntVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntVarMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with a single indexer collection, through a different native constructor.
  /// </summary>
  public IloIntVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntVarMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned variable is created with ownership set.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntVar getAt_IloIntVarMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_getAt_IloIntVarMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntVar get_IloIntVarMap(int index) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_get_IloIntVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntVar get_IloIntVarMap(double index) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_get_IloIntVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntVar get_IloIntVarMap(string index) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_get_IloIntVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol keys are reachable only through direct calls; no interface Get member routes here.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntVar get_IloIntVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_get_IloIntVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntVar get_IloIntVarMap(IloTuple index) {
    ILOG.Concert.Cppimpl.IloIntVar ret = new ILOG.Concert.Cppimpl.IloIntVar(opl_core_wrapPINVOKE.IloIntVarMap_get_IloIntVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native suffix numbering here puts double at _0 and int at _1, the reverse of get. Pair
  /// overloads with entry points by argument type.
  /// </summary>
  public IloIntVarMap getSub_IloIntVarMap(double index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_getSub_IloIntVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap getSub_IloIntVarMap(int index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_getSub_IloIntVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap getSub_IloIntVarMap(IloTuple index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_getSub_IloIntVarMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap getSub_IloIntVarMap(string index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_getSub_IloIntVarMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getSub, this returns a new owning IloIntVarMap, but through separate native entry points.
  /// It also has a symbol overload, which getSub lacks.
  /// </summary>
  public IloIntVarMap operator_get_IloIntVarMap(int index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_operator_get_IloIntVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap operator_get_IloIntVarMap(double index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_operator_get_IloIntVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap operator_get_IloIntVarMap(string index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_operator_get_IloIntVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap operator_get_IloIntVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_operator_get_IloIntVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntVarMap operator_get_IloIntVarMap(IloTuple index) {
    IloIntVarMap ret = new IloIntVarMap(opl_core_wrapPINVOKE.IloIntVarMap_operator_get_IloIntVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native setter directly with a concrete IloIntVar, bypassing the base Set used by the
  /// interface members. The suffix order starts with string.
  /// </summary>
  public void set(string index, ILOG.Concert.Cppimpl.IloIntVar value) {
    opl_core_wrapPINVOKE.IloIntVarMap_set__SWIG_0(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int index, ILOG.Concert.Cppimpl.IloIntVar value) {
    opl_core_wrapPINVOKE.IloIntVarMap_set__SWIG_1(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double index, ILOG.Concert.Cppimpl.IloIntVar value) {
    opl_core_wrapPINVOKE.IloIntVarMap_set__SWIG_2(swigCPtr, index, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(IloTuple index, ILOG.Concert.Cppimpl.IloIntVar value) {
    opl_core_wrapPINVOKE.IloIntVarMap_set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol-keyed write matching the symbol overloads of get and operator_get.
  /// </summary>
  public void set(ILOG.Concert.Cppimpl.IloSymbol index, ILOG.Concert.Cppimpl.IloIntVar value) {
    opl_core_wrapPINVOKE.IloIntVarMap_set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new IloIntVarArray that owns its native object, so disposing it deletes that array.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntVarArray asNewIntVarArray() {
    ILOG.Concert.Cppimpl.IloIntVarArray ret = new ILOG.Concert.Cppimpl.IloIntVarArray(opl_core_wrapPINVOKE.IloIntVarMap_asNewIntVarArray(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
