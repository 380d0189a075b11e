/*
 * Wraps a native numeric map, held by an IntPtr, and sends every query and update through
 * opl_core_wrapPINVOKE. After most native calls it checks SWIGPendingException and rethrows any
 * error the native side left pending, before returning a value. The swigCMemOwn flag decides
 * whether Dispose, run by the caller or by the finalizer, deletes the native object or only
 * forgets its pointer. Lookups that go one dimension down return new owning IloNumMapBase
 * wrappers. Scalar reads and writes take an int, double, string, tuple or symbol key, or an
 * IloMapIndexArray of keys.
 */
using System;
using System.ComponentModel;

namespace ILOG.Opl_Core.Cppimpl {
/// <summary>
/// The attribute hides this wrapper class from IntelliSense listings; it stays public, so code that
/// names it can still use it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumMapBase : IDisposable {
  /// <summary>
  /// Address of the native map. Dispose sets it to zero, and no method checks for zero before
  /// passing it to native code.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is protected, so derived wrappers can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and the ownership flag without calling native code, so a zero pointer is
  /// accepted here.
  /// </summary>
  public IloNumMapBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Passing false makes a later Dispose only zero the pointer and leave the native object alive,
  /// for example after another owner has taken it over.
  /// </summary>
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }
  /// <summary>
  /// Returns zero for a null wrapper, so callers can hand a missing map to native entry points
  /// without a null check of their own.
  /// </summary>
  public static IntPtr getCPtr(IloNumMapBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloNumMapBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // The native object is deleted only when the pointer is non-zero and this wrapper owns it.
    // Clearing the flag before the delete, and zeroing the pointer after it, makes a second
    // Dispose do nothing.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloNumMapBase(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    // Stops the finalizer from calling Dispose again after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new native map from the environment and the indexer collection, and takes ownership
  /// of it.
  /// </summary>
  public IloNumMapBase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloNumMapBase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    // If this throws, the chained constructor has already stored the pointer with ownership true,
    // so the finalizer will still delete the native map.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards end to the native map and leaves swigCPtr and swigCMemOwn as they were.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloNumMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNbDim() {
    // The native result is cast to int.
    int ret = (int)opl_core_wrapPINVOKE.IloNumMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from getSize; both results are cast to int the same way.
  /// </summary>
  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloNumMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    // The wrapper is built by the converter's factory rather than by new, so the converter chooses
    // the concrete wrapper for the returned collection.
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloNumMapBase_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    // Same conversion path as the parameterless overload, with position i passed to the native
    // side.
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloNumMapBase_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    // The returned array is created with ownership true, so disposing it deletes its native
    // memory.
    ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloNumMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call builds a fresh wrapper with ownership true, so two calls with the same key give two
  /// wrappers, each owning the pointer it received.
  /// </summary>
  public IloNumMapBase operator_get(int i) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getSub_IloMap overloads call their own native entry points but wrap the result exactly as
  /// operator_get does.
  /// </summary>
  public IloNumMapBase getSub_IloMap(int i) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase getSub_IloMap(double n) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase getSub_IloMap(string s) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_getSub_IloMap__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase operator_get(double n) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase operator_get(string s) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_operator_get__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase operator_get(ILOG.Concert.Cppimpl.IloSymbol s) {
    // The symbol is passed by its native pointer taken from IloSymbol.getCPtr.
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_operator_get__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMapBase getSub_IloMap(IloTuple i) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tuple key is passed by its native pointer, in the same way as the IloTuple overload of
  /// getSub_IloMap.
  /// </summary>
  public IloNumMapBase operator_get(IloTuple t) {
    IloNumMapBase ret = new IloNumMapBase(opl_core_wrapPINVOKE.IloNumMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compiler picks the overload from the static type of the key: get_IloMap(3) calls SWIG_0,
  /// while get_IloMap(3.0) calls SWIG_1, a different native entry point.
  /// </summary>
  public double get_IloMap(int idx) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_get_IloMap__SWIG_0(swigCPtr, idx);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_IloMap(double idx) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_get_IloMap__SWIG_1(swigCPtr, idx);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_IloMap(string idx) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_get_IloMap__SWIG_2(swigCPtr, idx);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_IloMap(ILOG.Opl_Core.Cppimpl.IloTuple idx) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_get_IloMap__SWIG_3(swigCPtr, ILOG.Opl_Core.Cppimpl.IloTuple.getCPtr(idx));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double get_IloMap(ILOG.Concert.Cppimpl.IloSymbol idx) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_get_IloMap__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads are chosen as for get_IloMap: Set(2, v) reaches SWIG_0 and Set(2.0, v) reaches
  /// SWIG_1.
  /// </summary>
  public void Set(int idx, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_Set__SWIG_0(swigCPtr, idx, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double idx, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_Set__SWIG_1(swigCPtr, idx, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_Set__SWIG_2(swigCPtr, idx, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tuple key is passed as a native pointer, not converted to a value.
  /// </summary>
  public void Set(ILOG.Opl_Core.Cppimpl.IloTuple idx, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_Set__SWIG_3(swigCPtr, ILOG.Opl_Core.Cppimpl.IloTuple.getCPtr(idx), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes every key in one IloMapIndexArray instead of chaining operator_get calls down the
  /// dimensions.
  /// </summary>
  public void setAt(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indices, double value) {
    opl_core_wrapPINVOKE.IloNumMapBase_setAt__SWIG_0(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indices), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same addressing as the double overload; the value is passed as the native pointer of an
  /// IloOplObject.
  /// </summary>
  public void setAt(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloNumMapBase_setAt__SWIG_1(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through an IloMapIndexArray, in the same way as setAt writes through one.
  /// </summary>
  public double getAt_IloMap(ILOG.Opl_Core.Cppimpl.IloMapIndexArray indices) {
    double ret = opl_core_wrapPINVOKE.IloNumMapBase_getAt_IloMap(swigCPtr, ILOG.Opl_Core.Cppimpl.IloMapIndexArray.getCPtr(indices));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // The name comes back from the native side as a managed string.
    string ret = opl_core_wrapPINVOKE.IloNumMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloNumMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text comes from the native map, not from a managed formatting of its contents.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloNumMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloNumMapBase_getMapImpl(swigCPtr);
    // A zero native pointer yields null, so callers must check the result. Otherwise the pointer
    // is wrapped with false as the second argument, unlike the true used for the map wrappers
    // above.
    SWIGTYPE_p_IloAbstractMapI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
