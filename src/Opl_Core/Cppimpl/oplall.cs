/*
 * Wraps native maps whose values are piecewise-function expressions or state-function expressions,
 * and exposes them through the Concert IMap interfaces. Each class keeps its own native pointer
 * and hands an upcast pointer to IloExtractableMap, which handles value writes and size and name
 * queries. Reads go through one method per key type. Each calls into opl_core_wrapPINVOKE, wraps
 * the returned pointer in a new owning managed object, then rethrows any exception the native call
 * left pending. Interface-typed keys and values are converted to native wrappers before they cross
 * the boundary. Disposal frees the native map at most once: it clears ownership, deletes, zeroes
 * the pointer, then disposes the base.
 */
namespace ILOG.Opl_Core.Cppimpl {

/// <summary>
/// Typed map holding piecewise-function expressions. The public interface methods convert keys and
/// values and forward either to the native-calling methods below or to IloExtractableMap. The
/// attribute hides the type from editor completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloPiecewiseFunctionExprMap : IloExtractableMap, global::ILOG.Concert.IPiecewiseFunctionExprMap, global::ILOG.Concert.IMap {
  /// <summary>
  /// Native pointer to this exact map type, kept separate from the upcast pointer held by the base.
  /// Zero means disposed, and Dispose then skips the native delete.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Wraps an existing native map. The base receives the upcast pointer and the ownership flag,
  /// while this field keeps the pointer as given, so both refer to one native object. Passing
  /// cMemoryOwn true makes this wrapper the one that deletes it.
  /// </summary>
  public IloPiecewiseFunctionExprMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so callers can pass an absent map to native code without
  /// checking for null first.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloPiecewiseFunctionExprMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native map is still released when an undisposed
  /// wrapper is collected.
  /// </summary>
  ~IloPiecewiseFunctionExprMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when a pointer is present and this wrapper owns it. The ownership flag is cleared
  /// before the delete and the pointer is zeroed after it, so a second call, whether from user code
  /// or the finalizer, frees nothing. Because the inherited flag is already false, base.Dispose
  /// sees ownership released. SuppressFinalize keeps the finalizer from repeating the work.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloPiecewiseFunctionExprMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Every call builds a fresh owning wrapper through get_IloPiecewiseFunctionExprMap, so two reads
  /// of the same key return two distinct managed objects.
  /// </summary>
  public global::ILOG.Concert.IPiecewiseFunctionExpr Get(int index) {
    return get_IloPiecewiseFunctionExprMap(index);
  }

  public global::ILOG.Concert.IPiecewiseFunctionExpr Get(double index) {
    return get_IloPiecewiseFunctionExprMap(index);
  }

  public global::ILOG.Concert.IPiecewiseFunctionExpr Get(string index) {
    return get_IloPiecewiseFunctionExprMap(index);
  }

  /// <summary>
  /// ToCppIloTuple first turns an interface tuple into a native IloTuple wrapper, because the
  /// native lookup only accepts that type.
  /// </summary>
  public global::ILOG.Concert.IPiecewiseFunctionExpr Get(global::ILOG.Concert.ITuple index) {
    return get_IloPiecewiseFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  /// <summary>
  /// Returns a map of the same type selected by the key. The result is a new wrapper that owns its
  /// pointer and should be disposed on its own.
  /// </summary>
  public global::ILOG.Concert.IPiecewiseFunctionExprMap GetSub(int index) {
    return getSub_IloPiecewiseFunctionExprMap(index);
  }

  public global::ILOG.Concert.IPiecewiseFunctionExprMap GetSub(double index) {
    return getSub_IloPiecewiseFunctionExprMap(index);
  }

  public global::ILOG.Concert.IPiecewiseFunctionExprMap GetSub(string index) {
    return getSub_IloPiecewiseFunctionExprMap(index);
  }

  public global::ILOG.Concert.IPiecewiseFunctionExprMap GetSub(global::ILOG.Concert.ITuple index) {
    return getSub_IloPiecewiseFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  /// <summary>
  /// Stores through IloExtractableMap.Set after ToCppIloExtractable converts the interface value,
  /// so this class keeps no storage logic of its own.
  /// </summary>
  public void Set(int index, global::ILOG.Concert.IPiecewiseFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, global::ILOG.Concert.IPiecewiseFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, global::ILOG.Concert.IPiecewiseFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// The key and the value are both converted before the base call, the tuple through
  /// ToCppIloTuple.
  /// </summary>
  public void Set(global::ILOG.Concert.ITuple index, global::ILOG.Concert.IPiecewiseFunctionExpr v) {
    base.Set(IloOplCoreUtils.ToCppIloTuple(index), global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// Multi-key write: ToCppIloMapIndexArray converts the index array, which is passed with the
  /// converted value to the inherited setAt.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.IPiecewiseFunctionExpr v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// Reads by a full index array, converting it the same way SetAt does, so a write and a read with
  /// the same indices address the same entry.
  /// </summary>
  public global::ILOG.Concert.IPiecewiseFunctionExpr GetAt(global::ILOG.Concert.IMapIndexArray indices) {
    return getAt_IloPiecewiseFunctionExprMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
  }

  /// <summary>
  /// NbDim, Size, TotalSize and Name each delegate to inherited accessors, so values always come
  /// from the native map and nothing is cached here.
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
  /// Builds the indexer collection through the inherited cpp_makeMapIndexer and returns it as the
  /// Concert interface type.
  /// </summary>
  public global::ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }

  /// <summary>
  /// Creates a new native map in env, indexed by an array of collections. The this(...) chain
  /// creates the native object and takes ownership before the body runs. If the native side
  /// reported an error, the exception is therefore thrown after the wrapper already holds and owns
  /// the pointer.
  /// </summary>
  public IloPiecewiseFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloPiecewiseFunctionExprMap__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but indexed by a single collection, through a different native constructor entry
  /// point.
  /// </summary>
  public IloPiecewiseFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloPiecewiseFunctionExprMap__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern shared by every native read below. It calls the entry point with this map's pointer,
  /// wraps the result with ownership true, then throws any pending exception. The check comes after
  /// the wrapping, so on error a wrapper is created but never returned.
  /// </summary>
  public IloPiecewiseFunctionExpr getAt_IloPiecewiseFunctionExprMap(IloMapIndexArray indices) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_getAt_IloPiecewiseFunctionExprMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each key type has its own numbered entry point, and the numbering differs between method
  /// families. For example, double is _1 here but _0 in getSub. When editing, keep each overload
  /// paired with its own entry.
  /// </summary>
  public IloPiecewiseFunctionExpr get_IloPiecewiseFunctionExprMap(int index) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double keys reach a separate native overload from int keys. Because an int converts implicitly
  /// to double in C#, pairing the wrong entry point would still compile.
  /// </summary>
  public IloPiecewiseFunctionExpr get_IloPiecewiseFunctionExprMap(double index) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExpr get_IloPiecewiseFunctionExprMap(string index) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloSymbol keys are accepted here, but no public Get overload takes one. Only callers holding
  /// this concrete class can use a symbol key.
  /// </summary>
  public IloPiecewiseFunctionExpr get_IloPiecewiseFunctionExprMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also serves Get(ITuple) after conversion, so the interface path and the direct
  /// path share one native entry.
  /// </summary>
  public IloPiecewiseFunctionExpr get_IloPiecewiseFunctionExprMap(IloTuple index) {
    IloPiecewiseFunctionExpr ret = new IloPiecewiseFunctionExpr(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSub entry points are numbered in the order double, int, tuple, string. Each returns a new
  /// owning map wrapper built through the pointer-and-ownership constructor.
  /// </summary>
  public IloPiecewiseFunctionExprMap getSub_IloPiecewiseFunctionExprMap(double index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExprMap getSub_IloPiecewiseFunctionExprMap(int index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tuple's native pointer is passed via IloTuple.getCPtr. The result is a map of the same
  /// type, so GetSub calls can be chained.
  /// </summary>
  public IloPiecewiseFunctionExprMap getSub_IloPiecewiseFunctionExprMap(IloTuple index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExprMap getSub_IloPiecewiseFunctionExprMap(string index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_get family returns map wrappers like getSub, with its own entry points numbered
  /// int, double, string, symbol, tuple, and an extra IloSymbol key.
  /// </summary>
  public IloPiecewiseFunctionExprMap operator_get_IloPiecewiseFunctionExprMap(int index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExprMap operator_get_IloPiecewiseFunctionExprMap(double index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExprMap operator_get_IloPiecewiseFunctionExprMap(string index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The symbol is passed as its native pointer from IloSymbol.getCPtr.
  /// </summary>
  public IloPiecewiseFunctionExprMap operator_get_IloPiecewiseFunctionExprMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloPiecewiseFunctionExprMap operator_get_IloPiecewiseFunctionExprMap(IloTuple index) {
    IloPiecewiseFunctionExprMap ret = new IloPiecewiseFunctionExprMap(opl_core_wrapPINVOKE.IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Same layout as the piecewise map, but the values are state-function expressions. Reads return
/// the IloStateFunctionExpr wrapper from ILOG.Concert.Cppimpl, not a type from this namespace.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloStateFunctionExprMap : IloExtractableMap, global::ILOG.Concert.IStateFunctionExprMap, global::ILOG.Concert.IMap {
  /// <summary>
  /// Pointer to the native state-function map itself; the base keeps the upcast form.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Takes the given pointer and ownership flag, giving the upcast form to IloExtractableMap, so
  /// both views address one native object.
  /// </summary>
  public IloStateFunctionExprMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloStateFunctionExprMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns zero for null, matching the piecewise map's helper.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloStateFunctionExprMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStateFunctionExprMap() {
    Dispose();
  }

  /// <summary>
  /// Same single-release order as the piecewise map: clear ownership, delete, zero the pointer,
  /// suppress finalization, then dispose the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloStateFunctionExprMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Forwards to the int reader, which returns a new owning wrapper on each call.
  /// </summary>
  public global::ILOG.Concert.IStateFunctionExpr Get(int index) {
    return get_IloStateFunctionExprMap(index);
  }

  public global::ILOG.Concert.IStateFunctionExpr Get(double index) {
    return get_IloStateFunctionExprMap(index);
  }

  public global::ILOG.Concert.IStateFunctionExpr Get(string index) {
    return get_IloStateFunctionExprMap(index);
  }

  /// <summary>
  /// ToCppIloTuple converts the interface tuple before the native lookup.
  /// </summary>
  public global::ILOG.Concert.IStateFunctionExpr Get(global::ILOG.Concert.ITuple index) {
    return get_IloStateFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  /// <summary>
  /// Sub-map reads return new IloStateFunctionExprMap wrappers that own their pointers.
  /// </summary>
  public global::ILOG.Concert.IStateFunctionExprMap GetSub(int index) {
    return getSub_IloStateFunctionExprMap(index);
  }

  public global::ILOG.Concert.IStateFunctionExprMap GetSub(double index) {
    return getSub_IloStateFunctionExprMap(index);
  }

  public global::ILOG.Concert.IStateFunctionExprMap GetSub(string index) {
    return getSub_IloStateFunctionExprMap(index);
  }

  public global::ILOG.Concert.IStateFunctionExprMap GetSub(global::ILOG.Concert.ITuple index) {
    return getSub_IloStateFunctionExprMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  /// <summary>
  /// Writes go through IloExtractableMap.Set with the value converted by ToCppIloExtractable, as in
  /// the piecewise map.
  /// </summary>
  public void Set(int index, global::ILOG.Concert.IStateFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(double index, global::ILOG.Concert.IStateFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(string index, global::ILOG.Concert.IStateFunctionExpr v) {
    base.Set(index, global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public void Set(global::ILOG.Concert.ITuple index, global::ILOG.Concert.IStateFunctionExpr v) {
    base.Set(IloOplCoreUtils.ToCppIloTuple(index), global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  /// <summary>
  /// SetAt and GetAt both convert indices with ToCppIloMapIndexArray, so they agree on which entry
  /// a given index array addresses.
  /// </summary>
  public void SetAt(global::ILOG.Concert.IMapIndexArray indices, global::ILOG.Concert.IStateFunctionExpr v) {
    setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), global::ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloExtractable(v));
  }

  public global::ILOG.Concert.IStateFunctionExpr GetAt(global::ILOG.Concert.IMapIndexArray indices) {
    return getAt_IloStateFunctionExprMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
  }

  /// <summary>
  /// Size and dimension values come from the inherited accessors on every access.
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
  /// The indexer comes from the inherited cpp_makeMapIndexer.
  /// </summary>
  public global::ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
    return cpp_makeMapIndexer();
  }

  /// <summary>
  /// Creates a new native map from an environment and an array of indexing collections. Ownership
  /// is taken in the chained constructor before the pending-exception check.
  /// </summary>
  public IloStateFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloStateFunctionExprMap__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant indexed by a single collection, using the second native constructor entry point.
  /// </summary>
  public IloStateFunctionExprMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloStateFunctionExprMap__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership true before checking for a pending exception, the same
  /// order used by every reader in this class.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr getAt_IloStateFunctionExprMap(IloMapIndexArray indices) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_getAt_IloStateFunctionExprMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int-key read. The entry point numbers for get run int, double, string, symbol, tuple, as in
  /// the piecewise map.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr get_IloStateFunctionExprMap(int index) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr get_IloStateFunctionExprMap(double index) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr get_IloStateFunctionExprMap(string index) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol-key read, reachable only through this concrete class, not through the interface Get
  /// methods.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr get_IloStateFunctionExprMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloStateFunctionExpr get_IloStateFunctionExprMap(IloTuple index) {
    global::ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_core_wrapPINVOKE.IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSub entry points are numbered double, int, tuple, string, unlike get. Each overload must
  /// stay paired with its own number.
  /// </summary>
  public IloStateFunctionExprMap getSub_IloStateFunctionExprMap(double index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloStateFunctionExprMap getSub_IloStateFunctionExprMap(int index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloStateFunctionExprMap getSub_IloStateFunctionExprMap(IloTuple index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloStateFunctionExprMap getSub_IloStateFunctionExprMap(string index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// operator_get returns a new owning map wrapper for the key, numbered int, double, string,
  /// symbol, tuple.
  /// </summary>
  public IloStateFunctionExprMap operator_get_IloStateFunctionExprMap(int index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloStateFunctionExprMap operator_get_IloStateFunctionExprMap(double index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloStateFunctionExprMap operator_get_IloStateFunctionExprMap(string index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The symbol is passed as its native pointer from IloSymbol.getCPtr.
  /// </summary>
  public IloStateFunctionExprMap operator_get_IloStateFunctionExprMap(global::ILOG.Concert.Cppimpl.IloSymbol index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tuple keys are passed as the native pointer from IloTuple.getCPtr. Any pending native
  /// exception is thrown after the wrapper is built.
  /// </summary>
  public IloStateFunctionExprMap operator_get_IloStateFunctionExprMap(IloTuple index) {
    IloStateFunctionExprMap ret = new IloStateFunctionExprMap(opl_core_wrapPINVOKE.IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
