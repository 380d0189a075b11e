/*
 * Wraps a native integer-collection map behind a handle (`swigCPtr`), forwarding each call through
 * `opl_core_wrapPINVOKE`. The `swigCMemOwn` flag decides whether `Dispose` or the finalizer
 * deletes the native object. Each forwarded call checks the pending-exception slot as soon as the
 * native call returns, so a native error surfaces as a managed exception before any result is
 * used. Lookups by int, double, string, `IloSymbol`, `IloTuple` or an `IloMapIndexArray` reach the
 * same native map. Sub-maps and element collections come back as fresh wrappers around separate
 * native handles.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntCollectionMapBase : IDisposable
{
  /// <summary>
  /// Raw native pointer; `IntPtr.Zero` once disposed, and every member passes it unchanged to the
  /// native side.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; constructors that create
  /// native objects pass true.
  /// </summary>
  protected bool swigCMemOwn;

  public IloIntCollectionMapBase(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the flag, never the pointer; with false, a later `Dispose` zeroes the handle
  /// without deleting the native object.
  /// </summary>
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper maps to `IntPtr.Zero`
  /// instead of throwing.
  /// </summary>
  public static IntPtr getCPtr(IloIntCollectionMapBase obj)
  {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if `Dispose` was never called, because `Dispose` suppresses finalization.
  /// </summary>
  ~IloIntCollectionMapBase()
  {
    Dispose();
  }

  /// <summary>
  /// Clearing `swigCMemOwn` before the delete call, and zeroing the pointer after it, makes a
  /// second call (for example the finalizer after an explicit Dispose) skip the native delete. A
  /// non-owning wrapper is only detached: its pointer becomes Zero but the native object is left
  /// alone.
  /// </summary>
  public virtual void Dispose()
  {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn)
    {
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloIntCollectionMapBase(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Builds the native map from the environment and indexer handles and takes ownership (true); the
  /// pending-exception check then turns a native construction failure into a thrown managed
  /// exception.
  /// </summary>
  public IloIntCollectionMapBase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntCollectionMapBase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native end call only; the managed pointer and ownership flag are left as they
  /// are.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native result to int; the same cast-then-check-then-return order is used by the
  /// other size queries below.
  /// </summary>
  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloIntCollectionMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloIntCollectionMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloIntCollectionMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloIntCollectionMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, the wrapper here comes from the shared converter rather than a
  /// direct constructor with an ownership flag.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameterless overload but passes `i` through to a separate native entry point.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloIntCollectionMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning wrapper, so two calls with the same key give two managed
  /// objects, each deleting its own returned native handle on disposal.
  /// </summary>
  public IloIntCollectionMapBase operator_get(int i) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as `operator_get(int)` but through a distinct native entry point; the double,
  /// string and tuple overloads below differ only in key type.
  /// </summary>
  public IloIntCollectionMapBase getSub_IloMap(int i) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase getSub_IloMap(double n) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase getSub_IloMap(string arg0) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getSub_IloMap__SWIG_2(swigCPtr, arg0), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase operator_get(double n) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase operator_get(string arg0) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_operator_get__SWIG_2(swigCPtr, arg0), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null symbol is passed as `IntPtr.Zero` via `getCPtr`.
  /// </summary>
  public IloIntCollectionMapBase operator_get(ILOG.Concert.Cppimpl.IloSymbol s) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_operator_get__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase getSub_IloMap(IloTuple i) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntCollectionMapBase operator_get(IloTuple t) {
    IloIntCollectionMapBase ret = new IloIntCollectionMapBase(opl_core_wrapPINVOKE.IloIntCollectionMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the element collection for a key as an owning `IloIntCollection` wrapper; overloads
  /// differ only in key type, with tuple and symbol keys converted to native pointers first.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntCollection get_IloMap(int idx) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_get_IloMap__SWIG_0(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection get_IloMap(double idx) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_get_IloMap__SWIG_1(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection get_IloMap(string idx) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_get_IloMap__SWIG_2(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection get_IloMap(IloTuple idx) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection get_IloMap(ILOG.Concert.Cppimpl.IloSymbol idx) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_get_IloMap__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed by native pointer, so a null `value` reaches the native side as
  /// `IntPtr.Zero`; the managed wrapper keeps its own ownership flag.
  /// </summary>
  public void Set(int idx, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_Set__SWIG_0(swigCPtr, idx, ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double idx, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_Set__SWIG_1(swigCPtr, idx, ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_Set__SWIG_2(swigCPtr, idx, ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple idx, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multi-dimensional store: `indices` supplies the full key path in one array instead of chaining
  /// `operator_get` calls.
  /// </summary>
  public void setAt(IloMapIndexArray indices, ILOG.Concert.Cppimpl.IloIntCollection value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), ILOG.Concert.Cppimpl.IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same key path as the collection overload but accepts a generic `IloOplObject` value through a
  /// separate native entry point.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value at a full key path and wraps it with ownership true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntCollection getAt_IloMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloIntCollectionMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloIntCollectionMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloIntCollectionMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides `object.ToString` with the native text form, so debugger displays and string
  /// formatting also cross into native code.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloIntCollectionMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A Zero pointer becomes null rather than an empty wrapper; a non-null result is wrapped with
  /// ownership false, so disposing it never deletes the native implementation.
  /// </summary>
  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloIntCollectionMapBase_getMapImpl(swigCPtr);
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
