/*
 * Exposes the native solver's search-heuristic factories as static methods. Each one passes the
 * native pointers of its managed arguments to a cp_wrapPINVOKE entry point, wraps the returned
 * native pointer in a managed selector, evaluator, search phase or constraint, and then throws any
 * error the native side left pending. Evaluators built by the IloDomain*, IloVar*, IloValue* and
 * IloExplicit* methods are what the IloSelectSmallest and IloSelectLargest overloads take to
 * produce variable or value selectors. A nested helper registers two callbacks with the native
 * layer so native errors become IloException objects, and IlcFilterLevel maps native integer
 * filtering levels to named managed instances.
 */
namespace ILOG.CP.Cppimpl { 
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
#pragma warning disable 1591

/// <summary>
/// Holds only static factories; its single field is the exception helper, kept for the side effect
/// of wiring native error reporting.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class cp_wrap {

  public static void touch() {
  }

  // An explicit static constructor makes a call to touch() run the static initializers (the
  // exception helper and the directors register their callbacks there).
  static cp_wrap() {
  }

  /// <summary>
  /// Every factory below follows the same three steps: call the native entry with getCPtr of each
  /// argument, wrap the returned pointer, then check SWIGPendingException.Pending. The check comes
  /// after the wrapper is built, so when the native call fails a wrapper is still created and then
  /// dropped unreturned while the exception propagates.
  /// </summary>
  public static IloVarSelector IloSelectSmallest(IloIntVarEval eval) {
    // The true argument marks the wrapper as owner of the native object, in the usual SWIG
    // pattern, so disposing or finalizing the returned selector releases the native one and it
    // must not be freed by other means.
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_0(IloIntVarEval.getCPtr(eval)), true);
    // Pending is read after every native call; if the native layer recorded an exception during
    // the call, Retrieve returns it and it is thrown here instead of the result being returned.
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minNumber-first and tol-last overloads reach different native entry points (__SWIG_1 and
  /// __SWIG_2); both doubles are passed through unchecked, so any range rule on them is enforced
  /// natively and reported through the pending check.
  /// </summary>
  public static IloVarSelector IloSelectSmallest(double minNumber, IloIntVarEval eval) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_1(minNumber, IloIntVarEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloVarSelector IloSelectSmallest(IloIntVarEval eval, double tol) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_2(IloIntVarEval.getCPtr(eval), tol), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors IloSelectSmallest with the same three overloads and argument orders, each bound to its
  /// own native IloSelectLargest entry point.
  /// </summary>
  public static IloVarSelector IloSelectLargest(IloIntVarEval eval) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_0(IloIntVarEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloVarSelector IloSelectLargest(double minNumber, IloIntVarEval eval) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_1(minNumber, IloIntVarEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloVarSelector IloSelectLargest(IloIntVarEval eval, double tol) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_2(IloIntVarEval.getCPtr(eval), tol), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no evaluator; only the environment pointer crosses to native code.
  /// </summary>
  public static IloVarSelector IloSelectRandomVar(ILOG.Concert.Cppimpl.IloEnv env) {
    IloVarSelector ret = new IloVarSelector(cp_wrapPINVOKE.IloSelectRandomVar(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its name with the variable selector above, but C# overload resolution picks this one by
  /// the IloIntValueEval argument type; it calls its own entry points (__SWIG_3 to __SWIG_5) and
  /// returns an IloValueSelector, which cannot be used where an IloVarSelector is expected.
  /// </summary>
  public static IloValueSelector IloSelectSmallest(IloIntValueEval eval) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_3(IloIntValueEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloValueSelector IloSelectSmallest(double minNumber, IloIntValueEval eval) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_4(minNumber, IloIntValueEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloValueSelector IloSelectSmallest(IloIntValueEval eval, double tol) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectSmallest__SWIG_5(IloIntValueEval.getCPtr(eval), tol), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloValueSelector IloSelectLargest(IloIntValueEval eval) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_3(IloIntValueEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloValueSelector IloSelectLargest(double minNumber, IloIntValueEval eval) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_4(minNumber, IloIntValueEval.getCPtr(eval)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloValueSelector IloSelectLargest(IloIntValueEval eval, double tol) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectLargest__SWIG_5(IloIntValueEval.getCPtr(eval), tol), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value counterpart of IloSelectRandomVar, again taking only the environment.
  /// </summary>
  public static IloValueSelector IloSelectRandomValue(ILOG.Concert.Cppimpl.IloEnv env) {
    IloValueSelector ret = new IloValueSelector(cp_wrapPINVOKE.IloSelectRandomValue(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interval variables are handed over by their native array pointer alone, with no managed
  /// check on the array's length or contents.
  /// </summary>
  public static IloSearchPhase IloFixPresenceSearchPhase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntervalVarArray intervalVars) {
    IloSearchPhase ret = new IloSearchPhase(cp_wrapPINVOKE.IloFixPresenceSearchPhase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(intervalVars)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads cover integer (IloIntArray) or fractional (IloNumArray) evaluations, each with
  /// or without a double default, and every combination has its own native entry point (__SWIG_0 to
  /// __SWIG_3). Nothing here checks that valueArray and evalArray agree in length.
  /// </summary>
  public static IloIntValueEval IloExplicitValueEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray, ILOG.Concert.Cppimpl.IloIntArray evalArray, double defaultEval) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloExplicitValueEval__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(evalArray), defaultEval), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default-less form calls __SWIG_1, so whatever default applies is chosen in native code,
  /// not here.
  /// </summary>
  public static IloIntValueEval IloExplicitValueEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray, ILOG.Concert.Cppimpl.IloIntArray evalArray) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloExplicitValueEval__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(evalArray)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An IloNumArray lets an evaluation be fractional, such as 0.5, where the IloIntArray overloads
  /// accept only whole numbers; the parameter is named defaultValue here but sits in the same
  /// position as defaultEval above.
  /// </summary>
  public static IloIntValueEval IloExplicitValueEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray, ILOG.Concert.Cppimpl.IloNumArray evalArray, double defaultValue) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloExplicitValueEval__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(evalArray), defaultValue), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloExplicitValueEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray, ILOG.Concert.Cppimpl.IloNumArray evalArray) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloExplicitValueEval__SWIG_3(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(evalArray)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defaultEval is an int here, unlike the double defaults of the explicit evaluators, and goes to
  /// __SWIG_0 unchanged.
  /// </summary>
  public static IloIntValueEval IloValueIndex(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray, int defaultEval) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueIndex__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray), defaultEval), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without defaultEval the call goes to __SWIG_1, leaving the default to native code.
  /// </summary>
  public static IloIntValueEval IloValueIndex(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntArray valueArray) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueIndex__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(valueArray)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloValue through IloValueUpperObjVariation each map to one native function taking only the
  /// environment; any scoring they do happens natively during search, with nothing computed on the
  /// managed side.
  /// </summary>
  public static IloIntValueEval IloValue(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValue(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloValueImpact(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueImpact(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloValueSuccessRate(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueSuccessRate(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloValueLocalImpact(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueLocalImpact(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloValueLowerObjVariation(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueLowerObjVariation(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntValueEval IloValueUpperObjVariation(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntValueEval ret = new IloIntValueEval(cp_wrapPINVOKE.IloValueUpperObjVariation(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable counterpart of IloValueIndex: takes the IloIntVarArray x in place of a value array,
  /// with the same int default and separate native entry points.
  /// </summary>
  public static IloIntVarEval IloVarIndex(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x, int defaultEval) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarIndex__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x), defaultEval), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarIndex(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarIndex__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like IloExplicitValueEval, four overloads over integer or fractional evaluations, with or
  /// without a double default; x and evalArray are not checked for matching lengths here.
  /// </summary>
  public static IloIntVarEval IloExplicitVarEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x, ILOG.Concert.Cppimpl.IloIntArray evalArray, double defaultEval) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloExplicitVarEval__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(evalArray), defaultEval), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloExplicitVarEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x, ILOG.Concert.Cppimpl.IloIntArray evalArray) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloExplicitVarEval__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(evalArray)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloExplicitVarEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x, ILOG.Concert.Cppimpl.IloNumArray evalArray, double defaultEval) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloExplicitVarEval__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(evalArray), defaultEval), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloExplicitVarEval(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntVarArray x, ILOG.Concert.Cppimpl.IloNumArray evalArray) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloExplicitVarEval__SWIG_3(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(x), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(evalArray)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloDomainMin through IloVarUpperObjVariation build environment-only variable evaluators; the
  /// result is an IloIntVarEval, the type the IloSelectSmallest and IloSelectLargest variable
  /// overloads accept.
  /// </summary>
  public static IloIntVarEval IloDomainMin(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloDomainMin(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloDomainMax(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloDomainMax(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloDomainSize(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloDomainSize(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarSuccessRate(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarSuccessRate(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarImpact(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarImpact(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// effort is an int passed straight to __SWIG_0; the overload without it calls __SWIG_1, so its
  /// effort setting is decided natively.
  /// </summary>
  public static IloIntVarEval IloVarLocalImpact(ILOG.Concert.Cppimpl.IloEnv env, int effort) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarLocalImpact__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), effort), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarLocalImpact(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarLocalImpact__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloImpactOfLastBranch(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloImpactOfLastBranch(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloRegretOnMin(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloRegretOnMin(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloRegretOnMax(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloRegretOnMax(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarLowerObjVariation(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarLowerObjVariation(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntVarEval IloVarUpperObjVariation(ILOG.Concert.Cppimpl.IloEnv env) {
    IloIntVarEval ret = new IloIntVarEval(cp_wrapPINVOKE.IloVarUpperObjVariation(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name is marshalled as a string to native code; the two-argument overload calls a separate
  /// entry point rather than passing a null name.
  /// </summary>
  public static ILOG.Concert.Cppimpl.IloConstraint IloSubCircuit(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntExprArray next, string name) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(cp_wrapPINVOKE.IloSubCircuit__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntExprArray.getCPtr(next), name), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as a Concert IloConstraint, so it is added to a model like any other
  /// constraint.
  /// </summary>
  public static ILOG.Concert.Cppimpl.IloConstraint IloSubCircuit(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntExprArray next) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(cp_wrapPINVOKE.IloSubCircuit__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntExprArray.getCPtr(next)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven arguments reach native code unchanged: nbMin, nbMax and seqWidth are not
  /// range-checked, and vars, values and cards are not checked for consistent lengths, so an
  /// invalid combination shows up only as a native error thrown through the pending check.
  /// </summary>
  public static ILOG.Concert.Cppimpl.IloConstraint IloCPOSequence(ILOG.Concert.Cppimpl.IloEnv env, int nbMin, int nbMax, int seqWidth, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloIntArray values, ILOG.Concert.Cppimpl.IloIntVarArray cards) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(cp_wrapPINVOKE.IloCPOSequence(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), nbMin, nbMax, seqWidth, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloIntArray.getCPtr(values), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(cards)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native constraint that runs the given propagator during the search.
  /// </summary>
  public static ILOG.Concert.Cppimpl.IloConstraint IloCustomConstraint(ILOG.Concert.Cppimpl.IloEnv env, IloPropagatorWrapper prop) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(cp_wrapPINVOKE.IloCustomConstraint(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), IloPropagatorWrapper.getCPtr(prop)), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Directors: native code reaches the managed overrides through the object's GCHandle, passed as a long.
  private static cp_wrapPINVOKE.CallIloPropagatorWrapper_execute callIloPropagatorWrapper_execute;
  private static cp_wrapPINVOKE.CallIloPropagatorWrapper_free callIloPropagatorWrapper_free;
  private static cp_wrapPINVOKE.CallIloIntVarChooserWrapper_choose callIloIntVarChooserWrapper_choose;
  private static cp_wrapPINVOKE.CallIloIntVarChooserWrapper_free callIloIntVarChooserWrapper_free;
  private static cp_wrapPINVOKE.CallIloIntValueChooserWrapper_choose callIloIntValueChooserWrapper_choose;
  private static cp_wrapPINVOKE.CallIloIntValueChooserWrapper_free callIloIntValueChooserWrapper_free;
  private static cp_wrapPINVOKE.CallIloIntVarEvalWrapper_eval callIloIntVarEvalWrapper_eval;
  private static cp_wrapPINVOKE.CallIloIntVarEvalWrapper_free callIloIntVarEvalWrapper_free;
  private static cp_wrapPINVOKE.CallIloIntValueEvalWrapper_eval callIloIntValueEvalWrapper_eval;
  private static cp_wrapPINVOKE.CallIloIntValueEvalWrapper_free callIloIntValueEvalWrapper_free;

  private static object target(long objectPtr) {
    return ((GCHandle)new IntPtr(objectPtr)).Target;
  }

  // An exception thrown in a caller's override must not cross into native code: it is parked for the
  // check after the native call (the first one is kept) and the override answers the value that
  // tells the engine to end the search: 1 (execute), int.MinValue (choose) or NaN (eval).
  private static T parked<T>(Exception e, T failed) {
    if (!cp_wrapPINVOKE.SWIGPendingException.Pending) cp_wrapPINVOKE.SWIGPendingException.Set(e);
    return failed;
  }

  private static int doCallIloPropagatorWrapper_execute(long objectPtr) {
    try {
      ((IloPropagatorWrapper)target(objectPtr)).execute();
    } catch (Exception e) { return parked(e, 1); }
    return 0;
  }

  private static int doCallIloPropagatorWrapper_free(long objectPtr) {
    ((IloPropagatorWrapper)target(objectPtr)).free();
    return 0;
  }

  private static int doCallIloIntVarChooserWrapper_choose(long objectPtr, IntPtr cp, IntPtr vars) {
    try {
      return ((IloIntVarChooserWrapper)target(objectPtr)).choose(new IloCP(cp, false), new ILOG.Concert.Cppimpl.IloIntVarArray(vars, false));
    } catch (Exception e) { return parked(e, int.MinValue); }
  }

  private static int doCallIloIntVarChooserWrapper_free(long objectPtr) {
    ((IloIntVarChooserWrapper)target(objectPtr)).free();
    return 0;
  }

  private static int doCallIloIntValueChooserWrapper_choose(long objectPtr, IntPtr cp, IntPtr vars, int index) {
    try {
      return ((IloIntValueChooserWrapper)target(objectPtr)).choose(new IloCP(cp, false), new ILOG.Concert.Cppimpl.IloIntVarArray(vars, false), index);
    } catch (Exception e) { return parked(e, int.MinValue); }
  }

  private static int doCallIloIntValueChooserWrapper_free(long objectPtr) {
    ((IloIntValueChooserWrapper)target(objectPtr)).free();
    return 0;
  }

  private static double doCallIloIntVarEvalWrapper_eval(long objectPtr, IntPtr cp, IntPtr var) {
    try {
      return ((IloIntVarEvalWrapper)target(objectPtr)).eval(new IloCP(cp, false), new ILOG.Concert.Cppimpl.IloIntVar(var, false));
    } catch (Exception e) { return parked(e, double.NaN); }
  }

  private static int doCallIloIntVarEvalWrapper_free(long objectPtr) {
    ((IloIntVarEvalWrapper)target(objectPtr)).free();
    return 0;
  }

  private static double doCallIloIntValueEvalWrapper_eval(long objectPtr, IntPtr cp, IntPtr var, int value) {
    try {
      return ((IloIntValueEvalWrapper)target(objectPtr)).eval(new IloCP(cp, false), new ILOG.Concert.Cppimpl.IloIntVar(var, false), value);
    } catch (Exception e) { return parked(e, double.NaN); }
  }

  private static int doCallIloIntValueEvalWrapper_free(long objectPtr) {
    ((IloIntValueEvalWrapper)target(objectPtr)).free();
    return 0;
  }

  public static InitDirector_IloPropagatorWrapper initDirector_IloPropagatorWrapper = new InitDirector_IloPropagatorWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_IloPropagatorWrapper {
    public InitDirector_IloPropagatorWrapper() {
      callIloPropagatorWrapper_execute = doCallIloPropagatorWrapper_execute;
      callIloPropagatorWrapper_free = doCallIloPropagatorWrapper_free;
      try {
        cp_wrapPINVOKE.registerCallIloPropagatorWrapper_execute(callIloPropagatorWrapper_execute);
        cp_wrapPINVOKE.registerCallIloPropagatorWrapper_free(callIloPropagatorWrapper_free);
      } catch (Exception) {}
    }
  }

  public static InitDirector_IloIntVarChooserWrapper initDirector_IloIntVarChooserWrapper = new InitDirector_IloIntVarChooserWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_IloIntVarChooserWrapper {
    public InitDirector_IloIntVarChooserWrapper() {
      callIloIntVarChooserWrapper_choose = doCallIloIntVarChooserWrapper_choose;
      callIloIntVarChooserWrapper_free = doCallIloIntVarChooserWrapper_free;
      try {
        cp_wrapPINVOKE.registerCallIloIntVarChooserWrapper_choose(callIloIntVarChooserWrapper_choose);
        cp_wrapPINVOKE.registerCallIloIntVarChooserWrapper_free(callIloIntVarChooserWrapper_free);
      } catch (Exception) {}
    }
  }

  public static InitDirector_IloIntValueChooserWrapper initDirector_IloIntValueChooserWrapper = new InitDirector_IloIntValueChooserWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_IloIntValueChooserWrapper {
    public InitDirector_IloIntValueChooserWrapper() {
      callIloIntValueChooserWrapper_choose = doCallIloIntValueChooserWrapper_choose;
      callIloIntValueChooserWrapper_free = doCallIloIntValueChooserWrapper_free;
      try {
        cp_wrapPINVOKE.registerCallIloIntValueChooserWrapper_choose(callIloIntValueChooserWrapper_choose);
        cp_wrapPINVOKE.registerCallIloIntValueChooserWrapper_free(callIloIntValueChooserWrapper_free);
      } catch (Exception) {}
    }
  }

  public static InitDirector_IloIntVarEvalWrapper initDirector_IloIntVarEvalWrapper = new InitDirector_IloIntVarEvalWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_IloIntVarEvalWrapper {
    public InitDirector_IloIntVarEvalWrapper() {
      callIloIntVarEvalWrapper_eval = doCallIloIntVarEvalWrapper_eval;
      callIloIntVarEvalWrapper_free = doCallIloIntVarEvalWrapper_free;
      try {
        cp_wrapPINVOKE.registerCallIloIntVarEvalWrapper_eval(callIloIntVarEvalWrapper_eval);
        cp_wrapPINVOKE.registerCallIloIntVarEvalWrapper_free(callIloIntVarEvalWrapper_free);
      } catch (Exception) {}
    }
  }

  public static InitDirector_IloIntValueEvalWrapper initDirector_IloIntValueEvalWrapper = new InitDirector_IloIntValueEvalWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_IloIntValueEvalWrapper {
    public InitDirector_IloIntValueEvalWrapper() {
      callIloIntValueEvalWrapper_eval = doCallIloIntValueEvalWrapper_eval;
      callIloIntValueEvalWrapper_free = doCallIloIntValueEvalWrapper_free;
      try {
        cp_wrapPINVOKE.registerCallIloIntValueEvalWrapper_eval(callIloIntValueEvalWrapper_eval);
        cp_wrapPINVOKE.registerCallIloIntValueEvalWrapper_free(callIloIntValueEvalWrapper_free);
      } catch (Exception) {}
    }
  }

  /// <summary>
  /// Constructing the helper forces its static constructor to run and register the error callbacks;
  /// the instance carries no data and is kept only for that side effect.
  /// </summary>
  private static SWIGIloExceptionHelper iloExceptionHelper = new SWIGIloExceptionHelper();
  
  private class SWIGIloExceptionHelper {

    /// <summary>
    /// Bound to the first registered callback: parks an IloException carrying the native message
    /// unchanged; the check after the native call throws it, since a throw inside a native callback
    /// would end the process.
    /// </summary>
    private static void ThrowIloException(string message) {
      cp_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException(message));
    }
    /// <summary>
    /// Same as ThrowIloException but prefixes "OPL Exception:" with no space, so a message "bad
    /// index" arrives as "OPL Exception:bad index".
    /// </summary>
    private static void ThrowIloOplException(string message) {
      cp_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException("OPL Exception:" + message));
    }

  
    /// <summary>
    /// The delegates live in static fields so they stay reachable for as long as native code holds
    /// their function pointers; a delegate referenced only during the registration call could be
    /// garbage collected, leaving native code to call into a released thunk.
    /// </summary>
    private static cp_wrapPINVOKE.SWIGIloExceptionDelegate iloExceptionDelegate = new cp_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloException);
    private static cp_wrapPINVOKE.SWIGIloExceptionDelegate iloOplExceptionDelegate = new cp_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloOplException);

    /// <summary>
    /// Static field initializers run before this body, so both delegates exist when handed to
    /// native code; a static constructor runs once per application domain, so the callbacks are
    /// registered once.
    /// </summary>
    static SWIGIloExceptionHelper() {
      cp_wrapPINVOKE.SWIGRegisterIloExceptionCallbacks_cp_wrap(iloExceptionDelegate, iloOplExceptionDelegate);
    }

    /// <summary>
    /// Empty; creating an instance only serves to trigger the static constructor.
    /// </summary>
    public SWIGIloExceptionHelper() {
    }
  }

}

/// <summary>
/// Enum-like class: each named level is a single shared instance whose integer comes from the
/// native library at type initialization, so the managed numbers match the native ones. No equality
/// members are defined, so two instances compare by reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public sealed class IlcFilterLevel {
  /// <summary>
  /// Returns the native integer to hand back to native calls.
  /// </summary>
  public int mySwigValue() {
    return swigValue;
  }

  /// <summary>
  /// Finds the instance for a native integer. Fast path: if the value is a valid index and the
  /// instance at that index holds that value, it is returned; for example, value 2 with
  /// swigValues[2].swigValue equal to 2 costs one comparison. Negative or out-of-range values skip
  /// to a linear scan that returns the first instance with a matching value. If two levels share a
  /// value, the fast path and the scan can return different instances. A value held by no instance
  /// throws ArgumentOutOfRangeException.
  /// </summary>
  public static IlcFilterLevel swigToEnum(int swigValue) {
    if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
      return swigValues[swigValue];
    for (int i = 0; i < swigValues.Length; i++)
      if (swigValues[i].swigValue == swigValue)
        return swigValues[i];
    throw new global::System.ArgumentOutOfRangeException("No enum IlcFilterLevel with value " + swigValue);
  }

  /// <summary>
  /// Each name reads its integer from its own native getter and uses it as returned, so two names
  /// may carry the same value. Because these calls run during type initialization, the first use of
  /// IlcFilterLevel loads the native library, and a failure there surfaces as a
  /// TypeInitializationException.
  /// </summary>
  public static readonly IlcFilterLevel IlcLow = new IlcFilterLevel("IlcLow", cp_wrapPINVOKE.get_IlcLow());
  public static readonly IlcFilterLevel IloLowLevel = new IlcFilterLevel("IloLowLevel", cp_wrapPINVOKE.get_IloLowLevel());
  public static readonly IlcFilterLevel IlcBasic = new IlcFilterLevel("IlcBasic", cp_wrapPINVOKE.get_IlcBasic());
  public static readonly IlcFilterLevel IloBasicLevel = new IlcFilterLevel("IloBasicLevel", cp_wrapPINVOKE.get_IloBasicLevel());
  public static readonly IlcFilterLevel IlcMedium = new IlcFilterLevel("IlcMedium", cp_wrapPINVOKE.get_IlcMedium());
  public static readonly IlcFilterLevel IloMediumLevel = new IlcFilterLevel("IloMediumLevel", cp_wrapPINVOKE.get_IloMediumLevel());
  public static readonly IlcFilterLevel IlcExtended = new IlcFilterLevel("IlcExtended", cp_wrapPINVOKE.get_IlcExtended());
  public static readonly IlcFilterLevel IloExtendedLevel = new IlcFilterLevel("IloExtendedLevel", cp_wrapPINVOKE.get_IloExtendedLevel());

  /// <summary>
  /// Public and readonly: fixed at construction and read by swigToEnum and mySwigValue.
  /// </summary>
  public readonly int swigValue;

  /// <summary>
  /// Returns the name given at construction, such as "IlcMedium", not the number.
  /// </summary>
  public override string ToString() {
    return swigName;
  }

  /// <summary>
  /// Numbers the instance from swigNext and advances it; none of the eight levels above use this
  /// constructor.
  /// </summary>
  private IlcFilterLevel(string swigName) {
    this.swigName = swigName;
    swigValue = swigNext++;
  }

  /// <summary>
  /// Leaves swigNext one past the given value so a later name-only instance would continue the
  /// sequence; for example, value 5 leaves swigNext at 6.
  /// </summary>
  public IlcFilterLevel(string swigName, int swigValue) {
    this.swigName = swigName;
    this.swigValue = swigValue;
    swigNext = swigValue + 1;
  }

  private static int swigNext = 0;
  /// <summary>
  /// Must stay below the eight level fields: static initializers run in textual order, and moving
  /// this array above them would fill it with nulls that swigToEnum would then dereference. The
  /// order here is also the index order the swigToEnum fast path relies on.
  /// </summary>
  private static IlcFilterLevel[] swigValues = { IlcLow, IloLowLevel, IlcBasic, IloBasicLevel, IlcMedium, IloMediumLevel, IlcExtended, IloExtendedLevel };
  private readonly string swigName;
}

}
