/*
 * Wraps a native piecewise-linear function that can be built from breakpoints or slopes, edited
 * over intervals, combined in place with other functions, and queried for values, extrema and
 * area. Methods that take interface types convert their arguments with IloConcertUtils and forward
 * them to overloads that take the concrete wrapper. Those overloads then pass native pointers
 * through P/Invoke. After each native call, any exception the native side recorded is rethrown as
 * a managed one. Editing methods change the native function in place and return nothing, and the
 * wrapper deletes its native function only while it owns it.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumToNumSegmentFunction : INumToNumSegmentFunction {
  /// <summary>
  /// Address of the native function. Dispose sets it to IntPtr.Zero, and any later method passes
  /// that zero pointer to the native side.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Only Dispose reads this flag. Calling setOwn(false) hands responsibility for releasing the
  /// native function to other code.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumToNumSegmentFunction(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Used to pass another function into native calls. A null wrapper becomes IntPtr.Zero rather
  /// than causing a managed exception here.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloNumToNumSegmentFunction obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumToNumSegmentFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is dropped before the delete. Repeated Dispose calls, or the finalizer after an
    // explicit Dispose, therefore free the native function at most once.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumToNumSegmentFunction(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Exposes CopyImpl through the interface. The returned wrapper owns the pointer CopyImpl
  /// obtained and releases it on Dispose or finalization.
  /// </summary>
  public INumToNumSegmentFunction Copy() {
    return this.CopyImpl();
  }

  /// <summary>
  /// Interface overloads first convert the argument to the concrete wrapper with IloConcertUtils.
  /// They then pass it on to the same-named method that calls native code, so behaviour is
  /// identical apart from that conversion.
  /// </summary>
  public void SetPeriodic(INumToNumSegmentFunction f, double x0, double n, double dval) {
    this.SetPeriodic(IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), x0, n, dval);
  }

  public void SetPeriodicValue(double x1, double x2, INumToNumSegmentFunction f, double offset) {
    this.SetPeriodicValue(x1, x2, IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), offset);
  }

  /// <summary>
  /// Both arrays are converted separately and passed on. No length check between x and v happens on
  /// the managed side.
  /// </summary>
  public void SetPoints(INumArray x, INumArray v) {
    this.SetPoints(IloConcertUtils.ToCppIloNumArray(x), IloConcertUtils.ToCppIloNumArray(v));
  }

  /// <summary>
  /// Add, Sub and Prod change this function in place through the compound-assignment wrappers
  /// below. None of them returns or allocates a new function.
  /// </summary>
  public void Add(INumToNumSegmentFunction fct) {
    this.operator_sum_equal(IloConcertUtils.ToCppIloNumToNumSegmentFunction(fct));
  }

  public void Prod(double x) {
    this.operator_prod_equal(x);
  }

  public void Sub(INumToNumSegmentFunction fct) {
    this.operator_diff_equal(IloConcertUtils.ToCppIloNumToNumSegmentFunction(fct));
  }

  public void SetMin(INumToNumSegmentFunction fct) {
    this.SetMin(IloConcertUtils.ToCppIloNumToNumSegmentFunction(fct));
  }

  public void SetMax(INumToNumSegmentFunction fct) {
    this.SetMax(IloConcertUtils.ToCppIloNumToNumSegmentFunction(fct));
  }

  /// <summary>
  /// Each constructor with fewer arguments calls its own native entry point instead of filling in
  /// managed defaults. Any value used for an omitted xmin, xmax, dval or name is therefore chosen
  /// on the native side. Every form takes ownership of the created function.
  /// </summary>
  public IloNumToNumSegmentFunction(IloEnv env, double xmin, double xmax, double dval, string name) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_0(IloEnv.getCPtr(env), xmin, xmax, dval, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, double xmin, double xmax, double dval) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_1(IloEnv.getCPtr(env), xmin, xmax, dval), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, double xmin, double xmax) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_2(IloEnv.getCPtr(env), xmin, xmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, double xmin) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_3(IloEnv.getCPtr(env), xmin), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_4(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Breakpoint form: x and v pass as native array pointers via getCPtr, so a null array reaches
  /// native code as IntPtr.Zero.
  /// </summary>
  public IloNumToNumSegmentFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin, double xmax, string name) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_5(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin, xmax, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin, double xmax) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_6(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin, xmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_7(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, IloNumArray x, IloNumArray v) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_8(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a segment function from a step function's native object. Only the new native function
  /// is owned here; numFunction keeps its own ownership.
  /// </summary>
  public IloNumToNumSegmentFunction(IloNumToNumStepFunction numFunction) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_9(IloNumToNumStepFunction.getCPtr(numFunction)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slope form: sl comes before the arrays and sr after them, matching the native entry point's
  /// parameter order. Keep that order when changing the call.
  /// </summary>
  public IloNumToNumSegmentFunction(IloEnv env, double sl, IloNumArray x, IloNumArray y, double sr, string name) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_10(IloEnv.getCPtr(env), sl, IloNumArray.getCPtr(x), IloNumArray.getCPtr(y), sr, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumSegmentFunction(IloEnv env, double sl, IloNumArray x, IloNumArray y, double sr) : this(concert_wrapPINVOKE.new_IloNumToNumSegmentFunction__SWIG_11(IloEnv.getCPtr(env), sl, IloNumArray.getCPtr(x), IloNumArray.getCPtr(y), sr), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computed natively on each call with nothing cached, so it reflects any edits made before the
  /// call.
  /// </summary>
  public bool IsSemiConvex() {
    bool ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_IsSemiConvex(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this new wrapper the one that deletes the copy's native object.
  /// </summary>
  public IloNumToNumSegmentFunction CopyImpl() {
    IloNumToNumSegmentFunction ret = new IloNumToNumSegmentFunction(concert_wrapPINVOKE.IloNumToNumSegmentFunction_CopyImpl(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SetPeriodic overloads differ only in trailing arguments. The shorter forms call separate
  /// native entry points, so native code decides the values used for n and dval.
  /// </summary>
  public void SetPeriodic(IloNumToNumSegmentFunction f, double x0, double n, double dval) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPeriodic__SWIG_0(swigCPtr, IloNumToNumSegmentFunction.getCPtr(f), x0, n, dval);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(IloNumToNumSegmentFunction f, double x0, double n) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPeriodic__SWIG_1(swigCPtr, IloNumToNumSegmentFunction.getCPtr(f), x0, n);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(IloNumToNumSegmentFunction f, double x0) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPeriodic__SWIG_2(swigCPtr, IloNumToNumSegmentFunction.getCPtr(f), x0);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodicValue(double x1, double x2, IloNumToNumSegmentFunction f, double offset) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_0(swigCPtr, x1, x2, IloNumToNumSegmentFunction.getCPtr(f), offset);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits offset and calls its own native entry point rather than passing a managed default.
  /// </summary>
  public void SetPeriodicValue(double x1, double x2, IloNumToNumSegmentFunction f) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_1(swigCPtr, x1, x2, IloNumToNumSegmentFunction.getCPtr(f));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the arrays' native pointers are passed; nothing is copied on the managed side before the
  /// call.
  /// </summary>
  public void SetPoints(IloNumArray x, IloNumArray v) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetPoints(swigCPtr, IloNumArray.getCPtr(x), IloNumArray.getCPtr(v));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSlope(double x1, double x2, double v, double slope) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetSlope(swigCPtr, x1, x2, v, slope);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetValue(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddValue(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_AddValue(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The (x1, x2, v) form and the (x1, v1, x2, v2) form reach different native entry points. The
  /// second interleaves positions and values, so writing (x1, x2, v1, v2) would still compile and
  /// silently send the wrong numbers.
  /// </summary>
  public void SetMax(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMax__SWIG_0(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMax(double x1, double v1, double x2, double v2) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMax__SWIG_1(swigCPtr, x1, v1, x2, v2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMin(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMin__SWIG_0(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same interleaved argument order as the four-argument SetMax: each value follows its position.
  /// </summary>
  public void SetMin(double x1, double v1, double x2, double v2) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMin__SWIG_1(swigCPtr, x1, v1, x2, v2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Shift(double dx, double dval) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_Shift__SWIG_0(swigCPtr, dx, dval);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument form calls a separate native entry point, so dval is decided natively rather
  /// than defaulted here.
  /// </summary>
  public void Shift(double dx) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_Shift__SWIG_1(swigCPtr, dx);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both domain bounds are read from the native function on each call. Edits such as Shift or
  /// Dilate are therefore reflected in later reads.
  /// </summary>
  public double GetDefinitionIntervalMin() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetDefinitionIntervalMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDefinitionIntervalMax() {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetDefinitionIntervalMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetValue(double x) {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetValue(swigCPtr, x);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetMax, GetMin and GetArea each take two x bounds and return the native result unchanged. No
  /// ordering or range check is made on x1 and x2 here.
  /// </summary>
  public double GetMax(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetMax(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetMin(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetArea(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumSegmentFunction_GetArea(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operator_* methods are the in-place forms behind Prod, Add and Sub. fct is passed by
  /// pointer through getCPtr.
  /// </summary>
  public void operator_prod_equal(double k) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_operator_prod_equal(swigCPtr, k);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_sum_equal(IloNumToNumSegmentFunction fct) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_operator_sum_equal(swigCPtr, IloNumToNumSegmentFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_diff_equal(IloNumToNumSegmentFunction fct) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_operator_diff_equal(swigCPtr, IloNumToNumSegmentFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The function-valued SetMin and SetMax are reached from the interface overloads after
  /// conversion. fct goes through getCPtr, so null becomes IntPtr.Zero.
  /// </summary>
  public void SetMin(IloNumToNumSegmentFunction fct) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMin__SWIG_2(swigCPtr, IloNumToNumSegmentFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMax(IloNumToNumSegmentFunction fct) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_SetMax__SWIG_2(swigCPtr, IloNumToNumSegmentFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dilate and Prod each take one double but call different native entry points, so they are
  /// separate operations.
  /// </summary>
  public void Dilate(double k) {
    concert_wrapPINVOKE.IloNumToNumSegmentFunction_Dilate(swigCPtr, k);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
