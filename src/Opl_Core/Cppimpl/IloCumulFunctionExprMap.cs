/*
 * Wraps a native map of cumulative function expressions so managed code can use it through the
 * Concert map interfaces. Each public Get, GetSub, GetAt and SetAt converts its key or value to
 * native form and forwards to a typed method that calls a native entry point. That typed method
 * then throws any exception the native side left pending. Set instead forwards to the base class
 * setter. Returned objects own their native copies, and Dispose frees this map's native memory
 * before chaining to the base class.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;
using System.ComponentModel;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloCumulFunctionExprMap : IloExtractableMap, global::ILOG.Concert.ICumulFunctionExprMap, global::ILOG.Concert.IMap {
  /// <summary>
  /// Native address of the map as this type; the base class keeps the upcast address separately.
  /// This field is zeroed on Dispose, so getCPtr yields zero afterwards.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast address, which may differ from cPtr for a base sub-object, while
  /// this class keeps cPtr for its own calls. When cMemoryOwn is true, Dispose deletes the native
  /// map; when false, the native map is left alone.
  /// </summary>
  public IloCumulFunctionExprMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloCumulFunctionExprMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing.
  /// </summary>
  public static IntPtr getCPtr(IloCumulFunctionExprMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloCumulFunctionExprMap() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, so a second Dispose does not delete again. Because
    // the flag is inherited, the base classes' Dispose also sees false and does not free the same
    // native object twice.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloCumulFunctionExprMap(swigCPtr);
    }
    // Zeroed even when the map was not owned, so the wrapper never hands out its old address after
    // disposal.
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    // Each level of the hierarchy then clears its own pointer without another native delete.
    base.Dispose();
  }

  /// <summary>
  /// Returns the owned native wrapper through its interface; its native copy is freed when that
  /// wrapper is disposed or finalized.
  /// </summary>
  public global::ILOG.Concert.ICumulFunctionExpr Get(int index) {
    return get_IloCumulFunctionExprMap(index);
  }

  public global::ILOG.Concert.ICumulFunctionExpr Get(double index) {
    return get_IloCumulFunctionExprMap(index);
  }

  public global::ILOG.Concert.ICumulFunctionExpr Get(string index) {
    return get_IloCumulFunctionExprMap(index);
  }

  /// <summary>
  /// Tuple keys must first become native tuples, because the typed getters accept only native tuple
  /// wrappers.
  /// </summary>
  public global::ILOG.Concert.ICumulFunctionExpr Get(global::ILOG.Concert.ITuple index) { 
	return get_IloCumulFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index)); }

  /// <summary>
  /// Returns the map stored under the key rather than a single expression, again as an owned
  /// wrapper.
  /// </summary>
  public global::ILOG.Concert.ICumulFunctionExprMap GetSub(int index) {
    return getSub_IloCumulFunctionExprMap(index);
  }

  public global::ILOG.Concert.ICumulFunctionExprMap GetSub(double index) {
    return getSub_IloCumulFunctionExprMap(index);
  }

  public global::ILOG.Concert.ICumulFunctionExprMap GetSub(string index) {
    return getSub_IloCumulFunctionExprMap(index);
  }

  public global::ILOG.Concert.ICumulFunctionExprMap GetSub(global::ILOG.Concert.ITuple index) { 
	return getSub_IloCumulFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index));
	}

  /// <summary>
  /// Writes go through the base class's extractable setter; only the value is converted to native
  /// form, and the key passes unchanged.
  /// </summary>
  public void Set(int index, global::ILOG.Concert.ICumulFunctionExpr v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, global::ILOG.Concert.ICumulFunctionExpr v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, global::ILOG.Concert.ICumulFunctionExpr v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// Both the tuple key and the value are converted to native form before the base setter runs.
  /// </summary>
  public void Set(global::ILOG.Concert.ITuple index, global::ILOG.Concert.ICumulFunctionExpr v) { 
	base.Set(IloOplCoreUtils.ToCppIloTuple(index), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v)); }

  /// <summary>
  /// An index array addresses an entry by several keys at once and is converted to its native form
  /// before the write.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ICumulFunctionExpr v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public global::ILOG.Concert.ICumulFunctionExpr GetAt(global::ILOG.Concert.IMapIndexArray indices) { 
	return getAt_IloCumulFunctionExprMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
	}

  /// <summary>
  /// These properties forward to native getters inherited from the base classes, so each read
  /// crosses into native code.
  /// </summary>
  public int NbDim { 
	get { return getNbDim();}
  }

  public int Size { 
	get { return getSize();}
  }

  public int TotalSize { 
	get { return getTotalSize();}
  }

  public string Name { 
  get { return getName(); }
  set { setName(value); }
  }

  /// <summary>
  /// Returns the native indexer collection array through its interface.
  /// </summary>
  public global::ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer () {
    return cpp_makeMapIndexer();
  }

  /// <summary>
  /// The this(...) call creates the native map and takes ownership before the body runs. If the
  /// native constructor left an exception pending, a wrapper already exists when the exception is
  /// thrown here.
  /// </summary>
  public IloCumulFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloCumulFunctionExprMap__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above, but built from a single indexer collection instead of an array
  /// of them.
  /// </summary>
  public IloCumulFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloCumulFunctionExprMap__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership before the pending-exception check. If an exception is
  /// thrown, that wrapper is dropped and left to its finalizer.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr getAt_IloCumulFunctionExprMap(IloMapIndexArray indices) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_getAt_IloCumulFunctionExprMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr get_IloCumulFunctionExprMap(int index) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr get_IloCumulFunctionExprMap(double index) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr get_IloCumulFunctionExprMap(string index) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No public Get overload routes to this IloSymbol version; callers reach it by calling this
  /// method directly.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr get_IloCumulFunctionExprMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloCumulFunctionExpr get_IloCumulFunctionExprMap(IloTuple index) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native suffixes here run double, int, tuple, string, unlike the getters' order. Each
  /// overload must stay paired with its own entry point.
  /// </summary>
  public IloCumulFunctionExprMap getSub_IloCumulFunctionExprMap(double index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap getSub_IloCumulFunctionExprMap(int index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap getSub_IloCumulFunctionExprMap(IloTuple index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap getSub_IloCumulFunctionExprMap(string index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getSub, each overload returns an owned sub-map wrapper; this set also accepts an
  /// IloSymbol key.
  /// </summary>
  public IloCumulFunctionExprMap operator_get_IloCumulFunctionExprMap(int index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap operator_get_IloCumulFunctionExprMap(double index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap operator_get_IloCumulFunctionExprMap(string index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap operator_get_IloCumulFunctionExprMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloCumulFunctionExprMap operator_get_IloCumulFunctionExprMap(IloTuple index) {
    IloCumulFunctionExprMap ret = new IloCumulFunctionExprMap(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns a newly created native array; disposing it releases that memory
  /// without waiting for finalization.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloCumulFunctionExprArray asNewCumulFunctionExprArray() {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExprArray ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExprArray(opl_core_wrapPINVOKE.IloCumulFunctionExprMap_asNewCumulFunctionExprArray(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
