/*
 * Two managed classes wrap native map objects. Each one holds a raw native pointer and a flag that
 * says whether it owns that pointer. Each call passes the pointer and a converted key to an
 * opl_core_wrapPINVOKE entry point. The returned native pointer is wrapped in a new managed
 * object, and any exception left pending by the native side is then thrown. Dispose, which the
 * finalizer also calls, deletes the native object only when the flag is set, then zeroes the
 * pointer. IloNumDExprMap maps the INumDExprMap Get calls onto its own typed lookups.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

/// <summary>
/// Maps keys to numeric collections. The hiding attribute only keeps the type out of editor
/// completion. Lookups can return whole sub-maps, so one wrapper can stand for any level of a
/// multi-level map.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumCollectionMapBase : global::System.IDisposable {
  /// <summary>
  /// Address of the native map. It is passed to every native call without a check, and it becomes
  /// Zero once Dispose has run.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. When false, disposing only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling into native code. The caller decides through
  /// cMemoryOwn whether this wrapper will delete it.
  /// </summary>
  public IloNumCollectionMapBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the ownership flag. If two wrappers of one pointer both have it set, both will
  /// ask native code to delete the same object.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper gives IntPtr.Zero. Passing null as a key or value therefore sends a zero
  /// pointer to native code rather than throwing in managed code.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloNumCollectionMapBase obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloNumCollectionMapBase() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice: after the first call the pointer is Zero, so the delete branch is skipped.
  /// The flag is cleared before the delete, so a second entry cannot free the object again.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloNumCollectionMapBase(swigCPtr);
    }
    // Zeroed even for non-owning wrappers, which leaves every later call on this instance working
    // with a null native pointer.
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a fresh native map in env, keyed by the indexer collection, and marks the wrapper as
  /// its owner. The pending-exception check runs after construction, so a native failure surfaces
  /// as an exception from new.
  /// </summary>
  public IloNumCollectionMapBase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloNumCollectionMapBase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native end. The managed pointer and ownership flag are left as they were.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pattern used in every accessor is to call native code, keep the result, then throw any
  /// pending native exception before returning. If the check were skipped, a native error would be
  /// lost or would surface on an unrelated later call.
  /// </summary>
  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumCollectionMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSize, getTotalSize and getNonEmptySlotSize are separate native queries. Each native result
  /// is cast to int.
  /// </summary>
  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumCollectionMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumCollectionMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumCollectionMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is built by the shared concert converter rather than by new. The converter
  /// therefore picks the managed wrapper for the returned indexer pointer, and no ownership flag is
  /// passed from here.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloNumCollectionMapBase_getIndexer__SWIG_0(swigCPtr);
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(cPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but asks for the indexer of dimension i.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloNumCollectionMapBase_getIndexer__SWIG_1(swigCPtr, i);
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(cPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning array wrapper, so whoever receives it is responsible for disposing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    // The true flag hands ownership of the native array to the new wrapper.
    ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloNumCollectionMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one key and wraps the result as a new owning map. Two calls with the same key produce
  /// two independent wrappers, each with its ownership flag set.
  /// </summary>
  public IloNumCollectionMapBase operator_get(int i) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getSub_IloMap overloads take int, double, string or tuple keys. Each returns an owning
  /// sub-map wrapper, just as operator_get does.
  /// </summary>
  public IloNumCollectionMapBase getSub_IloMap(int i) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double keys go to a separate native entry point from int keys. An int argument binds to the
  /// int overload by C# overload resolution.
  /// </summary>
  public IloNumCollectionMapBase getSub_IloMap(double n) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code by the P/Invoke layer.
  /// </summary>
  public IloNumCollectionMapBase getSub_IloMap(string s) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_getSub_IloMap__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_get overloads for double, string, symbol and tuple follow the same pattern as the
  /// int version, each with its own native entry point.
  /// </summary>
  public IloNumCollectionMapBase operator_get(double n) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumCollectionMapBase operator_get(string s) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_operator_get__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The symbol is passed as its native pointer, so a null symbol becomes a zero pointer.
  /// </summary>
  public IloNumCollectionMapBase operator_get(ILOG.Concert.Cppimpl.IloSymbol s) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_operator_get__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tuple key is passed as its native pointer through IloTuple.getCPtr.
  /// </summary>
  public IloNumCollectionMapBase getSub_IloMap(IloTuple i) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumCollectionMapBase operator_get(IloTuple t) {
    IloNumCollectionMapBase ret = new IloNumCollectionMapBase(opl_core_wrapPINVOKE.IloNumCollectionMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaf lookup. Returns the stored numeric collection rather than a sub-map, wrapped with
  /// ownership set.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumCollection get_IloMap(int idx) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_get_IloMap__SWIG_0(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same leaf lookup for a double key.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumCollection get_IloMap(double idx) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_get_IloMap__SWIG_1(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumCollection get_IloMap(string idx) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_get_IloMap__SWIG_2(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tuple and symbol keys are both converted to native pointers with getCPtr before the call.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumCollection get_IloMap(IloTuple idx) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumCollection get_IloMap(ILOG.Concert.Cppimpl.IloSymbol idx) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_get_IloMap__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed by native pointer only. The managed value wrapper keeps its own ownership
  /// flag and is not disposed here.
  /// </summary>
  public void Set(int idx, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_Set__SWIG_0(swigCPtr, idx, ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Set overloads mirror get_IloMap one for one: int, double, string, tuple and symbol keys.
  /// </summary>
  public void Set(double idx, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_Set__SWIG_1(swigCPtr, idx, ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_Set__SWIG_2(swigCPtr, idx, ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple idx, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes every key of the path in one IloMapIndexArray instead of descending through operator_get
  /// level by level.
  /// </summary>
  public void setAt(IloMapIndexArray indices, ILOG.Concert.Cppimpl.IloNumCollection value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), ILOG.Concert.Cppimpl.IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same path-based store, but with a general IloOplObject value going to a different native entry
  /// point.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path-based read that matches setAt. The returned collection wrapper owns its pointer.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumCollection getAt_IloMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloNumCollectionMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is fetched from native code on each call, with nothing cached on the managed side.
  /// </summary>
  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloNumCollectionMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloNumCollectionMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text comes from native code, so it reflects the native map's current contents.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloNumCollectionMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is Zero. Otherwise it returns a non-owning wrapper, which
  /// never deletes the implementation object, so it is only meaningful while this map is alive.
  /// </summary>
  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloNumCollectionMapBase_getMapImpl(swigCPtr);
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Map from keys to numeric expressions, usable through the INumDExprMap interface. It follows the
/// same pointer and ownership rules as the collection map above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumDExprMap : ILOG.Concert.INumDExprMap {
  /// <summary>
  /// Native address, passed to every call and zeroed by Dispose.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumDExprMap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static global::System.IntPtr getCPtr(IloNumDExprMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumDExprMap() {
    Dispose();
  }

  /// <summary>
  /// Same idempotent disposal as the collection map: the flag is cleared before the delete and the
  /// pointer is always zeroed.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloNumDExprMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The interface Get overloads return INumExpr but delegate to get_IloNumDExprMap, whose
  /// IloNumExprArg result is returned as that interface type.
  /// </summary>
  public ILOG.Concert.INumExpr Get(int index) {
    return get_IloNumDExprMap(index);
  }

  public ILOG.Concert.INumExpr Get(double index) {
    return get_IloNumDExprMap(index);
  }

  public ILOG.Concert.INumExpr Get(string index) {
    return get_IloNumDExprMap(index);
  }

  /// <summary>
  /// Interface tuples are first converted to the native-side IloTuple with
  /// IloOplCoreUtils.ToCppIloTuple, because the typed lookup only accepts that form.
  /// </summary>
  public ILOG.Concert.INumExpr Get(ILOG.Concert.ITuple index) {
    return get_IloNumDExprMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  /// <summary>
  /// Builds a native expression map from expr, the indexer collections and the index array. The new
  /// wrapper owns it, and a native failure is thrown before the constructor returns.
  /// </summary>
  public IloNumDExprMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloNumExprArg expr, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer, IloMapIndexArray indexes) : this(opl_core_wrapPINVOKE.new_IloNumDExprMap(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer), IloMapIndexArray.getCPtr(indexes)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_core_wrapPINVOKE.IloNumDExprMap_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each typed lookup wraps the native expression pointer in a new owning IloNumExprArg. Repeated
  /// lookups of one key therefore give separate wrapper objects.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumExprArg get_IloNumDExprMap(IloTuple index) {
    ILOG.Concert.Cppimpl.IloNumExprArg ret = new ILOG.Concert.Cppimpl.IloNumExprArg(opl_core_wrapPINVOKE.IloNumDExprMap_get_IloNumDExprMap__SWIG_0(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumExprArg get_IloNumDExprMap(string index) {
    ILOG.Concert.Cppimpl.IloNumExprArg ret = new ILOG.Concert.Cppimpl.IloNumExprArg(opl_core_wrapPINVOKE.IloNumDExprMap_get_IloNumDExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol keys are passed as native pointers, so a null symbol reaches native code as Zero.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumExprArg get_IloNumDExprMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloNumExprArg ret = new ILOG.Concert.Cppimpl.IloNumExprArg(opl_core_wrapPINVOKE.IloNumDExprMap_get_IloNumDExprMap__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double and int keys use separate native entry points. Get(int) reaches this family's int
  /// overload by ordinary C# overload resolution.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloNumExprArg get_IloNumDExprMap(double index) {
    ILOG.Concert.Cppimpl.IloNumExprArg ret = new ILOG.Concert.Cppimpl.IloNumExprArg(opl_core_wrapPINVOKE.IloNumDExprMap_get_IloNumDExprMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumExprArg get_IloNumDExprMap(int index) {
    ILOG.Concert.Cppimpl.IloNumExprArg ret = new ILOG.Concert.Cppimpl.IloNumExprArg(opl_core_wrapPINVOKE.IloNumDExprMap_get_IloNumDExprMap__SWIG_4(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
