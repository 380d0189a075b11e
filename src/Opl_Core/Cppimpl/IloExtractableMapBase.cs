/*
 * Wraps a native map of extractables behind a managed handle. Every method passes swigCPtr to a
 * matching opl_core_wrapPINVOKE entry point and then rethrows any exception the native side left
 * pending, so native errors surface as managed exceptions right after the call that caused them.
 * Lookups by int, double, string, IloSymbol or IloTuple come in two kinds: operator_get and
 * getSub_IloMap return a new owning IloExtractableMapBase, while get_IloMap and getAt_IloMap
 * return one element wrapped by the Concert factory. The native object is deleted at most once,
 * through Dispose or the finalizer, and only while swigCMemOwn is true.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace ILOG.Opl_Core.Cppimpl {

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloExtractableMapBase : IDisposable {
  /// <summary>
  /// Address of the native map; Dispose sets it to IntPtr.Zero whether or not this wrapper owned
  /// the object.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map; it is protected so a derived wrapper's Dispose can
  /// read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code; cMemoryOwn decides whether this wrapper
  /// later deletes it, so false suits a pointer whose lifetime is held elsewhere.
  /// </summary>
  public IloExtractableMapBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the ownership flag; after setOwn(false), Dispose just drops the pointer instead
  /// of deleting the native map.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Static so that a null wrapper maps to IntPtr.Zero; the overloads below pass IloTuple,
  /// IloSymbol and other wrapper arguments through their own getCPtr in the same way.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloExtractableMapBase obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose during garbage collection if the caller never did; Dispose suppresses
  /// finalization, so this runs at most once.
  /// </summary>
  ~IloExtractableMapBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the native delete, so a second Dispose sees false and does not
    // delete the same object again.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloExtractableMapBase(swigCPtr);
    }
    // Reached whether or not the wrapper owns the map: the handle is always dropped, and only the
    // delete depends on ownership.
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native map from env and indexer and chains to the pointer constructor with
  /// ownership true, so Dispose deletes it; the pending check runs after construction, so a native
  /// failure throws out of the constructor.
  /// </summary>
  public IloExtractableMapBase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloExtractableMapBase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native end call; swigCPtr and swigCMemOwn are left as they are.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloExtractableMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is cast to int; this and the three size queries below do nothing in managed
  /// code beyond that cast and the pending-exception check.
  /// </summary>
  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloExtractableMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloExtractableMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloExtractableMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloExtractableMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw pointer is turned into a collection by the Concert converter factory, so that factory
  /// picks the concrete wrapper type, not this method.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int i and reaches a separate native entry point; the result goes through the same
  /// converter factory.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloExtractableMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls with the same key give two managed
  /// objects, and each one deletes the pointer it holds when disposed.
  /// </summary>
  public IloExtractableMapBase operator_get(int i) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapping and ownership match operator_get(int), but the call goes to the getSub native entry
  /// point; the double, string and IloTuple overloads follow the same pattern.
  /// </summary>
  public IloExtractableMapBase getSub_IloMap(int i) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase getSub_IloMap(double n) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase getSub_IloMap(string s) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_getSub_IloMap__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase operator_get(double n) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase operator_get(string s) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_operator_get__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The symbol is passed by its native pointer through IloSymbol.getCPtr, so a null symbol reaches
  /// native code as IntPtr.Zero.
  /// </summary>
  public IloExtractableMapBase operator_get(ILOG.Concert.Cppimpl.IloSymbol s) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_operator_get__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase getSub_IloMap(IloTuple i) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloExtractableMapBase operator_get(IloTuple t) {
    IloExtractableMapBase ret = new IloExtractableMapBase(opl_core_wrapPINVOKE.IloExtractableMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one element rather than a sub-map: createIloExtractableWrapper turns the raw pointer
  /// into a managed IloExtractable, and the overloads for the other key types differ only in their
  /// native entry point.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloExtractable get_IloMap(int idx) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_get_IloMap__SWIG_0(swigCPtr, idx));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloExtractable get_IloMap(double idx) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_get_IloMap__SWIG_1(swigCPtr, idx));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloExtractable get_IloMap(string idx) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_get_IloMap__SWIG_2(swigCPtr, idx));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloExtractable get_IloMap(IloTuple idx) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx)));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloExtractable get_IloMap(ILOG.Concert.Cppimpl.IloSymbol idx) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_get_IloMap__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx)));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value under idx in the native map; value is passed as its native pointer, so a null
  /// value is sent as IntPtr.Zero.
  /// </summary>
  public void Set(int idx, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_Set__SWIG_0(swigCPtr, idx, ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double idx, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_Set__SWIG_1(swigCPtr, idx, ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_Set__SWIG_2(swigCPtr, idx, ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple idx, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes every index at once in an IloMapIndexArray instead of one key; the overload below
  /// accepts an IloOplObject value instead of an IloExtractable.
  /// </summary>
  public void setAt(IloMapIndexArray indices, ILOG.Concert.Cppimpl.IloExtractable value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), ILOG.Concert.Cppimpl.IloExtractable.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the slot addressed by the whole index array and wraps it through the same factory as
  /// get_IloMap.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloExtractable getAt_IloMap(IloMapIndexArray indices) {
    ILOG.Concert.Cppimpl.IloExtractable ret = ILOG.Concert.Cppimpl.concert_wrap.createIloExtractableWrapper(opl_core_wrapPINVOKE.IloExtractableMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices)));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The P/Invoke layer marshals the returned string; setName below sends its argument the same
  /// way.
  /// </summary>
  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloExtractableMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloExtractableMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides object.ToString with the native text, so string formatting and debugger displays go
  /// through native code and can throw a pending native exception.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloExtractableMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise it returns a wrapper built with ownership false
  /// around the native implementation.
  /// </summary>
  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloExtractableMapBase_getMapImpl(swigCPtr);
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
