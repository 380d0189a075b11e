/*
 * Static entry points that pass modelling calls from managed code to the native engine through
 * concert_wrapPINVOKE, then wrap the native pointers that come back in managed objects. Every
 * forwarding method has the same shape: it turns each managed argument into its pointer with
 * getCPtr, makes the native call and builds the managed result. It then throws any exception held
 * by concert_wrapPINVOKE.SWIGPendingException, so native errors reach the caller as managed
 * exceptions only after the native call has returned. Two factory methods probe a raw extractable
 * or data-iterator pointer and pick the most specific managed type for it. The only shared state
 * is the converter stored by setConverter and read back by getConverter.
 */
namespace ILOG.Concert.Cppimpl {
using global::System;
using global::System.Runtime.InteropServices;
using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
/// <summary>
/// <para>This class provides only static variables and static methods.</para>
/// <para>This class does not need to be instantiated.</para>
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public partial class concert_wrap {
  /// <summary>
  /// This converter slot is shared by every caller in the process. It holds the Concert converter
  /// until setConverter runs, and each later call replaces the previous value, so getConverter
  /// returns whichever converter was stored last.
  /// </summary>
  private static IloConverterUtils _converter = new IloConverterUtils();
  private static concert_wrapPINVOKE.CallNotifierStream_writeToManaged callNotifierStream_writeToManaged;
  private static concert_wrapPINVOKE.CallNotifierStream_free callNotifierStream_free;
  private static concert_wrapPINVOKE.CallPullStream_readFromManaged callPullStream_readFromManaged;
  private static concert_wrapPINVOKE.CallPullStream_free callPullStream_free;

/// <summary>
/// The body is empty, so a call does nothing beyond touching this class.
/// </summary>
public static void touch() {
}

// An explicit static constructor makes a call to touch() run the static initializers (the
// exception helper and the directors register their callbacks there).
static concert_wrap() {
}

/// <summary>
/// There is no null check, so passing null clears the stored converter and getConverter then
/// returns null.
/// </summary>
public static void setConverter(IloConverterUtils converter) { _converter = converter; }
public static IloConverterUtils getConverter() { return _converter; }

/// <summary>
/// Builds the most specific managed wrapper for a native extractable pointer. The first wrapper,
/// created with the flag false, serves only as a probe for getCppImpl and the isType tests. Every
/// non-null result is a fresh wrapper created with the flag true.
/// </summary>
public static IloExtractable createIloExtractableWrapper(global::System.IntPtr ptr) {
  IloExtractable result = new IloExtractable(ptr, false);
  // When the probe's getCppImpl is null the method returns null, so callers must handle null
  // rather than expect a plain IloExtractable.
  if (result.getCppImpl() == null) {
    result = new IloExtractable(ptr, true);
    return null;
  }
  // The tests run in a fixed order and the first one that passes wins. An object that passes both
  // isTypeRange and isTypeConstraint becomes an IloRange, and one that passes isTypeIntVar and
  // isTypeNumVar becomes an IloIntVar. Moving a more general test higher would hide the more
  // specific types. A ForAll object gets the plain IloConstraint type, while ForAllRange is tested
  // first and gets its own type. Anything that passes no test falls back to IloExtractable.
  if (result.isTypeForAllRange())
    result = new IloForAllRange(ptr, true);
  else if (result.isTypeForAll())
    result = new IloConstraint(ptr, true);
  else if (result.isTypeModel())
    result = new IloModel(ptr, true);
  else if (result.isTypeRange())
    result = new IloRange(ptr, true);
  else if (result.isTypeObjective())
    result = new IloObjective(ptr, true);
  else if (result.isTypeSOS1())
    result = new IloSOS1(ptr, true);
  else if (result.isTypeSOS2())
    result = new IloSOS2(ptr, true);
  else if (result.isTypeConstraint())
    result = new IloConstraint(ptr, true);
  else if (result.isTypeBoolVar())
    result = new IloBoolVar(ptr, true);
  else if (result.isTypeIntVar())
    result = new IloIntVar(ptr, true);
  else if (result.isTypeNumVar())
    result = new IloNumVar(ptr, true);
  else
    result = new IloExtractable(ptr, true);
  return result;
}

/// <summary>
/// Probes the pointer with a base IloDataIterator to choose the int or num iterator type. Unlike
/// the extractable factory, both the probe and the returned wrapper are created with the flag
/// false. isTypeInt is tested before isTypeNum. A pointer that passes neither test raises a plain
/// System.Exception, so this method never returns null or an untyped IloDataIterator.
/// </summary>
public static IloDataIterator createIloDataIteratorWrapper(global::System.IntPtr ptr) {
  IloDataIterator result = new IloDataIterator(ptr, false);
  if (result.isTypeInt())
    result = new IloIntDataIterator(ptr, false);
  else if (result.isTypeNum())
    result = new IloNumDataIterator(ptr, false);
  else
    throw new global::System.Exception("internal error: unknown data collection type");
  return result;
}

/// <summary>
/// Makes the native call only for its side effect, then rethrows any native error it left pending.
/// Nothing is returned.
/// </summary>
public static void ilo_check_error_stop_here() {
    concert_wrapPINVOKE.ilo_check_error_stop_here();
    // Every method below repeats this check. An error recorded during the native call is taken out
    // by Retrieve and thrown here, so the caller sees a managed exception. When nothing is
    // pending, the method just returns.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Passes the number and the file name unchanged to the native side and returns the string it
/// builds. If the native call leaves an error pending, the string is dropped and the exception is
/// thrown instead.
/// </summary>
public static string locationInfo(int lineNumber, string fileName) {
    string ret = concert_wrapPINVOKE.locationInfo(lineNumber, fileName);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// There are two overloads: this one takes no argument and the next one hands over a mutex pointer.
/// Both only forward to their own native entry point and rethrow pending errors.
/// </summary>
public static void IloInitMT() {
    concert_wrapPINVOKE.IloInitMT__SWIG_0();
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// getCPtr reduces the mutex wrapper to its raw pointer before the call, so the native side
/// receives the pointer, not the managed object.
/// </summary>
public static void IloInitMT(SWIGTYPE_p_IloBaseEnvMutex arg0) {
    concert_wrapPINVOKE.IloInitMT__SWIG_1(SWIGTYPE_p_IloBaseEnvMutex.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the native flag as a bool. If an error is pending, the exception is thrown and the flag
/// is never returned.
/// </summary>
public static bool IloIsMTEnabled() {
    bool ret = concert_wrapPINVOKE.IloIsMTEnabled();
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Forwards to the native end call without touching any managed state in this class, so the stored
/// converter is left unchanged.
/// </summary>
public static void IloEndMT() {
    concert_wrapPINVOKE.IloEndMT();
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The native result is narrowed with an explicit int cast before it is returned. No arithmetic is
/// done on the managed side.
/// </summary>
public static int IloDownDiv(int a, int b) {
    int ret = (int)concert_wrapPINVOKE.IloDownDiv(a, b);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Works like IloDownDiv: both integers go to the native side unchanged and the result is cast to
/// int.
/// </summary>
public static int IloUpDiv(int a, int b) {
    int ret = (int)concert_wrapPINVOKE.IloUpDiv(a, b);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The C# compiler picks the overload from the argument type. IloAbs(-3.5) reaches this double
/// version and IloAbs(-3) reaches the int version below, and each calls its own native entry point.
/// </summary>
public static double IloAbs(double val) {
    double ret = concert_wrapPINVOKE.IloAbs__SWIG_0(val);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The native result is cast to int, as in the division helpers.
/// </summary>
public static int IloAbs(int val) {
    int ret = (int)concert_wrapPINVOKE.IloAbs__SWIG_1(val);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// endPtr is passed as its raw pointer from getCPtr, while str crosses as a managed string. The
/// double comes straight back from the native call.
/// </summary>
public static double IloStrtod(string str, SWIGTYPE_p_p_char endPtr) {
    double ret = concert_wrapPINVOKE.IloStrtod(str, SWIGTYPE_p_p_char.getCPtr(endPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// All three arguments go across unchanged and the native int result is returned.
/// </summary>
public static int IloSPrintf(string dest, uint arg1, string format) {
    int ret = concert_wrapPINVOKE.IloSPrintf(dest, arg1, format);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// These overloads multiply a variable by a constant. The result type follows the operands: any
/// double gives a num linear term, and only the IloIntVar and int pairs give an int linear term.
/// For example, an IloIntVar times 3 reaches the int-term overload, while the same variable times
/// 3.0 yields a num term. Each overload has a mirrored form, with the constant first, that calls
/// its own native entry point.
/// </summary>
public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(IloNumVar x, double num) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_0(IloNumVar.getCPtr(x), num), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(double num, IloNumVar x) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_1(num, IloNumVar.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// An IloNumVar keeps the result numeric even with an int constant, so this overload returns a num
/// term, not an int term.
/// </summary>
public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(IloNumVar x, int num) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_2(IloNumVar.getCPtr(x), num), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(int num, IloNumVar x) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_3(num, IloNumVar.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(IloIntVar x, double num) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_4(IloIntVar.getCPtr(x), num), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_prod(double num, IloIntVar x) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_5(num, IloIntVar.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// These are the only variable-constant products that stay integral, because both operands are
/// integers and the result is an IloIntLinExprTerm.
/// </summary>
public static SWIGTYPE_p_IloIntLinExprTerm operator_prod(IloIntVar x, int num) {
    SWIGTYPE_p_IloIntLinExprTerm ret = new SWIGTYPE_p_IloIntLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_6(IloIntVar.getCPtr(x), num), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloIntLinExprTerm operator_prod(int num, IloIntVar x) {
    SWIGTYPE_p_IloIntLinExprTerm ret = new SWIGTYPE_p_IloIntLinExprTerm(concert_wrapPINVOKE.operator_prod__SWIG_7(num, IloIntVar.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Squaring raises a variable or a linear term by one degree, to a quadratic term. The int or num
/// kind of the input carries over to the result.
/// </summary>
public static SWIGTYPE_p_IloNumQuadExprTerm IloSquare(IloNumVar var) {
    SWIGTYPE_p_IloNumQuadExprTerm ret = new SWIGTYPE_p_IloNumQuadExprTerm(concert_wrapPINVOKE.IloSquare__SWIG_0(IloNumVar.getCPtr(var)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloIntQuadExprTerm IloSquare(IloIntVar var) {
    SWIGTYPE_p_IloIntQuadExprTerm ret = new SWIGTYPE_p_IloIntQuadExprTerm(concert_wrapPINVOKE.IloSquare__SWIG_1(IloIntVar.getCPtr(var)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Squares an already-built linear term, such as the result of operator_prod. For example, 3 times
/// a variable, once squared, becomes a num quadratic term.
/// </summary>
public static SWIGTYPE_p_IloNumQuadExprTerm IloSquare(SWIGTYPE_p_IloNumLinExprTerm term) {
    SWIGTYPE_p_IloNumQuadExprTerm ret = new SWIGTYPE_p_IloNumQuadExprTerm(concert_wrapPINVOKE.IloSquare__SWIG_2(SWIGTYPE_p_IloNumLinExprTerm.getCPtr(term)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloIntQuadExprTerm IloSquare(SWIGTYPE_p_IloIntLinExprTerm term) {
    SWIGTYPE_p_IloIntQuadExprTerm ret = new SWIGTYPE_p_IloIntQuadExprTerm(concert_wrapPINVOKE.IloSquare__SWIG_3(SWIGTYPE_p_IloIntLinExprTerm.getCPtr(term)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Products of expressions follow the same rule as the variable overloads. A num operand or a
/// double constant makes the result an IloNumExprArg, and only int-with-int combinations yield an
/// IloIntExprArg. For example, an IloIntExprArg times 2 stays integral, while the same expression
/// times 2.0 becomes numeric.
/// </summary>
public static IloNumExprArg operator_prod(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_prod__SWIG_8(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_prod(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_prod__SWIG_9(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_prod(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_prod__SWIG_10(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_prod(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_prod__SWIG_11(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_prod(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_prod__SWIG_12(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Mixing an integer expression with a double promotes the result to IloNumExprArg.
/// </summary>
public static IloNumExprArg operator_prod(IloIntExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_prod__SWIG_13(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_prod(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_prod__SWIG_14(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_prod(double x, IloIntExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_prod__SWIG_15(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Division is offered only for numeric expressions and doubles, so the quotient is always an
/// IloNumExprArg. Integer division on expressions goes through IloDiv further down.
/// </summary>
public static IloNumExprArg operator_div(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_div__SWIG_0(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_div(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_div__SWIG_1(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_div(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_div__SWIG_2(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sums follow the same promotion rule as products. An IloIntExprArg plus an int stays an
/// IloIntExprArg, while adding a double such as 0.5 gives an IloNumExprArg.
/// </summary>
public static IloNumExprArg operator_sum(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_sum__SWIG_0(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_sum(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_sum__SWIG_1(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_sum(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_sum__SWIG_2(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// When both operands are integral, the sum keeps the IloIntExprArg type.
/// </summary>
public static IloIntExprArg operator_sum(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_sum__SWIG_3(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_sum(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_sum__SWIG_4(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_sum(IloIntExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_sum__SWIG_5(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_sum(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_sum__SWIG_6(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_sum(double x, IloIntExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_sum__SWIG_7(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Differences depend on operand order, so x minus y and the overloads with the constant first
/// reach distinct native entry points. The same int and num promotion applies.
/// </summary>
public static IloNumExprArg operator_diff(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_diff__SWIG_0(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_diff(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_diff__SWIG_1(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_diff(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_diff__SWIG_2(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_diff(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_diff__SWIG_3(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_diff(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_diff__SWIG_4(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_diff(IloIntExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_diff__SWIG_5(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Subtracts an expression from a constant, with the int on the left and the expression on the
/// right. The result stays integral because both operands are integers.
/// </summary>
public static IloIntExprArg operator_diff(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_diff__SWIG_6(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_diff(double x, IloIntExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_diff__SWIG_7(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Negation keeps the kind of its input. Expressions stay expressions, while a bare variable or a
/// linear term comes back as a linear term of the same int or num kind.
/// </summary>
public static IloIntExprArg operator_negative(IloIntExprArg arg) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_negative__SWIG_0(IloIntExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Negating an IloIntVar yields an int linear term rather than an IloIntExprArg, which matches what
/// operator_prod returns for a variable.
/// </summary>
public static SWIGTYPE_p_IloIntLinExprTerm operator_negative(IloIntVar var) {
    SWIGTYPE_p_IloIntLinExprTerm ret = new SWIGTYPE_p_IloIntLinExprTerm(concert_wrapPINVOKE.operator_negative__SWIG_1(IloIntVar.getCPtr(var)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg operator_negative(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.operator_negative__SWIG_2(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_negative(IloNumVar var) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_negative__SWIG_3(IloNumVar.getCPtr(var)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloNumLinExprTerm operator_negative(SWIGTYPE_p_IloNumLinExprTerm term) {
    SWIGTYPE_p_IloNumLinExprTerm ret = new SWIGTYPE_p_IloNumLinExprTerm(concert_wrapPINVOKE.operator_negative__SWIG_4(SWIGTYPE_p_IloNumLinExprTerm.getCPtr(term)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static SWIGTYPE_p_IloIntLinExprTerm operator_negative(SWIGTYPE_p_IloIntLinExprTerm term) {
    SWIGTYPE_p_IloIntLinExprTerm ret = new SWIGTYPE_p_IloIntLinExprTerm(concert_wrapPINVOKE.operator_negative__SWIG_5(SWIGTYPE_p_IloIntLinExprTerm.getCPtr(term)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Modulo exists only for integer expressions, with either an expression or an int on the right.
/// There is no double overload.
/// </summary>
public static IloIntExprArg operator_mod(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_mod__SWIG_0(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg operator_mod(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.operator_mod__SWIG_1(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Integer division on expressions, kept apart from operator_div, which only produces numeric
/// results. All three overloads return an IloIntExprArg.
/// </summary>
public static IloIntExprArg IloDiv(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloDiv__SWIG_0(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg IloDiv(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloDiv__SWIG_1(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloIntExprArg IloDiv(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloDiv__SWIG_2(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Builds the scalar product of a value array and a variable array. Both argument orders are
/// accepted, so callers need not swap them, and each order calls its own native entry point. Every
/// result is an IloNumExprArg, even when an IloIntArray is paired with variables.
/// </summary>
public static IloNumExprArg IloScalProd(IloNumArray values, IloNumVarArray vars) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_0(IloNumArray.getCPtr(values), IloNumVarArray.getCPtr(vars)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg IloScalProd(IloNumVarArray vars, IloNumArray values) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_1(IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Pairing num values with integer variables still gives a numeric expression.
/// </summary>
public static IloNumExprArg IloScalProd(IloNumArray values, IloIntVarArray vars) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_2(IloNumArray.getCPtr(values), IloIntVarArray.getCPtr(vars)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg IloScalProd(IloIntVarArray vars, IloNumArray values) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_3(IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Pairing integer values with num variables gives a numeric result, because the num variables keep
/// it numeric.
/// </summary>
public static IloNumExprArg IloScalProd(IloIntArray values, IloNumVarArray vars) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_4(IloIntArray.getCPtr(values), IloNumVarArray.getCPtr(vars)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static IloNumExprArg IloScalProd(IloNumVarArray vars, IloIntArray values) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_5(IloNumVarArray.getCPtr(vars), IloIntArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Takes two expression arrays instead of values and variables, and the result is still an
/// IloNumExprArg.
/// </summary>
public static IloNumExprArg IloScalProd(IloNumExprArray leftExprs, IloNumExprArray rightExprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_6(IloNumExprArray.getCPtr(leftExprs), IloNumExprArray.getCPtr(rightExprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
