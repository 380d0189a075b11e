/*
 * Exposes native scheduling-model builders to managed code as static methods of one partial class,
 * each a thin pass-through with no logic of its own. Every method turns its managed arguments into
 * native handles with getCPtr, calls the matching concert_wrapPINVOKE entry point, and wraps the
 * returned native pointer in a new managed expression or constraint object. Right after each
 * native call it checks SWIGPendingException, so an error raised on the native side surfaces as a
 * managed exception and not as a bad result. No state is kept between calls. The only shared
 * pieces are the P/Invoke class and its pending-exception slot, which each method reads
 * immediately after its own call returns.
 */
namespace ILOG.Concert.Cppimpl {
public partial class concert_wrap {
  /// <summary>
  /// Builds a numeric expression from interval a and segment function f in a single native call.
  /// Both arguments are unwrapped in that order, and only the __SWIG_1 entry point is called, with
  /// no extra value argument.
  /// </summary>
  public static IloNumExprArg IloLengthEval(IloIntervalVar a, IloNumToNumSegmentFunction f) {
    // The true second argument follows the SWIG wrapper convention that the new IloNumExprArg owns
    // the returned native object. Releasing that object is then the managed wrapper's job, so the
    // pointer must not also be wrapped elsewhere as an owner.
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloLengthEval__SWIG_1(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f)), true);
    // The native side cannot throw across the P/Invoke boundary, so it records any exception in
    // SWIGPendingException. Checking Pending right after the call and rethrowing with Retrieve
    // turns it into a managed exception before anything is returned; ret is already built by then
    // and is simply not handed back.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double absVal is passed straight through to __SWIG_0. The two IloSizeEval overloads differ
  /// only by this parameter, so C# overload resolution picks this one whenever a third argument is
  /// given, as in IloSizeEval(a, f, 0.0).
  /// </summary>
  public static IloNumExprArg IloSizeEval(IloIntervalVar a, IloNumToNumSegmentFunction f, double absVal) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloSizeEval__SWIG_0(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f), absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form routes to __SWIG_1, the native overload without absVal. Here index 0 is
  /// the three-argument form and index 1 the two-argument form, so the suffix does not follow the
  /// argument count; keep each pairing intact when editing.
  /// </summary>
  public static IloNumExprArg IloSizeEval(IloIntervalVar a, IloNumToNumSegmentFunction f) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloSizeEval__SWIG_1(IloIntervalVar.getCPtr(a), IloNumToNumSegmentFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the expression builders above, the forbid builders take env first and return an
  /// IloConstraint. The env, the interval a and the step function f are each unwrapped and passed
  /// to the native call in that order.
  /// </summary>
  public static IloConstraint IloForbidStart(IloEnv env, IloIntervalVar a, IloNumToNumStepFunction f) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbidStart(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloNumToNumStepFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape and signature as IloForbidStart, but bound to the IloForbidEnd entry point. Because
  /// the signatures match exactly, wiring in the wrong entry point would still compile and run, yet
  /// build the other native constraint.
  /// </summary>
  public static IloConstraint IloForbidEnd(IloEnv env, IloIntervalVar a, IloNumToNumStepFunction f) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbidEnd(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloNumToNumStepFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third member of the forbid group with the same env, interval, step-function order. Only the
  /// native entry point name tells it apart from IloForbidStart and IloForbidEnd.
  /// </summary>
  public static IloConstraint IloForbidExtent(IloEnv env, IloIntervalVar a, IloNumToNumStepFunction f) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbidExtent(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloNumToNumStepFunction.getCPtr(f)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// _IloPrevious and IloPrevious share a signature but call separate native entry points. Which
  /// one is used decides which native function builds the constraint, so they are not
  /// interchangeable even though the managed bodies are identical.
  /// </summary>
  public static IloConstraint _IloPrevious(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar prev, IloIntervalVar next) {
    // All three handles are unwrapped before the call, in the order env, seq, prev, next. That
    // order must match the native signature, since P/Invoke binds arguments by position, not by
    // name.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE._IloPrevious(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(prev), IloIntervalVar.getCPtr(next)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with IloBefore below the same way _IloPrevious pairs with IloPrevious: the argument
  /// order env, seq, pred, succ is the same, but the native entry point is separate.
  /// </summary>
  public static IloConstraint _IloBefore(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar pred, IloIntervalVar succ) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE._IloBefore(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(pred), IloIntervalVar.getCPtr(succ)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// prev is passed before next, so swapping them at a call site reverses the pair that the native
  /// constraint links within seq. No check here catches such a swap.
  /// </summary>
  public static IloConstraint IloPrevious(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar prev, IloIntervalVar next) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloPrevious(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(prev), IloIntervalVar.getCPtr(next)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single interval instead of a pair; env, seq and a are passed in that order. The result
  /// is owned by the new IloConstraint, like every other constraint in this class.
  /// </summary>
  public static IloConstraint IloFirst(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar a) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloFirst(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of IloFirst with the same three arguments, bound to the IloLast entry point.
  /// </summary>
  public static IloConstraint IloLast(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar a) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloLast(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pred comes before succ in the argument list and is forwarded in that position. A call such as
  /// IloBefore(env, s, x, y) hands x as pred and y as succ to the native side.
  /// </summary>
  public static IloConstraint IloBefore(IloEnv env, IloIntervalSequenceVar seq, IloIntervalVar pred, IloIntervalVar succ) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloBefore(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(pred), IloIntervalVar.getCPtr(succ)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on the neighbour-attribute builders return integer expressions and take no env. seq
  /// and a are unwrapped, and the int lastVal goes through by value. Each attribute has a
  /// three-argument __SWIG_0 form and a four-argument __SWIG_1 form that adds absVal.
  /// </summary>
  public static IloIntExprArg _IloTypeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloTypeOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// absVal follows lastVal, and both ints are passed by value in that order. For example,
  /// _IloTypeOfNext(seq, a, 0, -1) hands 0 as lastVal and -1 as absVal to the native side.
  /// </summary>
  public static IloIntExprArg _IloTypeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloTypeOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Previous variants take firstVal where the Next variants take lastVal. It sits in the same
  /// third slot, so the managed code treats the two alike and only the entry point name differs.
  /// </summary>
  public static IloIntExprArg _IloTypeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloTypeOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form of _IloTypeOfPrevious; firstVal then absVal are forwarded unchanged to
  /// __SWIG_1.
  /// </summary>
  public static IloIntExprArg _IloTypeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloTypeOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start-of-next attribute, underscore set, with the same lastVal handling as _IloTypeOfNext.
  /// Only the native entry point differs.
  /// </summary>
  public static IloIntExprArg _IloStartOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloStartOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds absVal as the fourth int. The overload is chosen purely by argument count at the call
  /// site.
  /// </summary>
  public static IloIntExprArg _IloStartOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloStartOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Previous counterpart of _IloStartOfNext, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg _IloStartOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloStartOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloStartOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloStartOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// End-of-next attribute, underscore set. The arguments and the wrapping into IloIntExprArg match
  /// the other neighbour builders exactly.
  /// </summary>
  public static IloIntExprArg _IloEndOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloEndOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloEndOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloEndOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Previous counterpart of _IloEndOfNext, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg _IloEndOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloEndOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloEndOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloEndOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size-of-next attribute, underscore set. The int values here are separate from the double
  /// absVal of IloSizeEval above and are never converted to double in this class.
  /// </summary>
  public static IloIntExprArg _IloSizeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloSizeOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloSizeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloSizeOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Previous counterpart of _IloSizeOfNext; the __SWIG_0 and __SWIG_1 pairing follows the same
  /// pattern.
  /// </summary>
  public static IloIntExprArg _IloSizeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloSizeOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloSizeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloSizeOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length-of-next attribute, underscore set, closing the underscore family with the same three-
  /// and four-argument pair.
  /// </summary>
  public static IloIntExprArg _IloLengthOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloLengthOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloLengthOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloLengthOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Previous counterpart of _IloLengthOfNext, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg _IloLengthOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloLengthOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg _IloLengthOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE._IloLengthOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plain-named set repeats the underscore set method for method, with identical signatures.
  /// Each method calls its own non-underscore native entry point, so renaming or merging the two
  /// sets would change which native builder runs.
  /// </summary>
  public static IloIntExprArg IloTypeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloTypeOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lastVal then absVal order as the underscore form. A call such as IloTypeOfNext(seq, a, 5,
  /// 0) passes 5 and 0 in that order to __SWIG_1.
  /// </summary>
  public static IloIntExprArg IloTypeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloTypeOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain Previous variant; firstVal takes the third slot that lastVal takes in the Next methods.
  /// </summary>
  public static IloIntExprArg IloTypeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloTypeOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloTypeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloTypeOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain start-of-next builder, following the same pattern.
  /// </summary>
  public static IloIntExprArg IloStartOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloStartOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain start-of-previous builder in three- and four-argument forms, mapped to __SWIG_0 and
  /// __SWIG_1.
  /// </summary>
  public static IloIntExprArg IloStartOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloStartOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloStartOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain end-of-next builder; only the entry point name distinguishes it from its underscore
  /// twin.
  /// </summary>
  public static IloIntExprArg IloEndOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloEndOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain end-of-previous builder, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg IloEndOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloEndOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloEndOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain size-of-next builder with the same integer arguments as the rest of the family.
  /// </summary>
  public static IloIntExprArg IloSizeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloSizeOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain size-of-previous builder, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg IloSizeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloSizeOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloSizeOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain length-of-next builder with the same lastVal and optional absVal arguments.
  /// </summary>
  public static IloIntExprArg IloLengthOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOfNext__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntExprArg IloLengthOfNext(IloIntervalSequenceVar seq, IloIntervalVar a, int lastVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOfNext__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), lastVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain length-of-previous builder, taking firstVal in the third slot.
  /// </summary>
  public static IloIntExprArg IloLengthOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOfPrevious__SWIG_0(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the neighbour builders; firstVal and absVal are forwarded unchanged, like every
  /// four-argument form above.
  /// </summary>
  public static IloIntExprArg IloLengthOfPrevious(IloIntervalSequenceVar seq, IloIntervalVar a, int firstVal, int absVal) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloLengthOfPrevious__SWIG_1(IloIntervalSequenceVar.getCPtr(seq), IloIntervalVar.getCPtr(a), firstVal, absVal), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Relates two sequences using two interval arrays and a name, and returns an IloConstraint built
  /// in env. Each array is unwrapped with IloIntervalVarArray.getCPtr, and name is marshalled by
  /// P/Invoke as a string argument.
  /// </summary>
  public static IloConstraint _IloSameSequence(IloEnv env, IloIntervalSequenceVar seq1, IloIntervalSequenceVar seq2, IloIntervalVarArray a1, IloIntervalVarArray a2, string name) {
    // a1 goes with seq1 and a2 with seq2 by position. Passing the arrays in the other order hands
    // the native call mismatched pairs, and nothing here checks it.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE._IloSameSequence(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq1), IloIntervalSequenceVar.getCPtr(seq2), IloIntervalVarArray.getCPtr(a1), IloIntervalVarArray.getCPtr(a2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list as _IloSameSequence but bound to the _IloSameCommonSubsequence entry point.
  /// The signatures are identical, so only the entry point name selects the native builder.
  /// </summary>
  public static IloConstraint _IloSameCommonSubsequence(IloEnv env, IloIntervalSequenceVar seq1, IloIntervalSequenceVar seq2, IloIntervalVarArray a1, IloIntervalVarArray a2, string name) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE._IloSameCommonSubsequence(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq1), IloIntervalSequenceVar.getCPtr(seq2), IloIntervalVarArray.getCPtr(a1), IloIntervalVarArray.getCPtr(a2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named two-sequence form without arrays, mapped to __SWIG_0. The name string is the only extra
  /// argument.
  /// </summary>
  public static IloConstraint IloSameSequence(IloEnv env, IloIntervalSequenceVar seq1, IloIntervalSequenceVar seq2, string name) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloSameSequence__SWIG_0(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq1), IloIntervalSequenceVar.getCPtr(seq2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed two-sequence form mapped to __SWIG_1. This is the overload chosen when only env and
  /// the two sequences are given.
  /// </summary>
  public static IloConstraint IloSameSequence(IloEnv env, IloIntervalSequenceVar seq1, IloIntervalSequenceVar seq2) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloSameSequence__SWIG_1(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq1), IloIntervalSequenceVar.getCPtr(seq2)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full form with both arrays and a name, mapped to __SWIG_2. It is the third overload of
  /// IloSameSequence, so the suffix index again tracks overload order rather than argument count.
  /// </summary>
  public static IloConstraint IloSameSequence(IloEnv env, IloIntervalSequenceVar seq1, IloIntervalSequenceVar seq2, IloIntervalVarArray a1, IloIntervalVarArray a2, string name) {
    // The argument order env, seq1, seq2, a1, a2, name matches _IloSameSequence. The result is
    // wrapped and owned like every other constraint built here.
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloSameSequence__SWIG_2(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq1), IloIntervalSequenceVar.getCPtr(seq2), IloIntervalVarArray.getCPtr(a1), IloIntervalVarArray.getCPtr(a2), name), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
