/*
 * Builds solver model objects by sending each request to a native entry point and wrapping the
 * native handle it returns in a managed object. Every method takes the same three steps: turn each
 * managed argument into its native pointer, call the matching native function, then check for an
 * error the native side recorded during that call and rethrow it. Constraint and expression
 * results are wrapped with ownership set, so the managed wrapper answers for the native object.
 * The check functions return a plain bool, which needs no wrapping. Overloads differ only in which
 * native entry point the given arguments reach.
 */
namespace ILOG.Concert.Cppimpl {
using System;

public partial class concert_wrap {
  /** Strong constraint on an array of integer variables
   * @param env The environment in which to create the constraint
   * @param vars The variables
   * @param name The name of the constraint
   * @return The constraint
    */
  public static IloConstraint IloStrong(IloEnv env, IloIntVarArray vars, string name) {
    // The handle from IloStrong__SWIG_0 is wrapped with ownership set to true, so this managed
    // object now answers for releasing the native constraint. The env and vars arguments are only
    // read through their pointers and keep their own ownership.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStrong__SWIG_0(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars), name), true);
    // A native error cannot cross into managed code as it happens, so it is parked as a pending
    // exception. It must be checked right after the call, or it would surface later at an
    // unrelated call. When one is pending, it is thrown and the wrapper built above is never
    // returned.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the named overload but reaches IloStrong__SWIG_1, which takes no name, so any name the
  /// constraint gets is decided on the native side.
  /// </summary>
  public static IloConstraint IloStrong(IloEnv env, IloIntVarArray vars) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStrong__SWIG_1(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraint enforcing lexicographic order on two arrays x and y
   * @param env The environment where the constraint will be created
   * @param x An array
   * @param y An array
   * @param arg3 The name of the constraint
   * @return The constraint saying x is lexicographically less than or equal to y
   */
  public static IloConstraint IloLexicographic(IloEnv env, IloIntExprArray x, IloIntExprArray y, string arg3) {
    // The name arrives as arg3 and is passed straight through. Example of the order: x = [1, 3]
    // and y = [1, 4] satisfy it, because at the first position where they differ 3 < 4. x = y =
    // [1, 3] also satisfies it, since equality is allowed.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloLexicographic__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(x), IloIntExprArray.getCPtr(y), arg3), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed form, reaching IloLexicographic__SWIG_1 with the same two arrays.
  /// </summary>
  public static IloConstraint IloLexicographic(IloEnv env, IloIntExprArray x, IloIntExprArray y) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloLexicographic__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(x), IloIntExprArray.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraint enforcing strict lexicographic order on two arrays x and y
   * @param env The environment where the constraint will be created
   * @param x An array
   * @param y An array
   * @param arg3 The name of the constraint
   * @return The constraint saying x is lexicographically strictly less than y
   */
  public static IloConstraint IloStrictLexicographic(IloEnv env, IloIntExprArray x, IloIntExprArray y, string arg3) {
    // Unlike IloLexicographic, equal arrays fail here. x = y = [1, 3] is rejected, while x = [1,
    // 3] and y = [1, 4] is still accepted.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStrictLexicographic__SWIG_0(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(x), IloIntExprArray.getCPtr(y), arg3), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed form of the strict order, reaching IloStrictLexicographic__SWIG_1.
  /// </summary>
  public static IloConstraint IloStrictLexicographic(IloEnv env, IloIntExprArray x, IloIntExprArray y) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStrictLexicographic__SWIG_1(IloEnv.getCPtr(env), IloIntExprArray.getCPtr(x), IloIntExprArray.getCPtr(y)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraint specifying that a numeric expression is in an array of integers
   * @param arg0 The environment in which to create the constraint
   * @param expr The element to be checked for membership in the array
   * @param elements The set of integers in which the element might be
   * @return The membership constraint
   */
  public static IloConstraint IloMember(IloEnv arg0, IloIntExprArg expr, IloIntArray elements) {
    // Example: with elements [2, 5, 9], the constraint holds when expr takes one of 2, 5 or 9.
    // There is no named and unnamed pair here; the single native IloMember entry point takes no
    // name.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloMember(IloEnv.getCPtr(arg0), IloIntExprArg.getCPtr(expr), IloIntArray.getCPtr(elements)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The "and" constraint represented by the infix operator &
   * @param constraint1 The left-hand side
   * @param constraint2  The right-hand side
   * @return The "and" conjunction of the two inputs
   */
  public static IloAnd operator_and(IloConstraint constraint1, IloConstraint constraint2) {
    // The result is wrapped as IloAnd rather than the base IloConstraint, so callers get the
    // conjunction type back. Both operands are passed only by native pointer, and the new wrapper
    // owns the conjunction it receives.
    IloAnd ret = new IloAnd(concert_wrapPINVOKE.operator_and(IloConstraint.getCPtr(constraint1), IloConstraint.getCPtr(constraint2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The "or" constraint represented by the infix operator |
   * @param constraint1 The left-hand side
   * @param constraint2  The right-hand side
   * @return The "or" disjunction of the two inputs
   */
  public static IloOr operator_or(IloConstraint constraint1, IloConstraint constraint2) {
    // Wrapped as IloOr in the same way. The disjunction holds when at least one operand holds, for
    // example constraint1 false and constraint2 true.
    IloOr ret = new IloOr(concert_wrapPINVOKE.operator_or(IloConstraint.getCPtr(constraint1), IloConstraint.getCPtr(constraint2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The "not" constraint represented by the unary operator !
   * @param constraint The operand
   * @return The "not" constraint
   */
  public static IloConstraint operator_not(IloConstraint constraint) {
    // Unlike and and or, the negation comes back as the base IloConstraint type, not as a
    // dedicated subclass.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.operator_not(IloConstraint.getCPtr(constraint)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The true constraint
   * @param env The environment
   * @param name The name of the constraint
   * @return The constraint
   */
  public static IloConstraint IloTrueConstraint(IloEnv env, string name) {
    // Builds a constraint that every assignment satisfies. Combining another constraint with it
    // through operator_and leaves unchanged the set of assignments that satisfy the result.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloTrueConstraint__SWIG_0(IloEnv.getCPtr(env), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloTrueConstraint(IloEnv env) {
    // Unnamed form, reaching IloTrueConstraint__SWIG_1.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloTrueConstraint__SWIG_1(IloEnv.getCPtr(env)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The false constraint
   * @param env The environment
   * @param name The name of the constraint
   * @return The constraint
   */
  public static IloConstraint IloFalseConstraint(IloEnv env, string name) {
    // No assignment satisfies this constraint. Combining another constraint with it through
    // operator_or leaves that constraint's meaning unchanged, while operator_and with it yields a
    // constraint nothing satisfies.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloFalseConstraint__SWIG_0(IloEnv.getCPtr(env), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloFalseConstraint(IloEnv env) {
    // Unnamed form, reaching IloFalseConstraint__SWIG_1.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloFalseConstraint__SWIG_1(IloEnv.getCPtr(env)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** Check that the interval variables in the array are distinct
 * @param env The environment
 * @param intervals The array of interval variables
 * @return True if there are no duplicates
 */
  public static bool IloCheckNoDuplicates(IloEnv env, IloIntervalVarArray intervals) {
    // Unlike the factories, this returns a bool computed now by native code rather than a model
    // object, so nothing is wrapped and no ownership changes hands. Example: [a, b, c] gives true
    // and [a, b, a] gives false.
    bool ret = concert_wrapPINVOKE.IloCheckNoDuplicates(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(intervals));
    // The pending check matters even for a bool. If the native call failed, the exception is
    // thrown in place of the returned value.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /** Check that for all i either the i'th element of intervals1 is the same as that of intervals2,
   * or both are absent.
   * @param env The environment 
   * @param intervals1 first array to look at
   * @param intervals2 second array to look at
   * @return True if every i'th element of intervals1 is the same as that of intervals2, or both are absent
   */
  public static bool IloCheckEqual(IloEnv env, IloIntervalVarArray intervals1, IloIntervalVarArray intervals2) {
    // Compares position by position. Example: [a, b] against [a, b] gives true, and a position
    // where both entries are absent also passes. [a, b] against [a, c], with b and c both present
    // and different, gives false.
    bool ret = concert_wrapPINVOKE.IloCheckEqual(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(intervals1), IloIntervalVarArray.getCPtr(intervals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Check that for all i either the i'th element of intervals1 is the same as that of intervals2,
   * or the one in intervals2 is absent.
   * @param env The environment
   * @param intervals1 first array to look at
   * @param intervals2 second array to look at
   * @return True if each element of intervals1 is equal to the corresponding element of intervals2,
   *  or the element of 
   * intervals2 is absent
   */
  public static bool IloCheckIncluded(IloEnv env, IloIntervalVarArray intervals1, IloIntervalVarArray intervals2) {
    // The test is one-sided: only an entry of intervals2 may be absent where the two arrays
    // differ. Example: [a, b] against [a, c] with c absent gives true. Swapping the arrays, so the
    // absent entry sits in intervals1, loses that allowance.
    bool ret = concert_wrapPINVOKE.IloCheckIncluded(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(intervals1), IloIntervalVarArray.getCPtr(intervals2));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the start of a is at least z units before the start of b
   */
  public static IloConstraint IloStartBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Example: with z = 3, if a starts at 10 then b may start no earlier than 13. Here z is a
    // plain int, fixed when the constraint is built.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeStart__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloStartBeforeStart__SWIG_1; the offset it uses is set on the
  /// native side, not here.
  /// </summary>
  public static IloConstraint IloStartBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeStart__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the start of a is at least z units before the end of b
   */
  public static IloConstraint IloStartBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Example: with z = 2, if a starts at 4 then b must end at 6 or later.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeEnd__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloStartBeforeEnd__SWIG_1.
  /// </summary>
  public static IloConstraint IloStartBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeEnd__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the end of a is at least z units before the start of b
   */
  public static IloConstraint IloEndBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Example: with z = 5, if a ends at 20 then b cannot start before 25. With z = 0, b may start
    // at the very moment a ends.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeStart__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloEndBeforeStart__SWIG_1.
  /// </summary>
  public static IloConstraint IloEndBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeStart__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the end of a is at least z units before the end of b
   */
  public static IloConstraint IloEndBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Example: with z = 1, if a ends at 8 then b must end at 9 or later.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeEnd__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloEndBeforeEnd__SWIG_1.
  /// </summary>
  public static IloConstraint IloEndBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeEnd__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the start of a to the start of b, offset by z
   */
  public static IloConstraint IloStartAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // The Before family only puts a lower bound on the gap between two time points. The At family
    // instead ties the two points together by the offset, so the gap is not free.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtStart__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloStartAtStart__SWIG_1.
  /// </summary>
  public static IloConstraint IloStartAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtStart__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the start of a to the end of b, offset by z
   */
  public static IloConstraint IloStartAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Ties a's start to b's end through z, in the same sense as IloStartAtStart.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtEnd__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloStartAtEnd__SWIG_1.
  /// </summary>
  public static IloConstraint IloStartAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtEnd__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the end of a to the start of b, offset by z
   */
  public static IloConstraint IloEndAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Ties a's end to b's start through z. With an offset of 0, the two intervals run back to
    // back.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtStart__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloEndAtStart__SWIG_1.
  /// </summary>
  public static IloConstraint IloEndAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtStart__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the end of a to the end of b, offset by z
   */
  public static IloConstraint IloEndAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, int z) {
    // Ties the end points of a and b together through z.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtEnd__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), z), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offset-free form, reaching IloEndAtEnd__SWIG_1.
  /// </summary>
  public static IloConstraint IloEndAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtEnd__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the start of a is at least z units before the start of b, 
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloStartBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Same relation as the int overload, but z is an expression passed with IloIntExprArg.getCPtr,
    // so the gap can depend on other variables in the model. Example: if a starts at 10, b can
    // start no earlier than 10 plus the value z takes. C# picks this overload over the int one
    // from the static type of z.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeStart__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the start of a is at least z units before the end of b, where
   * z is an (integer) numeric expression
   */
  public static IloConstraint IloStartBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset counterpart of the int overload, reaching IloStartBeforeEnd__SWIG_2. The
    // gap follows z's value in each solution instead of being fixed when the constraint is built.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartBeforeEnd__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the end of a is at least z units before the start of b,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloEndBeforeStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloEndBeforeStart__SWIG_2. Example: if z equals a setup
    // duration, b cannot start before a's end plus that duration.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeStart__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint saying the end of a is at least z units before the end of b,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloEndBeforeEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloEndBeforeEnd__SWIG_2.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndBeforeEnd__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the start of a to the start of b, offset by z,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloStartAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloStartAtStart__SWIG_2; the two start times are tied by
    // whatever value z takes.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtStart__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the start of a to the end of b, offset by z,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloStartAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloStartAtEnd__SWIG_2.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloStartAtEnd__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the end of a to the start of b, offset by z,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloEndAtStart(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloEndAtStart__SWIG_2.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtStart__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraints between two interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @param z Offset
   * @return An interval constraint tying the end of a to the end of b, offset by z,
   * where z is an (integer) numeric expression
   */
  public static IloConstraint IloEndAtEnd(IloEnv env, IloIntervalVar a, IloIntervalVar b, IloIntExprArg z) {
    // Expression-offset form, reaching IloEndAtEnd__SWIG_2. Among the precedence factories, only
    // these _SWIG_2 variants pass a third object pointer instead of an int.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEndAtEnd__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b), IloIntExprArg.getCPtr(z)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Specifies that an interval variable is present
   * @param env Environment
   * @param a Interval to constrain
   * @return A constraint saying that a is present
   */
  public static IloConstraint IloPresenceOf(IloEnv env, IloIntervalVar a) {
    // Forces a to be present in every solution. This and the presence relations below look only at
    // whether intervals are present, not at their times.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloPresenceOf(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Implication between optional interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @return A constraint saying that if a is present, then b is present too
   */
  public static IloConstraint IloImplies(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    // Truth table: when a is absent, b may be either. The one forbidden case is a present with b
    // absent.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloImplies(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Implication between optional interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @return A constraint saying that if a is present, then b is absent
   */
  public static IloConstraint IloImpliesNot(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    // The one forbidden case is both a and b present; any case with at least one of them absent is
    // allowed.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloImpliesNot(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Disjunction between optional interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @return A constraint saying that at least one of a and b is present
   */
  public static IloConstraint IloOrWith(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    // The one forbidden case is both a and b absent.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloOrWith(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Equivalence between optional interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @return A constraint saying that a is present if and only if b is present
   */
  public static IloConstraint IloEquivalent(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    // The allowed cases are both present or both absent.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloEquivalent(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Constraint between optional interval variables
   * @param env Environment
   * @param a First interval
   * @param b Second interval
   * @return A constraint saying that either a or b is present, but not both
   */
  public static IloConstraint IloOpposite(IloEnv env, IloIntervalVar a, IloIntervalVar b) {
    // The allowed cases are exactly one present; both present and both absent are forbidden. This
    // is the complement of IloEquivalent.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloOpposite(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVar.getCPtr(b)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The start time of the given interval variable. You may specify an absent value
   * @param a The interval
   * @param absVal the absent value
   * @return A numeric expression
   */
  public static IloIntExprArg IloStartOf(IloIntervalVar a, int absVal) {
    // Returns an expression, not a constraint, so it can be used inside other constraints.
    // Example: IloStartOf(a, -1) takes a's start time when a is present and -1 when a is absent.
    // The absent value is an int here, while the Eval forms below take a double.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOf__SWIG_0(IloIntervalVar.getCPtr(a), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloStartOf(IloIntervalVar a) {
    // Reaches IloStartOf__SWIG_1 with no absent value, so the value used for an absent interval is
    // set on the native side.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOf__SWIG_1(IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The end time of the given interval variable. You may specify an absent value
   * @param a The interval
   * @param absVal The absent value
   * @return A numeric expression
   */
  public static IloIntExprArg IloEndOf(IloIntervalVar a, int absVal) {
    // Example: IloEndOf(a, 0) is a's end time when a is present and 0 when it is absent.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOf__SWIG_0(IloIntervalVar.getCPtr(a), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloEndOf(IloIntervalVar a) {
    // Form without an absent value, reaching IloEndOf__SWIG_1.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOf__SWIG_1(IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The length of the given interval variable. You may specify an absent value
   * @param a The interval
   * @param absVal The absent value
   * @return A numeric expression
   */
  public static IloIntExprArg IloLengthOf(IloIntervalVar a, int absVal) {
    // Same pattern as IloStartOf and IloEndOf, applied to the interval's length.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOf__SWIG_0(IloIntervalVar.getCPtr(a), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloLengthOf(IloIntervalVar a) {
    // Form without an absent value, reaching IloLengthOf__SWIG_1.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOf__SWIG_1(IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The size of the given interval variable. You may specify an absent value
   * @param a The interval
   * @param absVal The absent value
   * @return A numeric expression
   */
  public static IloIntExprArg IloSizeOf(IloIntervalVar a, int absVal) {
    // Reaches its own native entry point, apart from IloLengthOf, so size and length are built by
    // separate native functions.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOf__SWIG_0(IloIntervalVar.getCPtr(a), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloSizeOf(IloIntervalVar a) {
    // Form without an absent value, reaching IloSizeOf__SWIG_1.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOf__SWIG_1(IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The length of overlap between two interval variables
   * @param env The environment
   * @param a1 First interval
   * @param a2 Second interval
   * @param absVal Absent value
   * @return The length of the overlap between the 2 intervals, accounting for when intervals may be absent
   */
  public static IloIntExprArg IloOverlapLength(IloEnv env, IloIntervalVar a1, IloIntervalVar a2, int absVal) {
    // Unlike the single-interval accessors, this one also takes env. Example: with absVal = 0, the
    // expression is 0 when an absent interval leaves the overlap undefined.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloOverlapLength__SWIG_0(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a1), IloIntervalVar.getCPtr(a2), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloOverlapLength(IloEnv env, IloIntervalVar a1, IloIntervalVar a2) {
    // Form without an absent value, reaching IloOverlapLength__SWIG_1.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloOverlapLength__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a1), IloIntervalVar.getCPtr(a2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The length of overlap between an interval and a range of integers
   * @param env The environment
   * @param a The interval
   * @param start Lower bound of the range
   * @param end Upper bound of the range
   * @param absVal The absent value
   * @return The overlap length accounting for when intervals may be absent
   */
  public static IloIntExprArg IloOverlapLength(IloEnv env, IloIntervalVar a, int start, int end, int absVal) {
    // Measures a against the integer range from start to end instead of against a second interval.
    // Both bounds are plain ints, fixed when the expression is built. The int arguments make C#
    // choose this overload over the two-interval one.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloOverlapLength__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), start, end, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloOverlapLength(IloEnv env, IloIntervalVar a, int start, int end) {
    // Range form without an absent value, reaching IloOverlapLength__SWIG_3.
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloOverlapLength__SWIG_3(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), start, end), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** The evaluation of a segment function at the start of an interval variable
   * @param a The interval
   * @param f A numeric function on a single real variable
   * @param absVal The absent value
   * @return If the interval is absent the result is the absent value, else the result is the given function evaluated at the start of the interval
   */
 public static IloNumExprArg IloStartEval(IloIntervalVar a, IloNumToNumSegmentFunction f, double absVal) {
    // Returns a real-valued IloNumExprArg, unlike the integer accessors above, because f maps
    // reals to reals; absVal is a double for the same reason. Example: with absVal = 0.0, an
    // absent a yields 0.0, and a present a yields f at a's start.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloStartEval__SWIG_0(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloNumExprArg IloStartEval(IloIntervalVar a, IloNumToNumSegmentFunction f) {
    // Form without an absent value, reaching IloStartEval__SWIG_1.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloStartEval__SWIG_1(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** The evaluation of a segment function at the end of an interval variable
   * @param a The interval
   * @param f A numeric function on a single real variable
   * @param absVal The absent value
   * @return If the interval is absent the result is the absent value, else the result is the given function evaluated at the end of the interval
   */
  public static IloNumExprArg IloEndEval(IloIntervalVar a, IloNumToNumSegmentFunction f, double absVal) {
    // Same as IloStartEval, but f is evaluated at a's end.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloEndEval__SWIG_0(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloNumExprArg IloEndEval(IloIntervalVar a, IloNumToNumSegmentFunction f) {
    // Form without an absent value, reaching IloEndEval__SWIG_1.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloEndEval__SWIG_1(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /** The evaluation of a segment function at the length of an interval variable
   * @param a The interval
   * @param f A numeric function on a single real variable
   * @param absVal The absent value
   * @return If the interval is absent the result is the absent value, else the result is the given function evaluated at the length of the interval
   */
  public static IloNumExprArg IloLengthEval(IloIntervalVar a, IloNumToNumSegmentFunction f, double absVal) {
    // Evaluates f at a's length rather than at a time point, so f's argument here is a duration.
    // Example: with f giving a cost for each duration and absVal = 0.0, an absent a costs 0.0.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloLengthEval__SWIG_0(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
