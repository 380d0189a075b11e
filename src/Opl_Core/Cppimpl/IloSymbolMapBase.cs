/*
 * Wraps a native symbol map so .NET code can read and write symbol values under int, double,
 * string, tuple or symbol keys, and step into sub-maps. Every member passes the stored pointer to
 * an opl_core_wrapPINVOKE entry point. It then checks SWIGPendingException and rethrows any error
 * the native call queued, so a call either returns its result or throws. Ownership of the native
 * object is tracked by swigCMemOwn: Dispose and the finalizer delete it only when this wrapper
 * owns it. Sub-maps, symbols and indexer arrays returned from lookups are wrapped as owning
 * objects, so each one needs its own disposal.
 */
namespace ILOG.Opl_Core.Cppimpl {
    using System;

    using ILOG.Concert.Cppimpl;
    
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSymbolMapBase : IDisposable {
  /// <summary>
  /// Native address of the map, passed unchanged to every native call; Dispose sets it to
  /// IntPtr.Zero whether or not it deleted anything.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native map; only Dispose acts on it,
  /// and it is protected so derived wrappers can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without checking it, so a zero pointer is accepted; cMemoryOwn
  /// decides whether Dispose will later delete it.
  /// </summary>
  public IloSymbolMapBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes ownership after construction; for example, setting it false before another owner takes
  /// the native map keeps Dispose from deleting that map as well.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so callers can pass an optional map straight into a
  /// native call without their own null check.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloSymbolMapBase obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose as a fallback for wrappers that were never disposed explicitly; an explicit
  /// Dispose suppresses this call.
  /// </summary>
  ~IloSymbolMapBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when a pointer is present and owned; the flag is cleared before the delete, so
    // a second Dispose or the finalizer cannot reach the delete again.
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloSymbolMapBase(swigCPtr);
    }
    // The pointer is cleared even for non-owning wrappers, so after Dispose this wrapper no longer
    // holds the native address.
    swigCPtr = global::System.IntPtr.Zero;
    // Stops the finalizer from running Dispose a second time once it has been called explicitly.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native map in env, keyed by indexer, and marks it owned; the check after the
  /// chained constructor turns any queued native error into an exception.
  /// </summary>
  public IloSymbolMapBase(IloEnv env, IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloSymbolMapBase(IloEnv.getCPtr(env), IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the engine's own end on the map but leaves swigCPtr and swigCMemOwn unchanged, unlike
  /// Dispose.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloSymbolMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the three size queries below cast the native count to int; they read the map and
  /// change nothing.
  /// </summary>
  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloSymbolMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloSymbolMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloSymbolMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloSymbolMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer wrapper is built through concert_wrap's converter, unlike the map and symbol
  /// results below, which are created with new.
  /// </summary>
  public IloDiscreteDataCollection getIndexer() {
    IloDiscreteDataCollection ret = concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloSymbolMapBase_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as above, but for the indexer of dimension i.
  /// </summary>
  public IloDiscreteDataCollection getIndexer(int i) {
    IloDiscreteDataCollection ret = concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloSymbolMapBase_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    // The array is wrapped with ownership set to true, so the caller must dispose it to free the
    // native array.
    IloDiscreteDataCollectionArray ret = new IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloSymbolMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects the sub-map under an int key; each call returns a new owning wrapper, even when the
  /// same key was looked up before.
  /// </summary>
  public IloSymbolMapBase operator_get(int i) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSub_IloMap takes the same int, double, string and tuple keys as operator_get, each through
  /// its own native entry point; only operator_get also takes a symbol key.
  /// </summary>
  public IloSymbolMapBase getSub_IloMap(int i) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase getSub_IloMap(double n) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase getSub_IloMap(string a) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_getSub_IloMap__SWIG_2(swigCPtr, a), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase operator_get(double n) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase operator_get(string a) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_operator_get__SWIG_2(swigCPtr, a), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A symbol key is passed by its native pointer through IloSymbol.getCPtr.
  /// </summary>
  public IloSymbolMapBase operator_get(IloSymbol s) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_operator_get__SWIG_3(swigCPtr, IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase getSub_IloMap(IloTuple i) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMapBase operator_get(IloTuple t) {
    IloSymbolMapBase ret = new IloSymbolMapBase(opl_core_wrapPINVOKE.IloSymbolMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the symbol stored at a single key; the result is a new owning IloSymbol, which the
  /// caller must dispose.
  /// </summary>
  public IloSymbol get_IloMap(int idx) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_get_IloMap__SWIG_0(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbol get_IloMap(double idx) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_get_IloMap__SWIG_1(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbol get_IloMap(string idx) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_get_IloMap__SWIG_2(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbol get_IloMap(IloTuple idx) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbol get_IloMap(IloSymbol idx) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_get_IloMap__SWIG_4(swigCPtr, IloSymbol.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value under an int key. value is passed only by its native pointer, so this wrapper
  /// keeps no managed reference to it.
  /// </summary>
  public void Set(int idx, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_Set__SWIG_0(swigCPtr, idx, IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double idx, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_Set__SWIG_1(swigCPtr, idx, IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_Set__SWIG_2(swigCPtr, idx, IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple idx, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The symbol-keyed overload converts both the key and the value to native pointers.
  /// </summary>
  public void Set(IloSymbol idx, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_Set__SWIG_4(swigCPtr, IloSymbol.getCPtr(idx), IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through a full index path in one call, with one entry per dimension, instead of walking
  /// sub-maps with operator_get.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloSymbol value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same path-based write, but the value is an IloOplObject, passed by its native pointer.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path-based read that mirrors setAt; it returns a new owning IloSymbol.
  /// </summary>
  public IloSymbol getAt_IloMap(IloMapIndexArray indices) {
    IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled from native memory into a managed string on each call.
  /// </summary>
  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloSymbolMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloSymbolMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text comes from the native side, so even a debugger display or string formatting makes a
  /// native call and can throw a queued exception.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloSymbolMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native implementation pointer is zero. Otherwise the wrapper is created
  /// with ownership false, so disposing it never deletes the implementation.
  /// </summary>
  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloSymbolMapBase_getMapImpl(swigCPtr);
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
