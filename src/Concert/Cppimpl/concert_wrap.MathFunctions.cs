/*
 * Builds optimization-model expressions and plain numeric results by passing managed wrapper
 * handles across to native code, one static method per operation and argument-type combination.
 * Every method follows the same three steps: take each argument's native pointer with getCPtr,
 * call the matching native entry point, then check the pending-exception flag before wrapping or
 * returning the result. Expression results come back as new IloNumExprArg or IloIntExprArg
 * wrappers that own the native object they point to, while the column-sum methods at the end
 * return IloAddNumVar wrappers that do not. Methods that take only value arrays return a double or
 * int directly instead of an expression. No state is kept between calls, so the methods can be
 * called in any order.
 */
namespace ILOG.Concert.Cppimpl {
public partial class concert_wrap {
  /// <summary>
  /// Scalar product of two numeric variable arrays, built as a numeric expression; the arrays are
  /// paired by position, so leftExprs[i] is multiplied with rightExprs[i] before the terms are
  /// added.
  /// </summary>
  public static IloNumExprArg IloScalProd(IloNumVarArray leftExprs, IloNumVarArray rightExprs) {
    // Passing true as the second constructor argument makes the new wrapper the owner of the
    // native expression, so disposing or finalizing the wrapper is what frees it.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_7(IloNumVarArray.getCPtr(leftExprs), IloNumVarArray.getCPtr(rightExprs)), true);
    // Must run before ret is returned: if the native side flagged an error, Retrieve hands back
    // the stored exception and it is thrown here, so a wrapper around a failed result never
    // reaches the caller.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixing an integer variable array with a numeric one gives a numeric expression, because one
  /// numeric term makes the whole product non-integral; the same holds for the swapped order below.
  /// </summary>
  public static IloNumExprArg IloScalProd(IloIntVarArray leftExprs, IloNumVarArray rightExprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_8(IloIntVarArray.getCPtr(leftExprs), IloNumVarArray.getCPtr(rightExprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloNumExprArg IloScalProd(IloNumVarArray leftExprs, IloIntVarArray rightExprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_9(IloNumVarArray.getCPtr(leftExprs), IloIntVarArray.getCPtr(rightExprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An integer constant array times integer variables stays integral, so the result is an
  /// IloIntExprArg; for values [2, 3] and vars [x, y] the expression is 2x + 3y.
  /// </summary>
  public static IloIntExprArg IloScalProd(IloIntArray values, IloIntVarArray vars) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_10(IloIntArray.getCPtr(values), IloIntVarArray.getCPtr(vars)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same product as the previous overload with the argument order reversed, so callers can put the
  /// variable array first without swapping arguments themselves.
  /// </summary>
  public static IloIntExprArg IloScalProd(IloIntVarArray vars, IloIntArray values) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_11(IloIntVarArray.getCPtr(vars), IloIntArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides may be general integer expressions, not only variables, and the pairwise products
  /// are still integral, which is why the result type is IloIntExprArg.
  /// </summary>
  public static IloIntExprArg IloScalProd(IloIntExprArray leftExprs, IloIntExprArray rightExprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_12(IloIntExprArray.getCPtr(leftExprs), IloIntExprArray.getCPtr(rightExprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloScalProd(IloIntVarArray leftExprs, IloIntVarArray rightExprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloScalProd__SWIG_13(IloIntVarArray.getCPtr(leftExprs), IloIntVarArray.getCPtr(rightExprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quadratic product of two integer variable arrays weighted by an integer coefficient array; the
  /// three handles go to native code in this order, and with all-integer inputs the result remains
  /// an integer expression.
  /// </summary>
  public static IloIntExprArg IloQuadProd(IloIntVarArray leftExprs, IloIntVarArray rightExprs, IloIntArray coefs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloQuadProd__SWIG_0(IloIntVarArray.getCPtr(leftExprs), IloIntVarArray.getCPtr(rightExprs), IloIntArray.getCPtr(coefs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric form of the quadratic product: numeric variables and numeric coefficients, so the
  /// result is an IloNumExprArg that the caller owns.
  /// </summary>
  public static IloNumExprArg IloQuadProd(IloNumVarArray leftExprs, IloNumVarArray rightExprs, IloNumArray coefs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloQuadProd__SWIG_1(IloNumVarArray.getCPtr(leftExprs), IloNumVarArray.getCPtr(rightExprs), IloNumArray.getCPtr(coefs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both inputs are plain value arrays, so no expression is built and the native call returns the
  /// number itself; for [1, 2, 3] and [4, 5, 6] the result is 4 + 10 + 18 = 32.
  /// </summary>
  public static double IloScalProd(IloNumArray vals1, IloNumArray vals2) {
    double ret = concert_wrapPINVOKE.IloScalProd__SWIG_14(IloNumArray.getCPtr(vals1), IloNumArray.getCPtr(vals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One integer and one numeric value array give a double, since any numeric factor can make the
  /// sum non-integral.
  /// </summary>
  public static double IloScalProd(IloIntArray vals1, IloNumArray vals2) {
    double ret = concert_wrapPINVOKE.IloScalProd__SWIG_15(IloIntArray.getCPtr(vals1), IloNumArray.getCPtr(vals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double IloScalProd(IloNumArray vals1, IloIntArray vals2) {
    double ret = concert_wrapPINVOKE.IloScalProd__SWIG_16(IloNumArray.getCPtr(vals1), IloIntArray.getCPtr(vals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the all-integer pairing returns int; the native result is cast to int before the
  /// pending-error check, so a failing call still throws instead of returning the cast value.
  /// </summary>
  public static int IloScalProd(IloIntArray vals1, IloIntArray vals2) {
    int ret = (int)concert_wrapPINVOKE.IloScalProd__SWIG_17(IloIntArray.getCPtr(vals1), IloIntArray.getCPtr(vals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds every expression in the array into one numeric expression owned by the returned wrapper.
  /// </summary>
  public static IloNumExprArg IloSum(IloNumExprArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloSum__SWIG_0(IloNumExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer expressions summed stay integral, so this overload returns an IloIntExprArg.
  /// </summary>
  public static IloIntExprArg IloSum(IloIntExprArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSum__SWIG_1(IloIntExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variable arrays get their own overloads so they can be summed without first being converted to
  /// expression arrays; numeric variables give a numeric expression.
  /// </summary>
  public static IloNumExprArg IloSum(IloNumVarArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloSum__SWIG_2(IloNumVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer variables summed give an integer expression; for [x, y, z] the result is x + y + z.
  /// </summary>
  public static IloIntExprArg IloSum(IloIntVarArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSum__SWIG_3(IloIntVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sum of constant values computed right away; for [1.5, 2, -0.5] it returns 3.
  /// </summary>
  public static double IloSum(IloNumArray values) {
    double ret = concert_wrapPINVOKE.IloSum__SWIG_4(IloNumArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer constants are summed natively and the result is cast to int; for [4, -1, 7] it returns
  /// 10.
  /// </summary>
  public static int IloSum(IloIntArray values) {
    int ret = (int)concert_wrapPINVOKE.IloSum__SWIG_5(IloIntArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Largest value of a constant array, computed right away rather than as an expression; for [3,
  /// 7, 2] it returns 7.
  /// </summary>
  public static double IloMax(IloNumArray vals) {
    double ret = concert_wrapPINVOKE.IloMax__SWIG_0(IloNumArray.getCPtr(vals));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the constant maximum; the native result is cast to int before it is returned.
  /// </summary>
  public static int IloMax(IloIntArray vals) {
    int ret = (int)concert_wrapPINVOKE.IloMax__SWIG_1(IloIntArray.getCPtr(vals));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array overloads of IloMax return an expression whose value tracks the largest member, so
  /// it changes as the solver changes the members' values.
  /// </summary>
  public static IloNumExprArg IloMax(IloNumExprArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_2(IloNumExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum over integer expressions stays integral and returns an IloIntExprArg.
  /// </summary>
  public static IloIntExprArg IloMax(IloIntExprArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_3(IloIntExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum over numeric variables, built directly from the variable array without converting it
  /// to expressions first.
  /// </summary>
  public static IloNumExprArg IloMax(IloNumVarArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_4(IloNumVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum over integer variables gives an integer expression.
  /// </summary>
  public static IloIntExprArg IloMax(IloIntVarArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_5(IloIntVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument maximum; which overload runs is chosen by C# from the static argument types, so
  /// both expressions must already be IloNumExprArg for this one.
  /// </summary>
  public static IloNumExprArg IloMax(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_6(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A constant bound on one side: IloMax(x, 0.0) gives an expression that never goes below zero.
  /// </summary>
  public static IloNumExprArg IloMax(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_7(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload with the constant first; a separate native entry point exists
  /// for each order.
  /// </summary>
  public static IloNumExprArg IloMax(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_8(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides integer, so the result stays integral.
  /// </summary>
  public static IloIntExprArg IloMax(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_9(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With an integer expression and an int literal such as 3, C# picks this overload and the result
  /// is an IloIntExprArg; passing 3.0 instead selects the double overload below and gives a numeric
  /// expression.
  /// </summary>
  public static IloIntExprArg IloMax(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_10(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double constant makes the maximum numeric even though x is integral, so the result is an
  /// IloNumExprArg.
  /// </summary>
  public static IloNumExprArg IloMax(IloIntExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_11(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer constant first, integer expression second; the result stays integral.
  /// </summary>
  public static IloIntExprArg IloMax(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_12(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double constant first turns the integer expression's maximum into a numeric expression.
  /// </summary>
  public static IloNumExprArg IloMax(double x, IloIntExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMax__SWIG_13(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IloMin overloads mirror IloMax: array forms reduce all members to their smallest, and the
  /// result type is integral only when every input is integral.
  /// </summary>
  public static IloNumExprArg IloMin(IloNumExprArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_0(IloNumExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum over integer expressions, returned as an integer expression.
  /// </summary>
  public static IloIntExprArg IloMin(IloIntExprArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_1(IloIntExprArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum over numeric variables, built without converting them to an expression array first.
  /// </summary>
  public static IloNumExprArg IloMin(IloNumVarArray exprs) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_2(IloNumVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum over integer variables, returned as an integer expression.
  /// </summary>
  public static IloIntExprArg IloMin(IloIntVarArray exprs) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_3(IloIntVarArray.getCPtr(exprs)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument minimum of numeric expressions; overload selection again follows the static
  /// argument types.
  /// </summary>
  public static IloNumExprArg IloMin(IloNumExprArg x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_4(IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A constant upper bound on one side: IloMin(x, 10.0) gives an expression that never exceeds 10.
  /// </summary>
  public static IloNumExprArg IloMin(IloNumExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_5(IloNumExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant-first form of the previous overload, with its own native entry point.
  /// </summary>
  public static IloNumExprArg IloMin(double x, IloNumExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_6(x, IloNumExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides integer, so the minimum stays integral.
  /// </summary>
  public static IloIntExprArg IloMin(IloIntExprArg x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_7(IloIntExprArg.getCPtr(x), IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An int literal keeps the result integral; IloMin(e, 5) selects this overload, while IloMin(e,
  /// 5.0) selects the numeric one below.
  /// </summary>
  public static IloIntExprArg IloMin(IloIntExprArg x, int y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_8(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double constant makes the result numeric even though x is an integer expression.
  /// </summary>
  public static IloNumExprArg IloMin(IloIntExprArg x, double y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_9(IloIntExprArg.getCPtr(x), y), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer constant first; the result stays an integer expression.
  /// </summary>
  public static IloIntExprArg IloMin(int x, IloIntExprArg y) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_10(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double constant first; the result is numeric.
  /// </summary>
  public static IloNumExprArg IloMin(double x, IloIntExprArg y) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloMin__SWIG_11(x, IloIntExprArg.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Squares a numeric expression; the numeric input gives a numeric result.
  /// </summary>
  public static IloNumExprArg IloSquare(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloSquare__SWIG_4(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Squaring an integer expression keeps it integral, so this overload returns an IloIntExprArg.
  /// </summary>
  public static IloIntExprArg IloSquare(IloIntExprArg arg) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSquare__SWIG_5(IloIntExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a numeric expression but returns an integer expression, since the sign of a value is
  /// always integral.
  /// </summary>
  public static IloIntExprArg IloSgn(IloNumExprArg arg) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSgn(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absolute value of a numeric expression, returned as a numeric expression owned by the caller.
  /// </summary>
  public static IloNumExprArg IloAbs(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloAbs__SWIG_2(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Absolute value of an integer expression stays integral.
  /// </summary>
  public static IloIntExprArg IloAbs(IloIntExprArg arg) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloAbs__SWIG_3(IloIntExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exponential of a numeric expression; only a numeric overload is present, so integer
  /// expressions must be passed as numeric ones.
  /// </summary>
  public static IloNumExprArg IloExponent(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloExponent(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Logarithm of a numeric expression; any native error for the argument reaches the caller
  /// through the pending-exception check.
  /// </summary>
  public static IloNumExprArg IloLog(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloLog(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raises one expression to the power of another; both are numeric expressions and the result is
  /// numeric.
  /// </summary>
  public static IloNumExprArg IloPower(IloNumExprArg base_, IloNumExprArg exponent) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPower__SWIG_0(IloNumExprArg.getCPtr(base_), IloNumExprArg.getCPtr(exponent)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant exponent: IloPower(x, 2.0) builds x raised to the power 2 as an expression.
  /// </summary>
  public static IloNumExprArg IloPower(IloNumExprArg base_, double exponent) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPower__SWIG_1(IloNumExprArg.getCPtr(base_), exponent), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constant base with an expression as exponent; the double base_ is passed by value while the
  /// exponent goes as a native handle.
  /// </summary>
  public static IloNumExprArg IloPower(double base_, IloNumExprArg exponent) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPower__SWIG_2(base_, IloNumExprArg.getCPtr(exponent)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a piecewise-linear function of node from a breakpoint array, a slope array and the pair
  /// a, fa; the two arrays go to native code as handles and a and fa by value, and any
  /// inconsistency among them is reported through the pending-exception check.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, IloNumArray point, IloNumArray slope, double a, double fa) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPiecewiseLinear__SWIG_0(IloNumExprArg.getCPtr(node), IloNumArray.getCPtr(point), IloNumArray.getCPtr(slope), a, fa), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second piecewise-linear form: a slope before the first breakpoint, paired breakpoint and value
  /// arrays, and a slope after the last breakpoint, passed in that order.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, double firstSlope, IloNumArray point, IloNumArray value, double lastSlope) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPiecewiseLinear__SWIG_1(IloNumExprArg.getCPtr(node), firstSlope, IloNumArray.getCPtr(point), IloNumArray.getCPtr(value), lastSlope), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies an existing segment function object to node instead of building one from arrays.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, IloNumToNumSegmentFunction f) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPiecewiseLinear__SWIG_2(IloNumExprArg.getCPtr(node), IloNumToNumSegmentFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload but with a step-function object as the mapping.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, IloNumToNumStepFunction f) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloPiecewiseLinear__SWIG_3(IloNumExprArg.getCPtr(node), IloNumToNumStepFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rounds an expression up; the result is still an IloNumExprArg, so ceil of 2.1 is the numeric
  /// value 3, not an integer expression.
  /// </summary>
  public static IloNumExprArg IloCeil(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloCeil(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rounds down and stays numeric; floor of 2.7 gives 2 as a numeric value.
  /// </summary>
  public static IloNumExprArg IloFloor(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloFloor(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the fractional part toward zero and stays numeric; trunc of -2.7 gives -2 where floor
  /// would give -3.
  /// </summary>
  public static IloNumExprArg IloTrunc(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloTrunc(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the distance from the argument to an integer as a new numeric expression.
  /// </summary>
  public static IloNumExprArg IloDistToInt(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloDistToInt(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the rounding methods above, this one returns an IloIntExprArg, so its result can be
  /// used where an integer expression is required.
  /// </summary>
  public static IloIntExprArg IloNumToInt(IloNumExprArg arg) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloNumToInt(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the fractional part of the argument as a numeric expression.
  /// </summary>
  public static IloNumExprArg IloFract(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloFract(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rounding expression built natively; the result stays an IloNumExprArg.
  /// </summary>
  public static IloNumExprArg IloOplRound(IloNumExprArg arg) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloOplRound(IloNumExprArg.getCPtr(arg)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats the number r with precision prec through native code; outbufSize and status_p are
  /// passed straight through, and the int result is returned after the pending-error check.
  /// </summary>
  public static int convertIloNum(string outbuf, uint outbufSize, double r, int prec, SWIGTYPE_p_int status_p) {
    int ret = concert_wrapPINVOKE.convertIloNum(outbuf, outbufSize, r, prec, SWIGTYPE_p_int.getCPtr(status_p));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two column objects into one; all four operator_sum overloads accept any mix of
  /// IloAddNumVar and IloNumColumn and always return an IloAddNumVar.
  /// </summary>
  public static IloAddNumVar operator_sum(IloAddNumVar one, IloAddNumVar two) {
    // Here the second constructor argument is false, so the wrapper does not take ownership:
    // disposing or finalizing it leaves the native object in place.
    IloAddNumVar ret = new IloAddNumVar(concert_wrapPINVOKE.operator_sum__SWIG_8(IloAddNumVar.getCPtr(one), IloAddNumVar.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An IloAddNumVar plus a plain column gives an IloAddNumVar; this wrapper does not own the
  /// native result either.
  /// </summary>
  public static IloAddNumVar operator_sum(IloAddNumVar one, IloNumColumn two) {
    IloAddNumVar ret = new IloAddNumVar(concert_wrapPINVOKE.operator_sum__SWIG_9(IloAddNumVar.getCPtr(one), IloNumColumn.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column first, IloAddNumVar second; the result is the same combined IloAddNumVar type.
  /// </summary>
  public static IloAddNumVar operator_sum(IloNumColumn one, IloAddNumVar two) {
    IloAddNumVar ret = new IloAddNumVar(concert_wrapPINVOKE.operator_sum__SWIG_10(IloNumColumn.getCPtr(one), IloAddNumVar.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Even two plain columns produce an IloAddNumVar result, again without ownership by the wrapper.
  /// </summary>
  public static IloAddNumVar operator_sum(IloNumColumn one, IloNumColumn two) {
    IloAddNumVar ret = new IloAddNumVar(concert_wrapPINVOKE.operator_sum__SWIG_11(IloNumColumn.getCPtr(one), IloNumColumn.getCPtr(two)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an integer expression from an integer expression array and a single int value; an
  /// integer count result means it can appear wherever integer expressions are accepted.
  /// </summary>
  public static IloIntExprArg IloCount(IloIntExprArray x, int value) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloCount(IloIntExprArray.getCPtr(x), value), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard deviation over integer expressions, returned as a numeric expression because a
  /// standard deviation is generally not integral.
  /// </summary>
  public static IloNumExprArg IloStandardDeviation(IloIntExprArray x) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloStandardDeviation__SWIG_0(IloIntExprArray.getCPtr(x)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload but with meanLB and meanUB also passed to native code as lower
  /// and upper bounds for the mean.
  /// </summary>
  public static IloNumExprArg IloStandardDeviation(IloIntExprArray x, double meanLB, double meanUB) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloStandardDeviation__SWIG_1(IloIntExprArray.getCPtr(x), meanLB, meanUB), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
