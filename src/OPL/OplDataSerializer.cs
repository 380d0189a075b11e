/*
 * Writes OPL data values to a native output stream through a native serializer that this wrapper
 * holds by pointer. Each public Print method converts its managed collection or tuple into the
 * matching native type. It then hands that to an internal cpp_ method, which makes the native call
 * and rethrows any error the native side left pending, and finally calls flush. The ToString
 * variants take the same route but return the text and do not flush. Dispose, or the finalizer if
 * Dispose was skipped, deletes the native serializer only when this wrapper owns it.
 */
using System;
using System.ComponentModel;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.Opl_Core.Cppimpl;

namespace ILOG.OPL
{
public class OplDataSerializer : OplDataHandler {
  /// <summary>
  /// Pointer to the native serializer as this class sees it. Dispose sets it to IntPtr.Zero, and
  /// after that every native call made here receives a zero pointer.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own view by the upcast call, while the
  /// unconverted pointer is kept here for this class's native calls. cMemoryOwn decides whether
  /// Dispose deletes the native object; wrappers over a pointer owned elsewhere pass false.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDataSerializer(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDataSerializerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero, so a null argument reaches native code as a zero pointer
  /// rather than throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplDataSerializer obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OplDataSerializer() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native serializer only when a pointer is held and this wrapper owns it. Ownership
  /// is cleared before the delete and the pointer zeroed after, so a second call, from user code or
  /// the finalizer, deletes nothing. The base part is disposed last.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDataSerializer(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The element goes to native code unconverted; the flush that follows means every Print method
  /// returns only after the stream has been flushed.
  /// </summary>
  public void PrintElement(OplElement v) {
    cpp_printElement(v);
    flush();
  }

  /// <summary>
  /// Each PrintArray overload converts the managed map into the native map of the same element
  /// kind, and that native type picks which cpp_printArray overload runs.
  /// </summary>
  public void PrintArray(INumMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloNumMap(v)); flush();
  }

  public void PrintArray(IIntMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloIntMap(v)); flush();
  }
  public void PrintArray(ISymbolMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloSymbolMap(v)); flush();
  }
  public void PrintArray(ITupleMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloTupleMap(v)); flush();
  }

  public void PrintArray(INumSetMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloNumSetMap(v));flush();
  }

  public void PrintArray(IIntSetMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloIntSetMap(v)); flush();
  }

  public void PrintArray(ISymbolSetMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloSymbolSetMap(v)); flush();
  }
  public void PrintArray(ITupleSetMap v) {
    cpp_printArray(IloOplCoreUtils.ToCppIloTupleSetMap(v)); flush();
  }

  /// <summary>
  /// Numeric and integer sets are converted by the Concert helpers, symbol and tuple sets by the
  /// OPL core helpers; either way the cpp_printSet overload for the converted type is called.
  /// </summary>
  public void PrintSet(INumSet v) {
    cpp_printSet(IloConcertUtils.ToCppIloNumSet(v)); flush();
  }
  public void PrintSet(IIntSet v) {
    cpp_printSet(IloConcertUtils.ToCppIloIntSet(v)); flush();
  }
  public void PrintSet(ISymbolSet v) {
    cpp_printSet(IloOplCoreUtils.ToCppIloSymbolSet(v)); flush();
  }
  public void PrintSet(ITupleSet v) {
    cpp_printSet(IloOplCoreUtils.ToCppIloTupleSet(v)); flush();
  }

  public void PrintTuple(ITuple v) {
    cpp_printTuple(IloOplCoreUtils.ToCppIloTuple(v)); flush();
  }

  /// <summary>
  /// Same conversion as PrintTuple, but it calls the native tuple-key printer instead of the full
  /// tuple printer.
  /// </summary>
  public void PrintTupleKey(ITuple v) {
    cpp_printTupleKey(IloOplCoreUtils.ToCppIloTuple(v)); flush();
  }

  public void PrintObject(IloOplObject v) {
    cpp_printObject(v); flush();
  }

  /// <summary>
  /// Returns the text instead of writing it to the stream, so no flush follows; the tuple is
  /// converted exactly as in PrintTuple.
  /// </summary>
  public String PrintTupleToString(ITuple v) {
    return cpp_printTupleToString(IloOplCoreUtils.ToCppIloTuple(v));
  }

  public String PrintTupleKeyToString(ITuple v) {
    return cpp_printTupleKeyToString(IloOplCoreUtils.ToCppIloTuple(v));
  }

  public String PrintObjectToString(IloOplObject v) {
    return cpp_printObjectToString(v);
  }
 
  public String PrintElementToString(OplElement v) {
    return cpp_printElementToString(v);
  }

  /// <summary>
  /// The limit is passed to native code unchanged, with no range check on the managed side.
  /// </summary>
  public void SetOutputLimit(int limit) {
    cpp_setOutputLimit(limit);
  }

  /// <summary>
  /// Keeps the adapter reachable for as long as this serializer is. A later call replaces the
  /// earlier reference and null drops it; nothing else in this class reads the field.
  /// </summary>
  public void keepRefOnOutputStreamAdapter(DotnetToCppOutputStreamAdapter stream) {
    _refOnStream = stream;
  }

  private DotnetToCppOutputStreamAdapter _refOnStream = null;

  /// <summary>
  /// Creates a native serializer over the given environment, settings and stream, and this wrapper
  /// owns it. An error from native construction is thrown here, after the wrapper already holds the
  /// returned pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDataSerializer(IloEnv env, OplSettings settings, ostream outs) : this(opl_lang_wrapPINVOKE.new_OplDataSerializer__SWIG_0(IloEnv.getCPtr(env), OplSettings.getCPtr(settings), ostream.getCPtr(outs)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument constructor, with a flag passed straight to the native constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDataSerializer(IloEnv env, OplSettings settings, ostream outs, bool header) : this(opl_lang_wrapPINVOKE.new_OplDataSerializer__SWIG_1(IloEnv.getCPtr(env), OplSettings.getCPtr(settings), ostream.getCPtr(outs), header), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, with a title string passed to the native constructor in place of the flag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDataSerializer(IloEnv env, OplSettings settings, ostream outs, string title) : this(opl_lang_wrapPINVOKE.new_OplDataSerializer__SWIG_2(IloEnv.getCPtr(env), OplSettings.getCPtr(settings), ostream.getCPtr(outs), title), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native serializer from the environment and stream only, with no settings argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDataSerializer(IloEnv env, ostream outs) : this(opl_lang_wrapPINVOKE.new_OplDataSerializer__SWIG_3(IloEnv.getCPtr(env), ostream.getCPtr(outs)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every cpp_ method has one shape. It calls the native function with this serializer's pointer
  /// and the argument's pointer. If the native side left a pending exception, it retrieves that
  /// exception and throws it in .NET.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printElement(OplElement element) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printElement(swigCPtr, OplElement.getCPtr(element));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The eight cpp_printArray overloads differ only in the native map type and its matching native
  /// entry point.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloNumMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_0(swigCPtr, IloNumMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloIntMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_1(swigCPtr, IloIntMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloSymbolMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_2(swigCPtr, IloSymbolMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloTupleMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_3(swigCPtr, IloTupleMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloNumSetMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_4(swigCPtr, IloNumSetMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloIntSetMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_5(swigCPtr, IloIntSetMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloSymbolSetMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_6(swigCPtr, IloSymbolSetMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printArray(IloTupleSetMap array) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printArray__SWIG_7(swigCPtr, IloTupleSetMap.getCPtr(array));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One cpp_printSet overload per native set type, each with its own native entry point.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printSet(IloNumSet set) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printSet__SWIG_0(swigCPtr, IloNumSet.getCPtr(set));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printSet(IloIntSet set) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printSet__SWIG_1(swigCPtr, IloIntSet.getCPtr(set));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printSet(IloSymbolSet set) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printSet__SWIG_2(swigCPtr, IloSymbolSet.getCPtr(set));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printSet(IloTupleSet set) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printSet__SWIG_3(swigCPtr, IloTupleSet.getCPtr(set));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printTuple(IloTuple tuple) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printTuple(swigCPtr, IloTuple.getCPtr(tuple));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printTupleKey(IloTuple tuple) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printTupleKey(swigCPtr, IloTuple.getCPtr(tuple));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_printObject(IloOplObject obj) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printObject(swigCPtr, IloOplObject.getCPtr(obj));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every Print method calls this after its native print; it is public so callers can also flush
  /// at other times.
  /// </summary>
  public void flush() {
    opl_lang_wrapPINVOKE.OplDataSerializer_flush(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  internal
  void cpp_setOutputLimit(int limit) {
    opl_lang_wrapPINVOKE.OplDataSerializer_cpp_setOutputLimit(swigCPtr, limit);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag goes straight to the native serializer; no managed copy of it is kept.
  /// </summary>
  public void setRawStrings(bool raw) {
    opl_lang_wrapPINVOKE.OplDataSerializer_setRawStrings(swigCPtr, raw);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before the string is returned, so a native error throws
  /// instead of yielding a value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public string cpp_printTupleKeyToString(IloTuple elem) {
    string ret = opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printTupleKeyToString(swigCPtr, IloTuple.getCPtr(elem));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public string cpp_printTupleToString(IloTuple elem) {
    string ret = opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printTupleToString(swigCPtr, IloTuple.getCPtr(elem));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public string cpp_printObjectToString(IloOplObject elem) {
    string ret = opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printObjectToString(swigCPtr, IloOplObject.getCPtr(elem));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public string cpp_printElementToString(OplElement elem) {
    string ret = opl_lang_wrapPINVOKE.OplDataSerializer_cpp_printElementToString(swigCPtr, OplElement.getCPtr(elem));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
