/*
 * Declares the native entry points of the Opl_Core layer; the wrapper classes of ILOG.Opl_Core.Cppimpl
 * call them with the native handles they get from their getCPtr methods, then check SWIGPendingException.
 */
namespace ILOG.Opl_Core.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: one extern per native function. It derives from concert_wrapPINVOKE,
/// so it shares its SWIGPendingException, its exception helper and its SWIGIloExceptionDelegate.
/// </summary>
class opl_core_wrapPINVOKE : ILOG.Concert.Cppimpl.concert_wrapPINVOKE {

  /// <summary>
  /// An explicit static constructor, even an empty one, keeps the type from being marked
  /// beforefieldinit, so the runtime initializes it at first access rather than at a moment of its
  /// choosing.
  /// </summary>
  static opl_core_wrapPINVOKE() {
  }

  /// <summary>
  /// Each declaration binds by EntryPoint, so the managed name may differ from the exported symbol,
  /// but the EntryPoint string must match that symbol exactly. A mismatch shows up as
  /// EntryPointNotFoundException on the first call, not when the library loads. NATIVE_DLL_NAME
  /// must be a constant because attribute arguments have to be compile-time values. No
  /// CallingConvention is given, so the default Winapi convention applies.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAdvCollectionHelperUpcast")]
  public static extern System.IntPtr IloAdvCollectionHelperUpcast(System.IntPtr jarg1);

  /// <summary>
  /// One pointer in, one pointer out. The extern does no checking of its own, so IntPtr.Zero
  /// reaches native code as a null pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAdvCollectionHelper_asSymbolSet")]
  public static extern System.IntPtr IloAdvCollectionHelper_asSymbolSet(System.IntPtr jarg1);

  /// <summary>
  /// Tuple-set counterpart of the asSymbolSet entry, with the same shape: one pointer in, one
  /// pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAdvCollectionHelper_asTupleSet")]
  public static extern System.IntPtr IloAdvCollectionHelper_asTupleSet(System.IntPtr jarg1);

  /// <summary>
  /// Called by opl_core_wrap.IloAggregatedAnd with the comprehension pointer first and the
  /// constraint pointer second. The returned pointer becomes an owning IloConstraint.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedAnd")]
  public static extern System.IntPtr IloAggregatedAnd(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric maximum, called by the IloNumExprArg overload of opl_core_wrap.IloAggregatedMax. Max
  /// and Prod give __SWIG_0 to the numeric form, the reverse of Sum and Min.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedMax__SWIG_0")]
  public static extern System.IntPtr IloAggregatedMax__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer maximum, reached from the IloIntExprArg overload. The C# signature is the same as
  /// __SWIG_0, so only the entry point string separates integer from numeric.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedMax__SWIG_1")]
  public static extern System.IntPtr IloAggregatedMax__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer minimum. For Min and Sum, __SWIG_0 is the integer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedMin__SWIG_0")]
  public static extern System.IntPtr IloAggregatedMin__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric minimum. Its signature is the same as __SWIG_0, so swapping the two entry points would
  /// compile without error.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedMin__SWIG_1")]
  public static extern System.IntPtr IloAggregatedMin__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Disjunction entry, with no numbered suffix because only one overload exists. The comprehension
  /// pointer comes first, the constraint pointer second.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedOr")]
  public static extern System.IntPtr IloAggregatedOr(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric product, the __SWIG_0 form, following the Max numbering rather than Sum's.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedProd__SWIG_0")]
  public static extern System.IntPtr IloAggregatedProd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer product, the __SWIG_1 form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedProd__SWIG_1")]
  public static extern System.IntPtr IloAggregatedProd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer sum, __SWIG_0, the form that opl_core_wrap.IloAggregatedSum uses for IloIntExprArg.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedSum__SWIG_0")]
  public static extern System.IntPtr IloAggregatedSum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric sum, __SWIG_1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAggregatedSum__SWIG_1")]
  public static extern System.IntPtr IloAggregatedSum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Set family for this map base. The five overloads differ only in the key type in jarg2 (int,
  /// double, string, then two IntPtr forms); the stored value is always the pointer in jarg3. A
  /// void return leaves the caller only the pending-exception check used throughout opl_core_wrap
  /// to learn of a failure.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_Set__SWIG_0")]
  public static extern void IloAnyCollectionMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Key passed as a double by value, so the native parameter must take a 64-bit floating-point
  /// value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_Set__SWIG_1")]
  public static extern void IloAnyCollectionMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The string key is marshalled with the default DllImport rules (CharSet.Ansi when none is
  /// given). Native code receives a temporary null-terminated copy that is valid only during the
  /// call, and a null string arrives as a null pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_Set__SWIG_2")]
  public static extern void IloAnyCollectionMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First of the two pointer-keyed forms.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_Set__SWIG_3")]
  public static extern void IloAnyCollectionMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same C# signature as __SWIG_3. The compiler cannot tell them apart, so choosing the wrong one
  /// still builds; only the entry point name selects the native overload.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_Set__SWIG_4")]
  public static extern void IloAnyCollectionMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// For a string return, the default marshaller copies the native characters into a managed string
  /// and then frees the native buffer with CoTaskMemFree. The native side therefore has to hand
  /// back memory from the matching allocator. Every string-returning entry in this class follows
  /// this rule.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_ToString")]
  public static extern string IloAnyCollectionMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Takes the map pointer and returns a new pointer. The declaration does not say who releases it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloAnyCollectionMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same C# signature as delete_IloAnyCollectionMapBase (one pointer in, nothing out). Only the
  /// entry point names separate the two, so a swap would compile.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_end")]
  public static extern void IloAnyCollectionMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// Two pointers in (the map, then a key object) and a pointer out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getAt_IloMap")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the map pointer. The __SWIG_1 form adds an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// The int is passed by value as a 32-bit integer, the only difference from __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer taken from the map. Whatever it points to is not tracked by this
  /// declaration.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getMapImpl")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result, copied and freed under the rule described for ToString.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getName")]
  public static extern string IloAnyCollectionMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// The int result comes back by value, so no memory is handed over.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getNbDim")]
  public static extern int IloAnyCollectionMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// Also a plain int result. It is a separate export from getSize and getTotalSize, so the
  /// declarations alone do not relate the three counts.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getNonEmptySlotSize")]
  public static extern int IloAnyCollectionMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// Plain int count, returned by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getSize")]
  public static extern int IloAnyCollectionMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub has four overloads, one fewer than get_IloMap and operator_get: int, double, string,
  /// and a single IntPtr form. This one takes the int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub, using the temporary marshalled copy described for Set__SWIG_2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// The only pointer-keyed getSub, where get_IloMap and operator_get each have two.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloAnyCollectionMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Total size. It is a separate export from getSize, and nothing here ties their values together.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_getTotalSize")]
  public static extern int IloAnyCollectionMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap has five overloads, in the same key order as Set: int, double, string, IntPtr,
  /// IntPtr. Each returns a pointer rather than a value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_get_IloMap__SWIG_0")]
  public static extern System.IntPtr IloAnyCollectionMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_get_IloMap__SWIG_1")]
  public static extern System.IntPtr IloAnyCollectionMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_get_IloMap__SWIG_2")]
  public static extern System.IntPtr IloAnyCollectionMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First of the two pointer-keyed get_IloMap forms.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_get_IloMap__SWIG_3")]
  public static extern System.IntPtr IloAnyCollectionMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3, so only the entry point string tells the two apart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_get_IloMap__SWIG_4")]
  public static extern System.IntPtr IloAnyCollectionMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get mirrors get_IloMap's five key types and pointer result, but binds to distinct
  /// exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloAnyCollectionMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloAnyCollectionMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloAnyCollectionMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloAnyCollectionMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3, so the two differ only by entry point.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloAnyCollectionMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt takes three pointers: the map, a key object and the value. __SWIG_0 and __SWIG_1 share
  /// this exact signature.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_setAt__SWIG_0")]
  public static extern void IloAnyCollectionMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same managed signature as __SWIG_0, so only the export name decides which native overload
  /// runs.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_setAt__SWIG_1")]
  public static extern void IloAnyCollectionMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name goes in as a temporary marshalled string. Native code must copy it if it wants to
  /// keep it past the call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapBase_setName")]
  public static extern void IloAnyCollectionMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a separate IntPtr rather than letting managed code reuse the input, so any conversion
  /// between the two native pointer types stays on the native side.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloAnyCollectionMapUpcast")]
  public static extern System.IntPtr IloAnyCollectionMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Upcast for the constraint map, with the same one-pointer-in, one-pointer-out shape as every
  /// Upcast entry.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMapUpcast")]
  public static extern System.IntPtr IloConstraintMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to an array built from the map. The name says it is new; the declaration
  /// itself carries no ownership information.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_asNewConstraintArray")]
  public static extern System.IntPtr IloConstraintMap_asNewConstraintArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt form: the map pointer, then a key-object pointer, with a pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_getAt_IloConstraintMap")]
  public static extern System.IntPtr IloConstraintMap_getAt_IloConstraintMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The getSub numbering here differs from the map base classes: __SWIG_0 takes a double, __SWIG_1
  /// an int, __SWIG_2 an IntPtr, __SWIG_3 a string. The suffix therefore does not fix the key type
  /// across classes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_getSub_IloConstraintMap__SWIG_0")]
  public static extern System.IntPtr IloConstraintMap_getSub_IloConstraintMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub, which is __SWIG_1 in this class and __SWIG_0 in the map bases.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_getSub_IloConstraintMap__SWIG_1")]
  public static extern System.IntPtr IloConstraintMap_getSub_IloConstraintMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub, third in this class's numbering.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_getSub_IloConstraintMap__SWIG_2")]
  public static extern System.IntPtr IloConstraintMap_getSub_IloConstraintMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub, last in this class's numbering.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_getSub_IloConstraintMap__SWIG_3")]
  public static extern System.IntPtr IloConstraintMap_getSub_IloConstraintMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get follows the map-base order again (int, double, string, IntPtr, IntPtr), unlike getSub in
  /// the same class.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_get_IloConstraintMap__SWIG_0")]
  public static extern System.IntPtr IloConstraintMap_get_IloConstraintMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_get_IloConstraintMap__SWIG_1")]
  public static extern System.IntPtr IloConstraintMap_get_IloConstraintMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_get_IloConstraintMap__SWIG_2")]
  public static extern System.IntPtr IloConstraintMap_get_IloConstraintMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_get_IloConstraintMap__SWIG_3")]
  public static extern System.IntPtr IloConstraintMap_get_IloConstraintMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_get_IloConstraintMap__SWIG_4")]
  public static extern System.IntPtr IloConstraintMap_get_IloConstraintMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get for the constraint map: the same five key types and order as get, with distinct
  /// exports.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_operator_get_IloConstraintMap__SWIG_0")]
  public static extern System.IntPtr IloConstraintMap_operator_get_IloConstraintMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_operator_get_IloConstraintMap__SWIG_1")]
  public static extern System.IntPtr IloConstraintMap_operator_get_IloConstraintMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_operator_get_IloConstraintMap__SWIG_2")]
  public static extern System.IntPtr IloConstraintMap_operator_get_IloConstraintMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_operator_get_IloConstraintMap__SWIG_3")]
  public static extern System.IntPtr IloConstraintMap_operator_get_IloConstraintMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3, so the two are told apart only by entry point.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloConstraintMap_operator_get_IloConstraintMap__SWIG_4")]
  public static extern System.IntPtr IloConstraintMap_operator_get_IloConstraintMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the cumulative-function-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMapUpcast")]
  public static extern System.IntPtr IloCumulFunctionExprMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Builds an array from the map and returns its pointer, the same pattern as
  /// asNewConstraintArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_asNewCumulFunctionExprArray")]
  public static extern System.IntPtr IloCumulFunctionExprMap_asNewCumulFunctionExprArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_getAt_IloCumulFunctionExprMap")]
  public static extern System.IntPtr IloCumulFunctionExprMap_getAt_IloCumulFunctionExprMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub numbering matches the constraint map: double first, then int, IntPtr, string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloCumulFunctionExprMap_getSub_IloCumulFunctionExprMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get in map-base order, starting with the int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloCumulFunctionExprMap_get_IloCumulFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloCumulFunctionExprMap_operator_get_IloCumulFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Called by opl_core_wrap.IloDual with the pointer of an IloIntExprArg. The result pointer is
  /// wrapped as an owning IloNumExprArg.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloDual")]
  public static extern System.IntPtr IloDual(System.IntPtr jarg1);

  /// <summary>
  /// Set family for the extractable map base, with the same five key types as the other map bases
  /// and a pointer value in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_Set__SWIG_0")]
  public static extern void IloExtractableMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key, passed by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_Set__SWIG_1")]
  public static extern void IloExtractableMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String key, marshalled as a temporary copy for the duration of the call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_Set__SWIG_2")]
  public static extern void IloExtractableMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer-keyed Set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_Set__SWIG_3")]
  public static extern void IloExtractableMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_Set__SWIG_4")]
  public static extern void IloExtractableMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String result, copied and freed by the default marshaller.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_ToString")]
  public static extern string IloExtractableMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Returns a freshly obtained pointer. Nothing in the declaration says who releases it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloExtractableMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same C# shape as delete_IloExtractableMapBase. Only the export names keep the two apart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_end")]
  public static extern void IloExtractableMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer, returning a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getAt_IloMap")]
  public static extern System.IntPtr IloExtractableMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the map pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloExtractableMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Adds an int argument to getIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloExtractableMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getMapImpl")]
  public static extern System.IntPtr IloExtractableMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getName")]
  public static extern string IloExtractableMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getNbDim")]
  public static extern int IloExtractableMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value, separate from getSize and getTotalSize.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getNonEmptySlotSize")]
  public static extern int IloExtractableMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getSize")]
  public static extern int IloExtractableMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub, int key, in the four-overload order used by the map bases.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloExtractableMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloExtractableMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloExtractableMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Single pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloExtractableMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total, a separate export from getSize.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_getTotalSize")]
  public static extern int IloExtractableMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_get_IloMap__SWIG_0")]
  public static extern System.IntPtr IloExtractableMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_get_IloMap__SWIG_1")]
  public static extern System.IntPtr IloExtractableMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_get_IloMap__SWIG_2")]
  public static extern System.IntPtr IloExtractableMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_get_IloMap__SWIG_3")]
  public static extern System.IntPtr IloExtractableMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_get_IloMap__SWIG_4")]
  public static extern System.IntPtr IloExtractableMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloExtractableMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloExtractableMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloExtractableMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloExtractableMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloExtractableMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with three pointers, shared by both overloads.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_setAt__SWIG_0")]
  public static extern void IloExtractableMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0, so only the export name decides which native overload runs.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_setAt__SWIG_1")]
  public static extern void IloExtractableMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The string name is marshalled as a temporary copy that lives only for the call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapBase_setName")]
  public static extern void IloExtractableMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the extractable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloExtractableMapUpcast")]
  public static extern System.IntPtr IloExtractableMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Set family for the integer-collection map base. Key types vary in jarg2, and the value is a
  /// pointer in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_Set__SWIG_0")]
  public static extern void IloIntCollectionMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_Set__SWIG_1")]
  public static extern void IloIntCollectionMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_Set__SWIG_2")]
  public static extern void IloIntCollectionMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_Set__SWIG_3")]
  public static extern void IloIntCollectionMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_Set__SWIG_4")]
  public static extern void IloIntCollectionMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_ToString")]
  public static extern string IloIntCollectionMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result, with no release rule given in the declaration.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloIntCollectionMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same C# shape as delete_IloIntCollectionMapBase, which only the export names separate.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_end")]
  public static extern void IloIntCollectionMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getAt_IloMap")]
  public static extern System.IntPtr IloIntCollectionMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloIntCollectionMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloIntCollectionMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getMapImpl")]
  public static extern System.IntPtr IloIntCollectionMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getName")]
  public static extern string IloIntCollectionMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getNbDim")]
  public static extern int IloIntCollectionMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getNonEmptySlotSize")]
  public static extern int IloIntCollectionMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getSize")]
  public static extern int IloIntCollectionMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloIntCollectionMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloIntCollectionMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloIntCollectionMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloIntCollectionMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_getTotalSize")]
  public static extern int IloIntCollectionMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap, int key. The result is a pointer even though the map holds integer collections.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_get_IloMap__SWIG_0")]
  public static extern System.IntPtr IloIntCollectionMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_get_IloMap__SWIG_1")]
  public static extern System.IntPtr IloIntCollectionMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_get_IloMap__SWIG_2")]
  public static extern System.IntPtr IloIntCollectionMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_get_IloMap__SWIG_3")]
  public static extern System.IntPtr IloIntCollectionMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_get_IloMap__SWIG_4")]
  public static extern System.IntPtr IloIntCollectionMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloIntCollectionMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloIntCollectionMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloIntCollectionMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloIntCollectionMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloIntCollectionMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_setAt__SWIG_0")]
  public static extern void IloIntCollectionMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_setAt__SWIG_1")]
  public static extern void IloIntCollectionMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapBase_setName")]
  public static extern void IloIntCollectionMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the integer-collection map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntCollectionMapUpcast")]
  public static extern System.IntPtr IloIntCollectionMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer decision-expression map, separate from delete_IloIntDExprMap
  /// although both take one pointer and return nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_end")]
  public static extern void IloIntDExprMap_end(System.IntPtr jarg1);

  /// <summary>
  /// This class numbers get in its own order: __SWIG_0 IntPtr, __SWIG_1 string, __SWIG_2 IntPtr,
  /// __SWIG_3 double, __SWIG_4 int. That is the reverse of the map-base order, so the suffixes
  /// cannot be carried over.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_get_IloIntDExprMap__SWIG_0")]
  public static extern System.IntPtr IloIntDExprMap_get_IloIntDExprMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed get, which is __SWIG_1 in this class.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_get_IloIntDExprMap__SWIG_1")]
  public static extern System.IntPtr IloIntDExprMap_get_IloIntDExprMap__SWIG_1(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Second pointer-keyed get, with the same signature as __SWIG_0 but a different export.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_get_IloIntDExprMap__SWIG_2")]
  public static extern System.IntPtr IloIntDExprMap_get_IloIntDExprMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Double-keyed get, which is __SWIG_3 here.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_get_IloIntDExprMap__SWIG_3")]
  public static extern System.IntPtr IloIntDExprMap_get_IloIntDExprMap__SWIG_3(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed get, last in this class's numbering.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntDExprMap_get_IloIntDExprMap__SWIG_4")]
  public static extern System.IntPtr IloIntDExprMap_get_IloIntDExprMap__SWIG_4(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Integer map base: Set stores an int value in jarg3 rather than a pointer, so the value crosses
  /// by value and no native object is handed over.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_Set__SWIG_0")]
  public static extern void IloIntMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Double key, int value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_Set__SWIG_1")]
  public static extern void IloIntMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, int jarg3);

  /// <summary>
  /// String key, int value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_Set__SWIG_2")]
  public static extern void IloIntMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, int jarg3);

  /// <summary>
  /// First pointer key, int value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_Set__SWIG_3")]
  public static extern void IloIntMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_Set__SWIG_4")]
  public static extern void IloIntMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_ToString")]
  public static extern string IloIntMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result from cpp_makeMapIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloIntMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloIntMapBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_end")]
  public static extern void IloIntMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// Unlike the collection maps, getAt here returns an int by value, so nothing needs releasing
  /// afterwards.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getAt_IloMap")]
  public static extern int IloIntMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloIntMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloIntMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getMapImpl")]
  public static extern System.IntPtr IloIntMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getName")]
  public static extern string IloIntMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getNbDim")]
  public static extern int IloIntMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getNonEmptySlotSize")]
  public static extern int IloIntMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getSize")]
  public static extern int IloIntMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub still returns a pointer: it yields a map object, not a stored integer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloIntMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloIntMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloIntMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloIntMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_getTotalSize")]
  public static extern int IloIntMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap returns the stored int directly, while operator_get below returns a pointer for the
  /// same key types.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_get_IloMap__SWIG_0")]
  public static extern int IloIntMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double key, int result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_get_IloMap__SWIG_1")]
  public static extern int IloIntMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String key, int result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_get_IloMap__SWIG_2")]
  public static extern int IloIntMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer key, int result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_get_IloMap__SWIG_3")]
  public static extern int IloIntMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3, int result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_get_IloMap__SWIG_4")]
  public static extern int IloIntMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get returns a pointer here even though get_IloMap returns an int. The two families
  /// are not interchangeable.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloIntMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloIntMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloIntMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloIntMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloIntMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with an int value in jarg3. __SWIG_1 takes the value as a pointer instead, so the two
  /// have different signatures.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_setAt__SWIG_0")]
  public static extern void IloIntMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// setAt whose value is a pointer rather than an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_setAt__SWIG_1")]
  public static extern void IloIntMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapBase_setName")]
  public static extern void IloIntMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the integer map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMapUpcast")]
  public static extern System.IntPtr IloIntMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The getSub numbering for IloIntMap follows the constraint map: double, int, IntPtr, string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_getSub_IloIntMap__SWIG_0")]
  public static extern System.IntPtr IloIntMap_getSub_IloIntMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_getSub_IloIntMap__SWIG_1")]
  public static extern System.IntPtr IloIntMap_getSub_IloIntMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_getSub_IloIntMap__SWIG_2")]
  public static extern System.IntPtr IloIntMap_getSub_IloIntMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_getSub_IloIntMap__SWIG_3")]
  public static extern System.IntPtr IloIntMap_getSub_IloIntMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get returns the int by value, with the keys in map-base order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_get_IloIntMap__SWIG_0")]
  public static extern int IloIntMap_get_IloIntMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_get_IloIntMap__SWIG_1")]
  public static extern int IloIntMap_get_IloIntMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_get_IloIntMap__SWIG_2")]
  public static extern int IloIntMap_get_IloIntMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_get_IloIntMap__SWIG_3")]
  public static extern int IloIntMap_get_IloIntMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_get_IloIntMap__SWIG_4")]
  public static extern int IloIntMap_get_IloIntMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_operator_get_IloIntMap__SWIG_0")]
  public static extern System.IntPtr IloIntMap_operator_get_IloIntMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_operator_get_IloIntMap__SWIG_1")]
  public static extern System.IntPtr IloIntMap_operator_get_IloIntMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_operator_get_IloIntMap__SWIG_2")]
  public static extern System.IntPtr IloIntMap_operator_get_IloIntMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_operator_get_IloIntMap__SWIG_3")]
  public static extern System.IntPtr IloIntMap_operator_get_IloIntMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_operator_get_IloIntMap__SWIG_4")]
  public static extern System.IntPtr IloIntMap_operator_get_IloIntMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The set numbering starts with the string key: __SWIG_0 string, __SWIG_1 int, __SWIG_2 double,
  /// __SWIG_3 and __SWIG_4 IntPtr. The int value is always jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_set__SWIG_0")]
  public static extern void IloIntMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Int key, int value. Both cross by value, so the two ints are easy to transpose without any
  /// compiler error.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_set__SWIG_1")]
  public static extern void IloIntMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Double key, int value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_set__SWIG_2")]
  public static extern void IloIntMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, int jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_set__SWIG_3")]
  public static extern void IloIntMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntMap_set__SWIG_4")]
  public static extern void IloIntMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Upcast for the integer-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMapUpcast")]
  public static extern System.IntPtr IloIntSetMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_getAt_IloIntSetMap")]
  public static extern System.IntPtr IloIntSetMap_getAt_IloIntSetMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first in this class's numbering.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_getSub_IloIntSetMap__SWIG_0")]
  public static extern System.IntPtr IloIntSetMap_getSub_IloIntSetMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_getSub_IloIntSetMap__SWIG_1")]
  public static extern System.IntPtr IloIntSetMap_getSub_IloIntSetMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_getSub_IloIntSetMap__SWIG_2")]
  public static extern System.IntPtr IloIntSetMap_getSub_IloIntSetMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_getSub_IloIntSetMap__SWIG_3")]
  public static extern System.IntPtr IloIntSetMap_getSub_IloIntSetMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key, returning a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_get_IloIntSetMap__SWIG_0")]
  public static extern System.IntPtr IloIntSetMap_get_IloIntSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_get_IloIntSetMap__SWIG_1")]
  public static extern System.IntPtr IloIntSetMap_get_IloIntSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_get_IloIntSetMap__SWIG_2")]
  public static extern System.IntPtr IloIntSetMap_get_IloIntSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_get_IloIntSetMap__SWIG_3")]
  public static extern System.IntPtr IloIntSetMap_get_IloIntSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_get_IloIntSetMap__SWIG_4")]
  public static extern System.IntPtr IloIntSetMap_get_IloIntSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set, string-first numbering like IloIntMap. The value is a pointer in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_set__SWIG_0")]
  public static extern void IloIntSetMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_set__SWIG_1")]
  public static extern void IloIntSetMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_set__SWIG_2")]
  public static extern void IloIntSetMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_set__SWIG_3")]
  public static extern void IloIntSetMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntSetMap_set__SWIG_4")]
  public static extern void IloIntSetMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the integer-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMapUpcast")]
  public static extern System.IntPtr IloIntVarMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to an array built from the map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_asNewIntVarArray")]
  public static extern System.IntPtr IloIntVarMap_asNewIntVarArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_getAt_IloIntVarMap")]
  public static extern System.IntPtr IloIntVarMap_getAt_IloIntVarMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_getSub_IloIntVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntVarMap_getSub_IloIntVarMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_getSub_IloIntVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntVarMap_getSub_IloIntVarMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_getSub_IloIntVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntVarMap_getSub_IloIntVarMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_getSub_IloIntVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntVarMap_getSub_IloIntVarMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_get_IloIntVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntVarMap_get_IloIntVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_get_IloIntVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntVarMap_get_IloIntVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_get_IloIntVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntVarMap_get_IloIntVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_get_IloIntVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntVarMap_get_IloIntVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_get_IloIntVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntVarMap_get_IloIntVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_operator_get_IloIntVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntVarMap_operator_get_IloIntVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_operator_get_IloIntVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntVarMap_operator_get_IloIntVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_operator_get_IloIntVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntVarMap_operator_get_IloIntVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_operator_get_IloIntVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntVarMap_operator_get_IloIntVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_operator_get_IloIntVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntVarMap_operator_get_IloIntVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_set__SWIG_0")]
  public static extern void IloIntVarMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_set__SWIG_1")]
  public static extern void IloIntVarMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_set__SWIG_2")]
  public static extern void IloIntVarMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_set__SWIG_3")]
  public static extern void IloIntVarMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntVarMap_set__SWIG_4")]
  public static extern void IloIntVarMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the interval-sequence-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMapUpcast")]
  public static extern System.IntPtr IloIntervalSequenceVarMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to an array built from the map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_asNewIntervalSequenceVarArray")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_asNewIntervalSequenceVarArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_getAt_IloIntervalSequenceVarMap")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_getAt_IloIntervalSequenceVarMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_getSub_IloIntervalSequenceVarMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntervalSequenceVarMap_operator_get_IloIntervalSequenceVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the interval-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMapUpcast")]
  public static extern System.IntPtr IloIntervalVarMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to an array built from the map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_asNewIntervalVarArray")]
  public static extern System.IntPtr IloIntervalVarMap_asNewIntervalVarArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_getAt_IloIntervalVarMap")]
  public static extern System.IntPtr IloIntervalVarMap_getAt_IloIntervalVarMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalVarMap_getSub_IloIntervalVarMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_get_IloIntervalVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalVarMap_get_IloIntervalVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_get_IloIntervalVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalVarMap_get_IloIntervalVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_get_IloIntervalVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalVarMap_get_IloIntervalVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_get_IloIntervalVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalVarMap_get_IloIntervalVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_get_IloIntervalVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntervalVarMap_get_IloIntervalVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_0")]
  public static extern System.IntPtr IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_1")]
  public static extern System.IntPtr IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_2")]
  public static extern System.IntPtr IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_3")]
  public static extern System.IntPtr IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_4")]
  public static extern System.IntPtr IloIntervalVarMap_operator_get_IloIntervalVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Add has three forms. __SWIG_0 and __SWIG_2 share the signature (array pointer, element
  /// pointer), and __SWIG_1 puts an int before the element pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Add__SWIG_0")]
  public static extern void IloMapIndexArrayBase_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The int in jarg2 comes before the pointer. Passing the two in the other order will not
  /// compile, because their types differ.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Add__SWIG_1")]
  public static extern void IloMapIndexArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same managed signature as __SWIG_0, so only the export name distinguishes them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Add__SWIG_2")]
  public static extern void IloMapIndexArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Capitalized Clear on the base type. The derived IloMapIndexArray has its own lowercase clear
  /// export, and the two are separate entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Clear")]
  public static extern void IloMapIndexArrayBase_Clear(System.IntPtr jarg1);

  /// <summary>
  /// Capitalized End takes one pointer and returns nothing, the same shape as
  /// delete_IloMapIndexArrayBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_End")]
  public static extern void IloMapIndexArrayBase_End(System.IntPtr jarg1);

  /// <summary>
  /// Remove with two ints. The single-int form is __SWIG_1, and C# picks between them by argument
  /// count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Remove__SWIG_0")]
  public static extern void IloMapIndexArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Remove with one int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_Remove__SWIG_1")]
  public static extern void IloMapIndexArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Stores the pointer in jarg3 at the int position in jarg2. The declaration does no range check,
  /// so any bound checking is left to native code.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_array_set")]
  public static extern void IloMapIndexArrayBase_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns a pointer from getEnv.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_getEnv")]
  public static extern System.IntPtr IloMapIndexArrayBase_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Size as an int by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_getSize")]
  public static extern int IloMapIndexArrayBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// Element access by int position, returning a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayBase_operator_get")]
  public static extern System.IntPtr IloMapIndexArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Upcast for the map index array.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArrayUpcast")]
  public static extern System.IntPtr IloMapIndexArrayUpcast(System.IntPtr jarg1);

  /// <summary>
  /// add has four forms, differing in the element type: int, double, IntPtr, string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_add__SWIG_0")]
  public static extern void IloMapIndexArray_add__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double element, passed by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_add__SWIG_1")]
  public static extern void IloMapIndexArray_add__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Pointer element.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_add__SWIG_2")]
  public static extern void IloMapIndexArray_add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String element, marshalled as a temporary copy. Native code must keep its own copy if the
  /// element outlives the call.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_add__SWIG_3")]
  public static extern void IloMapIndexArray_add__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Lowercase clear, a separate export from IloMapIndexArrayBase_Clear.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_clear")]
  public static extern void IloMapIndexArray_clear(System.IntPtr jarg1);

  /// <summary>
  /// int size by value, a separate export from the base type's getSize.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_getSize")]
  public static extern int IloMapIndexArray_getSize(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from makeCopy. The declaration does not say who releases it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloMapIndexArray_makeCopy")]
  public static extern System.IntPtr IloMapIndexArray_makeCopy(System.IntPtr jarg1);

  /// <summary>
  /// Set family for the numeric-collection map base. Key types vary in jarg2, and the value is a
  /// pointer in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_Set__SWIG_0")]
  public static extern void IloNumCollectionMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_Set__SWIG_1")]
  public static extern void IloNumCollectionMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_Set__SWIG_2")]
  public static extern void IloNumCollectionMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_Set__SWIG_3")]
  public static extern void IloNumCollectionMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_Set__SWIG_4")]
  public static extern void IloNumCollectionMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_ToString")]
  public static extern string IloNumCollectionMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result from cpp_makeMapIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloNumCollectionMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloNumCollectionMapBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_end")]
  public static extern void IloNumCollectionMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getAt_IloMap")]
  public static extern System.IntPtr IloNumCollectionMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloNumCollectionMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloNumCollectionMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getMapImpl")]
  public static extern System.IntPtr IloNumCollectionMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getName")]
  public static extern string IloNumCollectionMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getNbDim")]
  public static extern int IloNumCollectionMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getNonEmptySlotSize")]
  public static extern int IloNumCollectionMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getSize")]
  public static extern int IloNumCollectionMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloNumCollectionMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloNumCollectionMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloNumCollectionMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloNumCollectionMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_getTotalSize")]
  public static extern int IloNumCollectionMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap, int key, pointer result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_get_IloMap__SWIG_0")]
  public static extern System.IntPtr IloNumCollectionMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_get_IloMap__SWIG_1")]
  public static extern System.IntPtr IloNumCollectionMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_get_IloMap__SWIG_2")]
  public static extern System.IntPtr IloNumCollectionMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_get_IloMap__SWIG_3")]
  public static extern System.IntPtr IloNumCollectionMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_get_IloMap__SWIG_4")]
  public static extern System.IntPtr IloNumCollectionMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloNumCollectionMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloNumCollectionMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloNumCollectionMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloNumCollectionMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloNumCollectionMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_setAt__SWIG_0")]
  public static extern void IloNumCollectionMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_setAt__SWIG_1")]
  public static extern void IloNumCollectionMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapBase_setName")]
  public static extern void IloNumCollectionMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the numeric-collection map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumCollectionMapUpcast")]
  public static extern System.IntPtr IloNumCollectionMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric decision-expression map, a separate export from
  /// delete_IloNumDExprMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_end")]
  public static extern void IloNumDExprMap_end(System.IntPtr jarg1);

  /// <summary>
  /// The same reversed numbering as IloIntDExprMap: IntPtr, string, IntPtr, double, int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_get_IloNumDExprMap__SWIG_0")]
  public static extern System.IntPtr IloNumDExprMap_get_IloNumDExprMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_get_IloNumDExprMap__SWIG_1")]
  public static extern System.IntPtr IloNumDExprMap_get_IloNumDExprMap__SWIG_1(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Second pointer-keyed get, with the same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_get_IloNumDExprMap__SWIG_2")]
  public static extern System.IntPtr IloNumDExprMap_get_IloNumDExprMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_get_IloNumDExprMap__SWIG_3")]
  public static extern System.IntPtr IloNumDExprMap_get_IloNumDExprMap__SWIG_3(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumDExprMap_get_IloNumDExprMap__SWIG_4")]
  public static extern System.IntPtr IloNumDExprMap_get_IloNumDExprMap__SWIG_4(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Numeric map base: the value in jarg3 is a double by value. With an int key, an int and a
  /// double cross side by side, and their types keep them from being swapped.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_Set__SWIG_0")]
  public static extern void IloNumMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Double key and double value. Both are 64-bit floats, so transposing them still compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_Set__SWIG_1")]
  public static extern void IloNumMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// String key, double value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_Set__SWIG_2")]
  public static extern void IloNumMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_Set__SWIG_3")]
  public static extern void IloNumMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_Set__SWIG_4")]
  public static extern void IloNumMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_ToString")]
  public static extern string IloNumMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result from cpp_makeMapIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloNumMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloNumMapBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_end")]
  public static extern void IloNumMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt returns the stored double by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getAt_IloMap")]
  public static extern double IloNumMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloNumMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloNumMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getMapImpl")]
  public static extern System.IntPtr IloNumMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getName")]
  public static extern string IloNumMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getNbDim")]
  public static extern int IloNumMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getNonEmptySlotSize")]
  public static extern int IloNumMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getSize")]
  public static extern int IloNumMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub returns a pointer to a sub-map, not a double.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloNumMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloNumMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloNumMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloNumMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_getTotalSize")]
  public static extern int IloNumMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap returns a double by value, while operator_get returns a pointer for the same keys.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_get_IloMap__SWIG_0")]
  public static extern double IloNumMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double key, double result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_get_IloMap__SWIG_1")]
  public static extern double IloNumMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String key, double result.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_get_IloMap__SWIG_2")]
  public static extern double IloNumMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_get_IloMap__SWIG_3")]
  public static extern double IloNumMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_get_IloMap__SWIG_4")]
  public static extern double IloNumMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get returns a pointer even in the numeric map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloNumMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloNumMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloNumMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloNumMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloNumMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with a double value. __SWIG_1 takes the value as a pointer instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_setAt__SWIG_0")]
  public static extern void IloNumMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// setAt with a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_setAt__SWIG_1")]
  public static extern void IloNumMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapBase_setName")]
  public static extern void IloNumMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the numeric map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMapUpcast")]
  public static extern System.IntPtr IloNumMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getSub, double first, as in IloIntMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_getSub_IloNumMap__SWIG_0")]
  public static extern System.IntPtr IloNumMap_getSub_IloNumMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_getSub_IloNumMap__SWIG_1")]
  public static extern System.IntPtr IloNumMap_getSub_IloNumMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_getSub_IloNumMap__SWIG_2")]
  public static extern System.IntPtr IloNumMap_getSub_IloNumMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_getSub_IloNumMap__SWIG_3")]
  public static extern System.IntPtr IloNumMap_getSub_IloNumMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get returns a double by value, in map-base key order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_get_IloNumMap__SWIG_0")]
  public static extern double IloNumMap_get_IloNumMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_get_IloNumMap__SWIG_1")]
  public static extern double IloNumMap_get_IloNumMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_get_IloNumMap__SWIG_2")]
  public static extern double IloNumMap_get_IloNumMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_get_IloNumMap__SWIG_3")]
  public static extern double IloNumMap_get_IloNumMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_get_IloNumMap__SWIG_4")]
  public static extern double IloNumMap_get_IloNumMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_operator_get_IloNumMap__SWIG_0")]
  public static extern System.IntPtr IloNumMap_operator_get_IloNumMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_operator_get_IloNumMap__SWIG_1")]
  public static extern System.IntPtr IloNumMap_operator_get_IloNumMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_operator_get_IloNumMap__SWIG_2")]
  public static extern System.IntPtr IloNumMap_operator_get_IloNumMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_operator_get_IloNumMap__SWIG_3")]
  public static extern System.IntPtr IloNumMap_operator_get_IloNumMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_operator_get_IloNumMap__SWIG_4")]
  public static extern System.IntPtr IloNumMap_operator_get_IloNumMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and the double value in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_set__SWIG_0")]
  public static extern void IloNumMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Int key, double value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_set__SWIG_1")]
  public static extern void IloNumMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Double key and double value, which can be transposed without a compile error.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_set__SWIG_2")]
  public static extern void IloNumMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_set__SWIG_3")]
  public static extern void IloNumMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumMap_set__SWIG_4")]
  public static extern void IloNumMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// Upcast for the numeric-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMapUpcast")]
  public static extern System.IntPtr IloNumSetMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_getAt_IloNumSetMap")]
  public static extern System.IntPtr IloNumSetMap_getAt_IloNumSetMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_getSub_IloNumSetMap__SWIG_0")]
  public static extern System.IntPtr IloNumSetMap_getSub_IloNumSetMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_getSub_IloNumSetMap__SWIG_1")]
  public static extern System.IntPtr IloNumSetMap_getSub_IloNumSetMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_getSub_IloNumSetMap__SWIG_2")]
  public static extern System.IntPtr IloNumSetMap_getSub_IloNumSetMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_getSub_IloNumSetMap__SWIG_3")]
  public static extern System.IntPtr IloNumSetMap_getSub_IloNumSetMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_get_IloNumSetMap__SWIG_0")]
  public static extern System.IntPtr IloNumSetMap_get_IloNumSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_get_IloNumSetMap__SWIG_1")]
  public static extern System.IntPtr IloNumSetMap_get_IloNumSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_get_IloNumSetMap__SWIG_2")]
  public static extern System.IntPtr IloNumSetMap_get_IloNumSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_get_IloNumSetMap__SWIG_3")]
  public static extern System.IntPtr IloNumSetMap_get_IloNumSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_get_IloNumSetMap__SWIG_4")]
  public static extern System.IntPtr IloNumSetMap_get_IloNumSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_operator_get_IloNumSetMap__SWIG_0")]
  public static extern System.IntPtr IloNumSetMap_operator_get_IloNumSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_operator_get_IloNumSetMap__SWIG_1")]
  public static extern System.IntPtr IloNumSetMap_operator_get_IloNumSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_operator_get_IloNumSetMap__SWIG_2")]
  public static extern System.IntPtr IloNumSetMap_operator_get_IloNumSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_operator_get_IloNumSetMap__SWIG_3")]
  public static extern System.IntPtr IloNumSetMap_operator_get_IloNumSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_operator_get_IloNumSetMap__SWIG_4")]
  public static extern System.IntPtr IloNumSetMap_operator_get_IloNumSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_set__SWIG_0")]
  public static extern void IloNumSetMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_set__SWIG_1")]
  public static extern void IloNumSetMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_set__SWIG_2")]
  public static extern void IloNumSetMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_set__SWIG_3")]
  public static extern void IloNumSetMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumSetMap_set__SWIG_4")]
  public static extern void IloNumSetMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the numeric-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMapUpcast")]
  public static extern System.IntPtr IloNumVarMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer to an array built from the map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_asNewNumVarArray")]
  public static extern System.IntPtr IloNumVarMap_asNewNumVarArray(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_getAt_IloNumVarMap")]
  public static extern System.IntPtr IloNumVarMap_getAt_IloNumVarMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_getSub_IloNumVarMap__SWIG_0")]
  public static extern System.IntPtr IloNumVarMap_getSub_IloNumVarMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_getSub_IloNumVarMap__SWIG_1")]
  public static extern System.IntPtr IloNumVarMap_getSub_IloNumVarMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_getSub_IloNumVarMap__SWIG_2")]
  public static extern System.IntPtr IloNumVarMap_getSub_IloNumVarMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_getSub_IloNumVarMap__SWIG_3")]
  public static extern System.IntPtr IloNumVarMap_getSub_IloNumVarMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_get_IloNumVarMap__SWIG_0")]
  public static extern System.IntPtr IloNumVarMap_get_IloNumVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_get_IloNumVarMap__SWIG_1")]
  public static extern System.IntPtr IloNumVarMap_get_IloNumVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_get_IloNumVarMap__SWIG_2")]
  public static extern System.IntPtr IloNumVarMap_get_IloNumVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_get_IloNumVarMap__SWIG_3")]
  public static extern System.IntPtr IloNumVarMap_get_IloNumVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_get_IloNumVarMap__SWIG_4")]
  public static extern System.IntPtr IloNumVarMap_get_IloNumVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_operator_get_IloNumVarMap__SWIG_0")]
  public static extern System.IntPtr IloNumVarMap_operator_get_IloNumVarMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_operator_get_IloNumVarMap__SWIG_1")]
  public static extern System.IntPtr IloNumVarMap_operator_get_IloNumVarMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_operator_get_IloNumVarMap__SWIG_2")]
  public static extern System.IntPtr IloNumVarMap_operator_get_IloNumVarMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_operator_get_IloNumVarMap__SWIG_3")]
  public static extern System.IntPtr IloNumVarMap_operator_get_IloNumVarMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_operator_get_IloNumVarMap__SWIG_4")]
  public static extern System.IntPtr IloNumVarMap_operator_get_IloNumVarMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_set__SWIG_0")]
  public static extern void IloNumVarMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_set__SWIG_1")]
  public static extern void IloNumVarMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_set__SWIG_2")]
  public static extern void IloNumVarMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_set__SWIG_3")]
  public static extern void IloNumVarMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloNumVarMap_set__SWIG_4")]
  public static extern void IloNumVarMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for IloOplObject.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObjectUpcast")]
  public static extern System.IntPtr IloOplObjectUpcast(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_ToString")]
  public static extern string IloOplObject_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Each as* entry takes only the object pointer and returns another pointer. The declarations
  /// carry no type check, so any check on what the object holds happens on the native side.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asAnyCollection")]
  public static extern System.IntPtr IloOplObject_asAnyCollection(System.IntPtr jarg1);

  /// <summary>
  /// Same one-pointer-in, one-pointer-out shape as asAnyCollection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asConstraint")]
  public static extern System.IntPtr IloOplObject_asConstraint(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asIntCollection")]
  public static extern System.IntPtr IloOplObject_asIntCollection(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asIntSet")]
  public static extern System.IntPtr IloOplObject_asIntSet(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asNumCollection")]
  public static extern System.IntPtr IloOplObject_asNumCollection(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asNumSet")]
  public static extern System.IntPtr IloOplObject_asNumSet(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asPattern")]
  public static extern System.IntPtr IloOplObject_asPattern(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asSubMap")]
  public static extern System.IntPtr IloOplObject_asSubMap(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asSymbolSet")]
  public static extern System.IntPtr IloOplObject_asSymbolSet(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asTuple")]
  public static extern System.IntPtr IloOplObject_asTuple(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asTupleCollection")]
  public static extern System.IntPtr IloOplObject_asTupleCollection(System.IntPtr jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asTupleIndex")]
  public static extern System.IntPtr IloOplObject_asTupleIndex(System.IntPtr jarg1);

  /// <summary>
  /// Last of the as* accessors, with the same shape.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_asTupleSet")]
  public static extern System.IntPtr IloOplObject_asTupleSet(System.IntPtr jarg1);

  /// <summary>
  /// Takes two pointers, the object and a second pointer, and returns a pointer from getClone.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloOplObject_getClone")]
  public static extern System.IntPtr IloOplObject_getClone(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the piecewise-function-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMapUpcast")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_getAt_IloPiecewiseFunctionExprMap")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_getAt_IloPiecewiseFunctionExprMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_getSub_IloPiecewiseFunctionExprMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloPiecewiseFunctionExprMap_operator_get_IloPiecewiseFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the piecewise-function expression itself, as opposed to its map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseFunctionExprUpcast")]
  public static extern System.IntPtr IloPiecewiseFunctionExprUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Seven pointers, in the order opl_core_wrap.IloPiecewiseLinear passes them: node, comp, point,
  /// slope, lastSlope, a, fa. All seven share one type, so only the position ties each to its
  /// meaning.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseLinear__SWIG_4")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  /// <summary>
  /// Six pointers: node, firstSlope, comp, x, y, lastSlope. The comprehension is third here but
  /// second in __SWIG_4.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloPiecewiseLinear__SWIG_5")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  /// <summary>
  /// Called by opl_core_wrap.IloReducedCost with the pointer of an IloNumExprArg.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloReducedCost")]
  public static extern System.IntPtr IloReducedCost(System.IntPtr jarg1);

  /// <summary>
  /// Called by opl_core_wrap.IloSlack with the pointer of an IloIntExprArg.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSlack")]
  public static extern System.IntPtr IloSlack(System.IntPtr jarg1);

  /// <summary>
  /// Upcast for the state-function-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMapUpcast")]
  public static extern System.IntPtr IloStateFunctionExprMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_getAt_IloStateFunctionExprMap")]
  public static extern System.IntPtr IloStateFunctionExprMap_getAt_IloStateFunctionExprMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloStateFunctionExprMap_getSub_IloStateFunctionExprMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloStateFunctionExprMap_get_IloStateFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_2")]
  public static extern System.IntPtr IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_3")]
  public static extern System.IntPtr IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_4")]
  public static extern System.IntPtr IloStateFunctionExprMap_operator_get_IloStateFunctionExprMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String array base. Add takes a string here, not a pointer, so the text crosses as a temporary
  /// marshalled copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Add__SWIG_0")]
  public static extern void IloStringArrayBase_Add__SWIG_0(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Add with an int before the string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Add__SWIG_1")]
  public static extern void IloStringArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Add with a pointer in place of a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Add__SWIG_2")]
  public static extern void IloStringArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Capitalized Clear, which takes only the array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Clear")]
  public static extern void IloStringArrayBase_Clear(System.IntPtr jarg1);

  /// <summary>
  /// Capitalized End, with the same shape as delete_IloStringArrayBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_End")]
  public static extern void IloStringArrayBase_End(System.IntPtr jarg1);

  /// <summary>
  /// Remove with two ints. C# picks this overload or __SWIG_1 by argument count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Remove__SWIG_0")]
  public static extern void IloStringArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Remove with one int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_Remove__SWIG_1")]
  public static extern void IloStringArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// array_set stores a pointer, not a string, at the int position. The derived set_string entry
  /// takes a string instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_array_set")]
  public static extern void IloStringArrayBase_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns a pointer from getEnv.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_getEnv")]
  public static extern System.IntPtr IloStringArrayBase_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// int size by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_getSize")]
  public static extern int IloStringArrayBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// operator_get returns a pointer for the int position, while IloStringArray_get_string returns a
  /// managed string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayBase_operator_get")]
  public static extern System.IntPtr IloStringArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Upcast for the string array.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArrayUpcast")]
  public static extern System.IntPtr IloStringArrayUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Adds a string that is marshalled as a temporary copy. Native code must copy it to keep it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArray_add_string")]
  public static extern void IloStringArray_add_string(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a managed copy of the element at the int position. The native buffer is freed by the
  /// default marshaller with CoTaskMemFree.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArray_get_string")]
  public static extern string IloStringArray_get_string(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Writes a string at the int position. The int comes before the string, matching the parameter
  /// order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloStringArray_set_string")]
  public static extern void IloStringArray_set_string(System.IntPtr jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Set family for the symbol map base, with the value as a pointer in jarg3. IloSymbolMap's own
  /// Set takes a string value instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_Set__SWIG_0")]
  public static extern void IloSymbolMapBase_Set__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_Set__SWIG_1")]
  public static extern void IloSymbolMapBase_Set__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_Set__SWIG_2")]
  public static extern void IloSymbolMapBase_Set__SWIG_2(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_Set__SWIG_3")]
  public static extern void IloSymbolMapBase_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_Set__SWIG_4")]
  public static extern void IloSymbolMapBase_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_ToString")]
  public static extern string IloSymbolMapBase_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result from cpp_makeMapIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloSymbolMapBase_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloSymbolMapBase.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_end")]
  public static extern void IloSymbolMapBase_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getAt_IloMap")]
  public static extern System.IntPtr IloSymbolMapBase_getAt_IloMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloSymbolMapBase_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloSymbolMapBase_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getMapImpl")]
  public static extern System.IntPtr IloSymbolMapBase_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getName")]
  public static extern string IloSymbolMapBase_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getNbDim")]
  public static extern int IloSymbolMapBase_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getNonEmptySlotSize")]
  public static extern int IloSymbolMapBase_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getSize")]
  public static extern int IloSymbolMapBase_getSize(System.IntPtr jarg1);

  /// <summary>
  /// getSub, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getSub_IloMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolMapBase_getSub_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getSub_IloMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolMapBase_getSub_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getSub_IloMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolMapBase_getSub_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getSub_IloMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolMapBase_getSub_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int total.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_getTotalSize")]
  public static extern int IloSymbolMapBase_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// get_IloMap returns a pointer, not a string, even for the symbol map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_get_IloMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolMapBase_get_IloMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_get_IloMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolMapBase_get_IloMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_get_IloMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolMapBase_get_IloMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get_IloMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_get_IloMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolMapBase_get_IloMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_get_IloMap__SWIG_4")]
  public static extern System.IntPtr IloSymbolMapBase_get_IloMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_operator_get__SWIG_0")]
  public static extern System.IntPtr IloSymbolMapBase_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_operator_get__SWIG_1")]
  public static extern System.IntPtr IloSymbolMapBase_operator_get__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_operator_get__SWIG_2")]
  public static extern System.IntPtr IloSymbolMapBase_operator_get__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_operator_get__SWIG_3")]
  public static extern System.IntPtr IloSymbolMapBase_operator_get__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_operator_get__SWIG_4")]
  public static extern System.IntPtr IloSymbolMapBase_operator_get__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// setAt with three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_setAt__SWIG_0")]
  public static extern void IloSymbolMapBase_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_setAt__SWIG_1")]
  public static extern void IloSymbolMapBase_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapBase_setName")]
  public static extern void IloSymbolMapBase_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the symbol map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMapUpcast")]
  public static extern System.IntPtr IloSymbolMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Set on IloSymbolMap with a string value in jarg3. The key types follow the base Set order:
  /// int, double, string, IntPtr, IntPtr.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_Set__SWIG_0")]
  public static extern void IloSymbolMap_Set__SWIG_0(System.IntPtr jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Double key, string value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_Set__SWIG_1")]
  public static extern void IloSymbolMap_Set__SWIG_1(System.IntPtr jarg1, double jarg2, string jarg3);

  /// <summary>
  /// String key and string value. Both are marshalled separately and can be transposed without a
  /// compile error.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_Set__SWIG_2")]
  public static extern void IloSymbolMap_Set__SWIG_2(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_Set__SWIG_3")]
  public static extern void IloSymbolMap_Set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_Set__SWIG_4")]
  public static extern void IloSymbolMap_Set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_getAt_IloSymbolMap")]
  public static extern System.IntPtr IloSymbolMap_getAt_IloSymbolMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_getSub_IloSymbolMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolMap_getSub_IloSymbolMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_getSub_IloSymbolMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolMap_getSub_IloSymbolMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_getSub_IloSymbolMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolMap_getSub_IloSymbolMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_getSub_IloSymbolMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolMap_getSub_IloSymbolMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key, returning a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_get_IloSymbolMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolMap_get_IloSymbolMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_get_IloSymbolMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolMap_get_IloSymbolMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_get_IloSymbolMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolMap_get_IloSymbolMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_get_IloSymbolMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolMap_get_IloSymbolMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_get_IloSymbolMap__SWIG_4")]
  public static extern System.IntPtr IloSymbolMap_get_IloSymbolMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_operator_get_IloSymbolMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolMap_operator_get_IloSymbolMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_operator_get_IloSymbolMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolMap_operator_get_IloSymbolMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_operator_get_IloSymbolMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolMap_operator_get_IloSymbolMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_operator_get_IloSymbolMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolMap_operator_get_IloSymbolMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_operator_get_IloSymbolMap__SWIG_4")]
  public static extern System.IntPtr IloSymbolMap_operator_get_IloSymbolMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes a key-object pointer and a string value. It is the only setAt-style symbol-map entry
  /// whose value is marshalled text.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolMap_setAt_cpp")]
  public static extern void IloSymbolMap_setAt_cpp(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Upcast for the symbol set base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBaseUpcast")]
  public static extern System.IntPtr IloSymbolSetBaseUpcast(System.IntPtr jarg1);

  /// <summary>
  /// add takes two pointers. __SWIG_1 has the same signature, so only the export name separates
  /// them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_add__SWIG_0")]
  public static extern void IloSymbolSetBase_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_add__SWIG_1")]
  public static extern void IloSymbolSetBase_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// bool result, marshalled by default as a 4-byte Win32 BOOL, where any nonzero value reads as
  /// true.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_contains__SWIG_0")]
  public static extern bool IloSymbolSetBase_contains__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0 and the same bool marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_contains__SWIG_1")]
  public static extern bool IloSymbolSetBase_contains__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer from copy. The declaration does not say who releases it.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_copy")]
  public static extern System.IntPtr IloSymbolSetBase_copy(System.IntPtr jarg1);

  /// <summary>
  /// Takes an int position and returns a pointer, not a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_getValue_cpp")]
  public static extern System.IntPtr IloSymbolSetBase_getValue_cpp(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes two pointers and returns a bool under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_intersects")]
  public static extern bool IloSymbolSetBase_intersects(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// remove takes two pointers. __SWIG_1 has the same signature.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_remove__SWIG_0")]
  public static extern void IloSymbolSetBase_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetBase_remove__SWIG_1")]
  public static extern void IloSymbolSetBase_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the symbol-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMapUpcast")]
  public static extern System.IntPtr IloSymbolSetMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_getAt_IloSymbolSetMap")]
  public static extern System.IntPtr IloSymbolSetMap_getAt_IloSymbolSetMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolSetMap_getSub_IloSymbolSetMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_get_IloSymbolSetMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolSetMap_get_IloSymbolSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_get_IloSymbolSetMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolSetMap_get_IloSymbolSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_get_IloSymbolSetMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolSetMap_get_IloSymbolSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_get_IloSymbolSetMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolSetMap_get_IloSymbolSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_get_IloSymbolSetMap__SWIG_4")]
  public static extern System.IntPtr IloSymbolSetMap_get_IloSymbolSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_0")]
  public static extern System.IntPtr IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_1")]
  public static extern System.IntPtr IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_2")]
  public static extern System.IntPtr IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_3")]
  public static extern System.IntPtr IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_4")]
  public static extern System.IntPtr IloSymbolSetMap_operator_get_IloSymbolSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_set__SWIG_0")]
  public static extern void IloSymbolSetMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_set__SWIG_1")]
  public static extern void IloSymbolSetMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_set__SWIG_2")]
  public static extern void IloSymbolSetMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_set__SWIG_3")]
  public static extern void IloSymbolSetMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetMap_set__SWIG_4")]
  public static extern void IloSymbolSetMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the symbol set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSetUpcast")]
  public static extern System.IntPtr IloSymbolSetUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Upcast for the symbol-set iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet__IteratorUpcast")]
  public static extern System.IntPtr IloSymbolSet__IteratorUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Returns the iterator's current element as a pointer. operator_current returns it as a managed
  /// string instead.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet__Iterator_getCurrentAsMapItem")]
  public static extern System.IntPtr IloSymbolSet__Iterator_getCurrentAsMapItem(System.IntPtr jarg1);

  /// <summary>
  /// Returns a managed copy of the current element. The native buffer is freed by the default
  /// marshaller.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet__Iterator_operator_current")]
  public static extern string IloSymbolSet__Iterator_operator_current(System.IntPtr jarg1);

  /// <summary>
  /// add and addWithoutCheck share the same signature (set pointer, string). Only the export
  /// decides whether the checked path runs.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet_add")]
  public static extern void IloSymbolSet_add(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Same C# signature as IloSymbolSet_add, so a swap between them compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet_addWithoutCheck")]
  public static extern void IloSymbolSet_addWithoutCheck(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// String lookup with a bool result, marshalled as a 4-byte BOOL.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet_contains")]
  public static extern bool IloSymbolSet_contains(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Removes by string. Its signature matches add, so the compiler cannot catch a mix-up.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSymbolSet_remove")]
  public static extern void IloSymbolSet_remove(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Upcast for the tuple buffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBufferUpcast")]
  public static extern System.IntPtr IloTupleBufferUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Commit returns an int by value. A caller that ignores it loses the only result this entry
  /// gives.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_Commit")]
  public static extern int IloTupleBuffer_Commit(System.IntPtr jarg1);

  /// <summary>
  /// SetIntValue selects its target by the type of jarg2: int, string or pointer. The int to store
  /// is always jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetIntValue__SWIG_0")]
  public static extern void IloTupleBuffer_SetIntValue__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// String selector, marshalled as a temporary copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetIntValue__SWIG_1")]
  public static extern void IloTupleBuffer_SetIntValue__SWIG_1(System.IntPtr jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetIntValue__SWIG_2")]
  public static extern void IloTupleBuffer_SetIntValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// SetNumValue has the same three selector forms, storing the double in jarg3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetNumValue__SWIG_0")]
  public static extern void IloTupleBuffer_SetNumValue__SWIG_0(System.IntPtr jarg1, int jarg2, double jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetNumValue__SWIG_1")]
  public static extern void IloTupleBuffer_SetNumValue__SWIG_1(System.IntPtr jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetNumValue__SWIG_2")]
  public static extern void IloTupleBuffer_SetNumValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  /// <summary>
  /// SetSymbolValue has six forms: each of the int, string and pointer selectors paired with a
  /// string or a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_0")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_0(System.IntPtr jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Int selector, pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_1")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector and string value. Both are strings, so transposing them compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_2")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_2(System.IntPtr jarg1, string jarg2, string jarg3);

  /// <summary>
  /// String selector, pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_3")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_3(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector, string value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_4")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Pointer selector, pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_SetSymbolValue__SWIG_5")]
  public static extern void IloTupleBuffer_SetSymbolValue__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Takes only the buffer pointer and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_clear")]
  public static extern void IloTupleBuffer_clear(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloTupleBuffer, which only the export names tell apart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_end")]
  public static extern void IloTupleBuffer_end(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from getLocalBuffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_getLocalBuffer")]
  public static extern System.IntPtr IloTupleBuffer_getLocalBuffer(System.IntPtr jarg1);

  /// <summary>
  /// setAnyCollectionValue with an int selector. The value is a pointer in jarg3 in all three
  /// forms.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyCollectionValue__SWIG_0")]
  public static extern void IloTupleBuffer_setAnyCollectionValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyCollectionValue__SWIG_1")]
  public static extern void IloTupleBuffer_setAnyCollectionValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyCollectionValue__SWIG_2")]
  public static extern void IloTupleBuffer_setAnyCollectionValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setAnyValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyValue__SWIG_0")]
  public static extern void IloTupleBuffer_setAnyValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyValue__SWIG_1")]
  public static extern void IloTupleBuffer_setAnyValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setAnyValue__SWIG_2")]
  public static extern void IloTupleBuffer_setAnyValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setIntCollectionValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntCollectionValue__SWIG_0")]
  public static extern void IloTupleBuffer_setIntCollectionValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntCollectionValue__SWIG_1")]
  public static extern void IloTupleBuffer_setIntCollectionValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntCollectionValue__SWIG_2")]
  public static extern void IloTupleBuffer_setIntCollectionValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setIntMapValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntMapValue__SWIG_0")]
  public static extern void IloTupleBuffer_setIntMapValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntMapValue__SWIG_1")]
  public static extern void IloTupleBuffer_setIntMapValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setIntMapValue__SWIG_2")]
  public static extern void IloTupleBuffer_setIntMapValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setNumCollectionValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumCollectionValue__SWIG_0")]
  public static extern void IloTupleBuffer_setNumCollectionValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumCollectionValue__SWIG_1")]
  public static extern void IloTupleBuffer_setNumCollectionValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumCollectionValue__SWIG_2")]
  public static extern void IloTupleBuffer_setNumCollectionValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setNumMapValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumMapValue__SWIG_0")]
  public static extern void IloTupleBuffer_setNumMapValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumMapValue__SWIG_1")]
  public static extern void IloTupleBuffer_setNumMapValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setNumMapValue__SWIG_2")]
  public static extern void IloTupleBuffer_setNumMapValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// setTupleValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setTupleValue__SWIG_0")]
  public static extern void IloTupleBuffer_setTupleValue__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setTupleValue__SWIG_1")]
  public static extern void IloTupleBuffer_setTupleValue__SWIG_1(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleBuffer_setTupleValue__SWIG_2")]
  public static extern void IloTupleBuffer_setTupleValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Takes only the cell-array pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_clear")]
  public static extern void IloTupleCellArray_clear(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloTupleCellArray.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_end")]
  public static extern void IloTupleCellArray_end(System.IntPtr jarg1);

  /// <summary>
  /// Reads an int at the int position in jarg2 and returns it by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_getIntValue")]
  public static extern int IloTupleCellArray_getIntValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Reads a double at the int position.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_getNumValue")]
  public static extern double IloTupleCellArray_getNumValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// int size by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_getSize")]
  public static extern int IloTupleCellArray_getSize(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer for the symbol at the int position, where the int and double getters return
  /// values.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_getSymbolValue")]
  public static extern System.IntPtr IloTupleCellArray_getSymbolValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// The is* tests return a bool under the default 4-byte marshalling, for the int position in
  /// jarg2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_isIntValue")]
  public static extern bool IloTupleCellArray_isIntValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same bool test form as isIntValue.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_isNumValue")]
  public static extern bool IloTupleCellArray_isNumValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same bool test form as isIntValue.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_isSymbolValue")]
  public static extern bool IloTupleCellArray_isSymbolValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Writes an int at the int position. Position and value are both ints, so transposing them
  /// compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_setIntValue")]
  public static extern void IloTupleCellArray_setIntValue(System.IntPtr jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Writes a double at the int position.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_setNumValue")]
  public static extern void IloTupleCellArray_setNumValue(System.IntPtr jarg1, int jarg2, double jarg3);

  /// <summary>
  /// Takes the new size as an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_setSize")]
  public static extern void IloTupleCellArray_setSize(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Writes a pointer at the int position.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCellArray_setSymbolValue")]
  public static extern void IloTupleCellArray_setSymbolValue(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the tuple collection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCollectionUpcast")]
  public static extern System.IntPtr IloTupleCollectionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Takes an int and returns a pointer from getOrMakeSharedKeyCells.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCollection_getOrMakeSharedKeyCells")]
  public static extern System.IntPtr IloTupleCollection_getOrMakeSharedKeyCells(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same shape as the key-cells entry, for getOrMakeSharedTupleCells.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCollection_getOrMakeSharedTupleCells")]
  public static extern System.IntPtr IloTupleCollection_getOrMakeSharedTupleCells(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Called by opl_core_wrap.IloTupleCompFunction. The bool result uses the default 4-byte BOOL
  /// marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleCompFunction")]
  public static extern bool IloTupleCompFunction(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Called by opl_core_wrap.IloTupleHashCodeFunction. The int comes back by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleHashCodeFunction")]
  public static extern int IloTupleHashCodeFunction(System.IntPtr jarg1);

  /// <summary>
  /// Upcast for the tuple iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleIteratorUpcast")]
  public static extern System.IntPtr IloTupleIteratorUpcast(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleIterator_getIndex")]
  public static extern int IloTupleIterator_getIndex(System.IntPtr jarg1);

  /// <summary>
  /// bool result from ok, under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleIterator_ok")]
  public static extern bool IloTupleIterator_ok(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer for the current element.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleIterator_operator_current_IloTupleIterator")]
  public static extern System.IntPtr IloTupleIterator_operator_current_IloTupleIterator(System.IntPtr jarg1);

  /// <summary>
  /// Returns nothing, so advancing gives no result to inspect; ok is the only state query among
  /// these entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleIterator_operator_next")]
  public static extern void IloTupleIterator_operator_next(System.IntPtr jarg1);

  /// <summary>
  /// Pointer result from cpp_makeMapIndexer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_cpp_makeMapIndexer")]
  public static extern System.IntPtr IloTupleMap_cpp_makeMapIndexer(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloTupleMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_end")]
  public static extern void IloTupleMap_end(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer, returning a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getAt_IloTupleMap__SWIG_0")]
  public static extern System.IntPtr IloTupleMap_getAt_IloTupleMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// This getAt returns void and takes a third pointer, so a result can only come back through that
  /// pointer, not through the return value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getAt_IloTupleMap__SWIG_1")]
  public static extern void IloTupleMap_getAt_IloTupleMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_1, so only the export name distinguishes them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getAt_IloTupleMap__SWIG_2")]
  public static extern void IloTupleMap_getAt_IloTupleMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// getIndexer with no extra argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getIndexer__SWIG_0")]
  public static extern System.IntPtr IloTupleMap_getIndexer__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// getIndexer with an int argument.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getIndexer__SWIG_1")]
  public static extern System.IntPtr IloTupleMap_getIndexer__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns the pointer from getMapImpl.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getMapImpl")]
  public static extern System.IntPtr IloTupleMap_getMapImpl(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getName")]
  public static extern string IloTupleMap_getName(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getNbDim")]
  public static extern int IloTupleMap_getNbDim(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getNonEmptySlotSize")]
  public static extern int IloTupleMap_getNonEmptySlotSize(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from getSchemaCpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getSchemaCpp")]
  public static extern System.IntPtr IloTupleMap_getSchemaCpp(System.IntPtr jarg1);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getSize")]
  public static extern int IloTupleMap_getSize(System.IntPtr jarg1);

  /// <summary>
  /// int total, a separate export from getSize.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_getTotalSize")]
  public static extern int IloTupleMap_getTotalSize(System.IntPtr jarg1);

  /// <summary>
  /// Takes a key-object pointer and returns a bool under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_isDefaultValue")]
  public static extern bool IloTupleMap_isDefaultValue(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer from makeTupleBuffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_makeTupleBuffer")]
  public static extern System.IntPtr IloTupleMap_makeTupleBuffer(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from makeTupleCpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_makeTupleCpp")]
  public static extern System.IntPtr IloTupleMap_makeTupleCpp(System.IntPtr jarg1);

  /// <summary>
  /// setAt on the tuple map. All three forms take three pointers, so the compiler cannot separate
  /// them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_setAt__SWIG_0")]
  public static extern void IloTupleMap_setAt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_setAt__SWIG_1")]
  public static extern void IloTupleMap_setAt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_setAt__SWIG_2")]
  public static extern void IloTupleMap_setAt__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleMap_setName")]
  public static extern void IloTupleMap_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_ToString")]
  public static extern string IloTupleSchema_ToString(System.IntPtr jarg1);

  /// <summary>
  /// The add*Column entries take a string name marshalled as a temporary copy and return nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_addIntColumn")]
  public static extern void IloTupleSchema_addIntColumn(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Same form as addIntColumn.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_addNumColumn")]
  public static extern void IloTupleSchema_addNumColumn(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Same form as addIntColumn.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_addSymbolColumn")]
  public static extern void IloTupleSchema_addSymbolColumn(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes a pointer before the name: the schema pointer, then a second pointer, then the string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_addTupleColumn")]
  public static extern void IloTupleSchema_addTupleColumn(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// Same shape as delete_IloTupleSchema.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_end")]
  public static extern void IloTupleSchema_end(System.IntPtr jarg1);

  /// <summary>
  /// Maps a string to an int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getColumnIndex")]
  public static extern int IloTupleSchema_getColumnIndex(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Maps an int to a managed string copy, freed by the default marshaller.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getColumnName")]
  public static extern string IloTupleSchema_getColumnName(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getName")]
  public static extern string IloTupleSchema_getName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from getOrMakeSharedKeySchema.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getOrMakeSharedKeySchema")]
  public static extern System.IntPtr IloTupleSchema_getOrMakeSharedKeySchema(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from getOrMakeTotalKeyIndexes.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getOrMakeTotalKeyIndexes")]
  public static extern System.IntPtr IloTupleSchema_getOrMakeTotalKeyIndexes(System.IntPtr jarg1);

  /// <summary>
  /// Takes an int and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getSharedPathFromAbsolutePosition")]
  public static extern System.IntPtr IloTupleSchema_getSharedPathFromAbsolutePosition(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// int result by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getSize")]
  public static extern int IloTupleSchema_getSize(System.IntPtr jarg1);

  /// <summary>
  /// int result by value, a separate export from getSize.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getTotalColumnNumber")]
  public static extern int IloTupleSchema_getTotalColumnNumber(System.IntPtr jarg1);

  /// <summary>
  /// int in, int out, both by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getTotalIndexFromKey")]
  public static extern int IloTupleSchema_getTotalIndexFromKey(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes an int and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_getTupleColumn")]
  public static extern System.IntPtr IloTupleSchema_getTupleColumn(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Only an int-selected form exists for isAnyCollection. The other is* tests also have a
  /// pointer-selected __SWIG_1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isAnyCollection")]
  public static extern bool IloTupleSchema_isAnyCollection(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// int-selected test, returning a bool under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isIntCollection__SWIG_0")]
  public static extern bool IloTupleSchema_isIntCollection__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected form of the same test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isIntCollection__SWIG_1")]
  public static extern bool IloTupleSchema_isIntCollection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isInt__SWIG_0")]
  public static extern bool IloTupleSchema_isInt__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isInt__SWIG_1")]
  public static extern bool IloTupleSchema_isInt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isNumCollection__SWIG_0")]
  public static extern bool IloTupleSchema_isNumCollection__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isNumCollection__SWIG_1")]
  public static extern bool IloTupleSchema_isNumCollection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isNum__SWIG_0")]
  public static extern bool IloTupleSchema_isNum__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isNum__SWIG_1")]
  public static extern bool IloTupleSchema_isNum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isSymbol__SWIG_0")]
  public static extern bool IloTupleSchema_isSymbol__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isSymbol__SWIG_1")]
  public static extern bool IloTupleSchema_isSymbol__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isTuple__SWIG_0")]
  public static extern bool IloTupleSchema_isTuple__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected test.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSchema_isTuple__SWIG_1")]
  public static extern bool IloTupleSchema_isTuple__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Upcast for the tuple-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMapUpcast")]
  public static extern System.IntPtr IloTupleSetMapUpcast(System.IntPtr jarg1);

  /// <summary>
  /// getAt with a key-object pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getAt_IloTupleSetMap")]
  public static extern System.IntPtr IloTupleSetMap_getAt_IloTupleSetMap(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Returns a pointer from getSchemaCpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getSchemaCpp")]
  public static extern System.IntPtr IloTupleSetMap_getSchemaCpp(System.IntPtr jarg1);

  /// <summary>
  /// getSub, double first.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getSub_IloTupleSetMap__SWIG_0")]
  public static extern System.IntPtr IloTupleSetMap_getSub_IloTupleSetMap__SWIG_0(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// Int-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getSub_IloTupleSetMap__SWIG_1")]
  public static extern System.IntPtr IloTupleSetMap_getSub_IloTupleSetMap__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getSub_IloTupleSetMap__SWIG_2")]
  public static extern System.IntPtr IloTupleSetMap_getSub_IloTupleSetMap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String-keyed getSub.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_getSub_IloTupleSetMap__SWIG_3")]
  public static extern System.IntPtr IloTupleSetMap_getSub_IloTupleSetMap__SWIG_3(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_get_IloTupleSetMap__SWIG_0")]
  public static extern System.IntPtr IloTupleSetMap_get_IloTupleSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_get_IloTupleSetMap__SWIG_1")]
  public static extern System.IntPtr IloTupleSetMap_get_IloTupleSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_get_IloTupleSetMap__SWIG_2")]
  public static extern System.IntPtr IloTupleSetMap_get_IloTupleSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_get_IloTupleSetMap__SWIG_3")]
  public static extern System.IntPtr IloTupleSetMap_get_IloTupleSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_get_IloTupleSetMap__SWIG_4")]
  public static extern System.IntPtr IloTupleSetMap_get_IloTupleSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// operator_get, int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_0")]
  public static extern System.IntPtr IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Double-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_1")]
  public static extern System.IntPtr IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_1(System.IntPtr jarg1, double jarg2);

  /// <summary>
  /// String-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_2")]
  public static extern System.IntPtr IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// First pointer-keyed operator_get.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_3")]
  public static extern System.IntPtr IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_4")]
  public static extern System.IntPtr IloTupleSetMap_operator_get_IloTupleSetMap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// set with the string key first and a pointer value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_set__SWIG_0")]
  public static extern void IloTupleSetMap_set__SWIG_0(System.IntPtr jarg1, string jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Int key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_set__SWIG_1")]
  public static extern void IloTupleSetMap_set__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Double key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_set__SWIG_2")]
  public static extern void IloTupleSetMap_set__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  /// <summary>
  /// First pointer key.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_set__SWIG_3")]
  public static extern void IloTupleSetMap_set__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Same signature as __SWIG_3.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetMap_set__SWIG_4")]
  public static extern void IloTupleSetMap_set__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Upcast for the tuple set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSetUpcast")]
  public static extern System.IntPtr IloTupleSetUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Iterator with two pointers. __SWIG_1 takes only the set pointer, so C# picks by argument
  /// count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_Iterator__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_Iterator__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Single-pointer Iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_Iterator__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_Iterator__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_ToString")]
  public static extern string IloTupleSet_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Takes two pointers and a bool, marshalled by default as a 4-byte BOOL, and returns an int by
  /// value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_commit2HashTable")]
  public static extern int IloTupleSet_commit2HashTable(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// commit with a bool flag. __SWIG_2 has the same signature, so only the export name
  /// distinguishes them.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_commit__SWIG_0")]
  public static extern int IloTupleSet_commit__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// commit without the bool, chosen by C# through argument count.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_commit__SWIG_1")]
  public static extern int IloTupleSet_commit__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_commit__SWIG_2")]
  public static extern int IloTupleSet_commit__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Takes only the set pointer and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_fillColumns")]
  public static extern void IloTupleSet_fillColumns(System.IntPtr jarg1);

  /// <summary>
  /// Takes a second pointer and returns a pointer from find_cpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_find_cpp")]
  public static extern System.IntPtr IloTupleSet_find_cpp(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// int-selected getColumnName, returning a managed string copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getColumnName__SWIG_0")]
  public static extern string IloTupleSet_getColumnName__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer-selected form of getColumnName.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getColumnName__SWIG_1")]
  public static extern string IloTupleSet_getColumnName__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes a pointer and returns an int by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getIndex_cpp")]
  public static extern int IloTupleSet_getIndex_cpp(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getName")]
  public static extern string IloTupleSet_getName(System.IntPtr jarg1);

  /// <summary>
  /// Returns a pointer from getSchema_cpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getSchema_cpp")]
  public static extern System.IntPtr IloTupleSet_getSchema_cpp(System.IntPtr jarg1);

  /// <summary>
  /// int size by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_getSize")]
  public static extern int IloTupleSet_getSize(System.IntPtr jarg1);

  /// <summary>
  /// Takes a second pointer and returns a bool under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_isIn_cpp")]
  public static extern bool IloTupleSet_isIn_cpp(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes only the set pointer and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeFirst_cpp")]
  public static extern System.IntPtr IloTupleSet_makeFirst_cpp(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as makeFirst_cpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeLast_cpp")]
  public static extern System.IntPtr IloTupleSet_makeLast_cpp(System.IntPtr jarg1);

  /// <summary>
  /// The makeNext, makeNextC, makePrevious and makePreviousC families each have a three-argument
  /// __SWIG_0 with a trailing int and a two-pointer __SWIG_1.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeNextC_cpp__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_makeNextC_cpp__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeNextC_cpp__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_makeNextC_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three-argument form with a trailing int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeNext_cpp__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_makeNext_cpp__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeNext_cpp__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_makeNext_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three-argument form with a trailing int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makePreviousC_cpp__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_makePreviousC_cpp__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makePreviousC_cpp__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_makePreviousC_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Three-argument form with a trailing int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makePrevious_cpp__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_makePrevious_cpp__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makePrevious_cpp__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_makePrevious_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// makeTupleBuffer_cpp with an int. __SWIG_1 takes only the set pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeTupleBuffer_cpp__SWIG_0")]
  public static extern System.IntPtr IloTupleSet_makeTupleBuffer_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeTupleBuffer_cpp__SWIG_1")]
  public static extern System.IntPtr IloTupleSet_makeTupleBuffer_cpp__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Takes an int and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_makeTuple_cpp")]
  public static extern System.IntPtr IloTupleSet_makeTuple_cpp(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// int-selected setColumnName. The string is marshalled as a temporary copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_setColumnName__SWIG_0")]
  public static extern void IloTupleSet_setColumnName__SWIG_0(System.IntPtr jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Pointer-selected setColumnName.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_setColumnName__SWIG_1")]
  public static extern void IloTupleSet_setColumnName__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  /// <summary>
  /// The name is marshalled as a temporary string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTupleSet_setName")]
  public static extern void IloTupleSet_setName(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// GetIntValue has three selector forms (int, pointer, string) and returns the int by value. The
  /// selector order here differs from the tuple buffer, where the string form comes second.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetIntValue__SWIG_0")]
  public static extern int IloTuple_GetIntValue__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetIntValue__SWIG_1")]
  public static extern int IloTuple_GetIntValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetIntValue__SWIG_2")]
  public static extern int IloTuple_GetIntValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// GetNumValue returns a double by value, with the same selector order.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetNumValue__SWIG_0")]
  public static extern double IloTuple_GetNumValue__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetNumValue__SWIG_1")]
  public static extern double IloTuple_GetNumValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetNumValue__SWIG_2")]
  public static extern double IloTuple_GetNumValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// GetStringValue returns a managed copy, and the default marshaller frees the native buffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetStringValue__SWIG_0")]
  public static extern string IloTuple_GetStringValue__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetStringValue__SWIG_1")]
  public static extern string IloTuple_GetStringValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector, so a string goes in and a string comes out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_GetStringValue__SWIG_2")]
  public static extern string IloTuple_GetStringValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// String result under the default copy-and-free marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_ToString")]
  public static extern string IloTuple_ToString(System.IntPtr jarg1);

  /// <summary>
  /// Same shape as delete_IloTuple, which only the export names tell apart.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_end")]
  public static extern void IloTuple_end(System.IntPtr jarg1);

  /// <summary>
  /// The get*_cpp families return pointers, with selectors in the order int, pointer, string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyCollectionValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getAnyCollectionValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyCollectionValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getAnyCollectionValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyCollectionValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getAnyCollectionValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getAnyValue with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyValue__SWIG_0")]
  public static extern System.IntPtr IloTuple_getAnyValue__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyValue__SWIG_1")]
  public static extern System.IntPtr IloTuple_getAnyValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getAnyValue__SWIG_2")]
  public static extern System.IntPtr IloTuple_getAnyValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer from getCollection. setCollection is the entry that takes one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getCollection")]
  public static extern System.IntPtr IloTuple_getCollection(System.IntPtr jarg1);

  /// <summary>
  /// int result by value. setIndex is the entry that writes an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIndex")]
  public static extern int IloTuple_getIndex(System.IntPtr jarg1);

  /// <summary>
  /// getIntCollectionValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntCollectionValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getIntCollectionValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntCollectionValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getIntCollectionValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntCollectionValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getIntCollectionValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getIntMapValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntMapValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getIntMapValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntMapValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getIntMapValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntMapValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getIntMapValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getIntSetValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntSetValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getIntSetValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntSetValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getIntSetValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getIntSetValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getIntSetValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes a second pointer and returns a pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getMapItem")]
  public static extern System.IntPtr IloTuple_getMapItem(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// getNumCollectionValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumCollectionValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getNumCollectionValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumCollectionValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getNumCollectionValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumCollectionValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getNumCollectionValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getNumMapValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumMapValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getNumMapValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumMapValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getNumMapValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumMapValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getNumMapValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getNumSetValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumSetValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getNumSetValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumSetValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getNumSetValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getNumSetValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getNumSetValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer from getSchemaCpp.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSchemaCpp")]
  public static extern System.IntPtr IloTuple_getSchemaCpp(System.IntPtr jarg1);

  /// <summary>
  /// getSymbolSetValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolSetValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_getSymbolSetValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolSetValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_getSymbolSetValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolSetValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_getSymbolSetValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// getSymbolValue returns a pointer, unlike GetStringValue, which returns a managed string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolValue__SWIG_0")]
  public static extern System.IntPtr IloTuple_getSymbolValue__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolValue__SWIG_1")]
  public static extern System.IntPtr IloTuple_getSymbolValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_getSymbolValue__SWIG_2")]
  public static extern System.IntPtr IloTuple_getSymbolValue__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer from makeTupleBuffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_makeTupleBuffer")]
  public static extern System.IntPtr IloTuple_makeTupleBuffer(System.IntPtr jarg1);

  /// <summary>
  /// makeTupleValue_cpp with an int selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_makeTupleValue_cpp__SWIG_0")]
  public static extern System.IntPtr IloTuple_makeTupleValue_cpp__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Pointer selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_makeTupleValue_cpp__SWIG_1")]
  public static extern System.IntPtr IloTuple_makeTupleValue_cpp__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// String selector.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_makeTupleValue_cpp__SWIG_2")]
  public static extern System.IntPtr IloTuple_makeTupleValue_cpp__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes a second pointer and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_setCollection")]
  public static extern void IloTuple_setCollection(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes an int by value and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloTuple_setIndex")]
  public static extern void IloTuple_setIndex(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Takes an int and returns a pointer from getIndexValue.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_getIndexValue")]
  public static extern System.IntPtr MapValuesAndIndexersIterator_getIndexValue(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer from getMapValue. setMapValue is the entry that takes one.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_getMapValue")]
  public static extern System.IntPtr MapValuesAndIndexersIterator_getMapValue(System.IntPtr jarg1);

  /// <summary>
  /// Only the __SWIG_1 form of next is declared here. It returns nothing, so ok is the only state
  /// query among these entries.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_next__SWIG_1")]
  public static extern void MapValuesAndIndexersIterator_next__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// bool result under the default 4-byte marshalling.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_ok")]
  public static extern bool MapValuesAndIndexersIterator_ok(System.IntPtr jarg1);

  /// <summary>
  /// Takes a second pointer and returns nothing.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_setMapValue")]
  public static extern void MapValuesAndIndexersIterator_setMapValue(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes an int by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MapValuesAndIndexersIterator_setRow")]
  public static extern void MapValuesAndIndexersIterator_setRow(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Each delegate is turned into a native function pointer for the call. Native code may keep
  /// using those pointers later, so the caller has to keep the delegates reachable, which
  /// SWIGIloExceptionHelper does with static fields. Argument order decides which callback is
  /// which: the general one in jarg1, the OPL one in jarg2.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SWIGRegisterIloExceptionCallbacks_opl_core_wrap")]
  public static extern void SWIGRegisterIloExceptionCallbacks_opl_core_wrap(SWIGIloExceptionDelegate jarg1, SWIGIloExceptionDelegate jarg2);

  /// <summary>
  /// The delete_ entries each take one pointer and return nothing. They match the new_ entries by
  /// name, and nothing in the signature stops the same pointer from being passed twice.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloAdvCollectionHelper")]
  public static extern void delete_IloAdvCollectionHelper(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the any-collection map. It has the same signature as the base entry below,
  /// so swapping the two compiles.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloAnyCollectionMap")]
  public static extern void delete_IloAnyCollectionMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the any-collection map base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloAnyCollectionMapBase")]
  public static extern void delete_IloAnyCollectionMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the constraint map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloConstraintMap")]
  public static extern void delete_IloConstraintMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the cumulative-function-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloCumulFunctionExprMap")]
  public static extern void delete_IloCumulFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the extractable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloExtractableMap")]
  public static extern void delete_IloExtractableMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the extractable map base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloExtractableMapBase")]
  public static extern void delete_IloExtractableMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer-collection map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntCollectionMap")]
  public static extern void delete_IloIntCollectionMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for its base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntCollectionMapBase")]
  public static extern void delete_IloIntCollectionMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer decision-expression map, a separate export from
  /// IloIntDExprMap_end.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntDExprMap")]
  public static extern void delete_IloIntDExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntMap")]
  public static extern void delete_IloIntMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer map base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntMapBase")]
  public static extern void delete_IloIntMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntSetMap")]
  public static extern void delete_IloIntSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the integer-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntVarMap")]
  public static extern void delete_IloIntVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the interval-sequence-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntervalSequenceVarMap")]
  public static extern void delete_IloIntervalSequenceVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the interval-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloIntervalVarMap")]
  public static extern void delete_IloIntervalVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the map index array.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloMapIndexArray")]
  public static extern void delete_IloMapIndexArray(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for its base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloMapIndexArrayBase")]
  public static extern void delete_IloMapIndexArrayBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric-collection map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumCollectionMap")]
  public static extern void delete_IloNumCollectionMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for its base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumCollectionMapBase")]
  public static extern void delete_IloNumCollectionMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric decision-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumDExprMap")]
  public static extern void delete_IloNumDExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumMap")]
  public static extern void delete_IloNumMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric map base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumMapBase")]
  public static extern void delete_IloNumMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumSetMap")]
  public static extern void delete_IloNumSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the numeric-variable map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloNumVarMap")]
  public static extern void delete_IloNumVarMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for IloOplObject.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloOplObject")]
  public static extern void delete_IloOplObject(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the piecewise-function expression.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloPiecewiseFunctionExpr")]
  public static extern void delete_IloPiecewiseFunctionExpr(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for its map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloPiecewiseFunctionExprMap")]
  public static extern void delete_IloPiecewiseFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the state-function-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloStateFunctionExprMap")]
  public static extern void delete_IloStateFunctionExprMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the string array.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloStringArray")]
  public static extern void delete_IloStringArray(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for its base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloStringArrayBase")]
  public static extern void delete_IloStringArrayBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolMap")]
  public static extern void delete_IloSymbolMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol map base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolMapBase")]
  public static extern void delete_IloSymbolMapBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolSet")]
  public static extern void delete_IloSymbolSet(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol set base.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolSetBase")]
  public static extern void delete_IloSymbolSetBase(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolSetMap")]
  public static extern void delete_IloSymbolSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the symbol-set iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSymbolSet__Iterator")]
  public static extern void delete_IloSymbolSet__Iterator(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple, separate from IloTuple_end.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTuple")]
  public static extern void delete_IloTuple(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple buffer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleBuffer")]
  public static extern void delete_IloTupleBuffer(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple cell array.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleCellArray")]
  public static extern void delete_IloTupleCellArray(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple collection.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleCollection")]
  public static extern void delete_IloTupleCollection(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple iterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleIterator")]
  public static extern void delete_IloTupleIterator(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleMap")]
  public static extern void delete_IloTupleMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for IloTupleRequest. Of the IloTupleRequest entries, only this one is declared
  /// in this class.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleRequest")]
  public static extern void delete_IloTupleRequest(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple schema.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleSchema")]
  public static extern void delete_IloTupleSchema(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple set.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleSet")]
  public static extern void delete_IloTupleSet(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for the tuple-set map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloTupleSetMap")]
  public static extern void delete_IloTupleSetMap(System.IntPtr jarg1);

  /// <summary>
  /// Release entry for MapValuesAndIndexersIterator.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_MapValuesAndIndexersIterator")]
  public static extern void delete_MapValuesAndIndexersIterator(System.IntPtr jarg1);

  /// <summary>
  /// Constructor entries have no object pointer: every argument is an input, and the returned
  /// IntPtr is the new native object. This one takes no arguments.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloAdvCollectionHelper")]
  public static extern System.IntPtr new_IloAdvCollectionHelper();

  /// <summary>
  /// Two pointers in, the new map base out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloAnyCollectionMapBase")]
  public static extern System.IntPtr new_IloAnyCollectionMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 take the same two pointers. Only the export name selects the native
  /// constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloAnyCollectionMap__SWIG_0")]
  public static extern System.IntPtr new_IloAnyCollectionMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloAnyCollectionMap__SWIG_1")]
  public static extern System.IntPtr new_IloAnyCollectionMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Constraint-map constructor, first of two with identical signatures.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloConstraintMap__SWIG_0")]
  public static extern System.IntPtr new_IloConstraintMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloConstraintMap__SWIG_1")]
  public static extern System.IntPtr new_IloConstraintMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Cumulative-function-expression-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCumulFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr new_IloCumulFunctionExprMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloCumulFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr new_IloCumulFunctionExprMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Extractable-map-base constructor, taking two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloExtractableMapBase")]
  public static extern System.IntPtr new_IloExtractableMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Extractable-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloExtractableMap__SWIG_0")]
  public static extern System.IntPtr new_IloExtractableMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloExtractableMap__SWIG_1")]
  public static extern System.IntPtr new_IloExtractableMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer-collection-map-base constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntCollectionMapBase")]
  public static extern System.IntPtr new_IloIntCollectionMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer-collection-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntCollectionMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntCollectionMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntCollectionMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntCollectionMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes four pointers, unlike the two taken by the other map constructors.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntDExprMap")]
  public static extern System.IntPtr new_IloIntDExprMap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Integer-map-base constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntMapBase")]
  public static extern System.IntPtr new_IloIntMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer-set-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntSetMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntSetMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntSetMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntSetMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Integer-variable-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntVarMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntVarMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntVarMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Interval-sequence-variable-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntervalSequenceVarMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalSequenceVarMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntervalSequenceVarMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalSequenceVarMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Interval-variable-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntervalVarMap__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalVarMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloIntervalVarMap__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalVarMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes a pointer and an int, where __SWIG_1 takes only the pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloMapIndexArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloMapIndexArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloMapIndexArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloMapIndexArrayBase__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 and __SWIG_2 both take one pointer, and __SWIG_1 adds an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloMapIndexArray__SWIG_0")]
  public static extern System.IntPtr new_IloMapIndexArray__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Pointer plus int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloMapIndexArray__SWIG_1")]
  public static extern System.IntPtr new_IloMapIndexArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloMapIndexArray__SWIG_2")]
  public static extern System.IntPtr new_IloMapIndexArray__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Numeric-collection-map-base constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumCollectionMapBase")]
  public static extern System.IntPtr new_IloNumCollectionMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric-collection-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumCollectionMap__SWIG_0")]
  public static extern System.IntPtr new_IloNumCollectionMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumCollectionMap__SWIG_1")]
  public static extern System.IntPtr new_IloNumCollectionMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Four-pointer constructor, like the integer decision-expression map.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumDExprMap")]
  public static extern System.IntPtr new_IloNumDExprMap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  /// <summary>
  /// Numeric-map-base constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumMapBase")]
  public static extern System.IntPtr new_IloNumMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumMap__SWIG_0")]
  public static extern System.IntPtr new_IloNumMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumMap__SWIG_1")]
  public static extern System.IntPtr new_IloNumMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric-set-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumSetMap__SWIG_0")]
  public static extern System.IntPtr new_IloNumSetMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumSetMap__SWIG_1")]
  public static extern System.IntPtr new_IloNumSetMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Numeric-variable-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumVarMap__SWIG_0")]
  public static extern System.IntPtr new_IloNumVarMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloNumVarMap__SWIG_1")]
  public static extern System.IntPtr new_IloNumVarMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// IloOplObject has seven constructors. __SWIG_0 and __SWIG_4 to __SWIG_6 take one pointer,
  /// __SWIG_1 an int, __SWIG_2 a double and __SWIG_3 a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_0")]
  public static extern System.IntPtr new_IloOplObject__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// int value by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_1")]
  public static extern System.IntPtr new_IloOplObject__SWIG_1(int jarg1);

  /// <summary>
  /// double value by value.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_2")]
  public static extern System.IntPtr new_IloOplObject__SWIG_2(double jarg1);

  /// <summary>
  /// The string is marshalled as a temporary copy, so native code must copy it to keep it. A null
  /// string arrives as a null pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_3")]
  public static extern System.IntPtr new_IloOplObject__SWIG_3(string jarg1);

  /// <summary>
  /// One of the pointer forms; its signature matches __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_4")]
  public static extern System.IntPtr new_IloOplObject__SWIG_4(System.IntPtr jarg1);

  /// <summary>
  /// Same signature as __SWIG_4.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_5")]
  public static extern System.IntPtr new_IloOplObject__SWIG_5(System.IntPtr jarg1);

  /// <summary>
  /// Same signature as __SWIG_4.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloOplObject__SWIG_6")]
  public static extern System.IntPtr new_IloOplObject__SWIG_6(System.IntPtr jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloPiecewiseFunctionExpr")]
  public static extern System.IntPtr new_IloPiecewiseFunctionExpr();

  /// <summary>
  /// Piecewise-function-expression-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloPiecewiseFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr new_IloPiecewiseFunctionExprMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloPiecewiseFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr new_IloPiecewiseFunctionExprMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// State-function-expression-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStateFunctionExprMap__SWIG_0")]
  public static extern System.IntPtr new_IloStateFunctionExprMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStateFunctionExprMap__SWIG_1")]
  public static extern System.IntPtr new_IloStateFunctionExprMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Pointer plus int, where __SWIG_1 takes only the pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStringArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloStringArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStringArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloStringArrayBase__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// Single pointer. __SWIG_2 has the same signature, and __SWIG_1 adds an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStringArray__SWIG_0")]
  public static extern System.IntPtr new_IloStringArray__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Pointer plus int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStringArray__SWIG_1")]
  public static extern System.IntPtr new_IloStringArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloStringArray__SWIG_2")]
  public static extern System.IntPtr new_IloStringArray__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Symbol-map-base constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolMapBase")]
  public static extern System.IntPtr new_IloSymbolMapBase(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Symbol-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolMap__SWIG_0")]
  public static extern System.IntPtr new_IloSymbolMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolMap__SWIG_1")]
  public static extern System.IntPtr new_IloSymbolMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Two pointers and a bool, the bool marshalled as a 4-byte BOOL. __SWIG_1 drops the bool and
  /// __SWIG_2 takes one pointer.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSetBase__SWIG_0")]
  public static extern System.IntPtr new_IloSymbolSetBase__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Two-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSetBase__SWIG_1")]
  public static extern System.IntPtr new_IloSymbolSetBase__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSetBase__SWIG_2")]
  public static extern System.IntPtr new_IloSymbolSetBase__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Symbol-set-map constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSetMap__SWIG_0")]
  public static extern System.IntPtr new_IloSymbolSetMap__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Same signature as __SWIG_0.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSetMap__SWIG_1")]
  public static extern System.IntPtr new_IloSymbolSetMap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Single pointer in, new iterator out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSet__Iterator")]
  public static extern System.IntPtr new_IloSymbolSet__Iterator(System.IntPtr jarg1);

  /// <summary>
  /// Pointer and bool. __SWIG_1 takes the pointer alone.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSet__SWIG_0")]
  public static extern System.IntPtr new_IloSymbolSet__SWIG_0(System.IntPtr jarg1, bool jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSymbolSet__SWIG_1")]
  public static extern System.IntPtr new_IloSymbolSet__SWIG_1(System.IntPtr jarg1);

  /// <summary>
  /// No-argument tuple constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTuple")]
  public static extern System.IntPtr new_IloTuple();

  /// <summary>
  /// No-argument tuple-buffer constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleBuffer")]
  public static extern System.IntPtr new_IloTupleBuffer();

  /// <summary>
  /// Single pointer, where __SWIG_1 adds an int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleCellArray__SWIG_0")]
  public static extern System.IntPtr new_IloTupleCellArray__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// Pointer plus int.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleCellArray__SWIG_1")]
  public static extern System.IntPtr new_IloTupleCellArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Single-pointer constructor.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleCollection")]
  public static extern System.IntPtr new_IloTupleCollection(System.IntPtr jarg1);

  /// <summary>
  /// Two pointers, where __SWIG_2 takes one. No __SWIG_0 form is declared in this class.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleIterator__SWIG_1")]
  public static extern System.IntPtr new_IloTupleIterator__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Single-pointer form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleIterator__SWIG_2")]
  public static extern System.IntPtr new_IloTupleIterator__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// Takes three pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleMap")]
  public static extern System.IntPtr new_IloTupleMap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Single pointer. __SWIG_1 takes nothing and __SWIG_2 adds a string.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleSchema__SWIG_0")]
  public static extern System.IntPtr new_IloTupleSchema__SWIG_0(System.IntPtr jarg1);

  /// <summary>
  /// No-argument form.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleSchema__SWIG_1")]
  public static extern System.IntPtr new_IloTupleSchema__SWIG_1();

  /// <summary>
  /// Pointer plus a string marshalled as a temporary copy.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleSchema__SWIG_2")]
  public static extern System.IntPtr new_IloTupleSchema__SWIG_2(System.IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes two pointers.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleSet")]
  public static extern System.IntPtr new_IloTupleSet(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes three pointers, like new_IloTupleMap.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloTupleSetMap")]
  public static extern System.IntPtr new_IloTupleSetMap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Single pointer in, new iterator out.
  /// </summary>
  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_MapValuesAndIndexersIterator")]
  public static extern System.IntPtr new_MapValuesAndIndexersIterator(System.IntPtr jarg1);

}

}
