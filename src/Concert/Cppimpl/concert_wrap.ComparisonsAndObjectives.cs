/*
 * Turns managed modelling calls into native ones. Each method unwraps its object arguments to raw
 * handles with getCPtr and passes them, with any plain numbers or strings, to one
 * concert_wrapPINVOKE entry point. It then wraps the returned handle in a new managed object of
 * the declared result type. The only state the methods touch is the pending-exception slot of
 * SWIGPendingException, checked right after each native call so a native error is thrown before
 * any result reaches the caller. No method keeps state between calls, and each overload is bound
 * to its own numbered native entry point.
 */
namespace ILOG.Concert.Cppimpl {
public partial class concert_wrap {

  /// <summary>
  /// Builds an integer expression from the whole array x in one native call; only the array's
  /// native handle is read on the managed side, and the result comes back as a new IloIntExprArg
  /// wrapper.
  /// </summary>
  public static IloIntExprArg IloCountDifferent(IloIntExprArray x) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloCountDifferent(IloIntExprArray.getCPtr(x)), true);
    // The check must sit between the native call and the return, because native errors are only
    // recorded in the pending slot during the call; without it a failed call would return a
    // wrapper instead of throwing here.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an opaque SWIGTYPE_p_IloExtractableI pointer wrapper rather than a typed proxy and
  /// returns nothing, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public static void IloEndExtractable(SWIGTYPE_p_IloExtractableI ext) {
    concert_wrapPINVOKE.IloEndExtractable(SWIGTYPE_p_IloExtractableI.getCPtr(ext));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other builders here, this wraps its result with ownership flag false, so by SWIG's
  /// convention disposing the returned IloAddExtractable does not release the native object it
  /// refers to.
  /// </summary>
  public static IloAddExtractable operator_sum(IloAddExtractable one, IloAddExtractable two) {
    IloAddExtractable ret = new IloAddExtractable(concert_wrapPINVOKE.operator_sum__SWIG_12(IloAddExtractable.getCPtr(one), IloAddExtractable.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two add-value-to-range actions the same way through its own entry point SWIG_13, also
  /// with ownership flag false on the returned wrapper.
  /// </summary>
  public static IloAddValueToRange operator_sum(IloAddValueToRange one, IloAddValueToRange two) {
    IloAddValueToRange ret = new IloAddValueToRange(concert_wrapPINVOKE.operator_sum__SWIG_13(IloAddValueToRange.getCPtr(one), IloAddValueToRange.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With expressions on both sides the result is typed only as IloConstraint, while the two
  /// overloads below that compare against a double return IloRange.
  /// </summary>
  public static IloConstraint operator_eq(IloNumExprArg base_, IloNumExprArg expr) {
    // The true passed as second argument is SWIG's memory-ownership flag, making the new wrapper
    // responsible for the returned native object, in contrast to operator_sum's false.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_eq__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Expression on the left, constant on the right: operator_eq(e, 4.0) calls SWIG_1 with e's
  /// handle and 4.0 and returns an IloRange wrapper.
  /// </summary>
  public static IloRange operator_eq(IloNumExprArg base_, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_eq__SWIG_1(IloNumExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of the previous overload with the constant first, bound to its own entry point SWIG_2,
  /// so argument order decides which native function runs.
  /// </summary>
  public static IloRange operator_eq(double val, IloNumExprArg eb) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_eq__SWIG_2(val, IloNumExprArg.getCPtr(eb)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the nine operator_ge overloads, only this expression-versus-expression one returns
  /// IloConstraint; every form that mixes in a double or int constant returns IloRange.
  /// </summary>
  public static IloConstraint operator_ge(IloNumExprArg base_, IloNumExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_ge__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_ge(IloNumExprArg expr, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_1(IloNumExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An int literal such as operator_ge(e, 3) picks this overload (SWIG_2) as an exact match over
  /// the double one; writing 3.0 selects SWIG_1 instead, so the literal's type decides which native
  /// function is called.
  /// </summary>
  public static IloRange operator_ge(IloNumExprArg expr, int val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_2(IloNumExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same comparison for an IloIntExprArg; when the argument's static type is IloIntExprArg, the
  /// exact-match rule of C# overload resolution makes these two the chosen forms.
  /// </summary>
  public static IloRange operator_ge(IloIntExprArg expr, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_3(IloIntExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_ge(IloIntExprArg expr, int val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_4(IloIntExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constant-first forms, SWIG_5 to SWIG_8, cover a double or int constant against both
  /// expression types, so every pairing has a dedicated native entry point.
  /// </summary>
  public static IloRange operator_ge(double val, IloNumExprArg eb) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_5(val, IloNumExprArg.getCPtr(eb)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_ge(int val, IloNumExprArg expr) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_6(val, IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_ge(double val, IloIntExprArg expr) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_7(val, IloIntExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_ge(int val, IloIntExprArg expr) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_ge__SWIG_8(val, IloIntExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strict comparisons differ from operator_ge and operator_le: every operator_gt overload,
  /// including those with a constant, returns IloConstraint rather than IloRange.
  /// </summary>
  public static IloConstraint operator_gt(IloNumExprArg base_, IloNumExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An int constant given to this overload is passed as a double, so 3 arrives natively as 3.0
  /// through SWIG_1.
  /// </summary>
  public static IloConstraint operator_gt(IloNumExprArg base_, double val) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_1(IloNumExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_gt(double val, IloNumExprArg eb) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_2(val, IloNumExprArg.getCPtr(eb)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer-expression forms keep int constants as int, e.g. operator_gt(i, 2) on an
  /// IloIntExprArg i reaches SWIG_4 with the integer 2 unconverted.
  /// </summary>
  public static IloConstraint operator_gt(IloIntExprArg base_, IloIntExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_3(IloIntExprArg.getCPtr(base_), IloIntExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_gt(IloIntExprArg base_, int val) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_4(IloIntExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_gt(int val, IloIntExprArg eb) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_gt__SWIG_5(val, IloIntExprArg.getCPtr(eb)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The eleven operator_le overloads follow the same split as operator_ge: expression against
  /// expression gives IloConstraint, and any constant gives IloRange.
  /// </summary>
  public static IloConstraint operator_le(IloNumExprArg base_, IloNumExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_le__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(IloNumExprArg base_, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_1(IloNumExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int counterpart of the previous overload, picked for int literals, e.g. operator_le(e, 10)
  /// calls SWIG_2 while operator_le(e, 10.0) calls SWIG_1.
  /// </summary>
  public static IloRange operator_le(IloNumExprArg expr, int val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_2(IloNumExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(IloIntExprArg expr, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_3(IloIntExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(IloIntExprArg expr, int val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_4(IloIntExprArg.getCPtr(expr), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(double val, IloNumExprArg expr) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_5(val, IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(int val, IloNumExprArg x) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_6(val, IloNumExprArg.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(double val, IloIntExprArg x) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_7(val, IloIntExprArg.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloRange operator_le(int val, IloIntExprArg x) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_8(val, IloIntExprArg.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares an existing IloRange rather than an expression, so a range produced by operator_ge
  /// can be compared again and the two calls chain, e.g. operator_le(operator_ge(e, 2), 10.0).
  /// </summary>
  public static IloRange operator_le(IloRange base_, double val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_9(IloRange.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int form of the chained comparison, bound to SWIG_10; base_ is not modified on the managed
  /// side, and a separate IloRange wrapper is returned.
  /// </summary>
  public static IloRange operator_le(IloRange base_, int val) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.operator_le__SWIG_10(IloRange.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors operator_gt: six overloads, all returning IloConstraint, with double constants only
  /// for IloNumExprArg and int constants only for IloIntExprArg.
  /// </summary>
  public static IloConstraint operator_lt(IloNumExprArg base_, IloNumExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_lt(IloNumExprArg base_, double val) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_1(IloNumExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_lt(double val, IloNumExprArg expr) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_2(val, IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_lt(IloIntExprArg base_, IloIntExprArg base2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_3(IloIntExprArg.getCPtr(base_), IloIntExprArg.getCPtr(base2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_lt(IloIntExprArg base_, int val) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_4(IloIntExprArg.getCPtr(base_), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint operator_lt(int val, IloIntExprArg base_) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_lt__SWIG_5(val, IloIntExprArg.getCPtr(base_)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest form: the criteria array plus weight, priority, absolute-tolerance and
  /// relative-tolerance arrays and a name go to native code in one call. No array is read or
  /// length-checked here, so any checking of them happens natively and surfaces through the
  /// pending-exception check.
  /// </summary>
  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArray criteria, IloNumArray weights, IloIntArray priorities, IloNumArray absTols, IloNumArray relTols, string name) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_0(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria), IloNumArray.getCPtr(weights), IloIntArray.getCPtr(priorities), IloNumArray.getCPtr(absTols), IloNumArray.getCPtr(relTols), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without a name; the name is dropped by calling a different entry point, SWIG_1, rather
  /// than by passing a default string.
  /// </summary>
  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArray criteria, IloNumArray weights, IloIntArray priorities, IloNumArray absTols, IloNumArray relTols) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_1(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria), IloNumArray.getCPtr(weights), IloIntArray.getCPtr(priorities), IloNumArray.getCPtr(absTols), IloNumArray.getCPtr(relTols)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The criteria-only forms pass no weights, priorities or tolerances, leaving those to the native
  /// side.
  /// </summary>
  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArray criteria, string name) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_2(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArray criteria) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_3(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fixed-arity forms take one to four criteria directly as IloNumExprArg values, so no
  /// IloNumExprArray is needed; c1 to c4 are forwarded in order, e.g. three criteria go to SWIG_6
  /// as three handles.
  /// </summary>
  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArg c1) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_4(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(c1)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArg c1, IloNumExprArg c2) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_5(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(c1), IloNumExprArg.getCPtr(c2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArg c1, IloNumExprArg c2, IloNumExprArg c3) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_6(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(c1), IloNumExprArg.getCPtr(c2), IloNumExprArg.getCPtr(c3)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloMultiCriterionExpr IloStaticLex(IloEnv env, IloNumExprArg c1, IloNumExprArg c2, IloNumExprArg c3, IloNumExprArg c4) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloStaticLex__SWIG_7(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(c1), IloNumExprArg.getCPtr(c2), IloNumExprArg.getCPtr(c3), IloNumExprArg.getCPtr(c4)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same criteria array as IloStaticLex but only in named and unnamed forms, and yields
  /// the same IloMultiCriterionExpr type, so either result fits the multi-criterion overloads of
  /// IloMinimize and IloMaximize.
  /// </summary>
  public static IloMultiCriterionExpr IloDynamicLex(IloEnv env, IloNumExprArray criteria, string name) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloDynamicLex__SWIG_0(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloMultiCriterionExpr IloDynamicLex(IloEnv env, IloNumExprArray criteria) {
    IloMultiCriterionExpr ret = new IloMultiCriterionExpr(concert_wrapPINVOKE.IloDynamicLex__SWIG_1(IloEnv.getCPtr(env), IloNumExprArray.getCPtr(criteria)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five scalar IloMinimize overloads take a constant, nothing, or a numeric expression, each
  /// with or without a name, and all return an owning IloObjective wrapper.
  /// </summary>
  public static IloObjective IloMinimize(IloEnv env, double constant, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_0(IloEnv.getCPtr(env), constant, name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMinimize(IloEnv env, double constant) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_1(IloEnv.getCPtr(env), constant), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With neither constant nor expression, only the environment handle is passed, through SWIG_2.
  /// </summary>
  public static IloObjective IloMinimize(IloEnv env) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_2(IloEnv.getCPtr(env)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMinimize(IloEnv env, IloNumExprArg expr, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_3(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMinimize(IloEnv env, IloNumExprArg expr) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_4(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parallel to IloMinimize, with the same five argument shapes and the same entry-point numbering
  /// SWIG_0 to SWIG_4, so the two sets must be kept in step when either changes.
  /// </summary>
  public static IloObjective IloMaximize(IloEnv env, double constant, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_0(IloEnv.getCPtr(env), constant, name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMaximize(IloEnv env, double constant) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_1(IloEnv.getCPtr(env), constant), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMaximize(IloEnv env) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_2(IloEnv.getCPtr(env)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMaximize(IloEnv env, IloNumExprArg expr, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_3(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMaximize(IloEnv env, IloNumExprArg expr) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_4(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective over a multi-criterion expression built by IloStaticLex or IloDynamicLex, numbered
  /// SWIG_5 and SWIG_6 after the scalar forms.
  /// </summary>
  public static IloObjective IloMinimize(IloEnv env, IloMultiCriterionExpr expr, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_5(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(expr), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMinimize(IloEnv env, IloMultiCriterionExpr expr) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMinimize__SWIG_6(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximizing counterpart of the multi-criterion IloMinimize, using the same SWIG_5 and SWIG_6
  /// numbering on the IloMaximize side.
  /// </summary>
  public static IloObjective IloMaximize(IloEnv env, IloMultiCriterionExpr expr, string name) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_5(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(expr), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloMaximize(IloEnv env, IloMultiCriterionExpr expr) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloMaximize__SWIG_6(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(expr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets lower and upper bounds on a whole IloForAllRangeArray in one native call, with the
  /// environment parameter still named arg0; nothing is returned, so the pending-exception check is
  /// the only failure signal.
  /// </summary>
  public static void IloOplSetForAllRangeArrayBounds(IloEnv arg0, IloForAllRangeArray forallcts, IloNumArray lbs, IloNumArray ubs) {
    concert_wrapPINVOKE.IloOplSetForAllRangeArrayBounds(IloEnv.getCPtr(arg0), IloForAllRangeArray.getCPtr(forallcts), IloNumArray.getCPtr(lbs), IloNumArray.getCPtr(ubs));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upper-bound-only variant: no lower-bound array is passed, so only ubs reaches native code.
  /// </summary>
  public static void IloOplSetForAllRangeArrayUBs(IloEnv arg0, IloForAllRangeArray forallcts, IloNumArray ubs) {
    concert_wrapPINVOKE.IloOplSetForAllRangeArrayUBs(IloEnv.getCPtr(arg0), IloForAllRangeArray.getCPtr(forallcts), IloNumArray.getCPtr(ubs));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-bound-only counterpart of the previous method, passing only lbs.
  /// </summary>
  public static void IloOplSetForAllRangeArrayLBs(IloEnv arg0, IloForAllRangeArray forallcts, IloNumArray lbs) {
    concert_wrapPINVOKE.IloOplSetForAllRangeArrayLBs(IloEnv.getCPtr(arg0), IloForAllRangeArray.getCPtr(forallcts), IloNumArray.getCPtr(lbs));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds x to mdl and returns a new owning wrapper around the handle the native call gives back,
  /// not x itself, so a reference comparison with x is false.
  /// </summary>
  public static IloConstraint IloAdd(IloModel mdl, IloConstraint x) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloAdd__SWIG_0(IloModel.getCPtr(mdl), IloConstraint.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The typed overloads keep the result's static type, so adding an IloRange returns an IloRange
  /// and adding an IloObjective returns an IloObjective without a cast.
  /// </summary>
  public static IloRange IloAdd(IloModel mdl, IloRange x) {
    IloRange ret = new IloRange(concert_wrapPINVOKE.IloAdd__SWIG_1(IloModel.getCPtr(mdl), IloRange.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloObjective IloAdd(IloModel mdl, IloObjective x) {
    IloObjective ret = new IloObjective(concert_wrapPINVOKE.IloAdd__SWIG_2(IloModel.getCPtr(mdl), IloObjective.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns IloDiff, the only comparison here with its own result type; the three overloads cover
  /// expression against expression and a double on either side, with no int or IloIntExprArg forms.
  /// </summary>
  public static IloDiff operator_neq(IloNumExprArg arg1, IloNumExprArg arg2) {
    IloDiff ret = new IloDiff(concert_wrapPINVOKE.operator_neq__SWIG_0(IloNumExprArg.getCPtr(arg1), IloNumExprArg.getCPtr(arg2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloDiff operator_neq(IloNumExprArg arg, double val) {
    IloDiff ret = new IloDiff(concert_wrapPINVOKE.operator_neq__SWIG_1(IloNumExprArg.getCPtr(arg), val), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form, so operator_neq(e, 0.0) and operator_neq(0.0, e) reach different native
  /// entry points, SWIG_1 and SWIG_2.
  /// </summary>
  public static IloDiff operator_neq(double val, IloNumExprArg arg) {
    IloDiff ret = new IloDiff(concert_wrapPINVOKE.operator_neq__SWIG_2(val, IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
