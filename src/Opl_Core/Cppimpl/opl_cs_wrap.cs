/*
 * Wraps native tuple maps, tuple-set maps, a collection helper and a map iterator in managed
 * classes, each holding a native pointer and forwarding calls through the opl_core_wrapPINVOKE
 * entry points. Almost every forwarding method makes its native call, then checks
 * SWIGPendingException.Pending and rethrows any exception recorded during that call before
 * returning. The capitalized interface members convert Concert interface arguments to native
 * wrappers through IloOplCoreUtils and delegate to the lowercase methods that hold the native
 * calls. A cMemoryOwn flag decides whether Dispose or the finalizer deletes the native object.
 * MapValuesAndIndexersIterator walks the map implementation pointer that IloTupleMap.getMapImpl
 * returns.
 */
namespace ILOG.Opl_Core.Cppimpl {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native tuple map that serves ITupleMap by converting arguments and
/// delegating to the native-call methods further down.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleMap : global::ILOG.Concert.ITupleMap {
  /// <summary>
  /// Native object address; Dispose sets it to IntPtr.Zero, so calls made after disposal pass a
  /// zero pointer.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; derived wrappers read and clear it too,
  /// which is why it is protected.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; passing cMemoryOwn true makes this wrapper responsible for
  /// deleting the native object.
  /// </summary>
  public IloTupleMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes ownership after construction; clearing it before disposal leaves the native object
  /// alive when the wrapper is released.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }


  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero, so native calls receive a null pointer instead of the
  /// caller getting a NullReferenceException.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloTupleMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloTupleMap() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes only if the pointer is nonzero and owned; the flag is cleared before the delete and
  /// the pointer zeroed in every case, so a second call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Converts the interface index array and tuple to native wrappers, then picks the IloTuple
  /// overload of setAt.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ITuple v) { setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloOplCoreUtils.ToCppIloTuple(v)); }
    
  /// <summary>
  /// Returns nothing; v is converted and passed as the second argument of the two-argument
  /// getAt_IloTupleMap overload for the IloTuple type.
  /// </summary>
  public void GetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ITuple v) { getAt_IloTupleMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloOplCoreUtils.ToCppIloTuple(v)); }
    
  /// <summary>
  /// Same path as the tuple form, but chooses the IloTupleBuffer overloads through
  /// ToCppIloTupleBuffer.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ITupleBuffer v) { setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloOplCoreUtils.ToCppIloTupleBuffer(v)); }
    
  public void GetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ITupleBuffer v) { getAt_IloTupleMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloOplCoreUtils.ToCppIloTupleBuffer(v)); }
    
  /// <summary>
  /// Each read of these properties makes a fresh native call; no value is cached in the wrapper.
  /// </summary>
  public int NbDim {
    get { return this.getNbDim(); }
  }

  public int Size {
    get { return this.getSize(); }
  }

  public int TotalSize {
    get { return this.getTotalSize(); }
  }

  /// <summary>
  /// Reads and writes go straight to getName and setName, so a pending native exception surfaces
  /// from the property accessor.
  /// </summary>
  public string Name {
    get { return this.getName(); }
    set { this.setName(value); }
  }

  /// <summary>
  /// Returns the owning IloDiscreteDataCollectionArray built by cpp_makeMapIndexer, typed as the
  /// Concert interface.
  /// </summary>
  public global::ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() { return cpp_makeMapIndexer(); }
    
  /// <summary>
  /// Each read yields a new owning IloTupleSchema wrapper around the native schema.
  /// </summary>
  public global::ILOG.Concert.ITupleSchema Schema {
    get { return this.getSchemaCpp() ; }
  }

  public global::ILOG.Concert.ITuple MakeTuple() { return makeTupleCpp(); }
    
  public global::ILOG.Concert.IDiscreteDataCollection Indexer {
    get { return this.getIndexer(); }
  }

  /// <summary>
  /// Creates the native map from the environment, indexer array and schema, with this wrapper as
  /// owner; the pointer is already stored by the chained constructor when a pending exception is
  /// thrown.
  /// </summary>
  public IloTupleMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer, IloTupleSchema schema) : this(opl_core_wrapPINVOKE.new_IloTupleMap(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer), IloTupleSchema.getCPtr(schema)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends the native object through IloTupleMap_end; swigCPtr and swigCMemOwn stay as they were.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloTupleMap_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built by the Concert converter rather than by a constructor, so the converter
  /// chooses the wrapper type for the returned collection.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = global::ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloTupleMap_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer for a single dimension; i is passed to the native side unchanged.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = global::ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloTupleMap_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast to int before the pending-exception check.
  /// </summary>
  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleMap_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleMap_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleMap_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no property counterpart in the interface members above; callers reach it only through this
  /// method.
  /// </summary>
  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleMap_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned array is constructed with ownership true, so disposing it deletes the native
  /// indexer array.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloTupleMap_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning buffer wrapper; its native buffer is deleted when the wrapper is disposed.
  /// </summary>
  public IloTupleBuffer makeTupleBuffer() {
    IloTupleBuffer ret = new IloTupleBuffer(opl_core_wrapPINVOKE.IloTupleMap_makeTupleBuffer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MakeTuple returns this tuple, typed as the Concert interface.
  /// </summary>
  public IloTuple makeTupleCpp() {
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloTupleMap_makeTupleCpp(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloTupleMap_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloTupleMap_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three setAt overloads differ only in the value type, and C# overload resolution picks the
  /// native entry point at compile time; a null value reaches the native side as IntPtr.Zero.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloTuple value) {
    opl_core_wrapPINVOKE.IloTupleMap_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), IloTuple.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAt(IloMapIndexArray indices, IloTupleBuffer value) {
    opl_core_wrapPINVOKE.IloTupleMap_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloTupleBuffer.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloTupleMap_setAt__SWIG_2(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form returns the stored value as a new owning IloOplObject.
  /// </summary>
  public IloOplObject getAt_IloTupleMap(IloMapIndexArray indices) {
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.IloTupleMap_getAt_IloTupleMap__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's tuple by pointer; SetAt and GetAt route through these overloads.
  /// </summary>
  public void getAt_IloTupleMap(IloMapIndexArray indices, IloTuple tuple) {
    opl_core_wrapPINVOKE.IloTupleMap_getAt_IloTupleMap__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloTuple.getCPtr(tuple));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAt_IloTupleMap(IloMapIndexArray indices, IloTupleBuffer buffer) {
    opl_core_wrapPINVOKE.IloTupleMap_getAt_IloTupleMap__SWIG_2(swigCPtr, IloMapIndexArray.getCPtr(indices), IloTupleBuffer.getCPtr(buffer));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTupleSchema getSchemaCpp() {
    IloTupleSchema ret = new IloTupleSchema(opl_core_wrapPINVOKE.IloTupleMap_getSchemaCpp(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native map whether the given tuple counts as its default value; the answer comes back
  /// as a bool.
  /// </summary>
  public bool isDefaultValue(IloTuple tuple) {
    bool ret = opl_core_wrapPINVOKE.IloTupleMap_isDefaultValue(swigCPtr, IloTuple.getCPtr(tuple));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, it returns null for a zero pointer, and wraps a nonzero one without
  /// ownership so disposing the result never deletes the map implementation;
  /// MapValuesAndIndexersIterator takes this object.
  /// </summary>
  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloTupleMap_getMapImpl(swigCPtr);
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
  
/// <summary>
/// Tuple-set map that extends IloAnyCollectionMap and adds tuple-set typed getters, sub-map access
/// and setters on top of the inherited map behaviour.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleSetMap : IloAnyCollectionMap, global::ILOG.Concert.ITupleSetMap {
  /// <summary>
  /// Derived-class pointer; the base keeps its own pointer, which is the upcast address.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// IloTupleSetMapUpcast converts the pointer to the base-class address before the base
  /// constructor stores it, while this class keeps the original.
  /// </summary>
  public IloTupleSetMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloTupleSetMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Hides the base getCPtr, so a call through a base-typed reference returns the upcast address
  /// instead of this one.
  /// </summary>
  public static new global::System.IntPtr getCPtr(IloTupleSetMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloTupleSetMap() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through the derived destructor entry point, then calls base.Dispose; the inherited
  /// swigCMemOwn flag is false by then, so the base deletes nothing again.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleSetMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Interface getters for int, double, string and tuple keys; only the tuple form needs conversion
  /// through ToCppIloTuple.
  /// </summary>
  public global::ILOG.Concert.ITupleSet Get(int index) { return get_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSet Get(double index) { return get_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSet Get(string index) { return get_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSet Get(global::ILOG.Concert.ITuple index) { return get_IloTupleSetMap(IloOplCoreUtils.ToCppIloTuple(index)); }
    
  /// <summary>
  /// Each GetSub returns a new owning IloTupleSetMap wrapper from the matching
  /// getSub_IloTupleSetMap overload.
  /// </summary>
  public global::ILOG.Concert.ITupleSetMap GetSub(int index) { return getSub_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSetMap GetSub(double index) { return getSub_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSetMap GetSub(string index) { return getSub_IloTupleSetMap(index); }
    
  public global::ILOG.Concert.ITupleSetMap GetSub(global::ILOG.Concert.ITuple index) { return getSub_IloTupleSetMap(IloOplCoreUtils.ToCppIloTuple(index)); }
    
  /// <summary>
  /// These setters go through the inherited base.Set with the set converted to an IloAnyCollection,
  /// not through the typed set overloads below.
  /// </summary>
  public void Set(int index, global::ILOG.Concert.ITupleSet v) { base.Set(index, IloOplCoreUtils.ToCppIloAnyCollection(v)); }
    
  public void Set(double index, global::ILOG.Concert.ITupleSet v) { base.Set(index, IloOplCoreUtils.ToCppIloAnyCollection(v)); }
    
  public void Set(string index, global::ILOG.Concert.ITupleSet v) { base.Set(index, IloOplCoreUtils.ToCppIloAnyCollection(v)); }
    
  public void Set(global::ILOG.Concert.ITuple index, global::ILOG.Concert.ITupleSet v) { base.Set(IloOplCoreUtils.ToCppIloTuple(index), IloOplCoreUtils.ToCppIloAnyCollection(v)); }
    
  /// <summary>
  /// Uses the inherited setAt with the set converted to an IloAnyCollection; GetAt instead uses
  /// this class's getAt_IloTupleSetMap.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.ITupleSet v) { setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), IloOplCoreUtils.ToCppIloAnyCollection(v)); }
    
  public global::ILOG.Concert.ITupleSet GetAt(global::ILOG.Concert.IMapIndexArray indices) { return getAt_IloTupleSetMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices)); }
    
  public int NbDim {
    get { return this.getNbDim(); }
  }

  public int Size {
    get { return this.getSize(); }
  }

  public int TotalSize {
    get { return this.getTotalSize(); }
  }

  public string Name {
    get { return this.getName(); }
    set { this.setName(value); }
  }

  public global::ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() { return cpp_makeMapIndexer(); }
    
  public global::ILOG.Concert.ITupleSchema Schema {
    get { return this.getSchemaCpp() ; }
  }

  /// <summary>
  /// Argument order is schema then indexer, the reverse of the IloTupleMap constructor.
  /// </summary>
  public IloTupleSetMap(ILOG.Concert.Cppimpl.IloEnv env, IloTupleSchema schema, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloTupleSetMap(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), IloTupleSchema.getCPtr(schema), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the set stored at a full index array as a new owning IloTupleSet.
  /// </summary>
  public IloTupleSet getAt_IloTupleSetMap(IloMapIndexArray indices) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_getAt_IloTupleSetMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSet get_IloTupleSetMap(int index) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_get_IloTupleSetMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSet get_IloTupleSetMap(double index) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_get_IloTupleSetMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSet get_IloTupleSetMap(string index) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_get_IloTupleSetMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IloSymbol key form exists for get, operator_get and set but has no getSub or interface
  /// counterpart.
  /// </summary>
  public IloTupleSet get_IloTupleSetMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_get_IloTupleSetMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSet get_IloTupleSetMap(IloTuple index) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloTupleSetMap_get_IloTupleSetMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native overload numbering differs from get: here double is SWIG_0 and int is SWIG_1, so
  /// check the suffix before changing a signature.
  /// </summary>
  public IloTupleSetMap getSub_IloTupleSetMap(double index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_getSub_IloTupleSetMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap getSub_IloTupleSetMap(int index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_getSub_IloTupleSetMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap getSub_IloTupleSetMap(IloTuple index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_getSub_IloTupleSetMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap getSub_IloTupleSetMap(string index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_getSub_IloTupleSetMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning sub-map wrapper like getSub, with an extra overload that takes an IloSymbol
  /// key.
  /// </summary>
  public IloTupleSetMap operator_get_IloTupleSetMap(int index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap operator_get_IloTupleSetMap(double index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap operator_get_IloTupleSetMap(string index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap operator_get_IloTupleSetMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSetMap operator_get_IloTupleSetMap(IloTuple index) {
    IloTupleSetMap ret = new IloTupleSetMap(opl_core_wrapPINVOKE.IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning schema wrapper; the Schema property uses it.
  /// </summary>
  public IloTupleSchema getSchemaCpp() {
    IloTupleSchema ret = new IloTupleSchema(opl_core_wrapPINVOKE.IloTupleSetMap_getSchemaCpp(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed setters that call the tuple-set map's own native entry points; each key type has its own
  /// SWIG suffix.
  /// </summary>
  public void set(string index, IloTupleSet value) {
    opl_core_wrapPINVOKE.IloTupleSetMap_set__SWIG_0(swigCPtr, index, IloTupleSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(int index, IloTupleSet value) {
    opl_core_wrapPINVOKE.IloTupleSetMap_set__SWIG_1(swigCPtr, index, IloTupleSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double index, IloTupleSet value) {
    opl_core_wrapPINVOKE.IloTupleSetMap_set__SWIG_2(swigCPtr, index, IloTupleSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(IloTuple index, IloTupleSet value) {
    opl_core_wrapPINVOKE.IloTupleSetMap_set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), IloTupleSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(ILOG.Concert.Cppimpl.IloSymbol index, IloTupleSet value) {
    opl_core_wrapPINVOKE.IloTupleSetMap_set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index), IloTupleSet.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
 
/// <summary>
/// Helper with two static conversions from a discrete data collection to a symbol set or a tuple
/// set, plus the usual lifecycle members.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloAdvCollectionHelper : ILOG.Concert.Cppimpl.IloCollectionHelper {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Same split-pointer scheme as IloTupleSetMap: the base stores the upcast address and this class
  /// keeps the original.
  /// </summary>
  public IloAdvCollectionHelper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloAdvCollectionHelperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static new global::System.IntPtr getCPtr(IloAdvCollectionHelper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAdvCollectionHelper() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes the derived native object first; base.Dispose then finds ownership already cleared.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloAdvCollectionHelper(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Returns a new owning IloSymbolSet; any native failure on an unsuitable collection surfaces
  /// through the pending-exception check.
  /// </summary>
  public static IloSymbolSet asSymbolSet(ILOG.Concert.Cppimpl.IloDiscreteDataCollection arg0) {
    IloSymbolSet ret = new IloSymbolSet(opl_core_wrapPINVOKE.IloAdvCollectionHelper_asSymbolSet(ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as asSymbolSet but returns an owning IloTupleSet wrapper.
  /// </summary>
  public static IloTupleSet asTupleSet(ILOG.Concert.Cppimpl.IloDiscreteDataCollection arg0) {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloAdvCollectionHelper_asTupleSet(ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native helper instance; the static methods need no instance.
  /// </summary>
  public IloAdvCollectionHelper() : this(opl_core_wrapPINVOKE.new_IloAdvCollectionHelper(), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
  
/// <summary>
/// Iterator over a native map's entries; construct it from getMapImpl, loop while ok() is true,
/// read getIndexValue and getMapValue, then call next().
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class MapValuesAndIndexersIterator : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native iterator; it is separate from the map pointer passed to the constructor.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public MapValuesAndIndexersIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }


  public static global::System.IntPtr getCPtr(MapValuesAndIndexersIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~MapValuesAndIndexersIterator() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes only the iterator it owns; the map passed in at construction is untouched here.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_MapValuesAndIndexersIterator(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Builds a new native iterator for the given map implementation and takes ownership of the
  /// iterator.
  /// </summary>
  public MapValuesAndIndexersIterator(SWIGTYPE_p_IloAbstractMapI map) : this(opl_core_wrapPINVOKE.new_MapValuesAndIndexersIterator(SWIGTYPE_p_IloAbstractMapI.getCPtr(map)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Advances through the SWIG_1 native overload; after the last entry, ok() is the check before
  /// reading again.
  /// </summary>
  public void next() {
    opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_next__SWIG_1(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether the iterator currently points at an entry; call it before each read.
  /// </summary>
  public bool ok() {
    bool ret = opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_ok(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning IloOplObject for the index value in dimension dim of the
  /// current entry.
  /// </summary>
  public IloOplObject getIndexValue(int dim) {
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_getIndexValue(swigCPtr, dim), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current entry's value as a new owning wrapper; repeated calls create separate
  /// wrappers.
  /// </summary>
  public IloOplObject getMapValue() {
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_getMapValue(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes o as the value of the current entry through the native iterator.
  /// </summary>
  public void setMapValue(IloOplObject o) {
    opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_setMapValue(swigCPtr, IloOplObject.getCPtr(o));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes row unchanged to the native iterator; the shown code sets no limits on its range.
  /// </summary>
  public void setRow(int row) {
    opl_core_wrapPINVOKE.MapValuesAndIndexersIterator_setRow(swigCPtr, row);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
