/*
 * Declares the native entry points of the CP layer; the wrapper classes of ILOG.CP.Cppimpl call them
 * with the native handles they get from their getCPtr methods, then check SWIGPendingException.
 */
namespace ILOG.CP.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: one extern per native function. It derives from concert_wrapPINVOKE,
/// so it shares its SWIGPendingException, its exception helper and its SWIGIloExceptionDelegate.
/// </summary>
class cp_wrapPINVOKE : ILOG.Concert.Cppimpl.concert_wrapPINVOKE {

  static cp_wrapPINVOKE() {
  }

  /// <summary>
  /// Callback shapes of the directors: native code calls back with the object's GCHandle.
  /// </summary>
  public delegate int CallIloPropagatorWrapper_execute(long objectPtr);
  public delegate int CallIloPropagatorWrapper_free(long objectPtr);
  public delegate int CallIloIntVarChooserWrapper_choose(long objectPtr, System.IntPtr cp, System.IntPtr vars);
  public delegate int CallIloIntVarChooserWrapper_free(long objectPtr);
  public delegate int CallIloIntValueChooserWrapper_choose(long objectPtr, System.IntPtr cp, System.IntPtr vars, int index);
  public delegate int CallIloIntValueChooserWrapper_free(long objectPtr);
  public delegate double CallIloIntVarEvalWrapper_eval(long objectPtr, System.IntPtr cp, System.IntPtr var);
  public delegate int CallIloIntVarEvalWrapper_free(long objectPtr);
  public delegate double CallIloIntValueEvalWrapper_eval(long objectPtr, System.IntPtr cp, System.IntPtr var, int value);
  public delegate int CallIloIntValueEvalWrapper_free(long objectPtr);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCPOSequence")]
  public static extern System.IntPtr IloCPOSequence(System.IntPtr jarg1, int jarg2, int jarg3, int jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCPUpcast")]
  public static extern System.IntPtr IloCPUpcast(System.IntPtr jarg1);

  /// <summary>
  /// IloCP_IntVarIterator_ok, _operator_current and _operator_next each take the same iterator
  /// handle as their only argument, so one IntPtr is threaded through all three calls. This bool
  /// crosses as a 4-byte Win32 BOOL under default marshaling, so any non-zero native value reads as
  /// true.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_IntVarIterator_ok")]
  public static extern bool IloCP_IntVarIterator_ok(System.IntPtr jarg1);

  /// <summary>
  /// The current element crosses as a plain 32-bit int by value. Nothing here reports whether the
  /// iterator is positioned on an element, so the bool from IloCP_IntVarIterator_ok is the only
  /// signal this file offers for that.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_IntVarIterator_operator_current")]
  public static extern int IloCP_IntVarIterator_operator_current(System.IntPtr jarg1);

  /// <summary>
  /// Returns an IntPtr rather than void. The returned value is a separate raw pointer with no
  /// wrapper attached, so code that keeps it must know which native object it designates before
  /// handing it to any other extern.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_IntVarIterator_operator_next")]
  public static extern System.IntPtr IloCP_IntVarIterator_operator_next(System.IntPtr jarg1);

  /// <summary>
  /// Takes no object handle, only a string and an int, so it can be called without any native
  /// object in hand. The string is copied into a null-terminated narrow-character buffer for the
  /// call only, and the bool result uses the 4-byte BOOL convention.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_RegisterLicense")]
  public static extern bool IloCP_RegisterLicense(string jarg1, int jarg2);

  /// <summary>
  /// Returns void, so the caller gets no status from the call itself. A native failure can only
  /// surface through the pending-exception check made after the call returns.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_abortSearch")]
  public static extern void IloCP_abortSearch(System.IntPtr jarg1);

  /// <summary>
  /// The string argument is marshaled with the default CharSet, so it crosses as a null-terminated
  /// narrow-character buffer (ANSI code page on Windows) that lives only for the duration of the
  /// call. An embedded '\0' in the managed string therefore cuts the text short on the native side.
  /// The two handles come first, positionally, and the marshaller checks only their types, not
  /// which objects they are.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_addKPI")]
  public static extern void IloCP_addKPI(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// clearAbort, clearExplanations and clearStartingPoint share one shape, a single handle in and
  /// nothing out. Passing a handle of the wrong native type type-checks in C# because every handle
  /// is an IntPtr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_clearAbort")]
  public static extern void IloCP_clearAbort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_clearExplanations")]
  public static extern void IloCP_clearExplanations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_clearStartingPoint")]
  public static extern void IloCP_clearStartingPoint(System.IntPtr jarg1);

  /// <summary>
  /// Returns a new IntPtr from a single handle. The pointer carries no managed owner, so the caller
  /// decides whether it is wrapped, kept or released.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_createDummyConcertModel")]
  public static extern System.IntPtr IloCP_createDummyConcertModel(System.IntPtr jarg1);

  /// <summary>
  /// The _0 form takes a string where the _1 form takes a handle in the same position. They are
  /// distinct exports, so a string is never turned into a handle or the reverse; the caller chooses
  /// the entry point by the kind of target it holds.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_dumpModel__SWIG_0")]
  public static extern void IloCP_dumpModel__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// This handle-taking counterpart of IloCP_dumpModel__SWIG_0 shares its first argument but binds
  /// a different export, so the second argument's meaning changes with the overload.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_dumpModel__SWIG_1")]
  public static extern void IloCP_dumpModel__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_endSearch")]
  public static extern void IloCP_endSearch(System.IntPtr jarg1);

  /// <summary>
  /// The _0 form takes an int and the _1 form a handle as the second argument. An int passed to _0
  /// is copied by value, so no managed object needs to stay alive for it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_explainFailure__SWIG_0")]
  public static extern void IloCP_explainFailure__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_explainFailure__SWIG_1")]
  public static extern void IloCP_explainFailure__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes two handles and returns void, so whatever it produces has to come back through the
  /// native object behind the second handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_exportConflict")]
  public static extern void IloCP_exportConflict(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// This repeats the string-versus-handle split of IloCP_dumpModel. The file path or name string
  /// is only valid during the call, so the native side cannot keep the pointer for later use.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_exportModel__SWIG_0")]
  public static extern void IloCP_exportModel__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_exportModel__SWIG_1")]
  public static extern void IloCP_exportModel__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Each of the getAll entry points returns a single IntPtr for a whole collection. The element
  /// count does not cross the boundary here and has to be read through other calls on the returned
  /// handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getAllConstrainedIloCumulFunctionExprs")]
  public static extern System.IntPtr IloCP_getAllConstrainedIloCumulFunctionExprs(System.IntPtr jarg1);

  /// <summary>
  /// This has the same shape as IloCP_getAllConstrainedIloCumulFunctionExprs, one handle in and one
  /// IntPtr out, but it is a separate export. Mixing up which getAll a handle came from cannot be
  /// caught at compile time.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getAllIloIntVars")]
  public static extern System.IntPtr IloCP_getAllIloIntVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getAllIloIntervalSequenceVars")]
  public static extern System.IntPtr IloCP_getAllIloIntervalSequenceVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getAllIloIntervalVars")]
  public static extern System.IntPtr IloCP_getAllIloIntervalVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getAllIloStateFunctions")]
  public static extern System.IntPtr IloCP_getAllIloStateFunctions(System.IntPtr jarg1);

  /// <summary>
  /// A string return value is copied into a new managed string, and under default marshaling the
  /// native buffer is then released with CoTaskMemFree. The native side must therefore hand back
  /// memory allocated in a way that call can free. IloCP_getVersion, IloCP_getKPIName and
  /// IloSearchPhase_getName follow the same rule.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getBuildID")]
  public static extern string IloCP_getBuildID(System.IntPtr jarg1);

  /// <summary>
  /// getConflict _0, _1 and _2 have identical managed signatures (two IntPtr in, int out). The
  /// compiler cannot tell them apart by argument type, so the caller must pick the entry point that
  /// matches the native type of the second handle; a wrong choice still compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getConflict__SWIG_0")]
  public static extern int IloCP_getConflict__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getConflict__SWIG_1")]
  public static extern int IloCP_getConflict__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getConflict__SWIG_2")]
  public static extern int IloCP_getConflict__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The two getDomainSize overloads have the same shape, so the same rule applies: the handle's
  /// native type, not the C# signature, decides which export is correct.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getDomainSize__SWIG_0")]
  public static extern int IloCP_getDomainSize__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getDomainSize__SWIG_1")]
  public static extern int IloCP_getDomainSize__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getEndMax, getEndMin, getStartMax and getStartMin all return a 32-bit int, so any bound the
  /// native side reports crosses already narrowed to that width.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getEndMax")]
  public static extern int IloCP_getEndMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getEndMin")]
  public static extern int IloCP_getEndMin(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The _0 form looks the element up by a string, and the _1 form by a handle. Both return int, so
  /// the two routes give the same result type even though the lookup key differs.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getEnd__SWIG_0")]
  public static extern int IloCP_getEnd__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getEnd__SWIG_1")]
  public static extern int IloCP_getEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a raw IntPtr picked from the object behind the second handle. getFirst, getLast,
  /// getNext and getPrev all return IntPtr, and that result can be fed back as an argument to the
  /// next of these calls.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getFirst")]
  public static extern System.IntPtr IloCP_getFirst(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three handles are passed in a fixed order. Because all three are IntPtr, a swapped pair still
  /// compiles and only the native side can notice it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getHeightAtEnd")]
  public static extern int IloCP_getHeightAtEnd(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getHeightAtStart")]
  public static extern int IloCP_getHeightAtStart(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// These by-name getters take a string key and return an IntPtr. The key buffer exists only
  /// during the call, and the result is a fresh pointer that the caller must wrap before using it
  /// with other externs.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIloCumulFunctionExpr")]
  public static extern System.IntPtr IloCP_getIloCumulFunctionExpr(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIloIntVar")]
  public static extern System.IntPtr IloCP_getIloIntVar(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIloIntervalSequenceVar")]
  public static extern System.IntPtr IloCP_getIloIntervalSequenceVar(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIloIntervalVar")]
  public static extern System.IntPtr IloCP_getIloIntervalVar(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIloStateFunction")]
  public static extern System.IntPtr IloCP_getIloStateFunction(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The _0 form takes a string name and the _1 form a handle. Both return double, so
  /// integer-valued results reach the caller as floating point; any int up to 2^53
  /// (9007199254740992) survives that trip exactly.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIncumbentValue__SWIG_0")]
  public static extern double IloCP_getIncumbentValue__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIncumbentValue__SWIG_1")]
  public static extern double IloCP_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getInfo returns int for an int selector, while getIntInfo and getNumInfo return double for the
  /// same argument shape. The caller picks the entry point by the return type it needs, because the
  /// selector alone does not choose between them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getInfo")]
  public static extern int IloCP_getInfo(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntConflict__SWIG_0")]
  public static extern int IloCP_getIntConflict__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntConflict__SWIG_1")]
  public static extern int IloCP_getIntConflict__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntConflict__SWIG_2")]
  public static extern int IloCP_getIntConflict__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Despite the Int in its name, the result crosses as a double. A caller that needs an int must
  /// cast it; for example 2147483647.0 casts back to 2147483647 exactly, because every 32-bit int
  /// is representable in a double.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntInfo")]
  public static extern double IloCP_getIntInfo(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// This also returns a double for an int selector, matching IloCP_getIntParameterDefault and the
  /// double value taken by IloCP_setIntParameter. The get and set halves of this parameter family
  /// therefore agree on double as the transfer type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntParameter")]
  public static extern double IloCP_getIntParameter(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getIntParameterDefault")]
  public static extern double IloCP_getIntParameterDefault(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes an int and returns a string, while IloCP_getKPIValue takes a string and returns a
  /// double. The name read here can be passed straight to getKPIValue, and the returned buffer is
  /// freed by the marshaller as described for IloCP_getBuildID.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getKPIName")]
  public static extern string IloCP_getKPIName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The name is passed as a narrow string and the value comes back as a double. An embedded '\0'
  /// in the name truncates it on the native side and would look up a different key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getKPIValue")]
  public static extern double IloCP_getKPIValue(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getLast")]
  public static extern System.IntPtr IloCP_getLast(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getLengthMax, getLengthMin and the two getLength overloads all return int. Only getLength
  /// offers a string-keyed form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getLengthMax")]
  public static extern int IloCP_getLengthMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getLengthMin")]
  public static extern int IloCP_getLengthMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getLength__SWIG_0")]
  public static extern int IloCP_getLength__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getLength__SWIG_1")]
  public static extern int IloCP_getLength__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getMax _0 returns double and _1 returns int, with identical argument types. The two are not
  /// interchangeable: reading the wrong one changes the result type, and it also reaches a
  /// different export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getMax__SWIG_0")]
  public static extern double IloCP_getMax__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getMax__SWIG_1")]
  public static extern int IloCP_getMax__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Like getMax, the min getter splits into a double _0 and an int _1 on identical arguments.
  /// Callers choose by result type and by the handle's native type together.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getMin__SWIG_0")]
  public static extern double IloCP_getMin__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getMin__SWIG_1")]
  public static extern int IloCP_getMin__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a double computed on the native side from a single handle. Keeping it as a double lets
  /// it be compared with other double results of this file without an int conversion.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNativeIntMaxAsNum")]
  public static extern double IloCP_getNativeIntMaxAsNum(System.IntPtr jarg1);

  /// <summary>
  /// Three handles are passed. getNext and getPrev share this shape, so the direction of travel is
  /// chosen only by which entry point is called.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNext")]
  public static extern System.IntPtr IloCP_getNext(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumInfo")]
  public static extern double IloCP_getNumInfo(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumParameter")]
  public static extern double IloCP_getNumParameter(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumParameterDefault")]
  public static extern double IloCP_getNumParameterDefault(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns an int count from one handle. It is a separate export from the handle-less
  /// get_IloCP_NumberOfCriteria, even though the two share a name stem.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfCriteria")]
  public static extern int IloCP_getNumberOfCriteria(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfKPIs")]
  public static extern int IloCP_getNumberOfKPIs(System.IntPtr jarg1);

  /// <summary>
  /// The AsNum form returns double while the three int forms below return int, all for two handles.
  /// The double form can carry values outside the int range, and the int forms cannot.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfSegmentsAsNum")]
  public static extern double IloCP_getNumberOfSegmentsAsNum(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfSegments__SWIG_0")]
  public static extern int IloCP_getNumberOfSegments__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfSegments__SWIG_1")]
  public static extern int IloCP_getNumberOfSegments__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getNumberOfSegments__SWIG_2")]
  public static extern int IloCP_getNumberOfSegments__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The _0 form takes no index and the _1 form an int index. Both return double; getObjGap and its
  /// overloads follow the same pairing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjBound__SWIG_0")]
  public static extern double IloCP_getObjBound__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjBound__SWIG_1")]
  public static extern double IloCP_getObjBound__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns void and takes a second handle. The bounds can only come back through the native
  /// object that second handle designates, because nothing is returned or passed by ref; getObjGaps
  /// and getObjValues work the same way.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjBounds")]
  public static extern void IloCP_getObjBounds(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjGap__SWIG_0")]
  public static extern double IloCP_getObjGap__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjGap__SWIG_1")]
  public static extern double IloCP_getObjGap__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjGaps")]
  public static extern void IloCP_getObjGaps(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Unlike getObjBound and getObjGap, the value getter has only the indexed form. The int index is
  /// copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjValue")]
  public static extern double IloCP_getObjValue(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getObjValues")]
  public static extern void IloCP_getObjValues(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getParameterDefault and getParameter _0 return int for an int selector, while getParameter _1
  /// takes a string and returns double. The by-name route therefore always yields a double, even
  /// for parameters read as int elsewhere.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getParameterDefault")]
  public static extern int IloCP_getParameterDefault(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getParameter__SWIG_0")]
  public static extern int IloCP_getParameter__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getParameter__SWIG_1")]
  public static extern double IloCP_getParameter__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getPrev")]
  public static extern System.IntPtr IloCP_getPrev(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Takes an int and returns an int, both by value. getRandomNum takes only the handle and returns
  /// a double, so the two draws differ in both input and result type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getRandomInt")]
  public static extern int IloCP_getRandomInt(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getRandomNum")]
  public static extern double IloCP_getRandomNum(System.IntPtr jarg1);

  /// <summary>
  /// Each segment getter takes a handle and an int position. The AsNum variants return double and
  /// the plain ones int. There are two AsNum overloads but three plain overloads for start, end and
  /// value, and the shapes inside each group match, so the handle type decides the export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentEndAsNum__SWIG_0")]
  public static extern double IloCP_getSegmentEndAsNum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentEndAsNum__SWIG_1")]
  public static extern double IloCP_getSegmentEndAsNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Three identically shaped int-returning overloads follow. A handle of the wrong kind still
  /// type-checks, so the caller must keep each handle paired with the overload written for it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentEnd__SWIG_0")]
  public static extern int IloCP_getSegmentEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentEnd__SWIG_1")]
  public static extern int IloCP_getSegmentEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentEnd__SWIG_2")]
  public static extern int IloCP_getSegmentEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentStartAsNum__SWIG_0")]
  public static extern double IloCP_getSegmentStartAsNum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentStartAsNum__SWIG_1")]
  public static extern double IloCP_getSegmentStartAsNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentStart__SWIG_0")]
  public static extern int IloCP_getSegmentStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentStart__SWIG_1")]
  public static extern int IloCP_getSegmentStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentStart__SWIG_2")]
  public static extern int IloCP_getSegmentStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// The value counterpart of getSegmentStartAsNum and getSegmentEndAsNum has the same
  /// handle-plus-int shape and a double result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentValueAsNum__SWIG_0")]
  public static extern double IloCP_getSegmentValueAsNum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentValueAsNum__SWIG_1")]
  public static extern double IloCP_getSegmentValueAsNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentValue__SWIG_0")]
  public static extern int IloCP_getSegmentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentValue__SWIG_1")]
  public static extern int IloCP_getSegmentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSegmentValue__SWIG_2")]
  public static extern int IloCP_getSegmentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// getSizeMax and getSizeMin return int for two handles. getSize adds a string-keyed _0 form
  /// beside the handle form _1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSizeMax")]
  public static extern int IloCP_getSizeMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSizeMin")]
  public static extern int IloCP_getSizeMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSize__SWIG_0")]
  public static extern int IloCP_getSize__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getSize__SWIG_1")]
  public static extern int IloCP_getSize__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getStartMax")]
  public static extern int IloCP_getStartMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getStartMin")]
  public static extern int IloCP_getStartMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getStart__SWIG_0")]
  public static extern int IloCP_getStart__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getStart__SWIG_1")]
  public static extern int IloCP_getStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The two getValueAsNum overloads take a handle and an int position and return double. Their
  /// plain getValue _4 to _6 counterparts return int for the same three arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValueAsNum__SWIG_0")]
  public static extern double IloCP_getValueAsNum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValueAsNum__SWIG_1")]
  public static extern double IloCP_getValueAsNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// getValue _0, _1 and _3 all take two handles and return double. _2 takes a string and returns
  /// int, and _4 to _6 add an int and return int. Seven exports share the name, so the result type
  /// and the handle kind together select the right one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_0")]
  public static extern double IloCP_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_1")]
  public static extern double IloCP_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The only string-keyed getValue. Its int result differs from the double returned by the handle
  /// forms _0, _1 and _3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_2")]
  public static extern int IloCP_getValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_3")]
  public static extern double IloCP_getValue__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_4")]
  public static extern int IloCP_getValue__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_5")]
  public static extern int IloCP_getValue__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getValue__SWIG_6")]
  public static extern int IloCP_getValue__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Returns a string read from one handle; the buffer-release rule given at IloCP_getBuildID
  /// applies.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_getVersion")]
  public static extern string IloCP_getVersion(System.IntPtr jarg1);

  /// <summary>
  /// The bool result crosses as a 4-byte BOOL, so a native value of 2 still reads as true.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_hasObjective")]
  public static extern bool IloCP_hasObjective(System.IntPtr jarg1);

  /// <summary>
  /// The string and handle forms of importModel mirror those of exportModel. The path string is
  /// only valid during the call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_importModel__SWIG_0")]
  public static extern void IloCP_importModel__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_importModel__SWIG_1")]
  public static extern void IloCP_importModel__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The string-keyed _0 and handle _1 forms of isAbsent mirror isPresent below. Both return bools
  /// marshaled as 4-byte BOOL.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isAbsent__SWIG_0")]
  public static extern bool IloCP_isAbsent__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isAbsent__SWIG_1")]
  public static extern bool IloCP_isAbsent__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// isAllExtracted takes a second handle while isAllFixed takes only the first, so they are not
  /// two overloads of one call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isAllExtracted")]
  public static extern bool IloCP_isAllExtracted(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isAllFixed")]
  public static extern bool IloCP_isAllFixed(System.IntPtr jarg1);

  /// <summary>
  /// isFixed has six overloads, _0 to _5, all with the same managed signature (two IntPtr, bool
  /// result). Nothing at compile time links a handle to the right overload; a mismatch only shows
  /// on the native side.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_0")]
  public static extern bool IloCP_isFixed__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_1")]
  public static extern bool IloCP_isFixed__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_2")]
  public static extern bool IloCP_isFixed__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_3")]
  public static extern bool IloCP_isFixed__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_4")]
  public static extern bool IloCP_isFixed__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isFixed__SWIG_5")]
  public static extern bool IloCP_isFixed__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int value is passed by value after the handle. IloPropagatorI_isInDomain has the same
  /// shape, so code holding an int and a handle can reach either one, and only the first handle's
  /// kind tells them apart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isInDomain__SWIG_0")]
  public static extern bool IloCP_isInDomain__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isInDomain__SWIG_1")]
  public static extern bool IloCP_isInDomain__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isPresent__SWIG_0")]
  public static extern bool IloCP_isPresent__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_isPresent__SWIG_1")]
  public static extern bool IloCP_isPresent__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Both iterator overloads take two handles and return a new IntPtr, suitable as the iterator
  /// handle that IloCP_IntVarIterator_ok reads.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_iterator_IntVarIterator__SWIG_0")]
  public static extern System.IntPtr IloCP_iterator_IntVarIterator__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_iterator_IntVarIterator__SWIG_1")]
  public static extern System.IntPtr IloCP_iterator_IntVarIterator__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the handle and returns a bool with the 4-byte BOOL convention. solve, propagate and
  /// restore return bools the same way.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_next")]
  public static extern bool IloCP_next(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_prettyPrintState")]
  public static extern void IloCP_prettyPrintState(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The _0 form takes only the handle, while _1 adds a second handle that gives the native side a
  /// target object.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_printInformation__SWIG_0")]
  public static extern void IloCP_printInformation__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_printInformation__SWIG_1")]
  public static extern void IloCP_printInformation__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// propagate _0 takes a second handle and _1 does not. The bool result is marshaled as a 4-byte
  /// BOOL.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_propagate__SWIG_0")]
  public static extern bool IloCP_propagate__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_propagate__SWIG_1")]
  public static extern bool IloCP_propagate__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// refineConflict has four overloads. _1 and _3 share the two-handle shape, so, as with
  /// getConflict, the second handle's native type decides which export is right.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_refineConflict__SWIG_0")]
  public static extern bool IloCP_refineConflict__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_refineConflict__SWIG_1")]
  public static extern bool IloCP_refineConflict__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_refineConflict__SWIG_2")]
  public static extern bool IloCP_refineConflict__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_refineConflict__SWIG_3")]
  public static extern bool IloCP_refineConflict__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// removeAllKPIs takes only the handle, and removeKPI adds a string name. addKPI, the KPI getters
  /// and removeKPI all pass names as narrow strings.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_removeAllKPIs")]
  public static extern void IloCP_removeAllKPIs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_removeKPI")]
  public static extern void IloCP_removeKPI(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_resetParameterValues")]
  public static extern void IloCP_resetParameterValues(System.IntPtr jarg1);

  /// <summary>
  /// restore returns a bool, while store (below) returns void for the same two-handle shape. The
  /// two are not symmetric in what they report.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_restore")]
  public static extern bool IloCP_restore(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// runSeeds _0 passes an int by value, and _1 omits it. The native side supplies whatever _1 uses
  /// in its place.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_runSeeds__SWIG_0")]
  public static extern void IloCP_runSeeds__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_runSeeds__SWIG_1")]
  public static extern void IloCP_runSeeds__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// serializeAConflict _0 to _4 drop trailing arguments one at a time, from 6 down to 2: string,
  /// then bool, bool and int. A caller who wants to set a later argument must use an overload long
  /// enough to include it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeAConflict__SWIG_0")]
  public static extern void IloCP_serializeAConflict__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4, bool jarg5, string jarg6);

  /// <summary>
  /// Each bool argument crosses as a 4-byte BOOL under default marshaling, not a single byte. The
  /// native declarations must agree on that width, or the arguments after it would shift.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeAConflict__SWIG_1")]
  public static extern void IloCP_serializeAConflict__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4, bool jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeAConflict__SWIG_2")]
  public static extern void IloCP_serializeAConflict__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeAConflict__SWIG_3")]
  public static extern void IloCP_serializeAConflict__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeAConflict__SWIG_4")]
  public static extern void IloCP_serializeAConflict__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// serializeCP _0 takes ten positional arguments: two handles, an int, five bools, an int and a
  /// string. _1 drops the string and _2 drops the final int as well. With five adjacent bools,
  /// swapping two compiles silently, so argument order must follow the native declaration exactly.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeCP__SWIG_0")]
  public static extern void IloCP_serializeCP__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, int jarg9, string jarg10);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeCP__SWIG_1")]
  public static extern void IloCP_serializeCP__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, int jarg9);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_serializeCP__SWIG_2")]
  public static extern void IloCP_serializeCP__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  /// <summary>
  /// The value crosses as a double even though the name says Int. C# widens an int argument to
  /// double implicitly, so 5 becomes 5.0 without a cast, and every 32-bit int converts exactly.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setIntParameter")]
  public static extern void IloCP_setIntParameter(System.IntPtr jarg1, int jarg2, double jarg3);

  /// <summary>
  /// setLocation takes a handle, a second handle, a string and an int, in that fixed order. The
  /// string buffer is released when the call returns.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setLocation")]
  public static extern void IloCP_setLocation(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, int jarg4);

  /// <summary>
  /// Each setParameter overload has its own name. Passing an int value to _1 therefore widens it to
  /// double and never selects _0. The _0 form is the only one taking an int value, _2 and _3
  /// address the parameter by string, and _3 also passes the value as a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setParameter__SWIG_0")]
  public static extern void IloCP_setParameter__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setParameter__SWIG_1")]
  public static extern void IloCP_setParameter__SWIG_1(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setParameter__SWIG_2")]
  public static extern void IloCP_setParameter__SWIG_2(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Both arguments are narrow strings that exist only during the call. The native side must copy
  /// anything it wants to keep.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setParameter__SWIG_3")]
  public static extern void IloCP_setParameter__SWIG_3(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// setSearchPhases _0 takes only the handle, while _1 and _2 share a two-handle shape. Those two
  /// are told apart only by the native type of the second handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setSearchPhases__SWIG_0")]
  public static extern void IloCP_setSearchPhases__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setSearchPhases__SWIG_1")]
  public static extern void IloCP_setSearchPhases__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setSearchPhases__SWIG_2")]
  public static extern void IloCP_setSearchPhases__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setStartingPoint and clearStartingPoint are separate exports. The second handle here is passed
  /// by value, and nothing in this signature says who keeps the object it points to alive.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_setStartingPoint")]
  public static extern void IloCP_setStartingPoint(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// solve, startNewSearch and next each take only the handle. solve and next return bools with the
  /// 4-byte BOOL convention, and startNewSearch returns void.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_solve")]
  public static extern bool IloCP_solve(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_startNewSearch")]
  public static extern void IloCP_startNewSearch(System.IntPtr jarg1);

  /// <summary>
  /// store returns void while restore returns a bool for the same argument shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_store")]
  public static extern void IloCP_store(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The bool argument crosses as a 4-byte BOOL, so true arrives on the native side as 1. The _1
  /// overload omits it, and the native side supplies the value it uses.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_storeWarningsInternally__SWIG_0")]
  public static extern void IloCP_storeWarningsInternally__SWIG_0(System.IntPtr jarg1, bool jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_storeWarningsInternally__SWIG_1")]
  public static extern void IloCP_storeWarningsInternally__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// writeConflict _0 takes a second handle and _1 does not.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_writeConflict__SWIG_0")]
  public static extern void IloCP_writeConflict__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCP_writeConflict__SWIG_1")]
  public static extern void IloCP_writeConflict__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// IloDomainMax, IloDomainMin and IloDomainSize are free functions taking one handle and
  /// returning a new IntPtr. They are not IloCP_ members and take no solver handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloDomainMax")]
  public static extern System.IntPtr IloDomainMax(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloDomainMin")]
  public static extern System.IntPtr IloDomainMin(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloDomainSize")]
  public static extern System.IntPtr IloDomainSize(System.IntPtr jarg1);

  /// <summary>
  /// IloExplicitValueEval has four overloads. _0 and _2 take three handles and a double, and _1 and
  /// _3 take three handles only. Matching shapes again mean the handle kinds must guide the choice.
  /// The double is copied by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitValueEval__SWIG_0")]
  public static extern System.IntPtr IloExplicitValueEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitValueEval__SWIG_1")]
  public static extern System.IntPtr IloExplicitValueEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitValueEval__SWIG_2")]
  public static extern System.IntPtr IloExplicitValueEval__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitValueEval__SWIG_3")]
  public static extern System.IntPtr IloExplicitValueEval__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// IloExplicitVarEval has the same four-overload layout as IloExplicitValueEval, with the double
  /// last when present.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitVarEval__SWIG_0")]
  public static extern System.IntPtr IloExplicitVarEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitVarEval__SWIG_1")]
  public static extern System.IntPtr IloExplicitVarEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitVarEval__SWIG_2")]
  public static extern System.IntPtr IloExplicitVarEval__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExplicitVarEval__SWIG_3")]
  public static extern System.IntPtr IloExplicitVarEval__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Takes two handles and returns a new IntPtr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloFixPresenceSearchPhase")]
  public static extern System.IntPtr IloFixPresenceSearchPhase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The impact, regret, success-rate and variation entry points below all take a single handle and
  /// return an IntPtr. A handle meant for one of them passes type checks for any other.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloImpactOfLastBranch")]
  public static extern System.IntPtr IloImpactOfLastBranch(System.IntPtr jarg1);

  /// <summary>
  /// Returns a new IntPtr for the handle passed in. Callers should use the returned pointer, not
  /// the original, wherever the upcast form is expected, since nothing here guarantees that the two
  /// addresses are equal. The other four Upcast entries follow the same rule.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueChooserWrapperUpcast")]
  public static extern System.IntPtr IloIntValueChooserWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The _End entries take one handle and return void. The delete_ entries further down have the
  /// same shape but are different exports, so they cannot stand in for each other.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueChooser_End")]
  public static extern void IloIntValueChooser_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueEvalWrapperUpcast")]
  public static extern System.IntPtr IloIntValueEvalWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueEval_End")]
  public static extern void IloIntValueEval_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarChooserWrapperUpcast")]
  public static extern System.IntPtr IloIntVarChooserWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarChooser_End")]
  public static extern void IloIntVarChooser_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarEvalWrapperUpcast")]
  public static extern System.IntPtr IloIntVarEvalWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarEval_End")]
  public static extern void IloIntVarEval_End(System.IntPtr jarg1);

  /// <summary>
  /// The IloPropagatorI entries take the propagator handle first and the target handle second. The
  /// bound setters below pass their values as double, even where the getters return int-style
  /// values.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_addVar")]
  public static extern void IloPropagatorI_addVar(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_execute")]
  public static extern void IloPropagatorI_execute(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_getDomainSize")]
  public static extern int IloPropagatorI_getDomainSize(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getMax, getMin and getValue on the propagator return double. This differs from
  /// IloCP_getMax__SWIG_1 and IloCP_getMin__SWIG_1, which return int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_getMax")]
  public static extern double IloPropagatorI_getMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_getMin")]
  public static extern double IloPropagatorI_getMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_getValue")]
  public static extern double IloPropagatorI_getValue(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_isFixed")]
  public static extern bool IloPropagatorI_isFixed(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_isInDomain")]
  public static extern bool IloPropagatorI_isInDomain(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Takes two handles and returns a new iterator IntPtr of the kind read by the
  /// IloCP_IntVarIterator_ok family.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_iterator_IntVarIterator")]
  public static extern System.IntPtr IloPropagatorI_iterator_IntVarIterator(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// makeClone takes a second handle and returns a new IntPtr. IloWrappedPropagatorI_makeClone has
  /// the same shape as a separate export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_makeClone")]
  public static extern System.IntPtr IloPropagatorI_makeClone(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int value is copied by value. removeValue returns void, so any failure shows up only
  /// through the pending-exception check.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_removeValue")]
  public static extern void IloPropagatorI_removeValue(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_setMax")]
  public static extern void IloPropagatorI_setMax(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_setMin")]
  public static extern void IloPropagatorI_setMin(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// The two doubles are positional: jarg3 comes before jarg4. Swapped bounds still compile.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_setRange")]
  public static extern void IloPropagatorI_setRange(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_setValue")]
  public static extern void IloPropagatorI_setValue(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Takes only the propagator handle and returns void.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorI_violate")]
  public static extern void IloPropagatorI_violate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorWrapperUpcast")]
  public static extern System.IntPtr IloPropagatorWrapperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A long is 64 bits on every platform, wide enough for a pointer-sized value in both 32-bit and
  /// 64-bit processes. The value set here matches the long objectPtr parameter of the callback
  /// delegates.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPropagatorWrapper_setDotnetObjectPtr")]
  public static extern void IloPropagatorWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// IloRegretOnMax and IloRegretOnMin share one shape: one handle in and a new IntPtr out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloRegretOnMax")]
  public static extern System.IntPtr IloRegretOnMax(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloRegretOnMin")]
  public static extern System.IntPtr IloRegretOnMin(System.IntPtr jarg1);

  /// <summary>
  /// Add has three overloads. _0 and _2 take two handles, and _1 inserts an int between them. The
  /// same layout repeats in the value-selector and var-selector arrays.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Add__SWIG_0")]
  public static extern void IloSearchPhaseArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Add__SWIG_1")]
  public static extern void IloSearchPhaseArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Add__SWIG_2")]
  public static extern void IloSearchPhaseArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Clear and End each take only the array handle. The delete_ entry for the array is a third,
  /// separate export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Clear")]
  public static extern void IloSearchPhaseArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_End")]
  public static extern void IloSearchPhaseArray_End(System.IntPtr jarg1);

  /// <summary>
  /// Remove _0 takes two ints and _1 takes one. Both are passed by value after the array handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Remove__SWIG_0")]
  public static extern void IloSearchPhaseArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_Remove__SWIG_1")]
  public static extern void IloSearchPhaseArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// array_set takes the array handle, an int position and the element handle, in that order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_array_set")]
  public static extern void IloSearchPhaseArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// getEnv returns a new IntPtr for the array handle.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_getEnv")]
  public static extern System.IntPtr IloSearchPhaseArray_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// getSize returns an int count. The position ints passed to get_IloSearchPhase, operator_get,
  /// array_set and Remove are the same 32-bit type.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_getSize")]
  public static extern int IloSearchPhaseArray_getSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloSearchPhase and operator_get share one shape (array handle and int in, IntPtr out) but
  /// bind different exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_get_IloSearchPhase")]
  public static extern System.IntPtr IloSearchPhaseArray_get_IloSearchPhase(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhaseArray_operator_get")]
  public static extern System.IntPtr IloSearchPhaseArray_operator_get(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// A single handle goes in and nothing comes back.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhase_End")]
  public static extern void IloSearchPhase_End(System.IntPtr jarg1);

  /// <summary>
  /// getName returns a string under the buffer-release rule given at IloCP_getBuildID, and setName
  /// passes one in for the duration of the call only.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhase_getName")]
  public static extern string IloSearchPhase_getName(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSearchPhase_setName")]
  public static extern void IloSearchPhase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// IloSelectLargest has six overloads in two triples. _0 and _3 take one handle, _1 and _4 take a
  /// double then a handle, and _2 and _5 take a handle then a double. Within each shape the
  /// overloads are indistinguishable by type, so which export is right depends on what the handle
  /// points to.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_0")]
  public static extern System.IntPtr IloSelectLargest__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// The double comes first here and last in _2. Reversing them would not type-check, which is the
  /// one case in this group the compiler does catch.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_1")]
  public static extern System.IntPtr IloSelectLargest__SWIG_1(double jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_2")]
  public static extern System.IntPtr IloSelectLargest__SWIG_2(System.IntPtr jarg1, double jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_3")]
  public static extern System.IntPtr IloSelectLargest__SWIG_3(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_4")]
  public static extern System.IntPtr IloSelectLargest__SWIG_4(double jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectLargest__SWIG_5")]
  public static extern System.IntPtr IloSelectLargest__SWIG_5(System.IntPtr jarg1, double jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectRandomValue")]
  public static extern System.IntPtr IloSelectRandomValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectRandomVar")]
  public static extern System.IntPtr IloSelectRandomVar(System.IntPtr jarg1);

  /// <summary>
  /// IloSelectSmallest mirrors IloSelectLargest's six overloads and argument orders exactly.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_0")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_1")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_1(double jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_2")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_2(System.IntPtr jarg1, double jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_3")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_3(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_4")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_4(double jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelectSmallest__SWIG_5")]
  public static extern System.IntPtr IloSelectSmallest__SWIG_5(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// IloSubCircuit _0 adds a string after the two handles, and _1 omits it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSubCircuit__SWIG_0")]
  public static extern System.IntPtr IloSubCircuit__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSubCircuit__SWIG_1")]
  public static extern System.IntPtr IloSubCircuit__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// IloValue through IloValueUpperObjVariation mostly take one handle and return an IntPtr.
  /// IloValueIndex differs by taking two handles and, in _0, an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValue")]
  public static extern System.IntPtr IloValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueImpact")]
  public static extern System.IntPtr IloValueImpact(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueIndex__SWIG_0")]
  public static extern System.IntPtr IloValueIndex__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueIndex__SWIG_1")]
  public static extern System.IntPtr IloValueIndex__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueLocalImpact")]
  public static extern System.IntPtr IloValueLocalImpact(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueLowerObjVariation")]
  public static extern System.IntPtr IloValueLowerObjVariation(System.IntPtr jarg1);

  /// <summary>
  /// The value-selector array entries repeat the search-phase array layout: Add with three
  /// overloads, Clear, End, two Remove forms, array_set, getEnv, getSize and two element getters.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Add__SWIG_0")]
  public static extern void IloValueSelectorArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Add__SWIG_1")]
  public static extern void IloValueSelectorArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Add__SWIG_2")]
  public static extern void IloValueSelectorArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Clear")]
  public static extern void IloValueSelectorArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_End")]
  public static extern void IloValueSelectorArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Remove__SWIG_0")]
  public static extern void IloValueSelectorArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_Remove__SWIG_1")]
  public static extern void IloValueSelectorArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_array_set")]
  public static extern void IloValueSelectorArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_getEnv")]
  public static extern System.IntPtr IloValueSelectorArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_getSize")]
  public static extern int IloValueSelectorArray_getSize(System.IntPtr jarg1);

  /// <summary>
  /// The element getters return a new IntPtr for the int position.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_get_IloValueSelector")]
  public static extern System.IntPtr IloValueSelectorArray_get_IloValueSelector(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelectorArray_operator_get")]
  public static extern System.IntPtr IloValueSelectorArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSelector_End")]
  public static extern void IloValueSelector_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueSuccessRate")]
  public static extern System.IntPtr IloValueSuccessRate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloValueUpperObjVariation")]
  public static extern System.IntPtr IloValueUpperObjVariation(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarImpact")]
  public static extern System.IntPtr IloVarImpact(System.IntPtr jarg1);

  /// <summary>
  /// IloVarIndex has the same two-handle shape as IloValueIndex, with an optional int in _0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarIndex__SWIG_0")]
  public static extern System.IntPtr IloVarIndex__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarIndex__SWIG_1")]
  public static extern System.IntPtr IloVarIndex__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// IloVarLocalImpact _0 takes an int after the handle, while _1 omits it. IloValueLocalImpact has
  /// only the single-handle form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarLocalImpact__SWIG_0")]
  public static extern System.IntPtr IloVarLocalImpact__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarLocalImpact__SWIG_1")]
  public static extern System.IntPtr IloVarLocalImpact__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarLowerObjVariation")]
  public static extern System.IntPtr IloVarLowerObjVariation(System.IntPtr jarg1);

  /// <summary>
  /// The var-selector array entries repeat the search-phase array layout, one for one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Add__SWIG_0")]
  public static extern void IloVarSelectorArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Add__SWIG_1")]
  public static extern void IloVarSelectorArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Add__SWIG_2")]
  public static extern void IloVarSelectorArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Clear")]
  public static extern void IloVarSelectorArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_End")]
  public static extern void IloVarSelectorArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Remove__SWIG_0")]
  public static extern void IloVarSelectorArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_Remove__SWIG_1")]
  public static extern void IloVarSelectorArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_array_set")]
  public static extern void IloVarSelectorArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_getEnv")]
  public static extern System.IntPtr IloVarSelectorArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_getSize")]
  public static extern int IloVarSelectorArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_get_IloVarSelector")]
  public static extern System.IntPtr IloVarSelectorArray_get_IloVarSelector(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelectorArray_operator_get")]
  public static extern System.IntPtr IloVarSelectorArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSelector_End")]
  public static extern void IloVarSelector_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarSuccessRate")]
  public static extern System.IntPtr IloVarSuccessRate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloVarUpperObjVariation")]
  public static extern System.IntPtr IloVarUpperObjVariation(System.IntPtr jarg1);

  /// <summary>
  /// The IloWrappedPropagatorI entries cover upcast, execute, iterator and makeClone. They are
  /// separate exports from the IloPropagatorI entries with the same names.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloWrappedPropagatorIUpcast")]
  public static extern System.IntPtr IloWrappedPropagatorIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloWrappedPropagatorI_execute")]
  public static extern void IloWrappedPropagatorI_execute(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloWrappedPropagatorI_iterator_IntVarIterator")]
  public static extern System.IntPtr IloWrappedPropagatorI_iterator_IntVarIterator(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloWrappedPropagatorI_makeClone")]
  public static extern System.IntPtr IloWrappedPropagatorI_makeClone(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Both delegates are turned into native function pointers for the call. Those pointers stay
  /// valid only while the managed delegate objects stay reachable, so the delegates passed here
  /// must be held in fields for as long as native code may call them. A collected delegate makes a
  /// later callback crash rather than throw.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SWIGRegisterIloExceptionCallbacks_cp_wrap")]
  public static extern void SWIGRegisterIloExceptionCallbacks_cp_wrap(SWIGIloExceptionDelegate jarg1, SWIGIloExceptionDelegate jarg2);

  /// <summary>
  /// delete_IloCP takes the handle and returns void. After it returns, that IntPtr must not reach
  /// any other extern in this class, because nothing here marks it as released.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloCP")]
  public static extern void delete_IloCP(System.IntPtr jarg1);

  /// <summary>
  /// Each delete_ entry takes one handle of its own kind. All are IntPtr, so passing a handle to
  /// the wrong delete_ compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloCP_IntVarIterator")]
  public static extern void delete_IloCP_IntVarIterator(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntValueChooser")]
  public static extern void delete_IloIntValueChooser(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntValueChooserI")]
  public static extern void delete_IloIntValueChooserI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntValueChooserWrapper")]
  public static extern void delete_IloIntValueChooserWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntValueEval")]
  public static extern void delete_IloIntValueEval(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntValueEvalI")]
  public static extern void delete_IloIntValueEvalI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntVarChooser")]
  public static extern void delete_IloIntVarChooser(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntVarChooserI")]
  public static extern void delete_IloIntVarChooserI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntVarEval")]
  public static extern void delete_IloIntVarEval(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntVarEvalI")]
  public static extern void delete_IloIntVarEvalI(System.IntPtr jarg1);

  /// <summary>
  /// delete_IloPropagatorI and delete_IloWrappedPropagatorI are separate exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloPropagatorI")]
  public static extern void delete_IloPropagatorI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSearchPhase")]
  public static extern void delete_IloSearchPhase(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSearchPhaseArray")]
  public static extern void delete_IloSearchPhaseArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloValueSelector")]
  public static extern void delete_IloValueSelector(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloValueSelectorArray")]
  public static extern void delete_IloValueSelectorArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloVarSelector")]
  public static extern void delete_IloVarSelector(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloVarSelectorArray")]
  public static extern void delete_IloVarSelectorArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloWrappedPropagatorI")]
  public static extern void delete_IloWrappedPropagatorI(System.IntPtr jarg1);

  /// <summary>
  /// Each get_ constant is read by calling into the library at run time rather than being compiled
  /// in, so its value follows whatever library is loaded. Callers that read one often can cache it
  /// in a static readonly field.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcAllDiffCt")]
  public static extern int get_IlcAllDiffCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcAllMinDistanceCt")]
  public static extern int get_IlcAllMinDistanceCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcAllNullIntersectCt")]
  public static extern int get_IlcAllNullIntersectCt();

  /// <summary>
  /// get_IlcBasic, get_IlcExtended, get_IlcLow and get_IlcMedium come from separate exports from
  /// get_IloBasicLevel and its kin. Nothing in this file says the Ilc and Ilo values are equal.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcBasic")]
  public static extern int get_IlcBasic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcCountCt")]
  public static extern int get_IlcCountCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcDistributeCt")]
  public static extern int get_IlcDistributeCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcEqUnionCt")]
  public static extern int get_IlcEqUnionCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcExtended")]
  public static extern int get_IlcExtended();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcLow")]
  public static extern int get_IlcLow();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcMedium")]
  public static extern int get_IlcMedium();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcPartitionCt")]
  public static extern int get_IlcPartitionCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcSequenceCt")]
  public static extern int get_IlcSequenceCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IlcStandardDisplay")]
  public static extern int get_IlcStandardDisplay();

  /// <summary>
  /// get_IloAllDiffCt and get_IlcAllDiffCt are separate exports. Code should read the one its
  /// caller expects rather than assume the two match.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloAllDiffCt")]
  public static extern int get_IloAllDiffCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloAllMinDistanceCt")]
  public static extern int get_IloAllMinDistanceCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloAllNullIntersectCt")]
  public static extern int get_IloAllNullIntersectCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloBasicLevel")]
  public static extern int get_IloBasicLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_AllDiffInferenceLevel")]
  public static extern int get_IloCP_AllDiffInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_AllMinDistanceInferenceLevel")]
  public static extern int get_IloCP_AllMinDistanceInferenceLevel();

  /// <summary>
  /// Each get_IloCP_ entry takes no arguments and returns an int. None of them needs an IloCP
  /// handle, so they can be read before any solver exists.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Auto")]
  public static extern int get_IloCP_Auto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_AutomaticReplay")]
  public static extern int get_IloCP_AutomaticReplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_BasFixed")]
  public static extern int get_IloCP_BasFixed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_BasScientific")]
  public static extern int get_IloCP_BasScientific();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Basic")]
  public static extern int get_IloCP_Basic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_BranchLimit")]
  public static extern int get_IloCP_BranchLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CPOFileCompatibility")]
  public static extern int get_IloCP_CPOFileCompatibility();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CPOFileStrictIdCount")]
  public static extern int get_IloCP_CPOFileStrictIdCount();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CPUTime")]
  public static extern int get_IloCP_CPUTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ChoicePointLimit")]
  public static extern int get_IloCP_ChoicePointLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictComplementaryFeasible")]
  public static extern int get_IloCP_ConflictComplementaryFeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictDefinition")]
  public static extern int get_IloCP_ConflictDefinition();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictExcluded")]
  public static extern int get_IloCP_ConflictExcluded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictHard")]
  public static extern int get_IloCP_ConflictHard();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictInfeasible")]
  public static extern int get_IloCP_ConflictInfeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictMember")]
  public static extern int get_IloCP_ConflictMember();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictPossibleMember")]
  public static extern int get_IloCP_ConflictPossibleMember();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerAlgorithm")]
  public static extern int get_IloCP_ConflictRefinerAlgorithm();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerBranchLimit")]
  public static extern int get_IloCP_ConflictRefinerBranchLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerFailLimit")]
  public static extern int get_IloCP_ConflictRefinerFailLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerIterationLimit")]
  public static extern int get_IloCP_ConflictRefinerIterationLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerOnLabeledConstraints")]
  public static extern int get_IloCP_ConflictRefinerOnLabeledConstraints();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerOnVariables")]
  public static extern int get_IloCP_ConflictRefinerOnVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerTimeLimit")]
  public static extern int get_IloCP_ConflictRefinerTimeLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ConflictRefinerWriteMode")]
  public static extern int get_IloCP_ConflictRefinerWriteMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CountDifferentInferenceLevel")]
  public static extern int get_IloCP_CountDifferentInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CountInferenceLevel")]
  public static extern int get_IloCP_CountInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_CumulFunctionInferenceLevel")]
  public static extern int get_IloCP_CumulFunctionInferenceLevel();

  /// <summary>
  /// get_IloCP_Default and get_IloCP_DefaultInferenceLevel are distinct exports, and each returns
  /// its own int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Default")]
  public static extern int get_IloCP_Default();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DefaultInferenceLevel")]
  public static extern int get_IloCP_DefaultInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DepthFirst")]
  public static extern int get_IloCP_DepthFirst();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DepthFirstIdleTime")]
  public static extern int get_IloCP_DepthFirstIdleTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DepthFirstWorkers")]
  public static extern int get_IloCP_DepthFirstWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DistributeInferenceLevel")]
  public static extern int get_IloCP_DistributeInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Diverse")]
  public static extern int get_IloCP_Diverse();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DynamicProbing")]
  public static extern int get_IloCP_DynamicProbing();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_DynamicProbingStrength")]
  public static extern int get_IloCP_DynamicProbingStrength();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveDepthFirstWorkers")]
  public static extern int get_IloCP_EffectiveDepthFirstWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveIterativeDivingWorkers")]
  public static extern int get_IloCP_EffectiveIterativeDivingWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveMultiPointWorkers")]
  public static extern int get_IloCP_EffectiveMultiPointWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveOptimalityTolerance")]
  public static extern int get_IloCP_EffectiveOptimalityTolerance();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveRestartWorkers")]
  public static extern int get_IloCP_EffectiveRestartWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EffectiveWorkers")]
  public static extern int get_IloCP_EffectiveWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ElapsedTime")]
  public static extern int get_IloCP_ElapsedTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ElementInferenceLevel")]
  public static extern int get_IloCP_ElementInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EliminatePresolvedModel")]
  public static extern int get_IloCP_EliminatePresolvedModel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EnforceCELimits")]
  public static extern int get_IloCP_EnforceCELimits();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_EnumerationThreshold")]
  public static extern int get_IloCP_EnumerationThreshold();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ExpressionConfiguration1")]
  public static extern int get_IloCP_ExpressionConfiguration1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ExpressionConfiguration2")]
  public static extern int get_IloCP_ExpressionConfiguration2();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Extended")]
  public static extern int get_IloCP_Extended();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ExtractionTime")]
  public static extern int get_IloCP_ExtractionTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSConfiguration")]
  public static extern int get_IloCP_FDSConfiguration();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSDecayFactor")]
  public static extern int get_IloCP_FDSDecayFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSExtraFilteringDepth")]
  public static extern int get_IloCP_FDSExtraFilteringDepth();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSFailBonus")]
  public static extern int get_IloCP_FDSFailBonus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSMinChoicesPerInterval")]
  public static extern int get_IloCP_FDSMinChoicesPerInterval();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSMinRandomDepth")]
  public static extern int get_IloCP_FDSMinRandomDepth();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSPortionForRandomDraw")]
  public static extern int get_IloCP_FDSPortionForRandomDraw();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSRandomPeriod")]
  public static extern int get_IloCP_FDSRandomPeriod();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSRootStrongBranches")]
  public static extern int get_IloCP_FDSRootStrongBranches();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSStrongBranchingDepth")]
  public static extern int get_IloCP_FDSStrongBranchingDepth();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FDSStrongBranchingStartDepth")]
  public static extern int get_IloCP_FDSStrongBranchingStartDepth();

  /// <summary>
  /// get_IloCP_FailLimit and get_IloCP_FailStatus share a name stem but are separate exports
  /// returning separate ints.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FailLimit")]
  public static extern int get_IloCP_FailLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FailStatus")]
  public static extern int get_IloCP_FailStatus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FailureDirectedSearch")]
  public static extern int get_IloCP_FailureDirectedSearch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FailureDirectedSearchEmphasis")]
  public static extern int get_IloCP_FailureDirectedSearchEmphasis();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FailureDirectedSearchMaxMemory")]
  public static extern int get_IloCP_FailureDirectedSearchMaxMemory();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FirstSearchType")]
  public static extern int get_IloCP_FirstSearchType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_FloatDisplay")]
  public static extern int get_IloCP_FloatDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Focused")]
  public static extern int get_IloCP_Focused();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ForbidIncludeDirective")]
  public static extern int get_IloCP_ForbidIncludeDirective();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_HoursMinutesSeconds")]
  public static extern int get_IloCP_HoursMinutesSeconds();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ImpactMeasures")]
  public static extern int get_IloCP_ImpactMeasures();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IntFixed")]
  public static extern int get_IloCP_IntFixed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IntScientific")]
  public static extern int get_IloCP_IntScientific();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IntegerPortfolioVersion")]
  public static extern int get_IloCP_IntegerPortfolioVersion();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Intensive")]
  public static extern int get_IloCP_Intensive();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IntervalSequenceInferenceLevel")]
  public static extern int get_IloCP_IntervalSequenceInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IntervalSolutionPoolCapacity")]
  public static extern int get_IloCP_IntervalSolutionPoolCapacity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IterativeDiving")]
  public static extern int get_IloCP_IterativeDiving();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IterativeDivingIdleTime")]
  public static extern int get_IloCP_IterativeDivingIdleTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_IterativeDivingWorkers")]
  public static extern int get_IloCP_IterativeDivingWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_KPIDisplay")]
  public static extern int get_IloCP_KPIDisplay();

  /// <summary>
  /// get_IloCP_FirstSearchType and get_IloCP_LastSearchType are separate exports. Nothing here
  /// states how the values in between are ordered.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LastSearchType")]
  public static extern int get_IloCP_LastSearchType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LogDisplayWorkerIdleTime")]
  public static extern int get_IloCP_LogDisplayWorkerIdleTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LogPeriod")]
  public static extern int get_IloCP_LogPeriod();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LogSearchTags")]
  public static extern int get_IloCP_LogSearchTags();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LogVerbosity")]
  public static extern int get_IloCP_LogVerbosity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Low")]
  public static extern int get_IloCP_Low();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_LowerBoundEffort")]
  public static extern int get_IloCP_LowerBoundEffort();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MaxDivingNoGoodLength")]
  public static extern int get_IloCP_MaxDivingNoGoodLength();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MaxExpressionDepth")]
  public static extern int get_IloCP_MaxExpressionDepth();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MaxNoGoodLength")]
  public static extern int get_IloCP_MaxNoGoodLength();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MaxNoGoods")]
  public static extern int get_IloCP_MaxNoGoods();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MaxPBTCaptureSize")]
  public static extern int get_IloCP_MaxPBTCaptureSize();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Medium")]
  public static extern int get_IloCP_Medium();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MemoryDisplay")]
  public static extern int get_IloCP_MemoryDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MemoryUsage")]
  public static extern int get_IloCP_MemoryUsage();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MinPBTCaptureSize")]
  public static extern int get_IloCP_MinPBTCaptureSize();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ModelAnonymizer")]
  public static extern int get_IloCP_ModelAnonymizer();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPoint")]
  public static extern int get_IloCP_MultiPoint();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointDisableLamarckism")]
  public static extern int get_IloCP_MultiPointDisableLamarckism();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointFailLimitInitializer")]
  public static extern int get_IloCP_MultiPointFailLimitInitializer();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointIdleTime")]
  public static extern int get_IloCP_MultiPointIdleTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointIgnorePhases")]
  public static extern int get_IloCP_MultiPointIgnorePhases();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointImproveDuringInit")]
  public static extern int get_IloCP_MultiPointImproveDuringInit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointInitMode")]
  public static extern int get_IloCP_MultiPointInitMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointLearningRatio")]
  public static extern int get_IloCP_MultiPointLearningRatio();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointMaximumFailLimit")]
  public static extern int get_IloCP_MultiPointMaximumFailLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointNumberOfSearchPoints")]
  public static extern int get_IloCP_MultiPointNumberOfSearchPoints();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointPropagationLimitFactor")]
  public static extern int get_IloCP_MultiPointPropagationLimitFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointRandomOperatorEncodingFactor")]
  public static extern int get_IloCP_MultiPointRandomOperatorEncodingFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointReduceIntervalPrecedences")]
  public static extern int get_IloCP_MultiPointReduceIntervalPrecedences();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointRewardPropagationPeriod")]
  public static extern int get_IloCP_MultiPointRewardPropagationPeriod();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointStartingPointCompletionFailLimit")]
  public static extern int get_IloCP_MultiPointStartingPointCompletionFailLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointUseCrossoverOperator")]
  public static extern int get_IloCP_MultiPointUseCrossoverOperator();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointUseMutationOperator")]
  public static extern int get_IloCP_MultiPointUseMutationOperator();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointUseRandomOperator")]
  public static extern int get_IloCP_MultiPointUseRandomOperator();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultiPointWorkers")]
  public static extern int get_IloCP_MultiPointWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_MultipleLines")]
  public static extern int get_IloCP_MultipleLines();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NoOverlapInferenceLevel")]
  public static extern int get_IloCP_NoOverlapInferenceLevel();

  /// <summary>
  /// get_IloCP_NoState and get_IloCP_NoTime are separate exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NoState")]
  public static extern int get_IloCP_NoState();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NoTime")]
  public static extern int get_IloCP_NoTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Normal")]
  public static extern int get_IloCP_Normal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfAuxiliaryVariables")]
  public static extern int get_IloCP_NumberOfAuxiliaryVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfBranches")]
  public static extern int get_IloCP_NumberOfBranches();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfChoicePoints")]
  public static extern int get_IloCP_NumberOfChoicePoints();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfConstraints")]
  public static extern int get_IloCP_NumberOfConstraints();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfConstraintsAdded")]
  public static extern int get_IloCP_NumberOfConstraintsAdded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfConstraintsAggregated")]
  public static extern int get_IloCP_NumberOfConstraintsAggregated();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfConstraintsGenerated")]
  public static extern int get_IloCP_NumberOfConstraintsGenerated();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfConstraintsRemoved")]
  public static extern int get_IloCP_NumberOfConstraintsRemoved();

  /// <summary>
  /// This takes no handle, unlike IloCP_getNumberOfCriteria, which takes one and returns its own
  /// int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfCriteria")]
  public static extern int get_IloCP_NumberOfCriteria();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfEngineConstraints")]
  public static extern int get_IloCP_NumberOfEngineConstraints();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfEngineVariables")]
  public static extern int get_IloCP_NumberOfEngineVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfErrors")]
  public static extern int get_IloCP_NumberOfErrors();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfFails")]
  public static extern int get_IloCP_NumberOfFails();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfIntegerVariables")]
  public static extern int get_IloCP_NumberOfIntegerVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfIntervalVariables")]
  public static extern int get_IloCP_NumberOfIntervalVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfModelVariables")]
  public static extern int get_IloCP_NumberOfModelVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfPresolveTransformations")]
  public static extern int get_IloCP_NumberOfPresolveTransformations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfSequenceVariables")]
  public static extern int get_IloCP_NumberOfSequenceVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfSolutions")]
  public static extern int get_IloCP_NumberOfSolutions();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfStateFunctions")]
  public static extern int get_IloCP_NumberOfStateFunctions();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfUnboundModelVariables")]
  public static extern int get_IloCP_NumberOfUnboundModelVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfUnboundModelVariablesInLogPeriod")]
  public static extern int get_IloCP_NumberOfUnboundModelVariablesInLogPeriod();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfVariables")]
  public static extern int get_IloCP_NumberOfVariables();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_NumberOfWarnings")]
  public static extern int get_IloCP_NumberOfWarnings();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ObjectiveLimit")]
  public static extern int get_IloCP_ObjectiveLimit();

  /// <summary>
  /// get_IloCP_Off and get_IloCP_On return two values read at run time. Code should compare against
  /// these results rather than assume Off is 0 or On is 1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Off")]
  public static extern int get_IloCP_Off();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_On")]
  public static extern int get_IloCP_On();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_OptimalityTolerance")]
  public static extern int get_IloCP_OptimalityTolerance();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PackApproximationSize")]
  public static extern int get_IloCP_PackApproximationSize();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelCommunicateEachSolution")]
  public static extern int get_IloCP_ParallelCommunicateEachSolution();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelCommunicateSolutions")]
  public static extern int get_IloCP_ParallelCommunicateSolutions();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelCommunicatesLowerBounds")]
  public static extern int get_IloCP_ParallelCommunicatesLowerBounds();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelCommunicatesNoGoods")]
  public static extern int get_IloCP_ParallelCommunicatesNoGoods();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelEventQueueCapacity")]
  public static extern int get_IloCP_ParallelEventQueueCapacity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelIterativeDivingWorkerIdMask")]
  public static extern int get_IloCP_ParallelIterativeDivingWorkerIdMask();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelMode")]
  public static extern int get_IloCP_ParallelMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelOptimizeSingleWorker")]
  public static extern int get_IloCP_ParallelOptimizeSingleWorker();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelReduceMemoryFragmentation")]
  public static extern int get_IloCP_ParallelReduceMemoryFragmentation();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelRestartProp")]
  public static extern int get_IloCP_ParallelRestartProp();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelSkipEquivalentSolutions")]
  public static extern int get_IloCP_ParallelSkipEquivalentSolutions();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelSynchronizationTicks")]
  public static extern int get_IloCP_ParallelSynchronizationTicks();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_ParallelWorkerStackSize")]
  public static extern int get_IloCP_ParallelWorkerStackSize();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PeakMemoryUsage")]
  public static extern int get_IloCP_PeakMemoryUsage();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PeriodicCallbackMinDelay")]
  public static extern int get_IloCP_PeriodicCallbackMinDelay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PrecedenceInferenceLevel")]
  public static extern int get_IloCP_PrecedenceInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Presolve")]
  public static extern int get_IloCP_Presolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveConfiguration")]
  public static extern int get_IloCP_PresolveConfiguration();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveIterations")]
  public static extern int get_IloCP_PresolveIterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveLevel")]
  public static extern int get_IloCP_PresolveLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveTime")]
  public static extern int get_IloCP_PresolveTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveTransformers")]
  public static extern int get_IloCP_PresolveTransformers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PresolveTransformers2")]
  public static extern int get_IloCP_PresolveTransformers2();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_PrintModelDetailsInMessages")]
  public static extern int get_IloCP_PrintModelDetailsInMessages();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Quiet")]
  public static extern int get_IloCP_Quiet();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RandomSeed")]
  public static extern int get_IloCP_RandomSeed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RelativeOptimalityTolerance")]
  public static extern int get_IloCP_RelativeOptimalityTolerance();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Restart")]
  public static extern int get_IloCP_Restart();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartBroadcastConflictMaxSize")]
  public static extern int get_IloCP_RestartBroadcastConflictMaxSize();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartFailLimit")]
  public static extern int get_IloCP_RestartFailLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartGrowthFactor")]
  public static extern int get_IloCP_RestartGrowthFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartIdleTime")]
  public static extern int get_IloCP_RestartIdleTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartLexObjectiveAggressiveness")]
  public static extern int get_IloCP_RestartLexObjectiveAggressiveness();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartProofEmphasis")]
  public static extern int get_IloCP_RestartProofEmphasis();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartPropagationLimitFactor")]
  public static extern int get_IloCP_RestartPropagationLimitFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartTimeMeasurement")]
  public static extern int get_IloCP_RestartTimeMeasurement();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartWithTDRSearch")]
  public static extern int get_IloCP_RestartWithTDRSearch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_RestartWorkers")]
  public static extern int get_IloCP_RestartWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SACLimit")]
  public static extern int get_IloCP_SACLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SACSkip")]
  public static extern int get_IloCP_SACSkip();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SameMessageLimit")]
  public static extern int get_IloCP_SameMessageLimit();

  /// <summary>
  /// The SearchStatus and SearchStopCause entries from here down return ints read at run time, so
  /// each one must be fetched rather than written as a literal.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchCompleted")]
  public static extern int get_IloCP_SearchCompleted();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchConfiguration")]
  public static extern int get_IloCP_SearchConfiguration();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchHasFailedNormally")]
  public static extern int get_IloCP_SearchHasFailedNormally();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchHasNotBeenStopped")]
  public static extern int get_IloCP_SearchHasNotBeenStopped();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchHasNotFailed")]
  public static extern int get_IloCP_SearchHasNotFailed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchNotStarted")]
  public static extern int get_IloCP_SearchNotStarted();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchOngoing")]
  public static extern int get_IloCP_SearchOngoing();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStatus")]
  public static extern int get_IloCP_SearchStatus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStopCause")]
  public static extern int get_IloCP_SearchStopCause();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStopped")]
  public static extern int get_IloCP_SearchStopped();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByAbort")]
  public static extern int get_IloCP_SearchStoppedByAbort();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByException")]
  public static extern int get_IloCP_SearchStoppedByException();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByExit")]
  public static extern int get_IloCP_SearchStoppedByExit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByLabel")]
  public static extern int get_IloCP_SearchStoppedByLabel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByLimit")]
  public static extern int get_IloCP_SearchStoppedByLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchStoppedByUnknownCause")]
  public static extern int get_IloCP_SearchStoppedByUnknownCause();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SearchType")]
  public static extern int get_IloCP_SearchType();

  /// <summary>
  /// get_IloCP_Seconds and get_IloCP_HoursMinutesSeconds are separate exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Seconds")]
  public static extern int get_IloCP_Seconds();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SeedRandomOnSolve")]
  public static extern int get_IloCP_SeedRandomOnSolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SequenceExpressionInferenceLevel")]
  public static extern int get_IloCP_SequenceExpressionInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SequenceInferenceLevel")]
  public static extern int get_IloCP_SequenceInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SequentialModelConversion")]
  public static extern int get_IloCP_SequentialModelConversion();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SingleLine")]
  public static extern int get_IloCP_SingleLine();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SolutionLimit")]
  public static extern int get_IloCP_SolutionLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SolveTime")]
  public static extern int get_IloCP_SolveTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Standard")]
  public static extern int get_IloCP_Standard();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_StateFunctionInferenceLevel")]
  public static extern int get_IloCP_StateFunctionInferenceLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_StateFunctionTriangularInequalityCheck")]
  public static extern int get_IloCP_StateFunctionTriangularInequalityCheck();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_StrictNumericalDivision")]
  public static extern int get_IloCP_StrictNumericalDivision();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_StrongMaxTuples")]
  public static extern int get_IloCP_StrongMaxTuples();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_StrongMinReduction")]
  public static extern int get_IloCP_StrongMinReduction();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_SynchronizeByDeterministicTime")]
  public static extern int get_IloCP_SynchronizeByDeterministicTime();

  /// <summary>
  /// Like every get_IloCP_ entry, this one is a plain int read with no arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TTEF")]
  public static extern int get_IloCP_TTEF();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxation")]
  public static extern int get_IloCP_TemporalRelaxation();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxationAlgorithm")]
  public static extern int get_IloCP_TemporalRelaxationAlgorithm();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxationIterationLimit")]
  public static extern int get_IloCP_TemporalRelaxationIterationLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxationLevel")]
  public static extern int get_IloCP_TemporalRelaxationLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxationRowLimit")]
  public static extern int get_IloCP_TemporalRelaxationRowLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TemporalRelaxationTimeFactor")]
  public static extern int get_IloCP_TemporalRelaxationTimeFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Terse")]
  public static extern int get_IloCP_Terse();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TimeDisplay")]
  public static extern int get_IloCP_TimeDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TimeLimit")]
  public static extern int get_IloCP_TimeLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TimeMode")]
  public static extern int get_IloCP_TimeMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TimetablingAlgorithm")]
  public static extern int get_IloCP_TimetablingAlgorithm();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TotalTime")]
  public static extern int get_IloCP_TotalTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_TraceExtraction")]
  public static extern int get_IloCP_TraceExtraction();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_UnaryFunctionAggregatorLimit")]
  public static extern int get_IloCP_UnaryFunctionAggregatorLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_UnknownFailureStatus")]
  public static extern int get_IloCP_UnknownFailureStatus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_UseFileLocations")]
  public static extern int get_IloCP_UseFileLocations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Verbose")]
  public static extern int get_IloCP_Verbose();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_VersionDisplay")]
  public static extern int get_IloCP_VersionDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_WarningLevel")]
  public static extern int get_IloCP_WarningLevel();

  /// <summary>
  /// get_IloCP_Workers, get_IloCP_EffectiveWorkers and the per-search Workers entries are all
  /// separate exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCP_Workers")]
  public static extern int get_IloCP_Workers();

  /// <summary>
  /// From here to get_IloSequenceCt the entries come from the Ilo series and pair with the Ilc ones
  /// above, again with no shown guarantee that the values match.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloCountCt")]
  public static extern int get_IloCountCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloDistributeCt")]
  public static extern int get_IloDistributeCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloEqUnionCt")]
  public static extern int get_IloEqUnionCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloExtendedLevel")]
  public static extern int get_IloExtendedLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloLowLevel")]
  public static extern int get_IloLowLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloMediumLevel")]
  public static extern int get_IloMediumLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloPartitionCt")]
  public static extern int get_IloPartitionCt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSequenceCt")]
  public static extern int get_IloSequenceCt();

  /// <summary>
  /// The first iterator constructor takes no arguments, while _1 and _2 take two handles each. All
  /// three return a raw IntPtr of the kind delete_IloCP_IntVarIterator takes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP_IntVarIterator__SWIG_0")]
  public static extern System.IntPtr new_IloCP_IntVarIterator__SWIG_0();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP_IntVarIterator__SWIG_1")]
  public static extern System.IntPtr new_IloCP_IntVarIterator__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP_IntVarIterator__SWIG_2")]
  public static extern System.IntPtr new_IloCP_IntVarIterator__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// new_IloCP _0 and _1 take one handle each, and _2 takes none. All return a raw IntPtr that
  /// delete_IloCP accepts, and nothing here frees it automatically.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP__SWIG_0")]
  public static extern System.IntPtr new_IloCP__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP__SWIG_1")]
  public static extern System.IntPtr new_IloCP__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCP__SWIG_2")]
  public static extern System.IntPtr new_IloCP__SWIG_2();

  /// <summary>
  /// Each Wrapper constructor takes one handle and returns a new IntPtr. The upcast entries above
  /// turn that pointer into the form the rest of the API takes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooserWrapper")]
  public static extern System.IntPtr new_IloIntValueChooserWrapper(System.IntPtr jarg1);

  /// <summary>
  /// new_IloIntValueChooser has six overloads. _1 takes nothing, _0, _2 and _3 take one handle, and
  /// _4 and _5 take two, so the single-handle and two-handle forms share shapes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_0")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_1")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_2")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_2(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_3")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_3(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_4")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueChooser__SWIG_5")]
  public static extern System.IntPtr new_IloIntValueChooser__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueEvalWrapper")]
  public static extern System.IntPtr new_IloIntValueEvalWrapper(System.IntPtr jarg1);

  /// <summary>
  /// new_IloIntValueEval _0 takes one handle, and _1 takes none.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueEval__SWIG_0")]
  public static extern System.IntPtr new_IloIntValueEval__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntValueEval__SWIG_1")]
  public static extern System.IntPtr new_IloIntValueEval__SWIG_1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooserWrapper")]
  public static extern System.IntPtr new_IloIntVarChooserWrapper(System.IntPtr jarg1);

  /// <summary>
  /// new_IloIntVarChooser repeats the six-overload layout of new_IloIntValueChooser.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_0")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_1")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_2")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_2(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_3")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_3(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_4")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarChooser__SWIG_5")]
  public static extern System.IntPtr new_IloIntVarChooser__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarEvalWrapper")]
  public static extern System.IntPtr new_IloIntVarEvalWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarEval__SWIG_0")]
  public static extern System.IntPtr new_IloIntVarEval__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarEval__SWIG_1")]
  public static extern System.IntPtr new_IloIntVarEval__SWIG_1();

  /// <summary>
  /// Takes one handle and returns the wrapper pointer. IloPropagatorWrapper_setDotnetObjectPtr then
  /// takes that pointer with a long.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloPropagatorWrapper")]
  public static extern System.IntPtr new_IloPropagatorWrapper(System.IntPtr jarg1);

  /// <summary>
  /// new_IloSearchPhaseArray _0 adds an int after the handle, and _1 takes only the handle. The
  /// value and var selector array constructors follow the same two forms.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhaseArray__SWIG_0")]
  public static extern System.IntPtr new_IloSearchPhaseArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhaseArray__SWIG_1")]
  public static extern System.IntPtr new_IloSearchPhaseArray__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// new_IloSearchPhase has five overloads. _0 takes four handles and _2 three, while _1, _3 and _4
  /// share a two-handle shape and are told apart only by the native types of the handles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhase__SWIG_0")]
  public static extern System.IntPtr new_IloSearchPhase__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhase__SWIG_1")]
  public static extern System.IntPtr new_IloSearchPhase__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhase__SWIG_2")]
  public static extern System.IntPtr new_IloSearchPhase__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhase__SWIG_3")]
  public static extern System.IntPtr new_IloSearchPhase__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSearchPhase__SWIG_4")]
  public static extern System.IntPtr new_IloSearchPhase__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloValueSelectorArray__SWIG_0")]
  public static extern System.IntPtr new_IloValueSelectorArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloValueSelectorArray__SWIG_1")]
  public static extern System.IntPtr new_IloValueSelectorArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloVarSelectorArray__SWIG_0")]
  public static extern System.IntPtr new_IloVarSelectorArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloVarSelectorArray__SWIG_1")]
  public static extern System.IntPtr new_IloVarSelectorArray__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Registration hands native code a function pointer created from the delegate. The delegate
  /// instance must stay reachable for as long as native code may call it, and the calling
  /// convention is the platform default because the delegate types carry no
  /// UnmanagedFunctionPointer attribute.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloPropagatorWrapper_execute")]
  public static extern void registerCallIloPropagatorWrapper_execute(CallIloPropagatorWrapper_execute jarg1);

  /// <summary>
  /// The free callback for each wrapper kind is registered separately from its work callback. Both
  /// registrations are needed, and each registered delegate must be kept alive on its own.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloPropagatorWrapper_free")]
  public static extern void registerCallIloPropagatorWrapper_free(CallIloPropagatorWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntVarChooserWrapper_choose")]
  public static extern void registerCallIloIntVarChooserWrapper_choose(CallIloIntVarChooserWrapper_choose jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntVarChooserWrapper_free")]
  public static extern void registerCallIloIntVarChooserWrapper_free(CallIloIntVarChooserWrapper_free jarg1);

  /// <summary>
  /// setDotnetObjectPtr sits between the choose and free registrations for each kind. Its long fits
  /// the same 64-bit objectPtr that those callbacks receive.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarChooserWrapper_setDotnetObjectPtr")]
  public static extern void IloIntVarChooserWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntValueChooserWrapper_choose")]
  public static extern void registerCallIloIntValueChooserWrapper_choose(CallIloIntValueChooserWrapper_choose jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntValueChooserWrapper_free")]
  public static extern void registerCallIloIntValueChooserWrapper_free(CallIloIntValueChooserWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueChooserWrapper_setDotnetObjectPtr")]
  public static extern void IloIntValueChooserWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The eval callbacks return double. The native side must declare them with a double return, or
  /// the result would be read from the wrong register.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntVarEvalWrapper_eval")]
  public static extern void registerCallIloIntVarEvalWrapper_eval(CallIloIntVarEvalWrapper_eval jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntVarEvalWrapper_free")]
  public static extern void registerCallIloIntVarEvalWrapper_free(CallIloIntVarEvalWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarEvalWrapper_setDotnetObjectPtr")]
  public static extern void IloIntVarEvalWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// The value-eval registration takes the delegate whose shape has the extra int value last.
  /// Registering takes a typed delegate, so a var-eval instance cannot be passed here.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntValueEvalWrapper_eval")]
  public static extern void registerCallIloIntValueEvalWrapper_eval(CallIloIntValueEvalWrapper_eval jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIloIntValueEvalWrapper_free")]
  public static extern void registerCallIloIntValueEvalWrapper_free(CallIloIntValueEvalWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntValueEvalWrapper_setDotnetObjectPtr")]
  public static extern void IloIntValueEvalWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  /// <summary>
  /// Takes two handles and returns a new IntPtr. Like the other factories in this class, it gives
  /// the result no managed owner, so the caller must wrap it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCustomConstraint")]
  public static extern System.IntPtr IloCustomConstraint(System.IntPtr jarg1, System.IntPtr jarg2);

}

}
