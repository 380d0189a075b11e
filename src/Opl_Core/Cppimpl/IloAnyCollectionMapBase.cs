/*
 * Wraps a native map object whose slots hold IloAnyCollection values, reached through P/Invoke
 * calls on opl_core_wrapPINVOKE using the address kept in swigCPtr. Apart from Dispose, each
 * method that calls native code then checks SWIGPendingException, so a native failure surfaces as
 * a managed exception right after the call. Lookups by int, double, string, IloSymbol or IloTuple
 * key return either a new wrapper for a sub-map or a wrapped collection, while Set and setAt write
 * slots. The swigCMemOwn flag decides whether Dispose, or the finalizer that calls it, deletes the
 * native object.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloAnyCollectionMapBase : global::System.IDisposable {
  /// <summary>
  /// Raw native address of the wrapped map. The constructor sets it once and Dispose resets it to
  /// IntPtr.Zero, after which getCPtr returns zero for this object.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so subclasses can read
  /// and clear it in their own Dispose, and setOwn can change it later.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer without calling native code. With cMemoryOwn true this
  /// wrapper deletes the object on Dispose; with false, deletion is left to another holder.
  /// </summary>
  public IloAnyCollectionMapBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the ownership flag. Passing false before disposal stops Dispose from deleting the
  /// native object, and passing true makes this wrapper delete it.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper yields IntPtr.Zero, which is the value handed to
  /// native code wherever this is used to marshal an argument.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloAnyCollectionMapBase obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly. It goes through the same
  /// Dispose, so an owned native object is deleted when the wrapper is collected.
  /// </summary>
  ~IloAnyCollectionMapBase() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map only when a pointer is held and this wrapper owns it. In every case it
  /// then drops the pointer and cancels finalization, so a second call finds IntPtr.Zero and does
  /// nothing native.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete call, so a repeated Dispose, or a subclass reading
      // swigCMemOwn afterwards, no longer sees the object as owned.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloAnyCollectionMapBase(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Once disposed there is nothing left for the finalizer to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Builds a new native map over the given indexer collection in env and wraps it with ownership
  /// true. This wrapper therefore deletes the map on Dispose.
  /// </summary>
  public IloAnyCollectionMapBase(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloAnyCollectionMapBase(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    // Retrieve hands back the exception recorded by the native call, and throwing it here makes a
    // native failure end the constructor.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native end for the map and changes neither swigCPtr nor swigCMemOwn.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result cast to int. Like each getter here, it throws any pending native
  /// exception before the value is returned.
  /// </summary>
  public int getNbDim() {
    int ret = (int)opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getNbDim(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getTotalSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSize, getTotalSize and this method each read a separate native count. None of them is
  /// computed on the managed side.
  /// </summary>
  public int getNonEmptySlotSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getNonEmptySlotSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the collection lookups, the returned indexer is built by the converter from
  /// concert_wrap rather than by a constructor, so the concrete wrapper class comes from that
  /// converter.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
    global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = global::ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getIndexer__SWIG_0(swigCPtr));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameterless overload, but it passes the int i on to a separate native getter.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
    global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = global::ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getIndexer__SWIG_1(swigCPtr, i));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns a new IloDiscreteDataCollectionArray wrapper marked as owned, so the caller disposes it
/// to release the native array.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
    global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_cpp_makeMapIndexer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each operator_get overload asks native code for the part of the map selected by one key and
  /// wraps it in a new owned IloAnyCollectionMapBase. Every call therefore yields a distinct
  /// wrapper that must be disposed separately.
  /// </summary>
  public IloAnyCollectionMapBase operator_get(int i) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_operator_get__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getSub_IloMap has the same shape as operator_get for int, double, string and IloTuple keys,
  /// but it calls separate native entry points and has no IloSymbol overload.
  /// </summary>
  public IloAnyCollectionMapBase getSub_IloMap(int i) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase getSub_IloMap(double n) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase getSub_IloMap(string s) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getSub_IloMap__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase operator_get(double n) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_operator_get__SWIG_1(swigCPtr, n), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase operator_get(string s) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_operator_get__SWIG_2(swigCPtr, s), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloSymbol and IloTuple keys are passed to native code as pointers obtained through their
  /// getCPtr methods. Int, double and string keys are marshalled by value.
  /// </summary>
  public IloAnyCollectionMapBase operator_get(global::ILOG.Concert.Cppimpl.IloSymbol s) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_operator_get__SWIG_3(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase getSub_IloMap(IloTuple i) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAnyCollectionMapBase operator_get(IloTuple t) {
    IloAnyCollectionMapBase ret = new IloAnyCollectionMapBase(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The get_IloMap overloads return the slot value for a single key as an IloAnyCollection
  /// constructed with ownership true. There is one native entry point per key type.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloAnyCollection get_IloMap(int idx) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_get_IloMap__SWIG_0(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloAnyCollection get_IloMap(double idx) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_get_IloMap__SWIG_1(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloAnyCollection get_IloMap(string idx) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_get_IloMap__SWIG_2(swigCPtr, idx), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloAnyCollection get_IloMap(IloTuple idx) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::ILOG.Concert.Cppimpl.IloAnyCollection get_IloMap(global::ILOG.Concert.Cppimpl.IloSymbol idx) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_get_IloMap__SWIG_4(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Set overloads write one slot per key type. The value goes to native code as the pointer
  /// from IloAnyCollection.getCPtr.
  /// </summary>
  public void Set(int idx, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_Set__SWIG_0(swigCPtr, idx, global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double idx, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_Set__SWIG_1(swigCPtr, idx, global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string idx, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_Set__SWIG_2(swigCPtr, idx, global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple idx, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(global::ILOG.Concert.Cppimpl.IloSymbol idx, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_Set__SWIG_4(swigCPtr, global::ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setAt addresses a slot by a full IloMapIndexArray of indices instead of a single key.
  /// </summary>
  public void setAt(IloMapIndexArray indices, global::ILOG.Concert.Cppimpl.IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), global::ILOG.Concert.Cppimpl.IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload accepts an IloOplObject as the value and uses its own native entry point.
  /// </summary>
  public void setAt(IloMapIndexArray indices, IloOplObject value) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the slot named by the whole index array, the counterpart of setAt, and wraps the result
  /// as an owned IloAnyCollection.
  /// </summary>
  public global::ILOG.Concert.Cppimpl.IloAnyCollection getAt_IloMap(IloMapIndexArray indices) {
    global::ILOG.Concert.Cppimpl.IloAnyCollection ret = new global::ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name lives on the native object. getName and setName pass strings straight through without
  /// caching them.
  /// </summary>
  public string getName() {
    string ret = opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getName(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    opl_core_wrapPINVOKE.IloAnyCollectionMapBase_setName(swigCPtr, name);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides object.ToString with the native text form, so string formatting shows native output.
  /// It throws if a native error is pending.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloAnyCollectionMapBase_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer. Otherwise the wrapper is created with
  /// ownership false.
  /// </summary>
  public global::ILOG.Opl_Core.Cppimpl.SWIGTYPE_p_IloAbstractMapI getMapImpl() {
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloAnyCollectionMapBase_getMapImpl(swigCPtr);
    global::ILOG.Opl_Core.Cppimpl.SWIGTYPE_p_IloAbstractMapI ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::ILOG.Opl_Core.Cppimpl.SWIGTYPE_p_IloAbstractMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
