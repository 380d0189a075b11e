/*
 * Builds constraint-programming model objects by handing managed wrappers to native functions and
 * wrapping whatever the native side returns. Every method follows the same three steps. First,
 * getCPtr unwraps each object argument into its native handle, while int, double, bool and string
 * arguments are forwarded unchanged. Second, the numbered entry point on concert_wrapPINVOKE is
 * called and the returned pointer is wrapped in a new managed object, with true passed as the
 * ownership argument. Third, SWIGPendingException.Pending is checked and any recorded native error
 * is thrown. Overloads differ only in which numbered entry point they reach and which arguments
 * they forward. No argument is validated here, so bad values surface only as a pending native
 * error.
 */
namespace ILOG.Concert.Cppimpl {
    using global::System.Collections;

    public partial class concert_wrap {
  /// <summary>
  /// Forwards both sequence variables and both interval arrays to IloSameSequence__SWIG_3; a1 is
  /// passed before a2, so the first array travels with seq1 and the second with seq2 in argument
  /// order, and swapping them changes what the native call receives.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloSameSequence(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq1, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq2, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a1, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a2) {
    // The result wrapper is constructed before the pending-error check, so when the native call
    // fails a wrapper around whatever pointer came back is still created with ownership set and is
    // then abandoned when the exception is thrown below.
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloSameSequence__SWIG_3(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq1), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq2), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a1), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a2)), true);
    // The native call cannot throw into managed code directly, so it records its error in the
    // pending slot; reading Pending and throwing Retrieve() straight after the call turns that
    // record into a managed exception before the result reaches the caller.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the name string with the two sequences to IloSameCommonSubsequence__SWIG_0; this is
  /// the only overload in this group without interval arrays that carries a name.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloSameCommonSubsequence(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq1, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq2, string name) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloSameCommonSubsequence__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq1), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has the same sequences as the named one but no name and reaches
  /// IloSameCommonSubsequence__SWIG_1; whatever naming applies is decided on the native side, not
  /// here.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloSameCommonSubsequence(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq1, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq2) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloSameCommonSubsequence__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq1), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the widest overload: both sequences, both interval arrays and a name go to
  /// IloSameCommonSubsequence__SWIG_2 in that order, and a1 stays paired positionally with seq1 and
  /// a2 with seq2.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloSameCommonSubsequence(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq1, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq2, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a1, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a2, string name) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloSameCommonSubsequence__SWIG_2(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq1), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq2), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a1), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes the same arrays as the previous one but no name, and calls
  /// IloSameCommonSubsequence__SWIG_3; every overload in this group returns an owning IloConstraint
  /// wrapper.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloSameCommonSubsequence(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq1, global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar seq2, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a1, global::ILOG.Concert.Cppimpl.IloIntervalVarArray a2) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloSameCommonSubsequence__SWIG_3(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq1), global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar.getCPtr(seq2), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a1), global::ILOG.Concert.Cppimpl.IloIntervalVarArray.getCPtr(a2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the interval variable, the cumulative function and the int absVal to
  /// IloHeightAtStart__SWIG_0; the result is an integer expression wrapper, not a constraint, so
  /// callers combine it further before it constrains anything.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloHeightAtStart(global::ILOG.Concert.Cppimpl.IloIntervalVar a, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int absVal) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloHeightAtStart__SWIG_0(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no absVal and reaches IloHeightAtStart__SWIG_1 instead; whatever value
  /// stands in for the missing argument is chosen natively, because this method supplies none.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloHeightAtStart(global::ILOG.Concert.Cppimpl.IloIntervalVar a, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloHeightAtStart__SWIG_1(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the end-of-interval counterpart of the absVal overload above: it takes the same three
  /// arguments but calls IloHeightAtEnd__SWIG_0.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloHeightAtEnd(global::ILOG.Concert.Cppimpl.IloIntervalVar a, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int absVal) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloHeightAtEnd__SWIG_0(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-argument form calls IloHeightAtEnd__SWIG_1; as with the start variant, omitting
  /// absVal selects a different native entry point rather than passing a managed default.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloHeightAtEnd(global::ILOG.Concert.Cppimpl.IloIntervalVar a, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloHeightAtEnd__SWIG_1(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t and v unchanged to IloStep. For example, IloStep(env, 5, 2) sends 5 and 2 exactly
  /// as given, and the result is a fresh owning IloCumulFunctionExpr wrapper that can be combined
  /// with operator_sum or operator_diff.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloStep(global::ILOG.Concert.Cppimpl.IloEnv env, int t, int v) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloStep(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), t, v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards start, end and v unchanged to IloPulse__SWIG_0. For example, (0, 10, 3) goes through
  /// as 0, 10, 3. A start greater than end is not rejected here; any rejection must come back as a
  /// pending error.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloPulse(global::ILOG.Concert.Cppimpl.IloEnv env, int start, int end, int v) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloPulse__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), start, end, v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes its time span from the interval variable instead of explicit integers,
  /// sending only the handle of a and the single value v to IloPulse__SWIG_1.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloPulse(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloPulse__SWIG_1(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the interval handle with a vmin/vmax pair to IloPulse__SWIG_2; the two ints are
  /// forwarded in the order given, and a reversed pair is not checked on this side.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloPulse(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloPulse__SWIG_2(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the interval handle and a single int v to IloStepAtStart__SWIG_0 and wraps the result as
  /// a cumulative-function expression.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloStepAtStart(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloStepAtStart__SWIG_0(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the range form of the start step: vmin and vmax go unchanged to
  /// IloStepAtStart__SWIG_1, with no managed check that vmin is at most vmax.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloStepAtStart(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloStepAtStart__SWIG_1(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the end-of-interval counterpart of the single-value start step; it calls
  /// IloStepAtEnd__SWIG_0 with the interval handle and v.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloStepAtEnd(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloStepAtEnd__SWIG_0(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the range form of the end step; vmin and vmax are passed to IloStepAtEnd__SWIG_1 in
  /// the order given.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr IloStepAtEnd(global::ILOG.Concert.Cppimpl.IloIntervalVar a, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.IloStepAtEnd__SWIG_1(global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines two cumulative expressions through operator_sum__SWIG_14; the inputs are passed by
  /// handle only, and the result is a new wrapper that owns its own native object rather than
  /// either input.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr operator_sum(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f1, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f2) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.operator_sum__SWIG_14(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f1), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The binary difference passes f1 then f2 to operator_diff__SWIG_8, so argument order matters:
  /// operator_diff(a, b) and operator_diff(b, a) reach the native call with their handles swapped.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr operator_diff(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f1, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f2) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.operator_diff__SWIG_8(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f1), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument operator_diff is a separate entry point (operator_diff__SWIG_9) taking only
  /// f, distinct from the two-argument form above that reaches SWIG_8.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr operator_diff(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(concert_wrapPINVOKE.operator_diff__SWIG_9(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a constraint from a cumulative expression and an int upper bound; f is sent first and
  /// vmax second to operator_le__SWIG_11.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_le(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_le__SWIG_11(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the int bound above, but the bound is an integer expression, so its handle is
  /// sent to operator_le__SWIG_12 in place of a constant.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_le(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, global::ILOG.Concert.Cppimpl.IloIntExprArg vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_le__SWIG_12(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(vmax)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the int comes first: vmin then f are sent to operator_le__SWIG_13, the reverse order of
  /// the overload at the top of this group, which is why it needs its own entry point.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_le(int vmin, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_le__SWIG_13(vmin, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload places the expression bound before f and sends both handles to
  /// operator_le__SWIG_14.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_le(global::ILOG.Concert.Cppimpl.IloIntExprArg vmin, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_le__SWIG_14(global::ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(vmin), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the int first and f second, forwarding them in that order to operator_ge__SWIG_9; the
  /// parameter is named vmax because in this order it sits on the greater side.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_ge(int vmax, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_ge__SWIG_9(vmax, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the expression form of the leading bound, sending both handles to operator_ge__SWIG_10
  /// with the bound first.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_ge(global::ILOG.Concert.Cppimpl.IloIntExprArg vmax, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_ge__SWIG_10(global::ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(vmax), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here f comes first and the int vmin second, passed to operator_ge__SWIG_11; together with the
  /// le overloads this gives four operand orders for each bound kind.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_ge(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int vmin) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_ge__SWIG_11(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), vmin), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends f and then the handle of the expression bound vmin to operator_ge__SWIG_12.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint operator_ge(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, global::ILOG.Concert.Cppimpl.IloIntExprArg vmin) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.operator_ge__SWIG_12(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(vmin)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the cumulative expression with an explicit time window start..end and a value range
  /// vmin..vmax to IloAlwaysIn__SWIG_0. For example, (0, 100, 0, 5) is forwarded as given, and no
  /// ordering between the pairs is enforced here.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysIn(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int start, int end, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysIn__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), start, end, vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes the interval variable in place of explicit start and end, sending its
  /// handle with vmin and vmax to IloAlwaysIn__SWIG_1.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysIn(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysIn__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the cumulative expression, the window start..end and the single value v to
  /// IloAlwaysEqual__SWIG_0.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int start, int end, int v) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), start, end, v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval-variable form of the equality above; it calls IloAlwaysEqual__SWIG_1 with
  /// the handle of a and v.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the cumulative expression and a window to IloMin__SWIG_12 and returns an integer
  /// expression wrapper, which can then feed the expression-bound le/ge overloads above.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloMin(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int start, int end) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_12(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), start, end), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the maximum counterpart over a window; note that it reaches IloMax__SWIG_14, a
  /// numbering independent of the IloMin entry points.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloMax(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f, int start, int end) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_14(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f), start, end), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The windowless minimum passes only f to IloMin__SWIG_13; whatever span it covers is decided
  /// natively.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloMin(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloMin__SWIG_13(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The windowless maximum passes only f to IloMax__SWIG_15.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloIntExprArg IloMax(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr f) {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(concert_wrapPINVOKE.IloMax__SWIG_15(global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The state-function overloads start here. This one sends f with an explicit start..end window
  /// to IloAlwaysNoState__SWIG_0 and returns an owning constraint wrapper.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysNoState(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysNoState__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval form of the no-state constraint; it sends the handle of a in place of the
  /// window to IloAlwaysNoState__SWIG_1.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysNoState(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysNoState__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature shape as the cumulative IloAlwaysIn above, but the second
  /// parameter is an IloStateFunction, so overload resolution picks this method and it calls
  /// IloAlwaysIn__SWIG_2.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysIn(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysIn__SWIG_2(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval form for a state function; it sends f, the handle of a, vmin and vmax to
  /// IloAlwaysIn__SWIG_3.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysIn(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int vmin, int vmax) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysIn__SWIG_3(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), vmin, vmax), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both alignment flags are supplied here and forwarded as bools with the window to
  /// IloAlwaysConstant__SWIG_0.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, bool startAlign, bool endAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, startAlign, endAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only startAlign is supplied, so this calls IloAlwaysConstant__SWIG_1; the endAlign behaviour
  /// is left to the native side, not defaulted here.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, bool startAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, startAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No alignment flags are supplied, so this reaches IloAlwaysConstant__SWIG_2 with only the
  /// window.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_2(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval-variable form with both flags, calling IloAlwaysConstant__SWIG_3.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, bool startAlign, bool endAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_3(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), startAlign, endAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval-variable form with only startAlign, calling IloAlwaysConstant__SWIG_4.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, bool startAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_4(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), startAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval-variable form with no flags, calling IloAlwaysConstant__SWIG_5; each drop
  /// in arity maps to its own entry point rather than to a managed default.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysConstant(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysConstant__SWIG_5(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the state-function equality with the window, value v and both alignment flags, sent to
  /// IloAlwaysEqual__SWIG_2; the bools follow v in argument order.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, int v, bool startAlign, bool endAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_2(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, v, startAlign, endAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This equality form takes the window, v and startAlign only, and calls IloAlwaysEqual__SWIG_3.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, int v, bool startAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_3(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, v, startAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This equality form takes the window and v with no flags, and calls IloAlwaysEqual__SWIG_4;
  /// because f is a state function, it does not clash with the cumulative overload that has the
  /// same int parameters.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, int start, int end, int v) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_4(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), start, end, v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval form of state equality with both flags, calling IloAlwaysEqual__SWIG_5.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v, bool startAlign, bool endAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_5(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v, startAlign, endAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval form with startAlign only, calling IloAlwaysEqual__SWIG_6.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v, bool startAlign) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_6(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v, startAlign), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the interval form with no flags, calling IloAlwaysEqual__SWIG_7, the last of the
  /// equality entry points.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAlwaysEqual(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloStateFunction f, global::ILOG.Concert.Cppimpl.IloIntervalVar a, int v) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAlwaysEqual__SWIG_7(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloStateFunction.getCPtr(f), global::ILOG.Concert.Cppimpl.IloIntervalVar.getCPtr(a), v), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales a step function by the double k with f1 first, through operator_prod__SWIG_16; the
  /// result is a new owning wrapper, separate from f1.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction operator_prod(global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction f1, double k) {
    global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction(concert_wrapPINVOKE.operator_prod__SWIG_16(global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction.getCPtr(f1), k), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same scaling with k written first; it needs its own entry point,
  /// operator_prod__SWIG_17, because the native operator is reached by argument order.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction operator_prod(double k, global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction f1) {
    global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction(concert_wrapPINVOKE.operator_prod__SWIG_17(k, global::ILOG.Concert.Cppimpl.IloNumToNumStepFunction.getCPtr(f1)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the point and slope arrays by handle, plus the double a, the double fa and a name, to
  /// IloPiecewiseLinearFunction__SWIG_0. Any check that the two arrays have compatible lengths is
  /// native only.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction IloPiecewiseLinearFunction(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloNumArray point, global::ILOG.Concert.Cppimpl.IloNumArray slope, double a, double fa, string name) {
    global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction(concert_wrapPINVOKE.IloPiecewiseLinearFunction__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloNumArray.getCPtr(point), global::ILOG.Concert.Cppimpl.IloNumArray.getCPtr(slope), a, fa, name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the unnamed form of the piecewise builder, calling IloPiecewiseLinearFunction__SWIG_1
  /// with the same arrays and doubles.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction IloPiecewiseLinearFunction(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloNumArray point, global::ILOG.Concert.Cppimpl.IloNumArray slope, double a, double fa) {
    global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction(concert_wrapPINVOKE.IloPiecewiseLinearFunction__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloNumArray.getCPtr(point), global::ILOG.Concert.Cppimpl.IloNumArray.getCPtr(slope), a, fa), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales a segment function by k with the function first, through operator_prod__SWIG_18; the
  /// step-function and segment-function products use separate entry points.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction operator_prod(global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction f1, double k) {
    global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction(concert_wrapPINVOKE.operator_prod__SWIG_18(global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction.getCPtr(f1), k), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the k-first form of segment-function scaling, calling operator_prod__SWIG_19.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction operator_prod(double k, global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction f1) {
    global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction ret = new global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction(concert_wrapPINVOKE.operator_prod__SWIG_19(k, global::ILOG.Concert.Cppimpl.IloNumToNumSegmentFunction.getCPtr(f1)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the variable array, the tuple set and the compatible flag to IloTableConstraint; the
  /// bool is forwarded unchanged, so the caller picks the constraint's sense through it.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloTableConstraint(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntVarArray vars, global::ILOG.Concert.Cppimpl.IloIntTupleSet set, bool compatible) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloTableConstraint(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), global::ILOG.Concert.Cppimpl.IloIntTupleSet.getCPtr(set), compatible), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same variable array and tuple set as the table constraint but has no flag, and
  /// calls IloAllowedAssignments__SWIG_0.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAllowedAssignments(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntVarArray vars, global::ILOG.Concert.Cppimpl.IloIntTupleSet set) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), global::ILOG.Concert.Cppimpl.IloIntTupleSet.getCPtr(set)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a two-variable form that takes x and y separately instead of an array; their handles
  /// are sent in x, y order with the tuple set to IloAllowedAssignments__SWIG_1.
  /// </summary>
  public static global::ILOG.Concert.Cppimpl.IloConstraint IloAllowedAssignments(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloIntVar x, global::ILOG.Concert.Cppimpl.IloIntVar y, global::ILOG.Concert.Cppimpl.IloIntTupleSet set) {
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloIntVar.getCPtr(x), global::ILOG.Concert.Cppimpl.IloIntVar.getCPtr(y), global::ILOG.Concert.Cppimpl.IloIntTupleSet.getCPtr(set)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
