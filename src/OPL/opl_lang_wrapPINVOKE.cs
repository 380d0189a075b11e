/*
 * Declares the native entry points of the OPL layer; the classes of ILOG.OPL call them with the native
 * handles they get from their getCPtr methods, then check SWIGPendingException.
 */
namespace ILOG.OPL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: one extern per native function. It derives from concert_wrapPINVOKE,
/// so it shares its SWIGPendingException, its exception helper and its SWIGIloExceptionDelegate.
/// </summary>
class opl_lang_wrapPINVOKE : ILOG.Concert.Cppimpl.concert_wrapPINVOKE {

  /// <summary>
  /// The body is empty. An explicit static constructor keeps the runtime from running the
  /// initializer early, and the class has no static fields of its own, only extern methods and
  /// nested delegate types.
  /// </summary>
  static opl_lang_wrapPINVOKE() {
  }

  /// <summary>
  /// Callback shapes of the directors: native code calls back with the object's GCHandle.
  /// </summary>
  public delegate int CallOplDataSourceWrapper_read(long objectPtr);
  /// <summary>
  /// Every int-returning callback built on run(Action) hands native code 0, so this int carries no
  /// result.
  /// </summary>
  public delegate int CallOplDataSourceWrapper_free(long objectPtr);
  /// <summary>
  /// publish uses the same (long) to int shape, and its value is 0 on success and on failure.
  /// </summary>
  public delegate int CallOplResultPublisherWrapper_publish(long objectPtr);
  /// <summary>
  /// The string result is marshaled to native code. null means the override threw.
  /// </summary>
  public delegate string CallOplResultPublisherWrapper_getResultPublisherName(long objectPtr);
  /// <summary>
  /// This is kept distinct from the data source free shape, although the parameter lists match.
  /// </summary>
  public delegate int CallOplResultPublisherWrapper_free(long objectPtr);
  /// <summary>
  /// label is marshaled from native code to a managed string before the callback runs.
  /// </summary>
  public delegate int CallOplLabelCallbackWrapper_main(long objectPtr, string label);
  /// <summary>
  /// Returns a native stream pointer, which is IntPtr.Zero when the override throws.
  /// </summary>
  public delegate System.IntPtr CallOplResourceResolverWrapper_doResolveStream(long objectPtr, string basePath, string name);
  /// <summary>
  /// The resolved path comes back as a string, null on failure.
  /// </summary>
  public delegate string CallOplResourceResolverWrapper_resolvePath(long objectPtr, string basePath, string name);
  /// <summary>
  /// The int carries startDecisionExpr's bool as 1 or 0.
  /// </summary>
  public delegate int CallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr(long objectPtr, string dexprName, double value);
  /// <summary>
  /// One type serves both startSum and addTerm.
  /// </summary>
  public delegate int CallOplDecisionExprSolutionCallbackWrapper_num(long objectPtr, double value);
  /// <summary>
  /// The int from endSum is always 0 on the managed side.
  /// </summary>
  public delegate int CallOplDecisionExprSolutionCallbackWrapper_endSum(long objectPtr);
  /// <summary>
  /// The expression name comes in as a string after the handle.
  /// </summary>
  public delegate int CallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr(long objectPtr, string dexprName);
  /// <summary>
  /// Shared by three callbacks that each take connId, subId and spec.
  /// </summary>
  public delegate int CallOplCustomDataHandlerWrapper_handle(long objectPtr, string connId, string subId, string spec);
  /// <summary>
  /// bool, not int. By default a delegate bool return is marshaled as a 4-byte value.
  /// </summary>
  public delegate bool CallOplCustomDataHandlerWrapper_handleInvoke(long objectPtr, string name, string funcname);
  /// <summary>
  /// Shared by closeConnections and free.
  /// </summary>
  public delegate int CallOplCustomDataHandlerWrapper_free(long objectPtr);
  /// <summary>
  /// Shared by the fatal, error and warning callbacks. Both pointers are wrapped on the managed
  /// side before use.
  /// </summary>
  public delegate int CallOplErrorHandlerWrapper_handle(long objectPtr, System.IntPtr message, System.IntPtr location);
  /// <summary>
  /// ok's bool travels back as 1 or 0.
  /// </summary>
  public delegate int CallOplErrorHandlerWrapper_ok(long objectPtr);
  /// <summary>
  /// A model pointer and a name. The managed side wraps the pointer in an OplModel.
  /// </summary>
  public delegate int CallOplTuningCallbackWrapper_notifyGenerate(long objectPtr, System.IntPtr opl, string name);
  /// <summary>
  /// Shared by notifyStart and notifyEnd, each carrying one native pointer.
  /// </summary>
  public delegate int CallOplTuningCallbackWrapper_notify(long objectPtr, System.IntPtr selvato);
  /// <summary>
  /// Only the handle, no payload.
  /// </summary>
  public delegate int CallOplTuningCallbackWrapper_notifyProgress(long objectPtr);
  /// <summary>
  /// Only the handle. The int is always 0.
  /// </summary>
  public delegate int CallOplPostProcessListenerI_startPostProcess(long objectPtr);
  /// <summary>
  /// nb is a plain int copied by value.
  /// </summary>
  public delegate int CallOplRunseedProgressI_run(long objectPtr, int nb);
  /// <summary>
  /// The pointer is wrapped in an OplModel before dispose is called.
  /// </summary>
  public delegate int CallOplDisposeListenerI_dispose(long objectPtr, System.IntPtr opl);
  /// <summary>
  /// section is the raw int that swigToEnum converts, and time is a double.
  /// </summary>
  public delegate int CallOplProgressListenerI_notifySection(long objectPtr, int section, string qualifier, double time);
  /// <summary>
  /// There is no handle: it asks about the pending flag, not about one object.
  /// </summary>
  public delegate int CallOplPendingException();

  /// <summary>
  /// Every entry point below resolves in the library named by NATIVE_DLL_NAME, which has to be a
  /// compile-time constant to appear in the attribute. The runtime binds each one on its first
  /// call, so a missing export surfaces as EntryPointNotFoundException at that call. This Attach
  /// overload takes two more handles after the iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_Attach__SWIG_0")]
  public static extern void OplConflictIterator_Attach__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// This Attach overload takes a double as its third argument. The suffix on the entry point keeps
  /// the two overloads apart in the native library.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_Attach__SWIG_1")]
  public static extern void OplConflictIterator_Attach__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// End takes only the iterator handle. Any native failure reaches the caller only through the
  /// pending-exception check made afterwards.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_End")]
  public static extern void OplConflictIterator_End(System.IntPtr jarg1);

  /// <summary>
  /// The EntryPoint string must match the native export exactly, spelling included. The managed
  /// name is free.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_clearAttachements")]
  public static extern void OplConflictIterator_clearAttachements(System.IntPtr jarg1);

  /// <summary>
  /// This takes just the iterator handle and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_excludeConflict")]
  public static extern void OplConflictIterator_excludeConflict(System.IntPtr jarg1);

  /// <summary>
  /// Like next, first returns nothing. Reading the current item is a separate call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_first")]
  public static extern void OplConflictIterator_first(System.IntPtr jarg1);

  /// <summary>
  /// Returns a native environment pointer for the caller to wrap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_getEnv")]
  public static extern System.IntPtr OplConflictIterator_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// The extractable comes back as a raw native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_getExtractable")]
  public static extern System.IntPtr OplConflictIterator_getExtractable(System.IntPtr jarg1);

  /// <summary>
  /// The status is a raw int. Mapping it to a managed enum is left to the caller.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_getStatus")]
  public static extern int OplConflictIterator_getStatus(System.IntPtr jarg1);

  /// <summary>
  /// By default a bool return is marshaled from a 4-byte native value, where any nonzero value
  /// reads as true.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_hasNext")]
  public static extern bool OplConflictIterator_hasNext(System.IntPtr jarg1);

  /// <summary>
  /// Moves the iterator. hasNext is the separate check.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_next")]
  public static extern void OplConflictIterator_next(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is a second native handle. The int result is passed back unchanged.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_printConflict")]
  public static extern int OplConflictIterator_printConflict(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is the implementation pointer to install.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConflictIterator_setImpl")]
  public static extern void OplConflictIterator_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes one pointer and returns another. The result can differ in value from the argument, so it
  /// must be used as returned.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinitionUpcast")]
  public static extern System.IntPtr OplConstraintDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an int position. Its valid range is decided by the native side, with getIndexCount
  /// giving the count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_getIndexCollection")]
  public static extern System.IntPtr OplConstraintDefinition_getIndexCollection(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The count bounds the int index taken by getIndexCollection, getIndexName, getIndexType and
  /// hasIndexCollection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_getIndexCount")]
  public static extern int OplConstraintDefinition_getIndexCount(System.IntPtr jarg1);

  /// <summary>
  /// By default the returned native string is copied into a managed string and its buffer is freed
  /// with CoTaskMemFree.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_getIndexName")]
  public static extern string OplConstraintDefinition_getIndexName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same int index as getIndexName, but returns a native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_getIndexType")]
  public static extern System.IntPtr OplConstraintDefinition_getIndexType(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// This and the next few return bools marshaled from 4-byte native values.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_hasBounds")]
  public static extern bool OplConstraintDefinition_hasBounds(System.IntPtr jarg1);

  /// <summary>
  /// Takes the same int index as the getIndex calls.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_hasIndexCollection")]
  public static extern bool OplConstraintDefinition_hasIndexCollection(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A plain bool query on the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_hasMid")]
  public static extern bool OplConstraintDefinition_hasMid(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query on the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_isForall")]
  public static extern bool OplConstraintDefinition_isForall(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query on the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplConstraintDefinition_isLogical")]
  public static extern bool OplConstraintDefinition_isLogical(System.IntPtr jarg1);

  /// <summary>
  /// One of the base-class entries that the wrapper's directors mirror for closeConnections.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_closeConnections")]
  public static extern void OplCustomDataHandlerBaseI_closeConnections(System.IntPtr jarg1);

  /// <summary>
  /// Returns the data handler's native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_getDataHandler")]
  public static extern System.IntPtr OplCustomDataHandlerBaseI_getDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// The three strings are marshaled to null-terminated native strings, with the system ANSI code
  /// page on Windows and UTF-8 elsewhere. A null string passes a null pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_handleConnection")]
  public static extern void OplCustomDataHandlerBaseI_handleConnection(System.IntPtr jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Two strings in and a 4-byte bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_handleInvoke")]
  public static extern bool OplCustomDataHandlerBaseI_handleInvoke(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same three-string shape as handleConnection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_handlePublishElement")]
  public static extern void OplCustomDataHandlerBaseI_handlePublishElement(System.IntPtr jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Same three-string shape as handleConnection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_handleReadElement")]
  public static extern void OplCustomDataHandlerBaseI_handleReadElement(System.IntPtr jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// jarg2 is the message text, marshaled like the other string arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerBaseI_raiseError")]
  public static extern void OplCustomDataHandlerBaseI_raiseError(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Maps the wrapper's pointer to another pointer, which the caller uses in its place.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerWrapperUpcast")]
  public static extern System.IntPtr OplCustomDataHandlerWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is the GCHandle value as a long. Native code stores it and passes it back as objectPtr
  /// to the opl_lang_wrap callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandlerWrapper_setDotnetObjectPtr")]
  public static extern void OplCustomDataHandlerWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// End on the public handle, not the wrapper.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandler_End")]
  public static extern void OplCustomDataHandler_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandler_getEnv")]
  public static extern System.IntPtr OplCustomDataHandler_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// This setImpl has two variants that differ only by suffix. Both take two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandler_setImpl__SWIG_0")]
  public static extern void OplCustomDataHandler_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// This is the second setImpl variant, with the same parameter list.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplCustomDataHandler_setImpl__SWIG_1")]
  public static extern void OplCustomDataHandler_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out, as with the other Upcast entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElementsUpcast")]
  public static extern System.IntPtr OplDataElementsUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is the element's native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_AddElement")]
  public static extern void OplDataElements_AddElement(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string gives the name the element is added under.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_AddElementAs")]
  public static extern void OplDataElements_AddElementAs(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Looks up by name and returns a native pointer for the caller to wrap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_GetElement")]
  public static extern System.IntPtr OplDataElements_GetElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// MakeElement overload with an int value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_MakeElement__SWIG_0")]
  public static extern System.IntPtr OplDataElements_MakeElement__SWIG_0(System.IntPtr jarg1, string jarg2, int jarg3);

  /// <summary>
  /// MakeElement overload with a double value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_MakeElement__SWIG_1")]
  public static extern System.IntPtr OplDataElements_MakeElement__SWIG_1(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// MakeElement overload with a string value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_MakeElement__SWIG_2")]
  public static extern System.IntPtr OplDataElements_MakeElement__SWIG_2(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Sets an element from its native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_SetElement")]
  public static extern void OplDataElements_SetElement(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns text copied into a managed string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_ToString")]
  public static extern string OplDataElements_ToString(System.IntPtr jarg1);

  /// <summary>
  /// A name plus a native pointer, returning a new pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_cpp_MakeElement")]
  public static extern System.IntPtr OplDataElements_cpp_MakeElement(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns an iterator pointer. Stepping through it uses the OplElementIterator entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_makeElementIterator")]
  public static extern System.IntPtr OplDataElements_makeElementIterator(System.IntPtr jarg1);

  /// <summary>
  /// Two strings around a pointer argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataElements_makeScriptExpression")]
  public static extern System.IntPtr OplDataElements_makeScriptExpression(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, string jarg4);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_AddIntItem")]
  public static extern void OplDataHandler_AddIntItem(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The double is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_AddNumItem")]
  public static extern void OplDataHandler_AddNumItem(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// The string is marshaled like every other string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_AddStringItem")]
  public static extern void OplDataHandler_AddStringItem(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// This and the other OplDataHandler entries take the handler pointer first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_End")]
  public static extern void OplDataHandler_End(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartArray opened. Pairing the calls is up to the caller.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndArray")]
  public static extern void OplDataHandler_EndArray(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartElement opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndElement")]
  public static extern void OplDataHandler_EndElement(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartIndexedArray opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndIndexedArray")]
  public static extern void OplDataHandler_EndIndexedArray(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartItemTupleIndex opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndItemTupleIndex")]
  public static extern void OplDataHandler_EndItemTupleIndex(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartNamedTuple opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndNamedTuple")]
  public static extern void OplDataHandler_EndNamedTuple(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartSet opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndSet")]
  public static extern void OplDataHandler_EndSet(System.IntPtr jarg1);

  /// <summary>
  /// Closes what StartTuple opened.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_EndTuple")]
  public static extern void OplDataHandler_EndTuple(System.IntPtr jarg1);

  /// <summary>
  /// The int is passed by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_SetItemIntIndex")]
  public static extern void OplDataHandler_SetItemIntIndex(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The item name is a string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_SetItemName")]
  public static extern void OplDataHandler_SetItemName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The double is passed by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_SetItemNumIndex")]
  public static extern void OplDataHandler_SetItemNumIndex(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// The string index is marshaled to a native string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_SetItemStringIndex")]
  public static extern void OplDataHandler_SetItemStringIndex(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pairs with EndArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartArray")]
  public static extern void OplDataHandler_StartArray(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 names the element.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartElement")]
  public static extern void OplDataHandler_StartElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pairs with EndIndexedArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartIndexedArray")]
  public static extern void OplDataHandler_StartIndexedArray(System.IntPtr jarg1);

  /// <summary>
  /// Pairs with EndItemTupleIndex.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartItemTupleIndex")]
  public static extern void OplDataHandler_StartItemTupleIndex(System.IntPtr jarg1);

  /// <summary>
  /// Pairs with EndNamedTuple.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartNamedTuple")]
  public static extern void OplDataHandler_StartNamedTuple(System.IntPtr jarg1);

  /// <summary>
  /// Pairs with EndSet.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartSet")]
  public static extern void OplDataHandler_StartSet(System.IntPtr jarg1);

  /// <summary>
  /// Pairs with EndTuple.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_StartTuple")]
  public static extern void OplDataHandler_StartTuple(System.IntPtr jarg1);

  /// <summary>
  /// executePrepare overload taking a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_executePrepare__SWIG_0")]
  public static extern void OplDataHandler_executePrepare__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// executePrepare overload taking a pointer instead of a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_executePrepare__SWIG_1")]
  public static extern void OplDataHandler_executePrepare__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Lookup by name. The result is a native pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_getElement")]
  public static extern System.IntPtr OplDataHandler_getElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_getEnv")]
  public static extern System.IntPtr OplDataHandler_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Two strings and no result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_invoke")]
  public static extern void OplDataHandler_invoke(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The element name is a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_restartElement")]
  public static extern void OplDataHandler_restartElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// jarg2 is an element pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_setElement")]
  public static extern void OplDataHandler_setElement(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataHandler_setImpl")]
  public static extern void OplDataHandler_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializerUpcast")]
  public static extern System.IntPtr OplDataSerializerUpcast(System.IntPtr jarg1);

  /// <summary>
  /// printArray has eight variants, __SWIG_0 through __SWIG_7, all with the same two-pointer
  /// parameter list. The argument types of the managed overloads decide which one is called.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_0")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 1, same parameter list as variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_1")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_2")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_3")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 4.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_4")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 5.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_5")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 6.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_6")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printArray variant 7, the last of the eight.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printArray__SWIG_7")]
  public static extern void OplDataSerializer_cpp_printArray__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Prints an element given by pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printElement")]
  public static extern void OplDataSerializer_cpp_printElement(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The ToString form of printElement returns a managed string copy instead of writing to a
  /// stream.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printElementToString")]
  public static extern string OplDataSerializer_cpp_printElementToString(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Prints an object given by pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printObject")]
  public static extern void OplDataSerializer_cpp_printObject(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string-returning form of printObject.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printObjectToString")]
  public static extern string OplDataSerializer_cpp_printObjectToString(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printSet has four variants, __SWIG_0 through __SWIG_3, with identical parameter lists.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printSet__SWIG_0")]
  public static extern void OplDataSerializer_cpp_printSet__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printSet variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printSet__SWIG_1")]
  public static extern void OplDataSerializer_cpp_printSet__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printSet variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printSet__SWIG_2")]
  public static extern void OplDataSerializer_cpp_printSet__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printSet variant 3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printSet__SWIG_3")]
  public static extern void OplDataSerializer_cpp_printSet__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Prints a tuple given by pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printTuple")]
  public static extern void OplDataSerializer_cpp_printTuple(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Prints a tuple key given by pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printTupleKey")]
  public static extern void OplDataSerializer_cpp_printTupleKey(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string-returning form of printTupleKey.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printTupleKeyToString")]
  public static extern string OplDataSerializer_cpp_printTupleKeyToString(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string-returning form of printTuple.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_printTupleToString")]
  public static extern string OplDataSerializer_cpp_printTupleToString(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int limit is passed by value. How it is interpreted is decided natively.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_cpp_setOutputLimit")]
  public static extern void OplDataSerializer_cpp_setOutputLimit(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes only the serializer pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_flush")]
  public static extern void OplDataSerializer_flush(System.IntPtr jarg1);

  /// <summary>
  /// The bool argument is marshaled as a 4-byte native value by default.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSerializer_setRawStrings")]
  public static extern void OplDataSerializer_setRawStrings(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Returns the data handler pointer of a base data source.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceBaseI_getDataHandler")]
  public static extern System.IntPtr OplDataSourceBaseI_getDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceBaseI_getDataSourceName")]
  public static extern string OplDataSourceBaseI_getDataSourceName(System.IntPtr jarg1);

  /// <summary>
  /// Returns the error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceBaseI_getErrorHandler")]
  public static extern System.IntPtr OplDataSourceBaseI_getErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// read on the base class. For the wrapper, native code reaches managed read through the
  /// registered callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceBaseI_read")]
  public static extern void OplDataSourceBaseI_read(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceWrapperUpcast")]
  public static extern System.IntPtr OplDataSourceWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is the GCHandle value as a long. It returns as objectPtr in the read and free callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSourceWrapper_setDotnetObjectPtr")]
  public static extern void OplDataSourceWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// End on the public data source handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_End")]
  public static extern void OplDataSource_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_getDataHandler")]
  public static extern System.IntPtr OplDataSource_getDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_getDataSourceName")]
  public static extern string OplDataSource_getDataSourceName(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_getEnv")]
  public static extern System.IntPtr OplDataSource_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns the error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_getErrorHandler")]
  public static extern System.IntPtr OplDataSource_getErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer. hasPrepare is the matching bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_getPrepare")]
  public static extern System.IntPtr OplDataSource_getPrepare(System.IntPtr jarg1);

  /// <summary>
  /// The bool counterpart of getPrepare.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_hasPrepare")]
  public static extern bool OplDataSource_hasPrepare(System.IntPtr jarg1);

  /// <summary>
  /// read on the public handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_read")]
  public static extern void OplDataSource_read(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is a data handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_setDataHandler")]
  public static extern void OplDataSource_setDataHandler(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is an error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_setErrorHandler")]
  public static extern void OplDataSource_setErrorHandler(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_setImpl__SWIG_0")]
  public static extern void OplDataSource_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1, same parameters.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDataSource_setImpl__SWIG_1")]
  public static extern void OplDataSource_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A name, a double and a trailing pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackBaseI_StartDecisionExpr")]
  public static extern bool OplDecisionExprCallbackBaseI_StartDecisionExpr(System.IntPtr jarg1, string jarg2, double jarg3, System.IntPtr jarg4);

  /// <summary>
  /// A double and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackBaseI_addTerm")]
  public static extern void OplDecisionExprCallbackBaseI_addTerm(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The expression name as a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackBaseI_endDecisionExpr")]
  public static extern void OplDecisionExprCallbackBaseI_endDecisionExpr(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Only the callback pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackBaseI_endSum")]
  public static extern void OplDecisionExprCallbackBaseI_endSum(System.IntPtr jarg1);

  /// <summary>
  /// A double and a pointer, with a bool result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackBaseI_startSum")]
  public static extern bool OplDecisionExprCallbackBaseI_startSum(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapperUpcast")]
  public static extern System.IntPtr OplDecisionExprCallbackWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Same signature as the BaseI StartDecisionExpr entry, but a different native export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapper_StartDecisionExpr")]
  public static extern bool OplDecisionExprCallbackWrapper_StartDecisionExpr(System.IntPtr jarg1, string jarg2, double jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Same signature as the BaseI addTerm.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapper_addTerm")]
  public static extern void OplDecisionExprCallbackWrapper_addTerm(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as the BaseI endDecisionExpr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapper_endDecisionExpr")]
  public static extern void OplDecisionExprCallbackWrapper_endDecisionExpr(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Same signature as the BaseI endSum.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapper_endSum")]
  public static extern void OplDecisionExprCallbackWrapper_endSum(System.IntPtr jarg1);

  /// <summary>
  /// Same signature as the BaseI startSum.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallbackWrapper_startSum")]
  public static extern bool OplDecisionExprCallbackWrapper_startSum(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// End on the public callback handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallback_End")]
  public static extern void OplDecisionExprCallback_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallback_getEnv")]
  public static extern System.IntPtr OplDecisionExprCallback_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallback_setImpl__SWIG_0")]
  public static extern void OplDecisionExprCallback_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprCallback_setImpl__SWIG_1")]
  public static extern void OplDecisionExprCallback_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinitionUpcast")]
  public static extern System.IntPtr OplDecisionExprDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an int position. getExpandIndexCount gives the count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getExpandIndexCollection")]
  public static extern System.IntPtr OplDecisionExprDefinition_getExpandIndexCollection(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The count bounds the int index of the getExpandIndex entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getExpandIndexCount")]
  public static extern int OplDecisionExprDefinition_getExpandIndexCount(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getExpandIndexName")]
  public static extern string OplDecisionExprDefinition_getExpandIndexName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The type comes back as a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getExpandIndexType")]
  public static extern System.IntPtr OplDecisionExprDefinition_getExpandIndexType(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returned as a string, not a number, so the caller gets the native text form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getSimpleGoalCoef")]
  public static extern string OplDecisionExprDefinition_getSimpleGoalCoef(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an int position. getUsedDecisionExprCount gives the count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getUsedDecisionExpr")]
  public static extern System.IntPtr OplDecisionExprDefinition_getUsedDecisionExpr(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The count bounds getUsedDecisionExpr's index.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_getUsedDecisionExprCount")]
  public static extern int OplDecisionExprDefinition_getUsedDecisionExprCount(System.IntPtr jarg1);

  /// <summary>
  /// Takes the same int index as getExpandIndexCollection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_hasExpandIndexCollection")]
  public static extern bool OplDecisionExprDefinition_hasExpandIndexCollection(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_isNonLinear")]
  public static extern bool OplDecisionExprDefinition_isNonLinear(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_isSimpleGoal")]
  public static extern bool OplDecisionExprDefinition_isSimpleGoal(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_isSimpleGoalMinimize")]
  public static extern bool OplDecisionExprDefinition_isSimpleGoalMinimize(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprDefinition_isUsedInObjective")]
  public static extern bool OplDecisionExprDefinition_isUsedInObjective(System.IntPtr jarg1);

  /// <summary>
  /// The double is passed by value. This base entry has no trailing pointer, unlike the
  /// OplDecisionExprCallbackBaseI addTerm.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_addTerm")]
  public static extern void OplDecisionExprSolutionCallbackBaseI_addTerm(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Returns a native array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_currentIndexArray")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackBaseI_currentIndexArray(System.IntPtr jarg1);

  /// <summary>
  /// Returns a native array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_currentIndexNameArray")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackBaseI_currentIndexNameArray(System.IntPtr jarg1);

  /// <summary>
  /// Returns a native array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_currentIndexValueArray")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackBaseI_currentIndexValueArray(System.IntPtr jarg1);

  /// <summary>
  /// The expression name as a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_endDecisionExpr")]
  public static extern void OplDecisionExprSolutionCallbackBaseI_endDecisionExpr(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Only the callback pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_endSum")]
  public static extern void OplDecisionExprSolutionCallbackBaseI_endSum(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an expression pointer, and the int result is copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_evaluateInt")]
  public static extern int OplDecisionExprSolutionCallbackBaseI_evaluateInt(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same argument as evaluateInt, with a double result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_evaluateNum")]
  public static extern double OplDecisionExprSolutionCallbackBaseI_evaluateNum(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same argument, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_evaluateObject")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackBaseI_evaluateObject(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// evaluate variant 0 returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_0")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// evaluate variant 1 takes the same two pointers but returns a string. The suffix is what
  /// separates the two exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_1")]
  public static extern string OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool flag queried from the callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_hasChangedIndexNameArray")]
  public static extern bool OplDecisionExprSolutionCallbackBaseI_hasChangedIndexNameArray(System.IntPtr jarg1);

  /// <summary>
  /// A bool flag queried from the callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_hasChangedIndexValueArray")]
  public static extern bool OplDecisionExprSolutionCallbackBaseI_hasChangedIndexValueArray(System.IntPtr jarg1);

  /// <summary>
  /// A name and a double in, a bool out, with no trailing pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_startDecisionExpr")]
  public static extern bool OplDecisionExprSolutionCallbackBaseI_startDecisionExpr(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// A double in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackBaseI_startSum")]
  public static extern bool OplDecisionExprSolutionCallbackBaseI_startSum(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapperUpcast")]
  public static extern System.IntPtr OplDecisionExprSolutionCallbackWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The same shape as the BaseI addTerm. Native code reaches managed addTerm through the
  /// registered callback, not through this entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_addTerm")]
  public static extern void OplDecisionExprSolutionCallbackWrapper_addTerm(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// The same shape as the BaseI endDecisionExpr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_endDecisionExpr")]
  public static extern void OplDecisionExprSolutionCallbackWrapper_endDecisionExpr(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The same shape as the BaseI endSum.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_endSum")]
  public static extern void OplDecisionExprSolutionCallbackWrapper_endSum(System.IntPtr jarg1);

  /// <summary>
  /// The same shape as the BaseI startDecisionExpr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_startDecisionExpr")]
  public static extern bool OplDecisionExprSolutionCallbackWrapper_startDecisionExpr(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// The same shape as the BaseI startSum.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_startSum")]
  public static extern bool OplDecisionExprSolutionCallbackWrapper_startSum(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// jarg2 is the GCHandle value. It comes back as objectPtr in the five decision-expression
  /// callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallbackWrapper_setDotnetObjectPtr")]
  public static extern void OplDecisionExprSolutionCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// End on the public handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallback_End")]
  public static extern void OplDecisionExprSolutionCallback_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallback_getEnv")]
  public static extern System.IntPtr OplDecisionExprSolutionCallback_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallback_setImpl__SWIG_0")]
  public static extern void OplDecisionExprSolutionCallback_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDecisionExprSolutionCallback_setImpl__SWIG_1")]
  public static extern void OplDecisionExprSolutionCallback_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is a model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListenerI_dispose")]
  public static extern void OplDisposeListenerI_dispose(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes no arguments and returns a new pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDisposeListenerI")]
  public static extern System.IntPtr new_OplDisposeListenerI();

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in the dispose callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListenerI_setDotnetObjectPtr")]
  public static extern void OplDisposeListenerI_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The native side keeps the function pointer of the delegate passed here. opl_lang_wrap holds
  /// that delegate in a static field so it is not collected.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDisposeListenerI_dispose")]
  public static extern void registerCallOplDisposeListenerI_dispose(CallOplDisposeListenerI_dispose jarg1);

  /// <summary>
  /// jarg2 is a model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListener_dispose")]
  public static extern void OplDisposeListener_dispose(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The lower-case end here contrasts with the capitalized End elsewhere. Only the EntryPoint
  /// string has to match the export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListener_end")]
  public static extern void OplDisposeListener_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListener_getImpl")]
  public static extern System.IntPtr OplDisposeListener_getImpl(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplDisposeListener_setImpl")]
  public static extern void OplDisposeListener_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends an iterator handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_end")]
  public static extern void OplElementDefinitionIterator_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_getEnv")]
  public static extern System.IntPtr OplElementDefinitionIterator_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// The loop condition for the iterator. Any nonzero native value reads as true.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_ok")]
  public static extern bool OplElementDefinitionIterator_ok(System.IntPtr jarg1);

  /// <summary>
  /// The current item comes back as a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_operator_current")]
  public static extern System.IntPtr OplElementDefinitionIterator_operator_current(System.IntPtr jarg1);

  /// <summary>
  /// Advances the iterator. Pair it with ok to stop.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_operator_next")]
  public static extern void OplElementDefinitionIterator_operator_next(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinitionIterator_setImpl")]
  public static extern void OplElementDefinitionIterator_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_ToString")]
  public static extern string OplElementDefinition_ToString(System.IntPtr jarg1);

  /// <summary>
  /// The asX entries below each return a native pointer from the same definition handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asArray")]
  public static extern System.IntPtr OplElementDefinition_asArray(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asConstraint")]
  public static extern System.IntPtr OplElementDefinition_asConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asDecisionExpression")]
  public static extern System.IntPtr OplElementDefinition_asDecisionExpression(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asRange")]
  public static extern System.IntPtr OplElementDefinition_asRange(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asSet")]
  public static extern System.IntPtr OplElementDefinition_asSet(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asTemplate")]
  public static extern System.IntPtr OplElementDefinition_asTemplate(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asTuple")]
  public static extern System.IntPtr OplElementDefinition_asTuple(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as asArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_asTupleSchema")]
  public static extern System.IntPtr OplElementDefinition_asTupleSchema(System.IntPtr jarg1);

  /// <summary>
  /// Ends the definition handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_end")]
  public static extern void OplElementDefinition_end(System.IntPtr jarg1);

  /// <summary>
  /// A raw int. get_OplElementDefinitionType_UNKNOWN supplies one of its values for comparison.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_getElementDefinitionType")]
  public static extern int OplElementDefinition_getElementDefinitionType(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_getEnv")]
  public static extern System.IntPtr OplElementDefinition_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_getLeaf")]
  public static extern System.IntPtr OplElementDefinition_getLeaf(System.IntPtr jarg1);

  /// <summary>
  /// Returns a location pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_getLocation")]
  public static extern System.IntPtr OplElementDefinition_getLocation(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_getName")]
  public static extern string OplElementDefinition_getName(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isDecisionExpression")]
  public static extern bool OplElementDefinition_isDecisionExpression(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isDecisionVariable")]
  public static extern bool OplElementDefinition_isDecisionVariable(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isDiscreteDataCollection")]
  public static extern bool OplElementDefinition_isDiscreteDataCollection(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isExternalData")]
  public static extern bool OplElementDefinition_isExternalData(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isInternalData")]
  public static extern bool OplElementDefinition_isInternalData(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isMap")]
  public static extern bool OplElementDefinition_isMap(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_isPostProcessing")]
  public static extern bool OplElementDefinition_isPostProcessing(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_setImpl")]
  public static extern void OplElementDefinition_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A second text form next to ToString, also copied into a managed string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementDefinition_toStringDisplay")]
  public static extern string OplElementDefinition_toStringDisplay(System.IntPtr jarg1);

  /// <summary>
  /// Ends the element iterator handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_end")]
  public static extern void OplElementIterator_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_getEnv")]
  public static extern System.IntPtr OplElementIterator_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// The loop condition, with a 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_ok")]
  public static extern bool OplElementIterator_ok(System.IntPtr jarg1);

  /// <summary>
  /// Returns the current element pointer, which the map indexers and iterators of Opl_Core wrap
  /// through the converter set in opl_lang_wrap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_operator_current")]
  public static extern System.IntPtr OplElementIterator_operator_current(System.IntPtr jarg1);

  /// <summary>
  /// Advances the iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_operator_next")]
  public static extern void OplElementIterator_operator_next(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElementIterator_setImpl")]
  public static extern void OplElementIterator_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int is copied out by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_AsInt")]
  public static extern int OplElement_AsInt(System.IntPtr jarg1);

  /// <summary>
  /// The double is copied out by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_AsNum")]
  public static extern double OplElement_AsNum(System.IntPtr jarg1);

  /// <summary>
  /// A managed string copy of the native text.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_AsString")]
  public static extern string OplElement_AsString(System.IntPtr jarg1);

  /// <summary>
  /// Ends the element handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_End")]
  public static extern void OplElement_End(System.IntPtr jarg1);

  /// <summary>
  /// A raw int, comparable with get_OplElementType_UNKNOWN.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_GetElementType")]
  public static extern int OplElement_GetElementType(System.IntPtr jarg1);

  /// <summary>
  /// Returns a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_ToString")]
  public static extern string OplElement_ToString(System.IntPtr jarg1);

  /// <summary>
  /// The display form, also copied into a managed string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_ToStringDisplay")]
  public static extern string OplElement_ToStringDisplay(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_asTemplateDefinition")]
  public static extern System.IntPtr OplElement_asTemplateDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Each cpp_asX entry below takes the element handle and returns a native pointer for the caller
  /// to wrap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asConstraint")]
  public static extern System.IntPtr OplElement_cpp_asConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern as cpp_asConstraint.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asConstraintMap")]
  public static extern System.IntPtr OplElement_cpp_asConstraintMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asCumulFunctionExpr")]
  public static extern System.IntPtr OplElement_cpp_asCumulFunctionExpr(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asCumulFunctionExprMap")]
  public static extern System.IntPtr OplElement_cpp_asCumulFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asDiscreteDataCollection")]
  public static extern System.IntPtr OplElement_cpp_asDiscreteDataCollection(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntExpr")]
  public static extern System.IntPtr OplElement_cpp_asIntExpr(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntExprMap")]
  public static extern System.IntPtr OplElement_cpp_asIntExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntMap")]
  public static extern System.IntPtr OplElement_cpp_asIntMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntRange")]
  public static extern System.IntPtr OplElement_cpp_asIntRange(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntSet")]
  public static extern System.IntPtr OplElement_cpp_asIntSet(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntSetMap")]
  public static extern System.IntPtr OplElement_cpp_asIntSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntVar")]
  public static extern System.IntPtr OplElement_cpp_asIntVar(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntVarMap")]
  public static extern System.IntPtr OplElement_cpp_asIntVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntervalSequenceVar")]
  public static extern System.IntPtr OplElement_cpp_asIntervalSequenceVar(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntervalSequenceVarMap")]
  public static extern System.IntPtr OplElement_cpp_asIntervalSequenceVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntervalVar")]
  public static extern System.IntPtr OplElement_cpp_asIntervalVar(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asIntervalVarMap")]
  public static extern System.IntPtr OplElement_cpp_asIntervalVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumExpr")]
  public static extern System.IntPtr OplElement_cpp_asNumExpr(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumExprMap")]
  public static extern System.IntPtr OplElement_cpp_asNumExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumMap")]
  public static extern System.IntPtr OplElement_cpp_asNumMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumRange")]
  public static extern System.IntPtr OplElement_cpp_asNumRange(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumSet")]
  public static extern System.IntPtr OplElement_cpp_asNumSet(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumSetMap")]
  public static extern System.IntPtr OplElement_cpp_asNumSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumVar")]
  public static extern System.IntPtr OplElement_cpp_asNumVar(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asNumVarMap")]
  public static extern System.IntPtr OplElement_cpp_asNumVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asPiecewiseFunctionExpr")]
  public static extern System.IntPtr OplElement_cpp_asPiecewiseFunctionExpr(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asPiecewiseFunctionExprMap")]
  public static extern System.IntPtr OplElement_cpp_asPiecewiseFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asStateFunctionExpr")]
  public static extern System.IntPtr OplElement_cpp_asStateFunctionExpr(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asStateFunctionExprMap")]
  public static extern System.IntPtr OplElement_cpp_asStateFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asSymbolMap")]
  public static extern System.IntPtr OplElement_cpp_asSymbolMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asSymbolSet")]
  public static extern System.IntPtr OplElement_cpp_asSymbolSet(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asSymbolSetMap")]
  public static extern System.IntPtr OplElement_cpp_asSymbolSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asTuple")]
  public static extern System.IntPtr OplElement_cpp_asTuple(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asTupleMap")]
  public static extern System.IntPtr OplElement_cpp_asTupleMap(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asTupleSchema")]
  public static extern System.IntPtr OplElement_cpp_asTupleSchema(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asTupleSet")]
  public static extern System.IntPtr OplElement_cpp_asTupleSet(System.IntPtr jarg1);

  /// <summary>
  /// The last of the cpp_asX entries, same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_cpp_asTupleSetMap")]
  public static extern System.IntPtr OplElement_cpp_asTupleSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_getEnv")]
  public static extern System.IntPtr OplElement_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns a location pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_getLocation")]
  public static extern System.IntPtr OplElement_getLocation(System.IntPtr jarg1);

  /// <summary>
  /// The name comes back as a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_getName")]
  public static extern string OplElement_getName(System.IntPtr jarg1);

  /// <summary>
  /// This and the next six bool queries match those on OplElementDefinition, but take an element
  /// handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isDecisionExpression")]
  public static extern bool OplElement_isDecisionExpression(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isDecisionVariable")]
  public static extern bool OplElement_isDecisionVariable(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isDiscreteDataCollection")]
  public static extern bool OplElement_isDiscreteDataCollection(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isExternalData")]
  public static extern bool OplElement_isExternalData(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isInternalData")]
  public static extern bool OplElement_isInternalData(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isMap")]
  public static extern bool OplElement_isMap(System.IntPtr jarg1);

  /// <summary>
  /// A plain bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_isPostProcessing")]
  public static extern bool OplElement_isPostProcessing(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplElement_setImpl")]
  public static extern void OplElement_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseIUpcast")]
  public static extern System.IntPtr OplErrorHandlerBaseIUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Only __SWIG_1 of handleAssertFail is bound here, with a string and three pointers after the
  /// handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseI_handleAssertFail__SWIG_1")]
  public static extern bool OplErrorHandlerBaseI_handleAssertFail__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Only __SWIG_1 of handleError is bound here, with message and location pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseI_handleError__SWIG_1")]
  public static extern bool OplErrorHandlerBaseI_handleError__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same two-pointer shape as handleError.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseI_handleFatal__SWIG_1")]
  public static extern bool OplErrorHandlerBaseI_handleFatal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same two-pointer shape as handleError.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseI_handleWarning__SWIG_1")]
  public static extern bool OplErrorHandlerBaseI_handleWarning__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerBaseI_ok")]
  public static extern bool OplErrorHandlerBaseI_ok(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerIUpcast")]
  public static extern System.IntPtr OplErrorHandlerIUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapperUpcast")]
  public static extern System.IntPtr OplErrorHandlerWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as the BaseI handleAssertFail, without the suffix.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_handleAssertFail")]
  public static extern bool OplErrorHandlerWrapper_handleAssertFail(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Managed handleError is reached from native code through the registered callback. This entry
  /// calls the native side.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_handleError")]
  public static extern bool OplErrorHandlerWrapper_handleError(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same two-pointer shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_handleFatal")]
  public static extern bool OplErrorHandlerWrapper_handleFatal(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same two-pointer shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_handleWarning")]
  public static extern bool OplErrorHandlerWrapper_handleWarning(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_ok")]
  public static extern bool OplErrorHandlerWrapper_ok(System.IntPtr jarg1);

  /// <summary>
  /// The super entries carry the same parameters as their plain counterparts, under a different
  /// export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_superHandleAssertFail")]
  public static extern bool OplErrorHandlerWrapper_superHandleAssertFail(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Like ok, this returns a 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_superOk")]
  public static extern bool OplErrorHandlerWrapper_superOk(System.IntPtr jarg1);

  /// <summary>
  /// Ends the handler handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_End")]
  public static extern void OplErrorHandler_End(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_abort")]
  public static extern void OplErrorHandler_abort(System.IntPtr jarg1);

  /// <summary>
  /// Message and location pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_error")]
  public static extern void OplErrorHandler_error(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same two-pointer shape as error.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_fatal")]
  public static extern void OplErrorHandler_fatal(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_getEnv")]
  public static extern System.IntPtr OplErrorHandler_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_ok")]
  public static extern bool OplErrorHandler_ok(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_setImpl__SWIG_0")]
  public static extern void OplErrorHandler_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_setImpl__SWIG_1")]
  public static extern void OplErrorHandler_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// warning variant 0 takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_warning__SWIG_0")]
  public static extern void OplErrorHandler_warning__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// warning variant 1 takes four strings instead of pointers. Each is marshaled separately, and
  /// null passes a null pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandler_warning__SWIG_1")]
  public static extern void OplErrorHandler_warning__SWIG_1(System.IntPtr jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExceptionUpcast")]
  public static extern System.IntPtr OplExceptionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The message comes back as a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplException_GetMessage")]
  public static extern string OplException_GetMessage(System.IntPtr jarg1);

  /// <summary>
  /// Returns a location pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplException_getLocation")]
  public static extern System.IntPtr OplException_getLocation(System.IntPtr jarg1);

  /// <summary>
  /// Returns a message pointer, as opposed to the text from GetMessage.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplException_getOplMessage")]
  public static extern System.IntPtr OplException_getOplMessage(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_getDelegate")]
  public static extern System.IntPtr OplExecutionControllerBaseI_getDelegate(System.IntPtr jarg1);

  /// <summary>
  /// notifyCall has three variants, __SWIG_0 to __SWIG_2, all taking two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyCall__SWIG_0")]
  public static extern void OplExecutionControllerBaseI_notifyCall__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyCall__SWIG_1")]
  public static extern void OplExecutionControllerBaseI_notifyCall__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyCall__SWIG_2")]
  public static extern void OplExecutionControllerBaseI_notifyCall__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd has three variants with identical parameters.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyEnd__SWIG_0")]
  public static extern void OplExecutionControllerBaseI_notifyEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyEnd__SWIG_1")]
  public static extern void OplExecutionControllerBaseI_notifyEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyEnd__SWIG_2")]
  public static extern void OplExecutionControllerBaseI_notifyEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew has three variants with identical parameters.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyNew__SWIG_0")]
  public static extern void OplExecutionControllerBaseI_notifyNew__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyNew__SWIG_1")]
  public static extern void OplExecutionControllerBaseI_notifyNew__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyNew__SWIG_2")]
  public static extern void OplExecutionControllerBaseI_notifyNew__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyReturn adds a bool, marshaled as 4 bytes, to the two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyReturn__SWIG_0")]
  public static extern void OplExecutionControllerBaseI_notifyReturn__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyReturn__SWIG_1")]
  public static extern void OplExecutionControllerBaseI_notifyReturn__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerBaseI_notifyReturn__SWIG_2")]
  public static extern void OplExecutionControllerBaseI_notifyReturn__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapperUpcast")]
  public static extern System.IntPtr OplExecutionControllerWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The wrapper's notify entries mirror the BaseI ones variant for variant. This is notifyCall 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyCall__SWIG_0")]
  public static extern void OplExecutionControllerWrapper_notifyCall__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyCall__SWIG_1")]
  public static extern void OplExecutionControllerWrapper_notifyCall__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyCall__SWIG_2")]
  public static extern void OplExecutionControllerWrapper_notifyCall__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyEnd__SWIG_0")]
  public static extern void OplExecutionControllerWrapper_notifyEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyEnd__SWIG_1")]
  public static extern void OplExecutionControllerWrapper_notifyEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyEnd__SWIG_2")]
  public static extern void OplExecutionControllerWrapper_notifyEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyNew__SWIG_0")]
  public static extern void OplExecutionControllerWrapper_notifyNew__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyNew__SWIG_1")]
  public static extern void OplExecutionControllerWrapper_notifyNew__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyNew__SWIG_2")]
  public static extern void OplExecutionControllerWrapper_notifyNew__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyReturn variant 0, with a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyReturn__SWIG_0")]
  public static extern void OplExecutionControllerWrapper_notifyReturn__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyReturn__SWIG_1")]
  public static extern void OplExecutionControllerWrapper_notifyReturn__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionControllerWrapper_notifyReturn__SWIG_2")]
  public static extern void OplExecutionControllerWrapper_notifyReturn__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Takes only the controller pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_abort")]
  public static extern void OplExecutionController_abort(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the controller pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_disableAbort")]
  public static extern void OplExecutionController_disableAbort(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the controller pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_enableAbort")]
  public static extern void OplExecutionController_enableAbort(System.IntPtr jarg1);

  /// <summary>
  /// Ends the controller handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_end")]
  public static extern void OplExecutionController_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_getEnv")]
  public static extern System.IntPtr OplExecutionController_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns an output pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_getOut")]
  public static extern System.IntPtr OplExecutionController_getOut(System.IntPtr jarg1);

  /// <summary>
  /// A third set of the twelve notify entries, this one on the public handle. Same variants and
  /// shapes as before.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyCall__SWIG_0")]
  public static extern void OplExecutionController_notifyCall__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyCall__SWIG_1")]
  public static extern void OplExecutionController_notifyCall__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyCall variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyCall__SWIG_2")]
  public static extern void OplExecutionController_notifyCall__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyEnd__SWIG_0")]
  public static extern void OplExecutionController_notifyEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyEnd__SWIG_1")]
  public static extern void OplExecutionController_notifyEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyEnd variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyEnd__SWIG_2")]
  public static extern void OplExecutionController_notifyEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyNew__SWIG_0")]
  public static extern void OplExecutionController_notifyNew__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyNew__SWIG_1")]
  public static extern void OplExecutionController_notifyNew__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyNew variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyNew__SWIG_2")]
  public static extern void OplExecutionController_notifyNew__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// notifyReturn variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyReturn__SWIG_0")]
  public static extern void OplExecutionController_notifyReturn__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyReturn__SWIG_1")]
  public static extern void OplExecutionController_notifyReturn__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// notifyReturn variant 2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_notifyReturn__SWIG_2")]
  public static extern void OplExecutionController_notifyReturn__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_setImpl__SWIG_0")]
  public static extern void OplExecutionController_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplExecutionController_setImpl__SWIG_1")]
  public static extern void OplExecutionController_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_currentConstraint")]
  public static extern System.IntPtr OplLabelCallbackBaseI_currentConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_currentForAllRange")]
  public static extern System.IntPtr OplLabelCallbackBaseI_currentForAllRange(System.IntPtr jarg1);

  /// <summary>
  /// Returns an array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_currentIndexArray")]
  public static extern System.IntPtr OplLabelCallbackBaseI_currentIndexArray(System.IntPtr jarg1);

  /// <summary>
  /// Returns an array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_currentIndexNameArray")]
  public static extern System.IntPtr OplLabelCallbackBaseI_currentIndexNameArray(System.IntPtr jarg1);

  /// <summary>
  /// Returns an array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_currentIndexValueArray")]
  public static extern System.IntPtr OplLabelCallbackBaseI_currentIndexValueArray(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an expression pointer, and the int is copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_evaluateInt")]
  public static extern int OplLabelCallbackBaseI_evaluateInt(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same argument, with a double result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_evaluateNum")]
  public static extern double OplLabelCallbackBaseI_evaluateNum(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same argument, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_evaluateObject")]
  public static extern System.IntPtr OplLabelCallbackBaseI_evaluateObject(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Here variant 0 returns a string and variant 1 a pointer, the reverse of the
  /// decision-expression evaluate pair.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_evaluate__SWIG_0")]
  public static extern string OplLabelCallbackBaseI_evaluate__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// evaluate variant 1, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_evaluate__SWIG_1")]
  public static extern System.IntPtr OplLabelCallbackBaseI_evaluate__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool flag.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_hasChangedIndexArray")]
  public static extern bool OplLabelCallbackBaseI_hasChangedIndexArray(System.IntPtr jarg1);

  /// <summary>
  /// A bool flag.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_hasChangedIndexNameArray")]
  public static extern bool OplLabelCallbackBaseI_hasChangedIndexNameArray(System.IntPtr jarg1);

  /// <summary>
  /// A bool flag.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_hasChangedIndexValueArray")]
  public static extern bool OplLabelCallbackBaseI_hasChangedIndexValueArray(System.IntPtr jarg1);

  /// <summary>
  /// A bool flag.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_isInForAll")]
  public static extern bool OplLabelCallbackBaseI_isInForAll(System.IntPtr jarg1);

  /// <summary>
  /// A bool flag.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_isLogical")]
  public static extern bool OplLabelCallbackBaseI_isLogical(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is the label string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackBaseI_main")]
  public static extern void OplLabelCallbackBaseI_main(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackWrapperUpcast")]
  public static extern System.IntPtr OplLabelCallbackWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Calls the native side. Native code reaches managed main through the registered callback
  /// instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackWrapper_main")]
  public static extern void OplLabelCallbackWrapper_main(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in the main callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallbackWrapper_setDotnetObjectPtr")]
  public static extern void OplLabelCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// Ends the callback handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallback_End")]
  public static extern void OplLabelCallback_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallback_getEnv")]
  public static extern System.IntPtr OplLabelCallback_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallback_setImpl__SWIG_0")]
  public static extern void OplLabelCallback_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLabelCallback_setImpl__SWIG_1")]
  public static extern void OplLabelCallback_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends the location handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_end")]
  public static extern void OplLocation_end(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getColumn")]
  public static extern int OplLocation_getColumn(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getEndColumn")]
  public static extern int OplLocation_getEndColumn(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getEndLine")]
  public static extern int OplLocation_getEndLine(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getEnv")]
  public static extern System.IntPtr OplLocation_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getLine")]
  public static extern int OplLocation_getLine(System.IntPtr jarg1);

  /// <summary>
  /// The source name comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_getSource")]
  public static extern string OplLocation_getSource(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_isUnknown")]
  public static extern bool OplLocation_isUnknown(System.IntPtr jarg1);

  /// <summary>
  /// Takes a stream pointer and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_printOn")]
  public static extern System.IntPtr OplLocation_printOn(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplLocation_setImpl")]
  public static extern void OplLocation_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The localized text comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplMessage_getLocalized")]
  public static extern string OplMessage_getLocalized(System.IntPtr jarg1);

  /// <summary>
  /// The catalog id comes back as a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplMessage_getMessageCatalogId")]
  public static extern string OplMessage_getMessageCatalogId(System.IntPtr jarg1);

  /// <summary>
  /// Ends the definition handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_End")]
  public static extern void OplModelDefinition_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns a model source pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_GetModelSource")]
  public static extern System.IntPtr OplModelDefinition_GetModelSource(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getAlgorithmName")]
  public static extern string OplModelDefinition_getAlgorithmName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer, not a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getAlgorithmType")]
  public static extern System.IntPtr OplModelDefinition_getAlgorithmType(System.IntPtr jarg1);

  /// <summary>
  /// Lookup by name. hasElementDefinition is the matching bool test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getElementDefinition")]
  public static extern System.IntPtr OplModelDefinition_getElementDefinition(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getEnv")]
  public static extern System.IntPtr OplModelDefinition_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getName")]
  public static extern string OplModelDefinition_getName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a location pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_getObjectiveLocation")]
  public static extern System.IntPtr OplModelDefinition_getObjectiveLocation(System.IntPtr jarg1);

  /// <summary>
  /// The bool counterpart of getElementDefinition, for the same name string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_hasElementDefinition")]
  public static extern bool OplModelDefinition_hasElementDefinition(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_hasMain")]
  public static extern bool OplModelDefinition_hasMain(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_hasObjective")]
  public static extern bool OplModelDefinition_hasObjective(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_isNonLinear")]
  public static extern bool OplModelDefinition_isNonLinear(System.IntPtr jarg1);

  /// <summary>
  /// A bool query on the handle itself.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_isNull")]
  public static extern bool OplModelDefinition_isNull(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_isSimpleObjective")]
  public static extern bool OplModelDefinition_isSimpleObjective(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_isUsingCP")]
  public static extern bool OplModelDefinition_isUsingCP(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_isUsingSelvato")]
  public static extern bool OplModelDefinition_isUsingSelvato(System.IntPtr jarg1);

  /// <summary>
  /// Returns an iterator pointer, stepped with the OplElementDefinitionIterator entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_makeElementDefinitionIterator")]
  public static extern System.IntPtr OplModelDefinition_makeElementDefinitionIterator(System.IntPtr jarg1);

  /// <summary>
  /// Unlike the void read entries elsewhere, this one returns a 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_read")]
  public static extern bool OplModelDefinition_read(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelDefinition_setImpl")]
  public static extern void OplModelDefinition_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends the source handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_End")]
  public static extern void OplModelSource_End(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the source pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_close")]
  public static extern void OplModelSource_close(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_getEnv")]
  public static extern System.IntPtr OplModelSource_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_getName")]
  public static extern string OplModelSource_getName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_getStream")]
  public static extern System.IntPtr OplModelSource_getStream(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_isCompiled")]
  public static extern bool OplModelSource_isCompiled(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModelSource_setImpl")]
  public static extern void OplModelSource_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is a data source pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_AddDataSource")]
  public static extern void OplModel_AddDataSource(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the model pointer. UnconvertAllIntVars is the matching entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_ConvertAllIntVars")]
  public static extern void OplModel_ConvertAllIntVars(System.IntPtr jarg1);

  /// <summary>
  /// Ends the model handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_End")]
  public static extern void OplModel_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns an iterator pointer, used with the OplConflictIterator entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_GetConflictIterator")]
  public static extern System.IntPtr OplModel_GetConflictIterator(System.IntPtr jarg1);

  /// <summary>
  /// Lookup by name. hasElement is the bool test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_GetElement")]
  public static extern System.IntPtr OplModel_GetElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns an iterator pointer, used with the OplRelaxationIterator entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_GetRelaxationIterator")]
  public static extern System.IntPtr OplModel_GetRelaxationIterator(System.IntPtr jarg1);

  /// <summary>
  /// The int result is passed back unchanged.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_Main")]
  public static extern int OplModel_Main(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_MakeDataElements")]
  public static extern System.IntPtr OplModel_MakeDataElements(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_PostProcess")]
  public static extern void OplModel_PostProcess(System.IntPtr jarg1);

  /// <summary>
  /// A string path in and a string path out, both copied across the boundary.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_ResolvePath")]
  public static extern string OplModel_ResolvePath(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A string in and a stream pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_ResolveStream")]
  public static extern System.IntPtr OplModel_ResolveStream(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// jarg2 is an int index, with a bool result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_SetPoolSolution")]
  public static extern bool OplModel_SetPoolSolution(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_ToString")]
  public static extern string OplModel_ToString(System.IntPtr jarg1);

  /// <summary>
  /// The counterpart of ConvertAllIntVars.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_UnconvertAllIntVars")]
  public static extern void OplModel_UnconvertAllIntVars(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is a pointer to a collection of sources.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_addDataSources")]
  public static extern void OplModel_addDataSources(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is a publisher pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_addResultPublisher")]
  public static extern void OplModel_addResultPublisher(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is a settings pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_addSettings")]
  public static extern void OplModel_addSettings(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two strings.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_applyOpsSettings")]
  public static extern void OplModel_applyOpsSettings(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// cppGenerate variant 0 takes only the model.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_cppGenerate__SWIG_0")]
  public static extern void OplModel_cppGenerate__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// cppGenerate variant 1 takes one more pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_cppGenerate__SWIG_1")]
  public static extern void OplModel_cppGenerate__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_cppHasCP")]
  public static extern bool OplModel_cppHasCP(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_cppHasSelvato")]
  public static extern bool OplModel_cppHasSelvato(System.IntPtr jarg1);

  /// <summary>
  /// evaluateConstraintLeft, Mid and Right share one signature of four pointers and a double
  /// result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_evaluateConstraintLeft")]
  public static extern double OplModel_evaluateConstraintLeft(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Same signature as evaluateConstraintLeft.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_evaluateConstraintMid")]
  public static extern double OplModel_evaluateConstraintMid(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Same signature as evaluateConstraintLeft.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_evaluateConstraintRight")]
  public static extern double OplModel_evaluateConstraintRight(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// A name string between two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getConstraintElementItem")]
  public static extern System.IntPtr OplModel_getConstraintElementItem(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getCppCP")]
  public static extern System.IntPtr OplModel_getCppCP(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getCppObjective")]
  public static extern System.IntPtr OplModel_getCppObjective(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getCppSelvato")]
  public static extern System.IntPtr OplModel_getCppSelvato(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to a collection of names.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getElementNamesInPostProcessing")]
  public static extern System.IntPtr OplModel_getElementNamesInPostProcessing(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getEnv")]
  public static extern System.IntPtr OplModel_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getModel")]
  public static extern System.IntPtr OplModel_getModel(System.IntPtr jarg1);

  /// <summary>
  /// Returns a definition pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getModelDefinition")]
  public static extern System.IntPtr OplModel_getModelDefinition(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getModelID")]
  public static extern int OplModel_getModelID(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getName")]
  public static extern string OplModel_getName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getOuterModel")]
  public static extern System.IntPtr OplModel_getOuterModel(System.IntPtr jarg1);

  /// <summary>
  /// Returns the listener pointer. setProgressListener and removeProgressListener are the matching
  /// entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getProgressListener")]
  public static extern System.IntPtr OplModel_getProgressListener(System.IntPtr jarg1);

  /// <summary>
  /// Returns a settings pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getSettings")]
  public static extern System.IntPtr OplModel_getSettings(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer. setSolutionGetter, resetSolutionGetter and setZeroSolutionGetter change it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getSolutionGetter")]
  public static extern System.IntPtr OplModel_getSolutionGetter(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_getSourceName")]
  public static extern string OplModel_getSourceName(System.IntPtr jarg1);

  /// <summary>
  /// The bool counterpart of GetElement, for the same name string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_hasElement")]
  public static extern bool OplModel_hasElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_hasPublishers")]
  public static extern bool OplModel_hasPublishers(System.IntPtr jarg1);

  /// <summary>
  /// A 4-byte bool result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_internalSolve")]
  public static extern bool OplModel_internalSolve(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_isGenerated")]
  public static extern bool OplModel_isGenerated(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_isUsingCP")]
  public static extern bool OplModel_isUsingCP(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_isUsingSelvato")]
  public static extern bool OplModel_isUsingSelvato(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_loadDataOnly")]
  public static extern void OplModel_loadDataOnly(System.IntPtr jarg1);

  /// <summary>
  /// makeElementIterator variant 0 takes only the model.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_makeElementIterator__SWIG_0")]
  public static extern System.IntPtr OplModel_makeElementIterator__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 adds a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_makeElementIterator__SWIG_1")]
  public static extern System.IntPtr OplModel_makeElementIterator__SWIG_1(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Two strings around a pointer, the same shape as OplDataElements_makeScriptExpression.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_makeScriptExpression")]
  public static extern System.IntPtr OplModel_makeScriptExpression(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, string jarg4);

  /// <summary>
  /// A stream pointer in, an int out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printConflict")]
  public static extern int OplModel_printConflict(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// printExternalData variant 0 takes a stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printExternalData__SWIG_0")]
  public static extern void OplModel_printExternalData__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 adds a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printExternalData__SWIG_1")]
  public static extern void OplModel_printExternalData__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// printInternalData variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printInternalData__SWIG_0")]
  public static extern void OplModel_printInternalData__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 adds a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printInternalData__SWIG_1")]
  public static extern void OplModel_printInternalData__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Same shape as printConflict.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printRelaxation")]
  public static extern int OplModel_printRelaxation(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_printSolution")]
  public static extern void OplModel_printSolution(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_processDecisionExpr")]
  public static extern void OplModel_processDecisionExpr(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A name string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_processDecisionExprSolution")]
  public static extern void OplModel_processDecisionExprSolution(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A name string and a handler pointer. unregisterCustomDataHandler undoes it by name alone.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_registerCustomDataHandler")]
  public static extern void OplModel_registerCustomDataHandler(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// unregisterDisposeListener takes the same listener pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_registerDisposeListener")]
  public static extern void OplModel_registerDisposeListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// unregisterPostProcessListener takes the same pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_registerPostProcessListener")]
  public static extern void OplModel_registerPostProcessListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// unregisterRunseedProgressListener takes the same pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_registerRunseedProgressListener")]
  public static extern void OplModel_registerRunseedProgressListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The counterpart of setProgressListener.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_removeProgressListener")]
  public static extern void OplModel_removeProgressListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_resetSolutionGetter")]
  public static extern void OplModel_resetSolutionGetter(System.IntPtr jarg1);

  /// <summary>
  /// The int is passed by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_runSeed")]
  public static extern void OplModel_runSeed(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A path string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_saveResultsInText")]
  public static extern void OplModel_saveResultsInText(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// unsetDelayExtraction is the matching entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setDelayExtraction")]
  public static extern void OplModel_setDelayExtraction(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setImpl")]
  public static extern void OplModel_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setMIPInfoSolutionGetter")]
  public static extern void OplModel_setMIPInfoSolutionGetter(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A listener pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setProgressListener")]
  public static extern void OplModel_setProgressListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A settings pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setSettings")]
  public static extern void OplModel_setSettings(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A getter pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setSolutionGetter")]
  public static extern void OplModel_setSolutionGetter(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 0 takes one bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setStatusSolutionGetter__SWIG_0")]
  public static extern void OplModel_setStatusSolutionGetter__SWIG_0(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Variant 1 takes two bools, each marshaled as 4 bytes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setStatusSolutionGetter__SWIG_1")]
  public static extern void OplModel_setStatusSolutionGetter__SWIG_1(System.IntPtr jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setZeroDataSource")]
  public static extern void OplModel_setZeroDataSource(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_setZeroSolutionGetter")]
  public static extern void OplModel_setZeroSolutionGetter(System.IntPtr jarg1);

  /// <summary>
  /// A 4-byte bool result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_solveAlgorithm")]
  public static extern bool OplModel_solveAlgorithm(System.IntPtr jarg1);

  /// <summary>
  /// tuneParam variant 0 takes one extra pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_tuneParam__SWIG_0")]
  public static extern bool OplModel_tuneParam__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_tuneParam__SWIG_1")]
  public static extern bool OplModel_tuneParam__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Removes by name, the same string used by registerCustomDataHandler.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_unregisterCustomDataHandler")]
  public static extern void OplModel_unregisterCustomDataHandler(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The counterpart of registerDisposeListener.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_unregisterDisposeListener")]
  public static extern void OplModel_unregisterDisposeListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The counterpart of registerPostProcessListener.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_unregisterPostProcessListener")]
  public static extern void OplModel_unregisterPostProcessListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The counterpart of registerRunseedProgressListener.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_unregisterRunseedProgressListener")]
  public static extern void OplModel_unregisterRunseedProgressListener(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The counterpart of setDelayExtraction.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_unsetDelayExtraction")]
  public static extern void OplModel_unsetDelayExtraction(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplModel_warnNeverUsedElements")]
  public static extern void OplModel_warnNeverUsedElements(System.IntPtr jarg1);

  /// <summary>
  /// A string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyAssert")]
  public static extern void OplOutlineListenerBaseI_notifyAssert(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Takes only the listener pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyClosePreProcessing")]
  public static extern void OplOutlineListenerBaseI_notifyClosePreProcessing(System.IntPtr jarg1);

  /// <summary>
  /// A definition pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyElementDefinition")]
  public static extern void OplOutlineListenerBaseI_notifyElementDefinition(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyExecute")]
  public static extern void OplOutlineListenerBaseI_notifyExecute(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Two bools and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyObjective")]
  public static extern void OplOutlineListenerBaseI_notifyObjective(System.IntPtr jarg1, bool jarg2, bool jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Takes only the listener. Pairs with notifyPushConstraint.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyPopConstraint")]
  public static extern void OplOutlineListenerBaseI_notifyPopConstraint(System.IntPtr jarg1);

  /// <summary>
  /// A string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerBaseI_notifyPushConstraint")]
  public static extern void OplOutlineListenerBaseI_notifyPushConstraint(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapperUpcast")]
  public static extern System.IntPtr OplOutlineListenerWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The wrapper's seven notify entries repeat the BaseI signatures one for one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyAssert")]
  public static extern void OplOutlineListenerWrapper_notifyAssert(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyClosePreProcessing")]
  public static extern void OplOutlineListenerWrapper_notifyClosePreProcessing(System.IntPtr jarg1);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyElementDefinition")]
  public static extern void OplOutlineListenerWrapper_notifyElementDefinition(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyExecute")]
  public static extern void OplOutlineListenerWrapper_notifyExecute(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyObjective")]
  public static extern void OplOutlineListenerWrapper_notifyObjective(System.IntPtr jarg1, bool jarg2, bool jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyPopConstraint")]
  public static extern void OplOutlineListenerWrapper_notifyPopConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Same as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListenerWrapper_notifyPushConstraint")]
  public static extern void OplOutlineListenerWrapper_notifyPushConstraint(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Ends the listener handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListener_end")]
  public static extern void OplOutlineListener_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListener_getEnv")]
  public static extern System.IntPtr OplOutlineListener_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListener_setImpl__SWIG_0")]
  public static extern void OplOutlineListener_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplOutlineListener_setImpl__SWIG_1")]
  public static extern void OplOutlineListener_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Calls the native side. Managed startPostProcess is reached through the callback registered by
  /// InitDirector_OplListeners.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListenerI_startPostProcess")]
  public static extern void OplPostProcessListenerI_startPostProcess(System.IntPtr jarg1);

  /// <summary>
  /// Returns a new pointer and takes no arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplPostProcessListenerI")]
  public static extern System.IntPtr new_OplPostProcessListenerI();

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in startPostProcess.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListenerI_setDotnetObjectPtr")]
  public static extern void OplPostProcessListenerI_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The delegate passed here must stay alive for as long as native code may call it. The field in
  /// opl_lang_wrap provides that.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplPostProcessListenerI_startPostProcess")]
  public static extern void registerCallOplPostProcessListenerI_startPostProcess(CallOplPostProcessListenerI_startPostProcess jarg1);

  /// <summary>
  /// Takes only the listener pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListener_endPostProcess")]
  public static extern void OplPostProcessListener_endPostProcess(System.IntPtr jarg1);

  /// <summary>
  /// Returns the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListener_getImpl")]
  public static extern System.IntPtr OplPostProcessListener_getImpl(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListener_setImpl")]
  public static extern void OplPostProcessListener_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the listener pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplPostProcessListener_startPostProcess")]
  public static extern void OplPostProcessListener_startPostProcess(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfilerIUpcast")]
  public static extern System.IntPtr OplProfilerIUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Ends the profiler handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_End")]
  public static extern void OplProfiler_End(System.IntPtr jarg1);

  /// <summary>
  /// A section string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_enterSectionODM")]
  public static extern void OplProfiler_enterSectionODM(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A section string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_enterSectionOther")]
  public static extern void OplProfiler_enterSectionOther(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes only the profiler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_exitSectionODM")]
  public static extern void OplProfiler_exitSectionODM(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the profiler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_exitSectionOther")]
  public static extern void OplProfiler_exitSectionOther(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_getEnv")]
  public static extern System.IntPtr OplProfiler_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_printReport")]
  public static extern void OplProfiler_printReport(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A section string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_reenterSectionODM")]
  public static extern void OplProfiler_reenterSectionODM(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A section string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_reenterSectionOther")]
  public static extern void OplProfiler_reenterSectionOther(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_setIgnoreUserSection")]
  public static extern void OplProfiler_setIgnoreUserSection(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProfiler_setImpl")]
  public static extern void OplProfiler_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The section travels as an int, the same int the enter callback converts with swigToEnum, along
  /// with a string and a double.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListenerI_notifyEnterSection")]
  public static extern void OplProgressListenerI_notifyEnterSection(System.IntPtr jarg1, int jarg2, string jarg3, double jarg4);

  /// <summary>
  /// Same shape as notifyEnterSection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListenerI_notifyExitSection")]
  public static extern void OplProgressListenerI_notifyExitSection(System.IntPtr jarg1, int jarg2, string jarg3, double jarg4);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in both section callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListenerI_setDotnetObjectPtr")]
  public static extern void OplProgressListenerI_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The enter and exit registrations take the same delegate type, notifySection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplProgressListenerI_notifyEnterSection")]
  public static extern void registerCallOplProgressListenerI_notifyEnterSection(CallOplProgressListenerI_notifySection jarg1);

  /// <summary>
  /// Same delegate type as the enter registration.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplProgressListenerI_notifyExitSection")]
  public static extern void registerCallOplProgressListenerI_notifyExitSection(CallOplProgressListenerI_notifySection jarg1);

  /// <summary>
  /// Ends the listener handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListener_end")]
  public static extern void OplProgressListener_end(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListener_notifyEnterSection")]
  public static extern void OplProgressListener_notifyEnterSection(System.IntPtr jarg1, int jarg2, string jarg3, double jarg4);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListener_notifyExitSection")]
  public static extern void OplProgressListener_notifyExitSection(System.IntPtr jarg1, int jarg2, string jarg3, double jarg4);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProgressListener_setImpl")]
  public static extern void OplProgressListener_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 0 takes one more pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_ApplyProjectSettings__SWIG_0")]
  public static extern void OplProject_ApplyProjectSettings__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes a string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_ApplyProjectSettings__SWIG_1")]
  public static extern void OplProject_ApplyProjectSettings__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Ends the project handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_End")]
  public static extern void OplProject_End(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes only the project.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_MakeRunConfiguration__SWIG_0")]
  public static extern System.IntPtr OplProject_MakeRunConfiguration__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 adds a name string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_MakeRunConfiguration__SWIG_1")]
  public static extern System.IntPtr OplProject_MakeRunConfiguration__SWIG_1(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A string and three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_ReadProjectSettings")]
  public static extern void OplProject_ReadProjectSettings(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Three pointers and a trailing string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_WriteProjectSettings")]
  public static extern void OplProject_WriteProjectSettings(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_getEnv")]
  public static extern System.IntPtr OplProject_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to a collection of names.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_makeRunConfigurationNames")]
  public static extern System.IntPtr OplProject_makeRunConfigurationNames(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_setImpl")]
  public static extern void OplProject_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// tuneParam variants 0 to 2 take three, four and five pointers after the project.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_tuneParam__SWIG_0")]
  public static extern bool OplProject_tuneParam__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Variant 1 takes four pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_tuneParam__SWIG_1")]
  public static extern bool OplProject_tuneParam__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  /// <summary>
  /// Variant 2 takes five pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplProject_tuneParam__SWIG_2")]
  public static extern bool OplProject_tuneParam__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinitionUpcast")]
  public static extern System.IntPtr OplRangeDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A string copy. isSimpleLB is the bool test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_getSimpleLB")]
  public static extern string OplRangeDefinition_getSimpleLB(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_getSimpleLBElement")]
  public static extern System.IntPtr OplRangeDefinition_getSimpleLBElement(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_getSimpleUB")]
  public static extern string OplRangeDefinition_getSimpleUB(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_getSimpleUBElement")]
  public static extern System.IntPtr OplRangeDefinition_getSimpleUBElement(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isFloat")]
  public static extern bool OplRangeDefinition_isFloat(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isSimpleLB")]
  public static extern bool OplRangeDefinition_isSimpleLB(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isSimpleLBElement")]
  public static extern bool OplRangeDefinition_isSimpleLBElement(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isSimpleRange")]
  public static extern bool OplRangeDefinition_isSimpleRange(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isSimpleUB")]
  public static extern bool OplRangeDefinition_isSimpleUB(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRangeDefinition_isSimpleUBElement")]
  public static extern bool OplRangeDefinition_isSimpleUBElement(System.IntPtr jarg1);

  /// <summary>
  /// Ends the iterator handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_End")]
  public static extern void OplRelaxationIterator_End(System.IntPtr jarg1);

  /// <summary>
  /// attach_cpp has the same pair of overloads as OplConflictIterator_Attach: two pointers here.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_attach_cpp__SWIG_0")]
  public static extern void OplRelaxationIterator_attach_cpp__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A pointer and a double here.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_attach_cpp__SWIG_1")]
  public static extern void OplRelaxationIterator_attach_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Takes only the iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_first")]
  public static extern void OplRelaxationIterator_first(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getConstraint")]
  public static extern System.IntPtr OplRelaxationIterator_getConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getEnv")]
  public static extern System.IntPtr OplRelaxationIterator_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// getLB, getRelaxedLB, getRelaxedUB and getUB each copy out a double.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getLB")]
  public static extern double OplRelaxationIterator_getLB(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getRelaxedLB")]
  public static extern double OplRelaxationIterator_getRelaxedLB(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getRelaxedUB")]
  public static extern double OplRelaxationIterator_getRelaxedUB(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_getUB")]
  public static extern double OplRelaxationIterator_getUB(System.IntPtr jarg1);

  /// <summary>
  /// A 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_hasNext")]
  public static extern bool OplRelaxationIterator_hasNext(System.IntPtr jarg1);

  /// <summary>
  /// Advances the iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_next")]
  public static extern void OplRelaxationIterator_next(System.IntPtr jarg1);

  /// <summary>
  /// A stream pointer in, an int out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_printRelaxation")]
  public static extern int OplRelaxationIterator_printRelaxation(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRelaxationIterator_setImpl")]
  public static extern void OplRelaxationIterator_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseIUpcast")]
  public static extern System.IntPtr OplResourceResolverBaseIUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A base path and a name, the same pair the doResolveStream callback receives, and a stream
  /// pointer back.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseI_doResolveStream")]
  public static extern System.IntPtr OplResourceResolverBaseI_doResolveStream(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same string pair, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseI_resolveDataSource")]
  public static extern System.IntPtr OplResourceResolverBaseI_resolveDataSource(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same string pair, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseI_resolveModelSource")]
  public static extern System.IntPtr OplResourceResolverBaseI_resolveModelSource(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same string pair, with a string result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseI_resolvePath")]
  public static extern string OplResourceResolverBaseI_resolvePath(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same string pair, with a stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverBaseI_resolveStream")]
  public static extern System.IntPtr OplResourceResolverBaseI_resolveStream(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverIUpcast")]
  public static extern System.IntPtr OplResourceResolverIUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverI_getSubstitutedResolverPaths")]
  public static extern void OplResourceResolverI_getSubstitutedResolverPaths(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapperUpcast")]
  public static extern System.IntPtr OplResourceResolverWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Same string pair as resolvePath.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapper_defaultResolvePath")]
  public static extern string OplResourceResolverWrapper_defaultResolvePath(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Same string pair as doResolveStream.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapper_defaultResolveStream")]
  public static extern System.IntPtr OplResourceResolverWrapper_defaultResolveStream(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Calls the native side. Native code reaches the managed override through the registered
  /// callback instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapper_doResolveStream")]
  public static extern System.IntPtr OplResourceResolverWrapper_doResolveStream(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Calls the native side.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapper_resolvePath")]
  public static extern string OplResourceResolverWrapper_resolvePath(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in both resolver callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolverWrapper_setDotnetObjectPtr")]
  public static extern void OplResourceResolverWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// Ends the resolver handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolver_End")]
  public static extern void OplResourceResolver_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolver_getEnv")]
  public static extern System.IntPtr OplResourceResolver_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolver_setImpl__SWIG_0")]
  public static extern void OplResourceResolver_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResourceResolver_setImpl__SWIG_1")]
  public static extern void OplResourceResolver_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Lookup by name.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherBaseI_getElement")]
  public static extern System.IntPtr OplResultPublisherBaseI_getElement(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns the error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherBaseI_getErrorHandler")]
  public static extern System.IntPtr OplResultPublisherBaseI_getErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// Returns a model pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherBaseI_getOplModel")]
  public static extern System.IntPtr OplResultPublisherBaseI_getOplModel(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherBaseI_getResultPublisherName")]
  public static extern string OplResultPublisherBaseI_getResultPublisherName(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the publisher pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherBaseI_publish")]
  public static extern void OplResultPublisherBaseI_publish(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherWrapperUpcast")]
  public static extern System.IntPtr OplResultPublisherWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in publish, name and free.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisherWrapper_setDotnetObjectPtr")]
  public static extern void OplResultPublisherWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// Ends the publisher handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisher_End")]
  public static extern void OplResultPublisher_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisher_getEnv")]
  public static extern System.IntPtr OplResultPublisher_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisher_getResultPublisherName")]
  public static extern string OplResultPublisher_getResultPublisherName(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisher_setImpl__SWIG_0")]
  public static extern void OplResultPublisher_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplResultPublisher_setImpl__SWIG_1")]
  public static extern void OplResultPublisher_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends the configuration handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_End")]
  public static extern void OplRunConfiguration_End(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_IsCompiledModel")]
  public static extern bool OplRunConfiguration_IsCompiledModel(System.IntPtr jarg1);

  /// <summary>
  /// A 4-byte bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_SetOwnCP")]
  public static extern void OplRunConfiguration_SetOwnCP(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A 4-byte bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_SetOwnSelvato")]
  public static extern void OplRunConfiguration_SetOwnSelvato(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A path string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_addDatPath")]
  public static extern void OplRunConfiguration_addDatPath(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getCppCP")]
  public static extern System.IntPtr OplRunConfiguration_getCppCP(System.IntPtr jarg1);

  /// <summary>
  /// Returns a model pointer. isOplModelAvailable is the matching bool test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getCppOplModel")]
  public static extern System.IntPtr OplRunConfiguration_getCppOplModel(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getCppSelvato")]
  public static extern System.IntPtr OplRunConfiguration_getCppSelvato(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getEnv")]
  public static extern System.IntPtr OplRunConfiguration_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns the error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getErrorHandler")]
  public static extern System.IntPtr OplRunConfiguration_getErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// Returns a settings pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_getSettings")]
  public static extern System.IntPtr OplRunConfiguration_getSettings(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_isOplModelAvailable")]
  public static extern bool OplRunConfiguration_isOplModelAvailable(System.IntPtr jarg1);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_setCP")]
  public static extern void OplRunConfiguration_setCP(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_setErrorHandler")]
  public static extern void OplRunConfiguration_setErrorHandler(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_setImpl")]
  public static extern void OplRunConfiguration_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_setSelvato")]
  public static extern void OplRunConfiguration_setSelvato(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunConfiguration_setSettings")]
  public static extern void OplRunConfiguration_setSettings(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The getters and setters below come in pairs of matching types on the settings handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_getEngineExportExtension")]
  public static extern string OplRunSettings_getEngineExportExtension(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_getEngineLog")]
  public static extern string OplRunSettings_getEngineLog(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out. setMaxErrors writes it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_getMaxErrors")]
  public static extern int OplRunSettings_getMaxErrors(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out. The setter is named setRunMaxWarnings, not setMaxWarnings.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_getMaxWarnings")]
  public static extern int OplRunSettings_getMaxWarnings(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isCallPopulate")]
  public static extern bool OplRunSettings_isCallPopulate(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isDisplayConflicts")]
  public static extern bool OplRunSettings_isDisplayConflicts(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isDisplayProfile")]
  public static extern bool OplRunSettings_isDisplayProfile(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isDisplayRelaxations")]
  public static extern bool OplRunSettings_isDisplayRelaxations(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isDisplaySolution")]
  public static extern bool OplRunSettings_isDisplaySolution(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isOaaSProcessFeasibleSolutions")]
  public static extern bool OplRunSettings_isOaaSProcessFeasibleSolutions(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_isProcessFeasibleSolutions")]
  public static extern bool OplRunSettings_isProcessFeasibleSolutions(System.IntPtr jarg1);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setCallPopulate")]
  public static extern void OplRunSettings_setCallPopulate(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setDisplayConflicts")]
  public static extern void OplRunSettings_setDisplayConflicts(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setDisplayProfile")]
  public static extern void OplRunSettings_setDisplayProfile(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setDisplayRelaxations")]
  public static extern void OplRunSettings_setDisplayRelaxations(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setDisplaySolution")]
  public static extern void OplRunSettings_setDisplaySolution(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setEngineExportExtension")]
  public static extern void OplRunSettings_setEngineExportExtension(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setEngineLog")]
  public static extern void OplRunSettings_setEngineLog(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setMaxErrors")]
  public static extern void OplRunSettings_setMaxErrors(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setOaaSProcessFeasibleSolutions")]
  public static extern void OplRunSettings_setOaaSProcessFeasibleSolutions(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setProcessFeasibleSolutions")]
  public static extern void OplRunSettings_setProcessFeasibleSolutions(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The setter paired with getMaxWarnings, under a different name.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunSettings_setRunMaxWarnings")]
  public static extern void OplRunSettings_setRunMaxWarnings(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The int is copied by value, the same nb the runseed callback receives.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgressI_run")]
  public static extern void OplRunseedProgressI_run(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a new pointer and takes no arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunseedProgressI")]
  public static extern System.IntPtr new_OplRunseedProgressI();

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in the run callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgressI_setDotnetObjectPtr")]
  public static extern void OplRunseedProgressI_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The delegate must outlive its use by native code, which the static field in opl_lang_wrap
  /// ensures.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplRunseedProgressI_run")]
  public static extern void registerCallOplRunseedProgressI_run(CallOplRunseedProgressI_run jarg1);

  /// <summary>
  /// Ends the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgress_end")]
  public static extern void OplRunseedProgress_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgress_getImpl")]
  public static extern System.IntPtr OplRunseedProgress_getImpl(System.IntPtr jarg1);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgress_run")]
  public static extern void OplRunseedProgress_run(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplRunseedProgress_setImpl")]
  public static extern void OplRunseedProgress_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A script string in, a result string out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_evalScript")]
  public static extern string OplScriptDebuggerBaseI_evalScript(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_getCurrentBreakpointId")]
  public static extern int OplScriptDebuggerBaseI_getCurrentBreakpointId(System.IntPtr jarg1);

  /// <summary>
  /// Returns an output pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_getOut")]
  public static extern System.IntPtr OplScriptDebuggerBaseI_getOut(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the debugger pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_handleInterruption")]
  public static extern void OplScriptDebuggerBaseI_handleInterruption(System.IntPtr jarg1);

  /// <summary>
  /// A result string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_handleScriptResult")]
  public static extern void OplScriptDebuggerBaseI_handleScriptResult(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes only the debugger pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_keepAlive")]
  public static extern void OplScriptDebuggerBaseI_keepAlive(System.IntPtr jarg1);

  /// <summary>
  /// An int id and a pointer. unregisterBreakpoint takes the same pair.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerBreakpoint")]
  public static extern void OplScriptDebuggerBaseI_registerBreakpoint(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// unregisterPause is the matching entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerPause")]
  public static extern void OplScriptDebuggerBaseI_registerPause(System.IntPtr jarg1);

  /// <summary>
  /// A script string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerScript")]
  public static extern void OplScriptDebuggerBaseI_registerScript(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes only the debugger pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerStepIn")]
  public static extern void OplScriptDebuggerBaseI_registerStepIn(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the debugger pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerStepOut")]
  public static extern void OplScriptDebuggerBaseI_registerStepOut(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the debugger pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerStepOver")]
  public static extern void OplScriptDebuggerBaseI_registerStepOver(System.IntPtr jarg1);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_registerStepToCursor")]
  public static extern void OplScriptDebuggerBaseI_registerStepToCursor(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// An output pointer. getOut reads it back.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_setOut")]
  public static extern void OplScriptDebuggerBaseI_setOut(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The same int and pointer as registerBreakpoint.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_unregisterBreakpoint")]
  public static extern void OplScriptDebuggerBaseI_unregisterBreakpoint(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The counterpart of registerPause.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerBaseI_unregisterPause")]
  public static extern void OplScriptDebuggerBaseI_unregisterPause(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerWrapperUpcast")]
  public static extern System.IntPtr OplScriptDebuggerWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerWrapper_handleInterruption")]
  public static extern void OplScriptDebuggerWrapper_handleInterruption(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebuggerWrapper_handleScriptResult")]
  public static extern void OplScriptDebuggerWrapper_handleScriptResult(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The GetOpl entries take one pointer and return nothing. Their output goes through that
  /// pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplFunctionNames")]
  public static extern void OplScriptDebugger_GetOplFunctionNames(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplFunctionNamesCP")]
  public static extern void OplScriptDebugger_GetOplFunctionNamesCP(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplKeywordsData")]
  public static extern void OplScriptDebugger_GetOplKeywordsData(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplKeywordsModel")]
  public static extern void OplScriptDebugger_GetOplKeywordsModel(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplKeywordsModelCP")]
  public static extern void OplScriptDebugger_GetOplKeywordsModelCP(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplKeywordsScript")]
  public static extern void OplScriptDebugger_GetOplKeywordsScript(System.IntPtr jarg1);

  /// <summary>
  /// The one entry here whose first argument is a string, not a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplScriptScopeInfos")]
  public static extern void OplScriptDebugger_GetOplScriptScopeInfos(string jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A single pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_GetOplScriptScopes")]
  public static extern void OplScriptDebugger_GetOplScriptScopes(System.IntPtr jarg1);

  /// <summary>
  /// Ends the debugger handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_end")]
  public static extern void OplScriptDebugger_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_getEnv")]
  public static extern System.IntPtr OplScriptDebugger_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_setImpl__SWIG_0")]
  public static extern void OplScriptDebugger_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptDebugger_setImpl__SWIG_1")]
  public static extern void OplScriptDebugger_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpressionUpcast")]
  public static extern System.IntPtr OplScriptExpressionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// evalInt variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_evalInt__SWIG_0")]
  public static extern int OplScriptExpression_evalInt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_evalInt__SWIG_1")]
  public static extern int OplScriptExpression_evalInt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// evalNum variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_evalNum__SWIG_0")]
  public static extern double OplScriptExpression_evalNum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_evalNum__SWIG_1")]
  public static extern double OplScriptExpression_evalNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Two pointers in, a pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_evalObject")]
  public static extern System.IntPtr OplScriptExpression_evalObject(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// eval variant 0 returns a string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_eval__SWIG_0")]
  public static extern string OplScriptExpression_eval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes one more pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptExpression_eval__SWIG_1")]
  public static extern string OplScriptExpression_eval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Ends the thunk handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_end")]
  public static extern void OplScriptThunk_end(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_eval")]
  public static extern string OplScriptThunk_eval(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_evalInt")]
  public static extern int OplScriptThunk_evalInt(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_evalNum")]
  public static extern double OplScriptThunk_evalNum(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_evalObject")]
  public static extern System.IntPtr OplScriptThunk_evalObject(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the thunk pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_execute")]
  public static extern void OplScriptThunk_execute(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_getCode")]
  public static extern string OplScriptThunk_getCode(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_getEnv")]
  public static extern System.IntPtr OplScriptThunk_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_setImpl")]
  public static extern void OplScriptThunk_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two pointers and a 4-byte bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplScriptThunk_updateSharedContext")]
  public static extern void OplScriptThunk_updateSharedContext(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Ends the basis handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_End")]
  public static extern void OplSelvatoBasis_End(System.IntPtr jarg1);

  /// <summary>
  /// Two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_cpp_attach")]
  public static extern void OplSelvatoBasis_cpp_attach(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_getBasis")]
  public static extern bool OplSelvatoBasis_getBasis(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_getEnv")]
  public static extern System.IntPtr OplSelvatoBasis_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_getNcols")]
  public static extern int OplSelvatoBasis_getNcols(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_getNrows")]
  public static extern int OplSelvatoBasis_getNrows(System.IntPtr jarg1);

  /// <summary>
  /// A raw int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_getStatus")]
  public static extern int OplSelvatoBasis_getStatus(System.IntPtr jarg1);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_setBasis")]
  public static extern bool OplSelvatoBasis_setBasis(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoBasis_setImpl")]
  public static extern void OplSelvatoBasis_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends the vectors handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_End")]
  public static extern void OplSelvatoVectors_End(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the vectors pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_clear")]
  public static extern void OplSelvatoVectors_clear(System.IntPtr jarg1);

  /// <summary>
  /// cpp_attach variant 0 takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_cpp_attach__SWIG_0")]
  public static extern void OplSelvatoVectors_cpp_attach__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 1 has the same parameter list.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_cpp_attach__SWIG_1")]
  public static extern void OplSelvatoVectors_cpp_attach__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_deleteStart")]
  public static extern void OplSelvatoVectors_deleteStart(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_getEnv")]
  public static extern System.IntPtr OplSelvatoVectors_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_getNcols")]
  public static extern int OplSelvatoVectors_getNcols(System.IntPtr jarg1);

  /// <summary>
  /// An int copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_getNrows")]
  public static extern int OplSelvatoVectors_getNrows(System.IntPtr jarg1);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_getStart")]
  public static extern bool OplSelvatoVectors_getStart(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A raw int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_getStatus")]
  public static extern int OplSelvatoVectors_getStatus(System.IntPtr jarg1);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_setImpl")]
  public static extern void OplSelvatoVectors_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSelvatoVectors_setStart")]
  public static extern bool OplSelvatoVectors_setStart(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinitionUpcast")]
  public static extern System.IntPtr OplSetDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_getItem")]
  public static extern System.IntPtr OplSetDefinition_getItem(System.IntPtr jarg1);

  /// <summary>
  /// A pointer in, a pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_getReference")]
  public static extern System.IntPtr OplSetDefinition_getReference(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_hasReferences")]
  public static extern bool OplSetDefinition_hasReferences(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_isOrdered")]
  public static extern bool OplSetDefinition_isOrdered(System.IntPtr jarg1);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_isReference")]
  public static extern bool OplSetDefinition_isReference(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_isReversed")]
  public static extern bool OplSetDefinition_isReversed(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSetDefinition_isSorted")]
  public static extern bool OplSetDefinition_isSorted(System.IntPtr jarg1);

  /// <summary>
  /// Ends the settings handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_End")]
  public static extern void OplSettings_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the error handler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_GetErrorHandler")]
  public static extern System.IntPtr OplSettings_GetErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// Takes only the settings pointer. hasProfiler tells whether one is set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_RemoveProfiler")]
  public static extern void OplSettings_RemoveProfiler(System.IntPtr jarg1);

  /// <summary>
  /// The getters and setters below pair up by type on the settings handle. This one is an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getBigMapThreshold")]
  public static extern int OplSettings_getBigMapThreshold(System.IntPtr jarg1);

  /// <summary>
  /// An int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getDisplayPrecision")]
  public static extern int OplSettings_getDisplayPrecision(System.IntPtr jarg1);

  /// <summary>
  /// An int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getDisplayWidth")]
  public static extern int OplSettings_getDisplayWidth(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getDistributedMIPConfig")]
  public static extern string OplSettings_getDistributedMIPConfig(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getEnv")]
  public static extern System.IntPtr OplSettings_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Returns a controller pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getExecutionController")]
  public static extern System.IntPtr OplSettings_getExecutionController(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getExportExternalData")]
  public static extern string OplSettings_getExportExternalData(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getExportInternalData")]
  public static extern string OplSettings_getExportInternalData(System.IntPtr jarg1);

  /// <summary>
  /// Returns the profiler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getProfiler")]
  public static extern System.IntPtr OplSettings_getProfiler(System.IntPtr jarg1);

  /// <summary>
  /// An int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getRelaxationLevel")]
  public static extern int OplSettings_getRelaxationLevel(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getResolverPath")]
  public static extern string OplSettings_getResolverPath(System.IntPtr jarg1);

  /// <summary>
  /// Returns the resolver pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getResourceResolver")]
  public static extern System.IntPtr OplSettings_getResourceResolver(System.IntPtr jarg1);

  /// <summary>
  /// Returns a run settings pointer, used with the OplRunSettings entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getRunSettings")]
  public static extern System.IntPtr OplSettings_getRunSettings(System.IntPtr jarg1);

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getTmpDir")]
  public static extern string OplSettings_getTmpDir(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_getVM")]
  public static extern System.IntPtr OplSettings_getVM(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_hasProfiler")]
  public static extern bool OplSettings_hasProfiler(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_hasSlicingCache")]
  public static extern bool OplSettings_hasSlicingCache(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isDisplayOnePerLine")]
  public static extern bool OplSettings_isDisplayOnePerLine(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isDisplayWithComponentName")]
  public static extern bool OplSettings_isDisplayWithComponentName(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isDisplayWithIndex")]
  public static extern bool OplSettings_isDisplayWithIndex(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isDistributedMIP")]
  public static extern bool OplSettings_isDistributedMIP(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isDo4dsxDebug")]
  public static extern bool OplSettings_isDo4dsxDebug(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isExportExternalData")]
  public static extern bool OplSettings_isExportExternalData(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isExportInternalData")]
  public static extern bool OplSettings_isExportInternalData(System.IntPtr jarg1);

  /// <summary>
  /// The export name is spelled as shown. The setter's EntryPoint spells the same words
  /// differently, so each string must match its own export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isForceElemenPostProcessingtUsage")]
  public static extern bool OplSettings_isForceElemenPostProcessingtUsage(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isForceElementUsage")]
  public static extern bool OplSettings_isForceElementUsage(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isKeepTmpFiles")]
  public static extern bool OplSettings_isKeepTmpFiles(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isMainEndEnabled")]
  public static extern bool OplSettings_isMainEndEnabled(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isMemoryEmphasis")]
  public static extern bool OplSettings_isMemoryEmphasis(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isSkipAssert")]
  public static extern bool OplSettings_isSkipAssert(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isSkipWarnNeverUsedElements")]
  public static extern bool OplSettings_isSkipWarnNeverUsedElements(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isUndefinedDataError")]
  public static extern bool OplSettings_isUndefinedDataError(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isUseSortedSets")]
  public static extern bool OplSettings_isUseSortedSets(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithDataChecks")]
  public static extern bool OplSettings_isWithDataChecks(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithJavaScript")]
  public static extern bool OplSettings_isWithJavaScript(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithLocations")]
  public static extern bool OplSettings_isWithLocations(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithMultiEnv")]
  public static extern bool OplSettings_isWithMultiEnv(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithNames")]
  public static extern bool OplSettings_isWithNames(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_isWithWarnings")]
  public static extern bool OplSettings_isWithWarnings(System.IntPtr jarg1);

  /// <summary>
  /// A controller pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_removeExecutionController")]
  public static extern void OplSettings_removeExecutionController(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setBigMapThreshold")]
  public static extern void OplSettings_setBigMapThreshold(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDisplayOnePerLine")]
  public static extern void OplSettings_setDisplayOnePerLine(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDisplayPrecision")]
  public static extern void OplSettings_setDisplayPrecision(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDisplayWidth")]
  public static extern void OplSettings_setDisplayWidth(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDisplayWithComponentName")]
  public static extern void OplSettings_setDisplayWithComponentName(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDisplayWithIndex")]
  public static extern void OplSettings_setDisplayWithIndex(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDistributedMIPConfig")]
  public static extern void OplSettings_setDistributedMIPConfig(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setDo4dsxDebug")]
  public static extern void OplSettings_setDo4dsxDebug(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A controller pointer. removeExecutionController takes one too.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setExecutionController")]
  public static extern void OplSettings_setExecutionController(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setExportExternalData")]
  public static extern void OplSettings_setExportExternalData(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setExportInternalData")]
  public static extern void OplSettings_setExportInternalData(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The setter whose getter export is spelled differently.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setForceElementPostProcessingUsage")]
  public static extern void OplSettings_setForceElementPostProcessingUsage(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setForceElementUsage")]
  public static extern void OplSettings_setForceElementUsage(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// usesGC reads it back.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setGC")]
  public static extern void OplSettings_setGC(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setKeepTmpFiles")]
  public static extern void OplSettings_setKeepTmpFiles(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setMainEndEnabled")]
  public static extern void OplSettings_setMainEndEnabled(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setMemoryEmphasis")]
  public static extern void OplSettings_setMemoryEmphasis(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A profiler pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setProfiler")]
  public static extern void OplSettings_setProfiler(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setRelaxationLevel")]
  public static extern void OplSettings_setRelaxationLevel(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setResolverPath")]
  public static extern void OplSettings_setResolverPath(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A resolver pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setResourceResolver")]
  public static extern void OplSettings_setResourceResolver(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setSkipAssert")]
  public static extern void OplSettings_setSkipAssert(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setSkipWarnNeverUsedElements")]
  public static extern void OplSettings_setSkipWarnNeverUsedElements(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// hasSlicingCache reads it back.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setSlicingCache")]
  public static extern void OplSettings_setSlicingCache(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A string argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setTmpDir")]
  public static extern void OplSettings_setTmpDir(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setUndefinedDataError")]
  public static extern void OplSettings_setUndefinedDataError(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setUseSortedSets")]
  public static extern void OplSettings_setUseSortedSets(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithDataChecks")]
  public static extern void OplSettings_setWithDataChecks(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithJavaScript")]
  public static extern void OplSettings_setWithJavaScript(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithLocations")]
  public static extern void OplSettings_setWithLocations(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithMultiEnv")]
  public static extern void OplSettings_setWithMultiEnv(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithNames")]
  public static extern void OplSettings_setWithNames(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A bool argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_setWithWarnings")]
  public static extern void OplSettings_setWithWarnings(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The bool counterpart of setGC.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSettings_usesGC")]
  public static extern bool OplSettings_usesGC(System.IntPtr jarg1);

  /// <summary>
  /// Ends the getter handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_End")]
  public static extern void OplSolutionGetter_End(System.IntPtr jarg1);

  /// <summary>
  /// An expression pointer in, an int out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_evalIntExpr")]
  public static extern int OplSolutionGetter_evalIntExpr(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// An expression pointer in, a double out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_evalNumExpr")]
  public static extern double OplSolutionGetter_evalNumExpr(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_getEnv")]
  public static extern System.IntPtr OplSolutionGetter_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// A double. hasObjValue is the matching bool test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_getObjValue")]
  public static extern double OplSolutionGetter_getObjValue(System.IntPtr jarg1);

  /// <summary>
  /// The bool counterpart of getObjValue.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_hasObjValue")]
  public static extern bool OplSolutionGetter_hasObjValue(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_isIntermediateSolution")]
  public static extern bool OplSolutionGetter_isIntermediateSolution(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_isSolutionAvailable")]
  public static extern bool OplSolutionGetter_isSolutionAvailable(System.IntPtr jarg1);

  /// <summary>
  /// A stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_printSolutionTitle")]
  public static extern void OplSolutionGetter_printSolutionTitle(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Installs the implementation pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplSolutionGetter_setImpl")]
  public static extern void OplSolutionGetter_setImpl(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTemplateElementDefinitionUpcast")]
  public static extern System.IntPtr OplTemplateElementDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_getProgress")]
  public static extern double OplTuningCallbackBaseI_getProgress(System.IntPtr jarg1);

  /// <summary>
  /// A double copied out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_getRemaining")]
  public static extern double OplTuningCallbackBaseI_getRemaining(System.IntPtr jarg1);

  /// <summary>
  /// A selvato pointer, the same kind the notifyEnd callback wraps.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_notifyEnd")]
  public static extern void OplTuningCallbackBaseI_notifyEnd(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// A model pointer and a name, the same pair the notifyGenerate callback receives.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_notifyGenerate")]
  public static extern void OplTuningCallbackBaseI_notifyGenerate(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Takes only the callback pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_notifyProgress")]
  public static extern void OplTuningCallbackBaseI_notifyProgress(System.IntPtr jarg1);

  /// <summary>
  /// A pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackBaseI_notifyStart")]
  public static extern void OplTuningCallbackBaseI_notifyStart(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapperUpcast")]
  public static extern System.IntPtr OplTuningCallbackWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Calls the native side. Managed notifyEnd is reached through the registered callback.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapper_notifyEnd")]
  public static extern void OplTuningCallbackWrapper_notifyEnd(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in the four tuning callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapper_setDotnetObjectPtr")]
  public static extern void OplTuningCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The registered delegate is kept alive by its static field in opl_lang_wrap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplTuningCallbackWrapper_notifyGenerate")]
  public static extern void registerCallOplTuningCallbackWrapper_notifyGenerate(CallOplTuningCallbackWrapper_notifyGenerate jarg1);

  /// <summary>
  /// notifyStart and notifyEnd register the same delegate type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplTuningCallbackWrapper_notifyStart")]
  public static extern void registerCallOplTuningCallbackWrapper_notifyStart(CallOplTuningCallbackWrapper_notify jarg1);

  /// <summary>
  /// A delegate that takes only the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplTuningCallbackWrapper_notifyProgress")]
  public static extern void registerCallOplTuningCallbackWrapper_notifyProgress(CallOplTuningCallbackWrapper_notifyProgress jarg1);

  /// <summary>
  /// Same delegate type as notifyStart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplTuningCallbackWrapper_notifyEnd")]
  public static extern void registerCallOplTuningCallbackWrapper_notifyEnd(CallOplTuningCallbackWrapper_notify jarg1);

  /// <summary>
  /// Same shape as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapper_notifyGenerate")]
  public static extern void OplTuningCallbackWrapper_notifyGenerate(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Same shape as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapper_notifyProgress")]
  public static extern void OplTuningCallbackWrapper_notifyProgress(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as the BaseI entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallbackWrapper_notifyStart")]
  public static extern void OplTuningCallbackWrapper_notifyStart(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Ends the callback handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallback_End")]
  public static extern void OplTuningCallback_End(System.IntPtr jarg1);

  /// <summary>
  /// Returns the environment pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallback_getEnv")]
  public static extern System.IntPtr OplTuningCallback_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// setImpl variant 0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallback_setImpl__SWIG_0")]
  public static extern void OplTuningCallback_setImpl__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setImpl variant 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTuningCallback_setImpl__SWIG_1")]
  public static extern void OplTuningCallback_setImpl__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleDefinitionUpcast")]
  public static extern System.IntPtr OplTupleDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a schema pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleDefinition_getTupleSchema")]
  public static extern System.IntPtr OplTupleDefinition_getTupleSchema(System.IntPtr jarg1);

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinitionUpcast")]
  public static extern System.IntPtr OplTupleSchemaDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// jarg2 is an int position. getSize gives the count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinition_getComponent")]
  public static extern System.IntPtr OplTupleSchemaDefinition_getComponent(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a schema pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinition_getKeyTupleSchema")]
  public static extern System.IntPtr OplTupleSchemaDefinition_getKeyTupleSchema(System.IntPtr jarg1);

  /// <summary>
  /// The count bounds getComponent's index.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinition_getSize")]
  public static extern int OplTupleSchemaDefinition_getSize(System.IntPtr jarg1);

  /// <summary>
  /// A bool query.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinition_hasKey")]
  public static extern bool OplTupleSchemaDefinition_hasKey(System.IntPtr jarg1);

  /// <summary>
  /// A pointer in, a bool out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplTupleSchemaDefinition_isKey")]
  public static extern bool OplTupleSchemaDefinition_isKey(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The delete_ entries each take one pointer and return nothing. A pointer must not be used after
  /// it is passed to one of them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloRttiEnvObjectI")]
  public static extern void delete_IloRttiEnvObjectI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplConflictIterator")]
  public static extern void delete_OplConflictIterator(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplConstraintDefinition")]
  public static extern void delete_OplConstraintDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplCustomDataHandler")]
  public static extern void delete_OplCustomDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplCustomDataHandlerBaseI")]
  public static extern void delete_OplCustomDataHandlerBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDataElements")]
  public static extern void delete_OplDataElements(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDataHandler")]
  public static extern void delete_OplDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDataSerializer")]
  public static extern void delete_OplDataSerializer(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDataSource")]
  public static extern void delete_OplDataSource(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDataSourceBaseI")]
  public static extern void delete_OplDataSourceBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprCallback")]
  public static extern void delete_OplDecisionExprCallback(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprCallbackBaseI")]
  public static extern void delete_OplDecisionExprCallbackBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprCallbackWrapper")]
  public static extern void delete_OplDecisionExprCallbackWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprDefinition")]
  public static extern void delete_OplDecisionExprDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprSolutionCallback")]
  public static extern void delete_OplDecisionExprSolutionCallback(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprSolutionCallbackBaseI")]
  public static extern void delete_OplDecisionExprSolutionCallbackBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDecisionExprSolutionCallbackWrapper")]
  public static extern void delete_OplDecisionExprSolutionCallbackWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDisposeListener")]
  public static extern void delete_OplDisposeListener(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplDisposeListenerI")]
  public static extern void delete_OplDisposeListenerI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElement")]
  public static extern void delete_OplElement(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElementDefinition")]
  public static extern void delete_OplElementDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElementDefinitionIterator")]
  public static extern void delete_OplElementDefinitionIterator(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElementDefinitionType")]
  public static extern void delete_OplElementDefinitionType(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElementIterator")]
  public static extern void delete_OplElementIterator(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplElementType")]
  public static extern void delete_OplElementType(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplErrorHandler")]
  public static extern void delete_OplErrorHandler(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplErrorHandlerBaseI")]
  public static extern void delete_OplErrorHandlerBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplErrorHandlerI")]
  public static extern void delete_OplErrorHandlerI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplException")]
  public static extern void delete_OplException(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplExecutionController")]
  public static extern void delete_OplExecutionController(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplExecutionControllerBaseI")]
  public static extern void delete_OplExecutionControllerBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplExecutionControllerWrapper")]
  public static extern void delete_OplExecutionControllerWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplLabelCallback")]
  public static extern void delete_OplLabelCallback(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplLabelCallbackBaseI")]
  public static extern void delete_OplLabelCallbackBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplLabelCallbackWrapper")]
  public static extern void delete_OplLabelCallbackWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplLocation")]
  public static extern void delete_OplLocation(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplMessage")]
  public static extern void delete_OplMessage(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplMessageCatalog")]
  public static extern void delete_OplMessageCatalog(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplModel")]
  public static extern void delete_OplModel(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplModelDefinition")]
  public static extern void delete_OplModelDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplModelSource")]
  public static extern void delete_OplModelSource(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplOutlineListener")]
  public static extern void delete_OplOutlineListener(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplOutlineListenerBaseI")]
  public static extern void delete_OplOutlineListenerBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplOutlineListenerWrapper")]
  public static extern void delete_OplOutlineListenerWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplPostProcessListener")]
  public static extern void delete_OplPostProcessListener(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplPostProcessListenerI")]
  public static extern void delete_OplPostProcessListenerI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplProfiler")]
  public static extern void delete_OplProfiler(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplProfilerI")]
  public static extern void delete_OplProfilerI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplProgressListener")]
  public static extern void delete_OplProgressListener(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplProgressListenerI")]
  public static extern void delete_OplProgressListenerI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplProject")]
  public static extern void delete_OplProject(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRangeDefinition")]
  public static extern void delete_OplRangeDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRelaxationIterator")]
  public static extern void delete_OplRelaxationIterator(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResourceResolver")]
  public static extern void delete_OplResourceResolver(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResourceResolverBaseI")]
  public static extern void delete_OplResourceResolverBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResourceResolverI")]
  public static extern void delete_OplResourceResolverI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResourceResolverWrapper")]
  public static extern void delete_OplResourceResolverWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResultPublisher")]
  public static extern void delete_OplResultPublisher(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplResultPublisherBaseI")]
  public static extern void delete_OplResultPublisherBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRunConfiguration")]
  public static extern void delete_OplRunConfiguration(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRunSettings")]
  public static extern void delete_OplRunSettings(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRunseedProgress")]
  public static extern void delete_OplRunseedProgress(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplRunseedProgressI")]
  public static extern void delete_OplRunseedProgressI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplScriptDebugger")]
  public static extern void delete_OplScriptDebugger(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplScriptDebuggerBaseI")]
  public static extern void delete_OplScriptDebuggerBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplScriptDebuggerWrapper")]
  public static extern void delete_OplScriptDebuggerWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplScriptExpression")]
  public static extern void delete_OplScriptExpression(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplScriptThunk")]
  public static extern void delete_OplScriptThunk(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplSelvatoBasis")]
  public static extern void delete_OplSelvatoBasis(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplSelvatoVectors")]
  public static extern void delete_OplSelvatoVectors(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplSetDefinition")]
  public static extern void delete_OplSetDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplSettings")]
  public static extern void delete_OplSettings(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplSolutionGetter")]
  public static extern void delete_OplSolutionGetter(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTemplateElementDefinition")]
  public static extern void delete_OplTemplateElementDefinition(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTuningCallback")]
  public static extern void delete_OplTuningCallback(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTuningCallbackBaseI")]
  public static extern void delete_OplTuningCallbackBaseI(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTuningCallbackWrapper")]
  public static extern void delete_OplTuningCallbackWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Same pattern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTupleDefinition")]
  public static extern void delete_OplTupleDefinition(System.IntPtr jarg1);

  /// <summary>
  /// The last of the delete_ entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplTupleSchemaDefinition")]
  public static extern void delete_OplTupleSchemaDefinition(System.IntPtr jarg1);

  /// <summary>
  /// The get_ entries take no arguments and read a value from the native side on every call. This
  /// one is an int to compare with getElementDefinitionType's result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplElementDefinitionType_UNKNOWN")]
  public static extern int get_OplElementDefinitionType_UNKNOWN();

  /// <summary>
  /// An int to compare with GetElementType's result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplElementType_UNKNOWN")]
  public static extern int get_OplElementType_UNKNOWN();

  /// <summary>
  /// Returns a location pointer, not a number.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplLocation_UNKNOWN")]
  public static extern System.IntPtr get_OplLocation_UNKNOWN();

  /// <summary>
  /// The catalog get_ entries each return a string copy made on every call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_DATA_019")]
  public static extern string get_OplMessageCatalog_DATA_019();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_ENGINE_005")]
  public static extern string get_OplMessageCatalog_ENGINE_005();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_ENGINE_006")]
  public static extern string get_OplMessageCatalog_ENGINE_006();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_ENGINE_007")]
  public static extern string get_OplMessageCatalog_ENGINE_007();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERAL_008")]
  public static extern string get_OplMessageCatalog_GENERAL_008();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_059")]
  public static extern string get_OplMessageCatalog_GENERATE_059();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_130")]
  public static extern string get_OplMessageCatalog_GENERATE_130();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_131")]
  public static extern string get_OplMessageCatalog_GENERATE_131();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_132")]
  public static extern string get_OplMessageCatalog_GENERATE_132();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_133")]
  public static extern string get_OplMessageCatalog_GENERATE_133();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_134")]
  public static extern string get_OplMessageCatalog_GENERATE_134();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_135")]
  public static extern string get_OplMessageCatalog_GENERATE_135();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_136")]
  public static extern string get_OplMessageCatalog_GENERATE_136();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_137")]
  public static extern string get_OplMessageCatalog_GENERATE_137();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_138")]
  public static extern string get_OplMessageCatalog_GENERATE_138();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_139")]
  public static extern string get_OplMessageCatalog_GENERATE_139();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_217")]
  public static extern string get_OplMessageCatalog_GENERATE_217();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_218")]
  public static extern string get_OplMessageCatalog_GENERATE_218();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_219")]
  public static extern string get_OplMessageCatalog_GENERATE_219();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_220")]
  public static extern string get_OplMessageCatalog_GENERATE_220();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_GENERATE_221")]
  public static extern string get_OplMessageCatalog_GENERATE_221();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_INTERFACE_062")]
  public static extern string get_OplMessageCatalog_INTERFACE_062();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_INTERFACE_063")]
  public static extern string get_OplMessageCatalog_INTERFACE_063();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_INTERFACE_064")]
  public static extern string get_OplMessageCatalog_INTERFACE_064();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_INTERFACE_065")]
  public static extern string get_OplMessageCatalog_INTERFACE_065();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_PARSE_107")]
  public static extern string get_OplMessageCatalog_PARSE_107();

  /// <summary>
  /// A string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplMessageCatalog_SCRIPT_037")]
  public static extern string get_OplMessageCatalog_SCRIPT_037();

  /// <summary>
  /// An int, the same kind of value the section callbacks receive before swigToEnum converts it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_OplProfilerI_SECTION_UNDEFINED")]
  public static extern int get_OplProfilerI_SECTION_UNDEFINED();

  /// <summary>
  /// Each new_ entry returns a fresh native pointer, released later through its delete_
  /// counterpart. This one takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplConflictIterator")]
  public static extern System.IntPtr new_OplConflictIterator(System.IntPtr jarg1);

  /// <summary>
  /// One pointer in.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplConstraintDefinition")]
  public static extern System.IntPtr new_OplConstraintDefinition(System.IntPtr jarg1);

  /// <summary>
  /// One pointer in.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplCustomDataHandler")]
  public static extern System.IntPtr new_OplCustomDataHandler(System.IntPtr jarg1);

  /// <summary>
  /// One pointer in. setDotnetObjectPtr links the result to its managed object.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplCustomDataHandlerWrapper")]
  public static extern System.IntPtr new_OplCustomDataHandlerWrapper(System.IntPtr jarg1);

  /// <summary>
  /// new_OplDataElements has six variants, __SWIG_0 to __SWIG_5. This one takes no arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_0")]
  public static extern System.IntPtr new_OplDataElements__SWIG_0();

  /// <summary>
  /// Variant 1 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_1")]
  public static extern System.IntPtr new_OplDataElements__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Variant 2 also takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_2")]
  public static extern System.IntPtr new_OplDataElements__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Variant 3 takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_3")]
  public static extern System.IntPtr new_OplDataElements__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 4 takes two pointers and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_4")]
  public static extern System.IntPtr new_OplDataElements__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Variant 5 takes two pointers, the same list as variant 3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataElements__SWIG_5")]
  public static extern System.IntPtr new_OplDataElements__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataHandler__SWIG_0")]
  public static extern System.IntPtr new_OplDataHandler__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 takes three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataHandler__SWIG_1")]
  public static extern System.IntPtr new_OplDataHandler__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 2 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataHandler__SWIG_2")]
  public static extern System.IntPtr new_OplDataHandler__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 0 takes three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSerializer__SWIG_0")]
  public static extern System.IntPtr new_OplDataSerializer__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 1 adds a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSerializer__SWIG_1")]
  public static extern System.IntPtr new_OplDataSerializer__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Variant 2 adds a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSerializer__SWIG_2")]
  public static extern System.IntPtr new_OplDataSerializer__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  /// <summary>
  /// Variant 3 takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSerializer__SWIG_3")]
  public static extern System.IntPtr new_OplDataSerializer__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The result is linked to the managed wrapper through OplDataSourceWrapper_setDotnetObjectPtr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSourceWrapper")]
  public static extern System.IntPtr new_OplDataSourceWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSource__SWIG_0")]
  public static extern System.IntPtr new_OplDataSource__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 adds a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSource__SWIG_1")]
  public static extern System.IntPtr new_OplDataSource__SWIG_1(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Variant 2 takes two pointers and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDataSource__SWIG_2")]
  public static extern System.IntPtr new_OplDataSource__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDecisionExprCallback")]
  public static extern System.IntPtr new_OplDecisionExprCallback(System.IntPtr jarg1);

  /// <summary>
  /// A pointer and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDecisionExprCallbackWrapper")]
  public static extern System.IntPtr new_OplDecisionExprCallbackWrapper(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDecisionExprDefinition")]
  public static extern System.IntPtr new_OplDecisionExprDefinition(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDecisionExprSolutionCallback")]
  public static extern System.IntPtr new_OplDecisionExprSolutionCallback(System.IntPtr jarg1);

  /// <summary>
  /// A pointer and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDecisionExprSolutionCallbackWrapper")]
  public static extern System.IntPtr new_OplDecisionExprSolutionCallbackWrapper(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplDisposeListener")]
  public static extern System.IntPtr new_OplDisposeListener(System.IntPtr jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplElement")]
  public static extern System.IntPtr new_OplElement();

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplElementDefinition")]
  public static extern System.IntPtr new_OplElementDefinition();

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplElementDefinitionIterator")]
  public static extern System.IntPtr new_OplElementDefinitionIterator();

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplElementIterator")]
  public static extern System.IntPtr new_OplElementIterator();

  /// <summary>
  /// One pointer. The matching setDotnetObjectPtr entry closes this class.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplErrorHandlerWrapper")]
  public static extern System.IntPtr new_OplErrorHandlerWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplErrorHandler__SWIG_0")]
  public static extern System.IntPtr new_OplErrorHandler__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 also takes one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplErrorHandler__SWIG_1")]
  public static extern System.IntPtr new_OplErrorHandler__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Variant 2 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplErrorHandler__SWIG_2")]
  public static extern System.IntPtr new_OplErrorHandler__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplExecutionController")]
  public static extern System.IntPtr new_OplExecutionController(System.IntPtr jarg1);

  /// <summary>
  /// Two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplExecutionControllerWrapper")]
  public static extern System.IntPtr new_OplExecutionControllerWrapper(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplLabelCallback")]
  public static extern System.IntPtr new_OplLabelCallback(System.IntPtr jarg1);

  /// <summary>
  /// A pointer and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplLabelCallbackWrapper")]
  public static extern System.IntPtr new_OplLabelCallbackWrapper(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// A pointer, four ints and a string. The ints are copied by value in order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplLocation")]
  public static extern System.IntPtr new_OplLocation(System.IntPtr jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6);

  /// <summary>
  /// Variant 0 takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelDefinition__SWIG_0")]
  public static extern System.IntPtr new_OplModelDefinition__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes two pointers too.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelDefinition__SWIG_1")]
  public static extern System.IntPtr new_OplModelDefinition__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 0 takes a pointer and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelSource__SWIG_0")]
  public static extern System.IntPtr new_OplModelSource__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Variant 1 takes two pointers and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelSource__SWIG_1")]
  public static extern System.IntPtr new_OplModelSource__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Variant 2 takes a pointer, a string and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelSource__SWIG_2")]
  public static extern System.IntPtr new_OplModelSource__SWIG_2(System.IntPtr jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Variant 3 takes two pointers, a string and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModelSource__SWIG_3")]
  public static extern System.IntPtr new_OplModelSource__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// new_OplModel has eight variants. Variants 0 and 4 take two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_0")]
  public static extern System.IntPtr new_OplModel__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_1")]
  public static extern System.IntPtr new_OplModel__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 2 takes three.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_2")]
  public static extern System.IntPtr new_OplModel__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 3 takes four.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_3")]
  public static extern System.IntPtr new_OplModel__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Variant 4 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_4")]
  public static extern System.IntPtr new_OplModel__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Variant 5 takes three.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_5")]
  public static extern System.IntPtr new_OplModel__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 6 takes three.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_6")]
  public static extern System.IntPtr new_OplModel__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 7 takes four.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplModel__SWIG_7")]
  public static extern System.IntPtr new_OplModel__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplOutlineListener")]
  public static extern System.IntPtr new_OplOutlineListener(System.IntPtr jarg1);

  /// <summary>
  /// Two pointers and a bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplOutlineListenerWrapper")]
  public static extern System.IntPtr new_OplOutlineListenerWrapper(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplPostProcessListener")]
  public static extern System.IntPtr new_OplPostProcessListener(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProfiler__SWIG_0")]
  public static extern System.IntPtr new_OplProfiler__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProfiler__SWIG_1")]
  public static extern System.IntPtr new_OplProfiler__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProgressListener")]
  public static extern System.IntPtr new_OplProgressListener(System.IntPtr jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProgressListenerI")]
  public static extern System.IntPtr new_OplProgressListenerI();

  /// <summary>
  /// Variant 0 takes a pointer and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProject__SWIG_0")]
  public static extern System.IntPtr new_OplProject__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Variant 1 takes two pointers and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplProject__SWIG_1")]
  public static extern System.IntPtr new_OplProject__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRangeDefinition")]
  public static extern System.IntPtr new_OplRangeDefinition(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRelaxationIterator")]
  public static extern System.IntPtr new_OplRelaxationIterator(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplResourceResolver")]
  public static extern System.IntPtr new_OplResourceResolver(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplResourceResolverBaseI")]
  public static extern System.IntPtr new_OplResourceResolverBaseI(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplResourceResolverWrapper")]
  public static extern System.IntPtr new_OplResourceResolverWrapper(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplResultPublisher")]
  public static extern System.IntPtr new_OplResultPublisher(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplResultPublisherWrapper")]
  public static extern System.IntPtr new_OplResultPublisherWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes a pointer and a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunConfiguration__SWIG_0")]
  public static extern System.IntPtr new_OplRunConfiguration__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Variant 1 takes a pointer and two strings.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunConfiguration__SWIG_1")]
  public static extern System.IntPtr new_OplRunConfiguration__SWIG_1(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Variant 2 takes a pointer, a string and a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunConfiguration__SWIG_2")]
  public static extern System.IntPtr new_OplRunConfiguration__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Variant 3 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunConfiguration__SWIG_3")]
  public static extern System.IntPtr new_OplRunConfiguration__SWIG_3(System.IntPtr jarg1);

  /// <summary>
  /// Variant 4 takes two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunConfiguration__SWIG_4")]
  public static extern System.IntPtr new_OplRunConfiguration__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunSettings")]
  public static extern System.IntPtr new_OplRunSettings();

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplRunseedProgress")]
  public static extern System.IntPtr new_OplRunseedProgress(System.IntPtr jarg1);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplScriptDebugger")]
  public static extern System.IntPtr new_OplScriptDebugger();

  /// <summary>
  /// Two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplScriptDebuggerWrapper")]
  public static extern System.IntPtr new_OplScriptDebuggerWrapper(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplScriptExpression")]
  public static extern System.IntPtr new_OplScriptExpression();

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplScriptThunk")]
  public static extern System.IntPtr new_OplScriptThunk();

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSelvatoBasis")]
  public static extern System.IntPtr new_OplSelvatoBasis(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSelvatoVectors")]
  public static extern System.IntPtr new_OplSelvatoVectors(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSetDefinition__SWIG_0")]
  public static extern System.IntPtr new_OplSetDefinition__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 takes none.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSetDefinition__SWIG_1")]
  public static extern System.IntPtr new_OplSetDefinition__SWIG_1();

  /// <summary>
  /// Two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSettings")]
  public static extern System.IntPtr new_OplSettings(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplSolutionGetter")]
  public static extern System.IntPtr new_OplSolutionGetter(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTemplateElementDefinition")]
  public static extern System.IntPtr new_OplTemplateElementDefinition(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTuningCallback")]
  public static extern System.IntPtr new_OplTuningCallback(System.IntPtr jarg1);

  /// <summary>
  /// One pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTuningCallbackWrapper")]
  public static extern System.IntPtr new_OplTuningCallbackWrapper(System.IntPtr jarg1);

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTupleDefinition__SWIG_0")]
  public static extern System.IntPtr new_OplTupleDefinition__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 takes none.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTupleDefinition__SWIG_1")]
  public static extern System.IntPtr new_OplTupleDefinition__SWIG_1();

  /// <summary>
  /// Variant 0 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTupleSchemaDefinition__SWIG_0")]
  public static extern System.IntPtr new_OplTupleSchemaDefinition__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Variant 1 takes none.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplTupleSchemaDefinition__SWIG_1")]
  public static extern System.IntPtr new_OplTupleSchemaDefinition__SWIG_1();

  /// <summary>
  /// Pointer in, pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplArrayDefinitionUpcast")]
  public static extern System.IntPtr OplArrayDefinitionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Releases the pointer passed in.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplArrayDefinition")]
  public static extern void delete_OplArrayDefinition(System.IntPtr jarg1);

  /// <summary>
  /// One pointer in, a new pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_OplCompiler")]
  public static extern System.IntPtr new_OplCompiler(System.IntPtr jarg1);

  /// <summary>
  /// The counterpart of new_OplCompiler.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_OplCompiler")]
  public static extern void delete_OplCompiler(System.IntPtr jarg1);

  /// <summary>
  /// No arguments. opl_lang_wrap.OplGetVersion checks the pending flag after this call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplGetVersion")]
  public static extern string OplGetVersion();

  /// <summary>
  /// The opl_lang_wrap static constructor calls this once. The static field there keeps the
  /// delegate alive.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplPendingException")]
  public static extern void registerCallOplPendingException(CallOplPendingException jarg1);

  /// <summary>
  /// The data source director registers read first, then free.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDataSourceWrapper_read")]
  public static extern void registerCallOplDataSourceWrapper_read(CallOplDataSourceWrapper_read jarg1);

  /// <summary>
  /// Skipped if registering read threw.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDataSourceWrapper_free")]
  public static extern void registerCallOplDataSourceWrapper_free(CallOplDataSourceWrapper_free jarg1);

  /// <summary>
  /// The first of the publisher's three registrations.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplResultPublisherWrapper_publish")]
  public static extern void registerCallOplResultPublisherWrapper_publish(CallOplResultPublisherWrapper_publish jarg1);

  /// <summary>
  /// The delegate returns a string, marshaled to native code.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplResultPublisherWrapper_getResultPublisherName")]
  public static extern void registerCallOplResultPublisherWrapper_getResultPublisherName(CallOplResultPublisherWrapper_getResultPublisherName jarg1);

  /// <summary>
  /// The last of the publisher's registrations.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplResultPublisherWrapper_free")]
  public static extern void registerCallOplResultPublisherWrapper_free(CallOplResultPublisherWrapper_free jarg1);

  /// <summary>
  /// The label callback's only registration.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplLabelCallbackWrapper_main")]
  public static extern void registerCallOplLabelCallbackWrapper_main(CallOplLabelCallbackWrapper_main jarg1);

  /// <summary>
  /// The delegate returns a stream pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplResourceResolverWrapper_doResolveStream")]
  public static extern void registerCallOplResourceResolverWrapper_doResolveStream(CallOplResourceResolverWrapper_doResolveStream jarg1);

  /// <summary>
  /// Skipped if the stream registration threw.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplResourceResolverWrapper_resolvePath")]
  public static extern void registerCallOplResourceResolverWrapper_resolvePath(CallOplResourceResolverWrapper_resolvePath jarg1);

  /// <summary>
  /// The first of five decision-expression registrations.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr")]
  public static extern void registerCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr(CallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr jarg1);

  /// <summary>
  /// Takes the shared num delegate type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_startSum")]
  public static extern void registerCallOplDecisionExprSolutionCallbackWrapper_startSum(CallOplDecisionExprSolutionCallbackWrapper_num jarg1);

  /// <summary>
  /// Takes the same num delegate type as startSum.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_addTerm")]
  public static extern void registerCallOplDecisionExprSolutionCallbackWrapper_addTerm(CallOplDecisionExprSolutionCallbackWrapper_num jarg1);

  /// <summary>
  /// Its own delegate type, with only the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_endSum")]
  public static extern void registerCallOplDecisionExprSolutionCallbackWrapper_endSum(CallOplDecisionExprSolutionCallbackWrapper_endSum jarg1);

  /// <summary>
  /// Its own delegate type, carrying the expression name.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr")]
  public static extern void registerCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr(CallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr jarg1);

  /// <summary>
  /// Shares the handle delegate type with the next two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_handleConnection")]
  public static extern void registerCallOplCustomDataHandlerWrapper_handleConnection(CallOplCustomDataHandlerWrapper_handle jarg1);

  /// <summary>
  /// Same delegate type as handleConnection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_handleReadElement")]
  public static extern void registerCallOplCustomDataHandlerWrapper_handleReadElement(CallOplCustomDataHandlerWrapper_handle jarg1);

  /// <summary>
  /// Same delegate type as handleConnection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_handlePublishElement")]
  public static extern void registerCallOplCustomDataHandlerWrapper_handlePublishElement(CallOplCustomDataHandlerWrapper_handle jarg1);

  /// <summary>
  /// The only registration here whose delegate returns bool.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_handleInvoke")]
  public static extern void registerCallOplCustomDataHandlerWrapper_handleInvoke(CallOplCustomDataHandlerWrapper_handleInvoke jarg1);

  /// <summary>
  /// Uses the free delegate type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_closeConnections")]
  public static extern void registerCallOplCustomDataHandlerWrapper_closeConnections(CallOplCustomDataHandlerWrapper_free jarg1);

  /// <summary>
  /// The last of the six custom data handler registrations.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplCustomDataHandlerWrapper_free")]
  public static extern void registerCallOplCustomDataHandlerWrapper_free(CallOplCustomDataHandlerWrapper_free jarg1);

  /// <summary>
  /// Shares the handle delegate type with error and warning.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplErrorHandlerWrapper_handleFatal")]
  public static extern void registerCallOplErrorHandlerWrapper_handleFatal(CallOplErrorHandlerWrapper_handle jarg1);

  /// <summary>
  /// Same delegate type as handleFatal.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplErrorHandlerWrapper_handleError")]
  public static extern void registerCallOplErrorHandlerWrapper_handleError(CallOplErrorHandlerWrapper_handle jarg1);

  /// <summary>
  /// Same delegate type as handleFatal.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplErrorHandlerWrapper_handleWarning")]
  public static extern void registerCallOplErrorHandlerWrapper_handleWarning(CallOplErrorHandlerWrapper_handle jarg1);

  /// <summary>
  /// Its own delegate type, with only the handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallOplErrorHandlerWrapper_ok")]
  public static extern void registerCallOplErrorHandlerWrapper_ok(CallOplErrorHandlerWrapper_ok jarg1);

  /// <summary>
  /// jarg2 is the GCHandle value, returned as objectPtr in the four error handler callbacks.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_OplErrorHandlerWrapper_setDotnetObjectPtr")]
  public static extern void OplErrorHandlerWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

}

}
