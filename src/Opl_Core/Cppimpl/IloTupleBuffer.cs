/*
 * Wraps a native tuple buffer so managed code can fill in a tuple column by column and then commit
 * it. The default constructor creates a native buffer and owns it. Each setter forwards the
 * handle, a column selector and the value to a native entry point, then rethrows any exception the
 * native side left pending. Columns are chosen by integer index, by column name, or by an
 * IloIntArray path. The capitalized overloads near the end accept Concert interface types, convert
 * them to native-backed wrappers, and pass them to the lowercase setters; Dispose releases the
 * native object only when this wrapper owns it.
 */
namespace ILOG.Opl_Core.Cppimpl;
using System;
using System.Diagnostics.CodeAnalysis;
using ILOG.Concert.Cppimpl;
using ILOG.Concert;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleBuffer : IloTuple, ITupleBuffer, ITuple {
  /// <summary>
  /// Handle to the native buffer as this derived type. It is kept apart from the handle held by the
  /// base class, which receives the upcast form of the same object, and it is reset to zero once
  /// disposed.
  /// </summary>
  private nint swigCPtr;

  /// <summary>
  /// The base receives the pointer after native upcasting, while this class stores the raw pointer;
  /// cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  public IloTupleBuffer(nint cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloTupleBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns the native handle for native calls, or a zero pointer when obj is null, so a null
  /// argument reaches native code as a null pointer instead of throwing here.
  /// </summary>
  public static nint getCPtr(IloTupleBuffer obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose when the object is collected without an explicit Dispose call.
  /// </summary>
  ~IloTupleBuffer() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native buffer only when the handle is non-zero and this wrapper owns it; a second
  /// call does nothing native because the first call zeroes the handle.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // The inherited ownership flag is cleared before deletion, so it is already false when
      // base.Dispose runs below.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleBuffer(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // After the release above, the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Equality is decided by the native comparison IloTupleCompFunction, not by reference.
  /// </summary>
  public override bool Equals(object other) {
    IloTuple otherTuple = other as IloTuple;
    // A non-null object that is not an IloTuple is never equal; a null argument is not rejected
    // here and reaches the comparison as a null tuple.
    if (other != null && otherTuple == null) return false;
    return opl_core_wrap.IloTupleCompFunction(this, otherTuple);
  }

  /// <summary>
  /// The hash code also comes from a native helper, so both Equals and GetHashCode depend on native
  /// functions rather than on managed state.
  /// </summary>
  public override int GetHashCode() { return opl_core_wrap.IloTupleHashCodeFunction(this); }

  /// <summary>
  /// Resets the native buffer. Like every PINVOKE call that follows, it then checks for an
  /// exception recorded during the native call and rethrows it as a managed exception.
  /// </summary>
  public void clear() {
    opl_core_wrapPINVOKE.IloTupleBuffer_clear(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-based setters: columnIndex selects the column by position and the value goes straight to
  /// the native buffer, with no range check on the managed side.
  /// </summary>
  public void SetIntValue(int columnIndex, int value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetIntValue__SWIG_0(swigCPtr, columnIndex, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumValue(int columnIndex, double value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetNumValue__SWIG_0(swigCPtr, columnIndex, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SWIGTYPE_p_void wraps an untyped native pointer; its raw handle is what gets passed, or zero
  /// when the value is null.
  /// </summary>
  public void setAnyValue(int columnIndex, SWIGTYPE_p_void value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyValue__SWIG_0(swigCPtr, columnIndex, SWIGTYPE_p_void.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collection and map setters pass only the native handle of the wrapper, so the value must
  /// already be native-backed; the capitalized overloads near the end perform that conversion from
  /// Concert interfaces.
  /// </summary>
  public void setIntCollectionValue(int columnIndex, IloIntCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntCollectionValue__SWIG_0(swigCPtr, columnIndex, IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumCollectionValue(int columnIndex, IloNumCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumCollectionValue__SWIG_0(swigCPtr, columnIndex, IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAnyCollectionValue(int columnIndex, IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyCollectionValue__SWIG_0(swigCPtr, columnIndex, IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntMapValue(int columnIndex, IloIntMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntMapValue__SWIG_0(swigCPtr, columnIndex, IloIntMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumMapValue(int columnIndex, IloNumMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumMapValue__SWIG_0(swigCPtr, columnIndex, IloNumMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol columns accept either a plain string or an existing IloSymbol, and each form reaches
  /// its own native overload.
  /// </summary>
  public void SetSymbolValue(int columnIndex, string value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_0(swigCPtr, columnIndex, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSymbolValue(int columnIndex, IloSymbol value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_1(swigCPtr, columnIndex, IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTupleValue(int columnIndex, IloTuple value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setTupleValue__SWIG_0(swigCPtr, columnIndex, IloTuple.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based setters mirror the index-based ones, except that col names the column instead of
  /// giving its position.
  /// </summary>
  public void SetIntValue(string col, int value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetIntValue__SWIG_1(swigCPtr, col, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumValue(string col, double value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetNumValue__SWIG_1(swigCPtr, col, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAnyValue(string col, SWIGTYPE_p_void value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyValue__SWIG_1(swigCPtr, col, SWIGTYPE_p_void.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSymbolValue(string col, string value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_2(swigCPtr, col, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSymbolValue(string col, IloSymbol value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_3(swigCPtr, col, IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTupleValue(string col, IloTuple value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setTupleValue__SWIG_1(swigCPtr, col, IloTuple.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntCollectionValue(string col, IloIntCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntCollectionValue__SWIG_1(swigCPtr, col, IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumCollectionValue(string col, IloNumCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumCollectionValue__SWIG_1(swigCPtr, col, IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAnyCollectionValue(string col, IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyCollectionValue__SWIG_1(swigCPtr, col, IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntMapValue(string col, IloIntMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntMapValue__SWIG_1(swigCPtr, col, IloIntMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumMapValue(string col, IloNumMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumMapValue__SWIG_1(swigCPtr, col, IloNumMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path-based setters take the column address as an IloIntArray, which is passed by its native
  /// handle, or zero when it is null.
  /// </summary>
  public void setIntCollectionValue(IloIntArray path, IloIntCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntCollectionValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloIntCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumCollectionValue(IloIntArray path, IloNumCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumCollectionValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloNumCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAnyCollectionValue(IloIntArray path, IloAnyCollection value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyCollectionValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloAnyCollection.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntMapValue(IloIntArray path, IloIntMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setIntMapValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloIntMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumMapValue(IloIntArray path, IloNumMap value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setNumMapValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloNumMap.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIntValue(IloIntArray path, int value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetIntValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumValue(IloIntArray path, double value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetNumValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAnyValue(IloIntArray path, SWIGTYPE_p_void value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setAnyValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), SWIGTYPE_p_void.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSymbolValue(IloIntArray path, string value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_4(swigCPtr, IloIntArray.getCPtr(path), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSymbolValue(IloIntArray path, IloSymbol value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_SetSymbolValue__SWIG_5(swigCPtr, IloIntArray.getCPtr(path), IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTupleValue(IloIntArray path, IloTuple value) {
    opl_core_wrapPINVOKE.IloTupleBuffer_setTupleValue__SWIG_2(swigCPtr, IloIntArray.getCPtr(path), IloTuple.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native object it receives, so disposing or finalizing that
  /// wrapper deletes the object.
  /// </summary>
  public SWIGTYPE_p_IloTuplePathBuffer getLocalBuffer() {
    SWIGTYPE_p_IloTuplePathBuffer ret = new SWIGTYPE_p_IloTuplePathBuffer(opl_core_wrapPINVOKE.IloTupleBuffer_getLocalBuffer(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Commits through the native buffer and returns the native result cast to int.
  /// </summary>
  public int Commit() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleBuffer_Commit(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native end on the buffer; unlike Dispose, it leaves the managed handle and the
  /// ownership flag untouched.
  /// </summary>
  public void end() {
    opl_core_wrapPINVOKE.IloTupleBuffer_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native buffer and takes ownership of it, so Dispose will delete it; a native
  /// failure during construction surfaces here as an exception.
  /// </summary>
  public IloTupleBuffer() : this(opl_core_wrapPINVOKE.new_IloTupleBuffer(), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interface-based overloads convert the Concert value first, through IloConcertUtils for
  /// collections or IloOplCoreUtils for maps and tuples. The lowercase setter then makes the native
  /// call and checks for a pending exception.
  /// </summary>
  public void SetIntCollectionValue(int index, ILOG.Concert.IIntCollection v)
  {
    setIntCollectionValue(index,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public void SetNumCollectionValue(int index, ILOG.Concert.INumCollection v)
  {
    setNumCollectionValue(index,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumCollection(v));
  }
  public void SetAnyCollectionValue(int index, ILOG.Concert.IAnyCollection v)
  {
    setAnyCollectionValue(index,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloAnyCollection(v));
  }
  
  public void SetIntMapValue(int index, ILOG.Concert.IIntMap v)
  {
    setIntMapValue(index, IloOplCoreUtils.ToCppIloIntMap(v));
  }

  public void SetNumMapValue(int index, ILOG.Concert.INumMap v)
  {
    setNumMapValue(index, IloOplCoreUtils.ToCppIloNumMap(v));
  }

  /// <summary>
  /// Tuples pass through IloOplCoreUtils.ToCppIloTuple, so any ITuple implementation becomes a
  /// native-backed IloTuple before it is stored.
  /// </summary>
  public void SetTupleValue(int index, ILOG.Concert.ITuple v)
  {
    setTupleValue(index, IloOplCoreUtils.ToCppIloTuple(v));
  }
  /// <summary>
  /// Same conversions as the index-based interface overloads above, with the column selected by
  /// name.
  /// </summary>
  public void SetIntCollectionValue(string col, ILOG.Concert.IIntCollection v)
  {
      setIntCollectionValue(col,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntCollection(v));
  }
  public void SetNumCollectionValue(string col, ILOG.Concert.INumCollection v)
  {
      setNumCollectionValue(col,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumCollection(v));
  }
  public void SetAnyCollectionValue(string col, ILOG.Concert.IAnyCollection v)
  {
      setAnyCollectionValue(col,ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloAnyCollection(v));
  }
  
  public void SetIntMapValue(string col, ILOG.Concert.IIntMap v)
  {
      setIntMapValue(col, IloOplCoreUtils.ToCppIloIntMap(v));
  }
  
  public void SetNumMapValue(string col, ILOG.Concert.INumMap v)
  {
      setNumMapValue(col, IloOplCoreUtils.ToCppIloNumMap(v));
  }
  public void SetTupleValue(string col, ILOG.Concert.ITuple v)
  {
      setTupleValue(col, IloOplCoreUtils.ToCppIloTuple(v));
  }

}
