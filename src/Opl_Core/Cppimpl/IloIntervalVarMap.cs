/*
 * Exposes a native map of interval variables to managed code through the IIntervalVarMap
 * interface. Get, GetSub, Set, SetAt and GetAt convert managed keys and values into Cppimpl
 * objects, then defer to the lower-case forwarding methods or to inherited IloExtractableMap
 * members. Each forwarding method passes swigCPtr to opl_core_wrapPINVOKE, wraps the returned
 * pointer in a new owning wrapper, and throws any exception pending after the call. Dispose frees
 * the native map only when this wrapper owns it.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalVarMap : IloExtractableMap, global::ILOG.Concert.IIntervalVarMap, IMap {
  /// <summary>
  /// Handle for this class's own native calls; the base class holds the upcast form, and Dispose
  /// sets this one to IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base gets IloIntervalVarMapUpcast(cPtr) while swigCPtr stores cPtr itself; cMemoryOwn
  /// controls whether Dispose deletes the native map.
  /// </summary>
  public IloIntervalVarMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntervalVarMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper rather than dereferencing it.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloIntervalVarMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned map that is never disposed explicitly is deleted
  /// when the finalizer runs.
  /// </summary>
  ~IloIntervalVarMap() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is dropped before delete_IloIntervalVarMap runs, so a repeated call does
  /// not delete twice; zeroing, SuppressFinalize and base.Dispose happen on every call.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloIntervalVarMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The interface overloads return the Cppimpl IloIntervalVar from get_IloIntervalVarMap, typed as
  /// IIntervalVar.
  /// </summary>
  public IIntervalVar Get(int index) {
    return get_IloIntervalVarMap(index);
  }
	
  public IIntervalVar Get(double index) {
    return get_IloIntervalVarMap(index);
  }
  
  public IIntervalVar Get(string index) {
    return get_IloIntervalVarMap(index);
  }
  
  /// <summary>
  /// Tuple keys go through IloOplCoreUtils.ToCppIloTuple, since the forwarding overload expects a
  /// Cppimpl IloTuple.
  /// </summary>
  public IIntervalVar Get(ITuple index) {
    return get_IloIntervalVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  
  
  /// <summary>
  /// GetSub indexes one level down and returns a map wrapper, not a single interval variable.
  /// </summary>
  public IIntervalVarMap GetSub(int index) {
    return getSub_IloIntervalVarMap(index);
  }
  
  public IIntervalVarMap GetSub(double index) {
    return getSub_IloIntervalVarMap(index);
  }
  
  public IIntervalVarMap GetSub(string index) {
    return getSub_IloIntervalVarMap(index);
  }
  
  public IIntervalVarMap GetSub(ITuple index) {
    return getSub_IloIntervalVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  
  /// <summary>
  /// Stores through the inherited Set after converting the value with
  /// IloConcertUtils.ToCppIloExtractable.
  /// </summary>
  public void Set(int index, IIntervalVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, IIntervalVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, IIntervalVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(ITuple index, IIntervalVar v) {
	base.Set(IloOplCoreUtils.ToCppIloTuple(index), IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// An index path in an IMapIndexArray is converted with ToCppIloMapIndexArray and handed to the
  /// inherited setAt.
  /// </summary>
  public void SetAt(IMapIndexArray indices, IIntervalVar v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloConcertUtils.ToCppIloExtractable(v));
  }
  
  public IIntervalVar GetAt(IMapIndexArray indices) {
    return getAt_IloIntervalVarMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
  }

  /// <summary>
  /// Dimension count, size and total size come from the inherited getters on each read.
  /// </summary>
  public int NbDim {
    get {
      return getNbDim();
    }
  }

  public int Size {
    get {
      return getSize();
    }
  }

  public int TotalSize {
    get {
      return getTotalSize();
    }
  }

  /// <summary>
  /// Name is not cached; each get and set calls the inherited getName or setName.
  /// </summary>
  public string Name {
    get {
      return getName();
    }
    set {
      setName(value);
    }
  }

  /// <summary>
  /// Passes through the inherited cpp_makeMapIndexer result as an IDiscreteDataCollectionArray.
  /// </summary>
  public IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }
  
  /// <summary>
  /// Builds an owned native map in env, indexed by an array of collections; an exception left
  /// pending by the native constructor is thrown here.
  /// </summary>
  public  IloIntervalVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntervalVarMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction, with one discrete collection as the indexer.
  /// </summary>
  public  IloIntervalVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntervalVarMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lookups share one sequence: native call, an owning wrapper around the result, then the
  /// pending-exception check; two lookups of the same key give two wrapper objects.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalVar getAt_IloIntervalVarMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_getAt_IloIntervalVarMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalVar get_IloIntervalVarMap(int index) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_get_IloIntervalVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalVar get_IloIntervalVarMap(double index) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_get_IloIntervalVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalVar get_IloIntervalVarMap(string index) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_get_IloIntervalVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A symbol key is passed as the handle from IloSymbol.getCPtr.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalVar get_IloIntervalVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_get_IloIntervalVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalVar get_IloIntervalVarMap(ILOG.Opl_Core.Cppimpl.IloTuple index) {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new ILOG.Concert.Cppimpl.IloIntervalVar(opl_core_wrapPINVOKE.IloIntervalVarMap_get_IloIntervalVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sub-maps are wrapped with the (IntPtr, bool) constructor, which computes their upcast base
  /// handle and makes them owners.
  /// </summary>
  public  IloIntervalVarMap getSub_IloIntervalVarMap(double index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  IloIntervalVarMap getSub_IloIntervalVarMap(int index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVarMap getSub_IloIntervalVarMap(IloTuple index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  IloIntervalVarMap getSub_IloIntervalVarMap(string index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_get overloads return an owning map wrapper per key through their own native entry
  /// points.
  /// </summary>
  public IloIntervalVarMap operator_get_IloIntervalVarMap(int index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVarMap operator_get_IloIntervalVarMap(double index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVarMap operator_get_IloIntervalVarMap(string index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVarMap operator_get_IloIntervalVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalVarMap operator_get_IloIntervalVarMap(ILOG.Opl_Core.Cppimpl.IloTuple index) {
    IloIntervalVarMap ret = new IloIntervalVarMap(opl_core_wrapPINVOKE.IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array comes back as a new owning IloIntervalVarArray wrapper that is disposed separately
  /// from this map.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalVarArray asNewIntervalVarArray() {
    ILOG.Concert.Cppimpl.IloIntervalVarArray ret = new ILOG.Concert.Cppimpl.IloIntervalVarArray(opl_core_wrapPINVOKE.IloIntervalVarMap_asNewIntervalVarArray(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
