/*
 * Wraps a native tuple object in a managed class that implements the ITuple interface, forwarding
 * each read and write through opl_core_wrapPINVOKE calls on the held pointer. A value can be
 * addressed three ways: by integer position, by an IloIntArray path, or by column name. The
 * upper-case interface methods delegate to the lower-case _cpp overloads, which wrap the returned
 * native pointer in a managed object. After every native call the class checks
 * SWIGPendingException and rethrows any exception recorded during the call, so native errors reach
 * callers as managed exceptions. The pointer and the ownership flag together decide whether
 * Dispose or the finalizer deletes the native object, and the first disposal clears both.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTuple : global::ILOG.Concert.ITuple {
  /// <summary>
  /// Native address of the wrapped tuple; every native call below passes it unchanged, and it
  /// becomes IntPtr.Zero after Dispose.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native tuple. It is set by the constructor or setOwn, and
  /// cleared before deletion so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without any native call. cMemoryOwn decides whether this wrapper will
  /// delete the native object, so pass false for a pointer whose lifetime another object manages.
  /// </summary>
  public IloTuple(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes ownership after construction, for example after the native object is handed to a
  /// holder that deletes it; with false, Dispose only forgets the pointer.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass this tuple to native calls; a null wrapper maps to IntPtr.Zero
  /// instead of throwing.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloTuple obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: it runs the same Dispose logic, so an owning wrapper that is never disposed
  /// still deletes its native tuple when it is collected.
  /// </summary>
  ~IloTuple() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native tuple only when the pointer is non-zero and owned. In every case the
  /// pointer is then zeroed and finalization suppressed, so a second call, or a call on a
  /// non-owning wrapper, deletes nothing. Example: a wrapper built with (p, false) ends with
  /// swigCPtr at zero and p untouched.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // Cleared before the delete call, so ownership is already gone if this branch is reached
      // again for this wrapper.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTuple(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Suppressing finalization after disposal keeps the finalizer from running Dispose a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Each interface method from here to the map getters forwards to the lower-case overload with
  /// the same kind of key; the returned wrapper owns its native object.
  /// </summary>
  public ILOG.Concert.ITuple MakeTupleValue(int index) {
    return makeTupleValue_cpp(index);
  }

  public ILOG.Concert.ITuple MakeTupleValue(string col) {
    return makeTupleValue_cpp(col);
  }

  public ILOG.Concert.IIntSet GetIntSetValue(int index) {
    return getIntSetValue_cpp(index);
  }

  public ILOG.Concert.IIntSet GetIntSetValue(string col) {
    return getIntSetValue_cpp(col);
  }

  public ILOG.Concert.INumSet GetNumSetValue(int index) {
    return getNumSetValue_cpp(index);
  }

  public ILOG.Concert.INumSet GetNumSetValue(string col) {
    return getNumSetValue_cpp(col);
  }

  public ILOG.Concert.ISymbolSet GetSymbolSetValue(int index) {
    return getSymbolSetValue_cpp(index);
  }

  public ILOG.Concert.ISymbolSet GetSymbolSetValue(string col) {
    return getSymbolSetValue_cpp(col);
  }

  public ILOG.Concert.IIntCollection GetIntCollectionValue(int index) {
    return getIntCollectionValue_cpp(index);
  }

  public ILOG.Concert.IIntCollection GetIntCollectionValue(string col) {
    return getIntCollectionValue_cpp(col);
  }

  public ILOG.Concert.INumCollection GetNumCollectionValue(int index) {
    return getNumCollectionValue_cpp(index);
  }

  public ILOG.Concert.INumCollection GetNumCollectionValue(string col) {
    return getNumCollectionValue_cpp(col);
  }

  /// <summary>
  /// Unlike the other interface getters, this one passes the native any-collection through
  /// IloAdvCollectionHelper.asSymbolSet before returning it as IAnyCollection.
  /// </summary>
  public ILOG.Concert.IAnyCollection GetAnyCollectionValue(int index) {
    return IloAdvCollectionHelper.asSymbolSet(getAnyCollectionValue_cpp(index));
  }

  public ILOG.Concert.IAnyCollection GetAnyCollectionValue(string col) {
    return IloAdvCollectionHelper.asSymbolSet(getAnyCollectionValue_cpp(col));
  }

  public ILOG.Concert.INumMap GetNumMapValue(int index) {
    return getNumMapValue_cpp(index);
  }

  public ILOG.Concert.INumMap GetNumMapValue(string col) {
    return getNumMapValue_cpp(col);
  }

  public ILOG.Concert.IIntMap GetIntMapValue(int index) {
    return getIntMapValue_cpp(index);
  }

  public ILOG.Concert.IIntMap GetIntMapValue(string col) {
    return getIntMapValue_cpp(col);
  }

  /// <summary>
  /// Each read calls getSchemaCpp, so every access yields a fresh owning IloTupleSchema wrapper
  /// rather than a cached one.
  /// </summary>
  public ILOG.Concert.ITupleSchema Schema { get { return getSchemaCpp(); } }

  /// <summary>
  /// Backed by the native index through getIndex and setIndex; no managed copy of the index is
  /// kept.
  /// </summary>
  public int Index { get { return getIndex(); } set { setIndex(value); } }

  /// <summary>
  /// The native opl_core_wrap.IloTupleCompFunction decides equality. A non-null object that is not
  /// an IloTuple returns false without a native call, while a null argument is passed on as null.
  /// </summary>
  public override bool Equals(object other) {
    IloTuple otherTuple = other as IloTuple;
    if (other != null && otherTuple == null) return false;
    return opl_core_wrap.IloTupleCompFunction(this, otherTuple);
  }

  /// <summary>
  /// The hash also comes from the native side, so it pairs with the native comparison that Equals
  /// uses.
  /// </summary>
  public override int GetHashCode() {
    return opl_core_wrap.IloTupleHashCodeFunction(this);
  }

  /// <summary>
  /// Calls native end on the tuple. This neither zeroes swigCPtr nor clears swigCMemOwn, so a later
  /// Dispose still follows the ownership flag.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloTuple_end(swigCPtr);
    // This check follows every native call: an exception recorded during the call is retrieved and
    // thrown here, so a result is returned only when none is pending.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTupleBuffer makeTupleBuffer() {
    // The new buffer wrapper is built with ownership true, so disposing it deletes the native
    // buffer it was given.
    IloTupleBuffer ret = new IloTupleBuffer(opl_core_wrapPINVOKE.IloTuple_makeTupleBuffer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIndex() {
    int ret = opl_core_wrapPINVOKE.IloTuple_getIndex(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleCollection getCollection() {
    // Returns an owning wrapper around the native collection pointer; each call creates a new
    // wrapper.
    IloTupleCollection ret = new IloTupleCollection(opl_core_wrapPINVOKE.IloTuple_getCollection(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSchema getSchemaCpp() {
    IloTupleSchema ret = new IloTupleSchema(opl_core_wrapPINVOKE.IloTuple_getSchemaCpp(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(int i) {
    opl_core_wrapPINVOKE.IloTuple_setIndex(swigCPtr, i);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCollection(IloTupleCollection coll) {
    // The collection is passed by its native pointer through IloTupleCollection.getCPtr; this
    // class keeps no managed reference to coll.
    opl_core_wrapPINVOKE.IloTuple_setCollection(swigCPtr, IloTupleCollection.getCPtr(coll));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer-position getters start here. The int argument goes straight to the native call
  /// with no managed range check, and any error the native side records surfaces through the
  /// pending-exception check.
  /// </summary>
  public int GetIntValue(int index) {
    int ret = opl_core_wrapPINVOKE.IloTuple_GetIntValue__SWIG_0(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetNumValue(int index) {
    double ret = opl_core_wrapPINVOKE.IloTuple_GetNumValue__SWIG_0(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_void getAnyValue(int index) {
    // Any-values come back as raw pointers. A zero pointer yields null; otherwise the result is a
    // SWIGTYPE_p_void built with ownership false, so disposing it never frees the value.
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloTuple_getAnyValue__SWIG_0(swigCPtr, index);
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection getIntCollectionValue_cpp(int index) {
    // The collection, set, map, symbol and tuple getters wrap their native result with ownership
    // true, so each call gives the caller a separate wrapper to dispose.
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloTuple_getIntCollectionValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumCollection getNumCollectionValue_cpp(int index) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloTuple_getNumCollectionValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet getIntSetValue_cpp(int index) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloTuple_getIntSetValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumSet getNumSetValue_cpp(int index) {
    ILOG.Concert.Cppimpl.IloNumSet ret = new ILOG.Concert.Cppimpl.IloNumSet(opl_core_wrapPINVOKE.IloTuple_getNumSetValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolSet getSymbolSetValue_cpp(int index) {
    IloSymbolSet ret = new IloSymbolSet(opl_core_wrapPINVOKE.IloTuple_getSymbolSetValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntMap getIntMapValue_cpp(int index) {
    IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloTuple_getIntMapValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMap getNumMapValue_cpp(int index) {
    IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloTuple_getNumMapValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloAnyCollection getAnyCollectionValue_cpp(int index) {
    ILOG.Concert.Cppimpl.IloAnyCollection ret = new ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloTuple_getAnyCollectionValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol getSymbolValue(int index) {
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloTuple_getSymbolValue__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetStringValue(int index) {
    // The P/Invoke call returns a managed string, so there is no wrapper or ownership to handle.
    string ret = opl_core_wrapPINVOKE.IloTuple_GetStringValue__SWIG_0(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTuple makeTupleValue_cpp(int index) {
    // Produces a new owning IloTuple for the tuple-valued field, which the caller disposes
    // separately from this tuple.
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloTuple_makeTupleValue_cpp__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path overloads start here. The IloIntArray is passed by its native pointer from
  /// IloIntArray.getCPtr, and these methods do not dispose it.
  /// </summary>
  public int GetIntValue(ILOG.Concert.Cppimpl.IloIntArray path) {
    int ret = opl_core_wrapPINVOKE.IloTuple_GetIntValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetNumValue(ILOG.Concert.Cppimpl.IloIntArray path) {
    double ret = opl_core_wrapPINVOKE.IloTuple_GetNumValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_void getAnyValue(ILOG.Concert.Cppimpl.IloIntArray path) {
    // Follows the same rule as the position-based getAnyValue: a zero pointer gives null, and a
    // non-zero one gets a non-owning wrapper.
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloTuple_getAnyValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection getIntCollectionValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloTuple_getIntCollectionValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet getIntSetValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloTuple_getIntSetValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumSet getNumSetValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloNumSet ret = new ILOG.Concert.Cppimpl.IloNumSet(opl_core_wrapPINVOKE.IloTuple_getNumSetValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolSet getSymbolSetValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    IloSymbolSet ret = new IloSymbolSet(opl_core_wrapPINVOKE.IloTuple_getSymbolSetValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntMap getIntMapValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloTuple_getIntMapValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumCollection getNumCollectionValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloTuple_getNumCollectionValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMap getNumMapValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloTuple_getNumMapValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloAnyCollection getAnyCollectionValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloAnyCollection ret = new ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloTuple_getAnyCollectionValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol getSymbolValue(ILOG.Concert.Cppimpl.IloIntArray path) {
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloTuple_getSymbolValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetStringValue(ILOG.Concert.Cppimpl.IloIntArray path) {
    string ret = opl_core_wrapPINVOKE.IloTuple_GetStringValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTuple makeTupleValue_cpp(ILOG.Concert.Cppimpl.IloIntArray path) {
    // Path variant of makeTupleValue_cpp; the resulting wrapper owns its native tuple, like the
    // position and name variants.
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloTuple_makeTupleValue_cpp__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The column-name overloads start here. The string goes to the P/Invoke layer as is, with no
  /// managed check for null or unknown names, and any native error comes back through the
  /// pending-exception check.
  /// </summary>
  public int GetIntValue(string col) {
    int ret = opl_core_wrapPINVOKE.IloTuple_GetIntValue__SWIG_2(swigCPtr, col);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetNumValue(string col) {
    double ret = opl_core_wrapPINVOKE.IloTuple_GetNumValue__SWIG_2(swigCPtr, col);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_void getAnyValue(string col) {
    // Here too a zero pointer maps to null, and a non-zero one is wrapped without ownership.
    global::System.IntPtr cPtr = opl_core_wrapPINVOKE.IloTuple_getAnyValue__SWIG_2(swigCPtr, col);
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol getSymbolValue(string col) {
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloTuple_getSymbolValue__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetStringValue(string col) {
    string ret = opl_core_wrapPINVOKE.IloTuple_GetStringValue__SWIG_2(swigCPtr, col);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTuple makeTupleValue_cpp(string col) {
    // MakeTupleValue(string) reaches this overload, so interface callers also receive an owning
    // IloTuple.
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloTuple_makeTupleValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntCollection getIntCollectionValue_cpp(string col) {
    // GetIntCollectionValue(string) reaches this overload; the collection wrapper owns its native
    // object.
    ILOG.Concert.Cppimpl.IloIntCollection ret = new ILOG.Concert.Cppimpl.IloIntCollection(opl_core_wrapPINVOKE.IloTuple_getIntCollectionValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet getIntSetValue_cpp(string col) {
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloTuple_getIntSetValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumSet getNumSetValue_cpp(string col) {
    ILOG.Concert.Cppimpl.IloNumSet ret = new ILOG.Concert.Cppimpl.IloNumSet(opl_core_wrapPINVOKE.IloTuple_getNumSetValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolSet getSymbolSetValue_cpp(string col) {
    IloSymbolSet ret = new IloSymbolSet(opl_core_wrapPINVOKE.IloTuple_getSymbolSetValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloIntMap getIntMapValue_cpp(string col) {
    IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloTuple_getIntMapValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumCollection getNumCollectionValue_cpp(string col) {
    ILOG.Concert.Cppimpl.IloNumCollection ret = new ILOG.Concert.Cppimpl.IloNumCollection(opl_core_wrapPINVOKE.IloTuple_getNumCollectionValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumMap getNumMapValue_cpp(string col) {
    IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloTuple_getNumMapValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloAnyCollection getAnyCollectionValue_cpp(string col) {
    // Returns the raw any-collection; GetAnyCollectionValue(string) passes this result through
    // IloAdvCollectionHelper.asSymbolSet.
    ILOG.Concert.Cppimpl.IloAnyCollection ret = new ILOG.Concert.Cppimpl.IloAnyCollection(opl_core_wrapPINVOKE.IloTuple_getAnyCollectionValue_cpp__SWIG_2(swigCPtr, col), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class's only map-item lookup, and it takes only a path; the result is wrapped as an owning
  /// IloOplObject.
  /// </summary>
  public IloOplObject getMapItem(ILOG.Concert.Cppimpl.IloIntArray path) {
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.IloTuple_getMapItem(swigCPtr, ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is produced by the native tuple; if an exception is pending, it is thrown instead of
  /// returning the text.
  /// </summary>
  public override string ToString() {
    string ret = opl_core_wrapPINVOKE.IloTuple_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native tuple and owns it. The chained constructor stores the pointer first, so
  /// even if the pending-exception check throws, the object already holds the pointer and its
  /// finalizer still runs Dispose.
  /// </summary>
  public IloTuple() : this(opl_core_wrapPINVOKE.new_IloTuple(), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
