/*
 * Adapts a native constraint map to the ILOG.Concert IConstraintMap and IMap interfaces. Interface
 * members convert their managed arguments with IloOplCoreUtils and IloConcertUtils, then delegate
 * either to the lower-case native wrappers in this class or to inherited IloExtractableMap
 * members. The object holds two native pointers: the base receives the upcast pointer, while
 * swigCPtr keeps the constraint map pointer used by the methods here. Dispose deletes the native
 * constraint map when owned and then lets the base dispose.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloConstraintMap : IloExtractableMap, ILOG.Concert.IConstraintMap, ILOG.Concert.IMap {
  /// <summary>
  /// Pointer to the native constraint map itself, separate from the upcast pointer held by
  /// IloExtractableMap. The constraint-specific calls below use this one.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// IloConstraintMapUpcast converts cPtr before the base constructor stores it, and the ownership
  /// flag is handed to the base, which declares swigCMemOwn.
  /// </summary>
  public IloConstraintMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloConstraintMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Accepts null like the base version, returning IntPtr.Zero for a null map. The result is the
  /// constraint map pointer, not the upcast one.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloConstraintMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose at finalization, which goes through this override and then the base one.
  /// </summary>
  ~IloConstraintMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_IloConstraintMap if owned, clears the pointer, and finally calls
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // The shared flag is cleared here, so swigCMemOwn already reads false by the time
      // base.Dispose runs.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloConstraintMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The four Get overloads return what get_IloConstraintMap yields for the key. Only the ITuple
  /// overload needs a conversion, through IloOplCoreUtils.ToCppIloTuple.
  /// </summary>
  public ILOG.Concert.IConstraint Get(int index) {
    ILOG.Concert.IConstraint rt = get_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraint Get(double index) {
    ILOG.Concert.IConstraint rt = get_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraint Get(string index) {
    ILOG.Concert.IConstraint rt = get_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraint Get(ILOG.Concert.ITuple index) {
    ILOG.Concert.IConstraint rt = get_IloConstraintMap(IloOplCoreUtils.ToCppIloTuple(index));
    return rt;
  }

  /// <summary>
  /// Each GetSub overload returns the new owned IloConstraintMap from getSub_IloConstraintMap,
  /// typed as the interface. No IloSymbol overload exists at this level.
  /// </summary>
  public ILOG.Concert.IConstraintMap GetSub(int index) {
    ILOG.Concert.IConstraintMap rt = getSub_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraintMap GetSub(double index) {
    ILOG.Concert.IConstraintMap rt = getSub_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraintMap GetSub(string index) {
    ILOG.Concert.IConstraintMap rt = getSub_IloConstraintMap(index);
    return rt;
  }

  public ILOG.Concert.IConstraintMap GetSub(ILOG.Concert.ITuple index) {
    ILOG.Concert.IConstraintMap rt = getSub_IloConstraintMap(IloOplCoreUtils.ToCppIloTuple(index));
    return rt;
  }

  /// <summary>
  /// The Set overloads convert the constraint with IloConcertUtils.ToCppIloExtractable and call the
  /// inherited IloExtractableMap.Set.
  /// </summary>
  public void Set(int index, ILOG.Concert.IConstraint v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, ILOG.Concert.IConstraint v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, ILOG.Concert.IConstraint v) {
    base.Set(index, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// Both the key and the value are converted here before the base call.
  /// </summary>
  public void Set(ILOG.Concert.ITuple index, ILOG.Concert.IConstraint v) {
    base.Set(IloOplCoreUtils.ToCppIloTuple(index), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// SetAt and GetAt take the whole index array and convert it with
  /// IloOplCoreUtils.ToCppIloMapIndexArray. SetAt goes to the inherited setAt, and GetAt goes to
  /// getAt_IloConstraintMap below.
  /// </summary>
  public void SetAt(ILOG.Concert.IMapIndexArray indices, ILOG.Concert.IConstraint v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public ILOG.Concert.IConstraint GetAt(ILOG.Concert.IMapIndexArray indices) {
    ILOG.Concert.IConstraint rt = getAt_IloConstraintMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
    return rt;
  }

  /// <summary>
  /// NbDim, Size, TotalSize and Name are property forms of the inherited getters and setters, and
  /// they reach the native object on each access.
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

  public string Name {
    get {
      return getName();
    }
    set {
       setName(value);
    }
  }

  /// <summary>
  /// Returns the result of the inherited cpp_makeMapIndexer as the interface type.
  /// </summary>
  public ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }

  /// <summary>
  /// Creates a native constraint map over an array of indexer collections and wraps it as owned.
  /// </summary>
  public IloConstraintMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloConstraintMap__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but for a single indexer collection through a different native constructor.
  /// </summary>
  public IloConstraintMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloConstraintMap__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the slot directly in a new owned IloConstraint, unlike get_IloConstraintMap, which goes
  /// through the wrapper factory.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloConstraint getAt_IloConstraintMap(IloMapIndexArray indices) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(opl_core_wrapPINVOKE.IloConstraintMap_getAt_IloConstraintMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The get_IloConstraintMap overloads let concert_wrap.createIloExtractableWrapper choose the
  /// wrapper class for the returned pointer and then cast it. The cast throws InvalidCastException
  /// if that wrapper is not an IloConstraint.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloConstraint get_IloConstraintMap(int index) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = (global::ILOG.Concert.Cppimpl.IloConstraint)global::ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloConstraintMap_get_IloConstraintMap__SWIG_0(swigCPtr, index));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloConstraint get_IloConstraintMap(double index) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = (global::ILOG.Concert.Cppimpl.IloConstraint)global::ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloConstraintMap_get_IloConstraintMap__SWIG_1(swigCPtr, index));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloConstraint get_IloConstraintMap(string index) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = (global::ILOG.Concert.Cppimpl.IloConstraint)global::ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloConstraintMap_get_IloConstraintMap__SWIG_2(swigCPtr, index));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloSymbol and IloTuple keys are passed as their native pointers through getCPtr.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloConstraint get_IloConstraintMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = (global::ILOG.Concert.Cppimpl.IloConstraint)global::ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloConstraintMap_get_IloConstraintMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloConstraint get_IloConstraintMap(IloTuple index) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = (global::ILOG.Concert.Cppimpl.IloConstraint)global::ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloConstraintMap_get_IloConstraintMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getSub_IloConstraintMap overloads wrap the native sub-map as an owned IloConstraintMap.
  /// The result goes through the upcast constructor and must be disposed on its own.
  /// </summary>
  public IloConstraintMap getSub_IloConstraintMap(double index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_getSub_IloConstraintMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap getSub_IloConstraintMap(int index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_getSub_IloConstraintMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap getSub_IloConstraintMap(IloTuple index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_getSub_IloConstraintMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap getSub_IloConstraintMap(string index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_getSub_IloConstraintMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// operator_get_IloConstraintMap mirrors getSub_IloConstraintMap but uses its own native entry
  /// points and also accepts an IloSymbol key.
  /// </summary>
  public IloConstraintMap operator_get_IloConstraintMap(int index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_operator_get_IloConstraintMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap operator_get_IloConstraintMap(double index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_operator_get_IloConstraintMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap operator_get_IloConstraintMap(string index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_operator_get_IloConstraintMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap operator_get_IloConstraintMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_operator_get_IloConstraintMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloConstraintMap operator_get_IloConstraintMap(IloTuple index) {
    IloConstraintMap ret = new IloConstraintMap(opl_core_wrapPINVOKE.IloConstraintMap_operator_get_IloConstraintMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IloConstraintArray wrapper marked as owned, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloConstraintArray asNewConstraintArray() {
    global::ILOG.Concert.Cppimpl.IloConstraintArray ret = new global::ILOG.Concert.Cppimpl.IloConstraintArray(opl_core_wrapPINVOKE.IloConstraintMap_asNewConstraintArray(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
