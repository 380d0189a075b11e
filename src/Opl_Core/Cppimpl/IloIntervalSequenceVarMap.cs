/*
 * Exposes a native map of interval sequence variables to managed code through the
 * IIntervalSequenceVarMap interface. The capitalised interface members convert managed tuples,
 * index arrays and values into Cppimpl objects, then call the lower-case forwarding methods or
 * inherited IloExtractableMap members. The forwarding methods call opl_core_wrapPINVOKE with
 * swigCPtr, wrap the returned pointer in a new owning wrapper, and rethrow any exception left
 * pending by the native call. Because each lookup builds a fresh wrapper with ownership set,
 * callers hold separate objects that each delete their own native handle on Dispose.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalSequenceVarMap : IloExtractableMap, global::ILOG.Concert.IIntervalSequenceVarMap, IMap {
  /// <summary>
  /// Raw native handle for this class's own calls, kept apart from the upcast handle held by the
  /// base class; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives IloIntervalSequenceVarMapUpcast(cPtr) while swigCPtr keeps cPtr unchanged,
  /// so inherited members and this class's native calls each use the pointer their entry points
  /// take; cMemoryOwn decides whether Dispose deletes the native map.
  /// </summary>
  public IloIntervalSequenceVarMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntervalSequenceVarMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so a missing map becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloIntervalSequenceVarMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned native map is still deleted when the caller
  /// never disposes the wrapper.
  /// </summary>
  ~IloIntervalSequenceVarMap() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete so that a second Dispose call skips it; the pointer
  /// is zeroed and finalization suppressed whether or not this wrapper owned the memory, and
  /// base.Dispose always runs last.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloIntervalSequenceVarMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The interface overloads return the Cppimpl variable produced by get_IloIntervalSequenceVarMap,
  /// typed as IIntervalSequenceVar.
  /// </summary>
  public IIntervalSequenceVar Get(int index) {
    return get_IloIntervalSequenceVarMap(index);
  }
	
  public IIntervalSequenceVar Get(double index) {
    return get_IloIntervalSequenceVarMap(index);
  }
  
  public IIntervalSequenceVar Get(string index) {
    return get_IloIntervalSequenceVarMap(index);
  }
  
  /// <summary>
  /// The managed tuple is converted with IloOplCoreUtils.ToCppIloTuple first, because the
  /// forwarding overload takes a Cppimpl IloTuple.
  /// </summary>
  public IIntervalSequenceVar Get(ITuple index) {
    return get_IloIntervalSequenceVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  
  
  /// <summary>
  /// GetSub returns a map wrapper rather than a variable: the result of indexing this map one level
  /// down by the given key.
  /// </summary>
  public IIntervalSequenceVarMap GetSub(int index) {
    return getSub_IloIntervalSequenceVarMap(index);
  }
  
  public IIntervalSequenceVarMap GetSub(double index) {
    return getSub_IloIntervalSequenceVarMap(index);
  }
  
  public IIntervalSequenceVarMap GetSub(string index) {
    return getSub_IloIntervalSequenceVarMap(index);
  }
  
  public IIntervalSequenceVarMap GetSub(ITuple index) {
    return getSub_IloIntervalSequenceVarMap(IloOplCoreUtils.ToCppIloTuple(index));
  }
  
  /// <summary>
  /// The value is converted with IloConcertUtils.ToCppIloExtractable and stored through the
  /// inherited Set, so this class keeps no storage beyond swigCPtr.
  /// </summary>
  public void Set(int index, IIntervalSequenceVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, IIntervalSequenceVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, IIntervalSequenceVar v) {
	base.Set(index, IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(ITuple index, IIntervalSequenceVar v) {
	base.Set(IloOplCoreUtils.ToCppIloTuple(index), IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// SetAt and GetAt take a whole index path as an IMapIndexArray, converted with
  /// ToCppIloMapIndexArray, rather than a single key.
  /// </summary>
  public void SetAt(IMapIndexArray indices, IIntervalSequenceVar v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloConcertUtils.ToCppIloExtractable(v));
  }
  
  public IIntervalSequenceVar GetAt(IMapIndexArray indices) {
    return getAt_IloIntervalSequenceVarMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
  }

  /// <summary>
  /// The count properties are read from the inherited getters on every access, with no caching in
  /// this class.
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
  /// Reads and writes of Name go straight to the inherited getName and setName.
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
  /// The result of the inherited cpp_makeMapIndexer is returned, typed as the managed
  /// IDiscreteDataCollectionArray.
  /// </summary>
  public IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }
  
  /// <summary>
  /// Creates a new native map in env that is indexed by an array of collections; passing true makes
  /// this wrapper the owner, and the pending-exception check throws before the constructor returns.
  /// </summary>
  public  IloIntervalSequenceVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntervalSequenceVarMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the array constructor, except that one discrete collection indexes the map.
  /// </summary>
  public  IloIntervalSequenceVarMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntervalSequenceVarMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each lookup makes the native call with swigCPtr, wraps the returned pointer with ownership
  /// true, and throws any pending exception before returning, so every call yields a distinct
  /// wrapper that deletes its native handle on Dispose.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar getAt_IloIntervalSequenceVarMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_getAt_IloIntervalSequenceVarMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar get_IloIntervalSequenceVarMap(int index) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar get_IloIntervalSequenceVarMap(double index) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar get_IloIntervalSequenceVarMap(string index) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloSymbol keys are passed to native code as the handle that IloSymbol.getCPtr returns.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar get_IloIntervalSequenceVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntervalSequenceVar get_IloIntervalSequenceVarMap(ILOG.Opl_Core.Cppimpl.IloTuple index) {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getSub overloads wrap the returned pointer with the (IntPtr, bool) constructor, so each
  /// sub-map gets its own upcast base handle and owns its native memory.
  /// </summary>
  public  IloIntervalSequenceVarMap getSub_IloIntervalSequenceVarMap(double index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  IloIntervalSequenceVarMap getSub_IloIntervalSequenceVarMap(int index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVarMap getSub_IloIntervalSequenceVarMap(IloTuple index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  IloIntervalSequenceVarMap getSub_IloIntervalSequenceVarMap(string index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_get overloads also return an owning map wrapper for each key, but they call
  /// native entry points separate from getSub's; the symbol and tuple overloads pass handles from
  /// getCPtr.
  /// </summary>
  public IloIntervalSequenceVarMap operator_get_IloIntervalSequenceVarMap(int index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVarMap operator_get_IloIntervalSequenceVarMap(double index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVarMap operator_get_IloIntervalSequenceVarMap(string index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVarMap operator_get_IloIntervalSequenceVarMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntervalSequenceVarMap operator_get_IloIntervalSequenceVarMap(ILOG.Opl_Core.Cppimpl.IloTuple index) {
    IloIntervalSequenceVarMap ret = new IloIntervalSequenceVarMap(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning array wrapper over the native result, which the caller disposes
  /// independently of this map.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntervalSequenceVarArray asNewIntervalSequenceVarArray() {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVarArray ret = new ILOG.Concert.Cppimpl.IloIntervalSequenceVarArray(opl_core_wrapPINVOKE.IloIntervalSequenceVarMap_asNewIntervalSequenceVarArray(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
