/*
 * Wraps one native step-function object behind a .NET interface: every query or edit is forwarded
 * through concert_wrapPINVOKE with the pointer in swigCPtr, and after each native call any
 * exception left pending on the native side is rethrown in managed code. Interface members taking
 * INumToNumStepFunction or INumArray first convert their arguments with IloConcertUtils, then hand
 * them to the overloads taking native wrapper types, which are the ones that cross into native
 * code. The ownership flag, set at construction or through setOwn, decides whether Dispose deletes
 * the native object.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumToNumStepFunction : INumToNumStepFunction {
  /// <summary>
  /// Address of the native object; after Dispose it is IntPtr.Zero and the methods below still pass
  /// it on unchanged.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; protected, so derived
  /// classes see the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without copying anything; if two wrappers are both created with
  /// cMemoryOwn true for one pointer, each would call the native delete on it.
  /// </summary>
  public IloNumToNumStepFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes only the flag, so after Dispose it has no effect because swigCPtr is already zero.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Lets other wrappers pass this object's raw pointer to native calls; a null wrapper yields
  /// IntPtr.Zero instead of throwing.
  /// </summary>
  public static IntPtr getCPtr(IloNumToNumStepFunction obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper is never disposed, the garbage collector still releases an owned native object
  /// through Dispose.
  /// </summary>
  ~IloNumToNumStepFunction() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards make a second call do
  /// nothing, e.g. an explicit Dispose followed by another Dispose. A non-owning wrapper only
  /// forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumToNumStepFunction(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Once Dispose has run there is nothing left for the finalizer, so the object is taken off the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Works in place: f is converted to the native wrapper type and this function is changed through
  /// operator_sum_equal; nothing new is returned.
  /// </summary>
  public void Add(INumToNumStepFunction f) {
    operator_sum_equal(IloConcertUtils.ToCppIloNumToNumStepFunction(f));
  }

  public void Sub(INumToNumStepFunction f) {
    operator_diff_equal(IloConcertUtils.ToCppIloNumToNumStepFunction(f));
  }

  public void Prod(double k) {
    operator_prod_equal(k);
  }

  /// <summary>
  /// Returns the wrapper built by CopyImpl, which owns the pointer from the native copy call, so
  /// its Dispose is independent of this wrapper's flag.
  /// </summary>
  public INumToNumStepFunction Copy() {
    return CopyImpl();
  }

  /// <summary>
  /// Both arrays are converted and forwarded in the same order to the native-typed overload; how x
  /// and v pair up is decided on the native side.
  /// </summary>
  public void SetSteps(INumArray x, INumArray v) {
    SetSteps(IloConcertUtils.ToCppIloNumArray(x), IloConcertUtils.ToCppIloNumArray(v));
  }

  /// <summary>
  /// The SetPeriodic forms differ only in which trailing arguments they forward; the shorter ones
  /// call separate native entry points, so no defaults for n or dval are supplied here.
  /// </summary>
  public void SetPeriodic(INumToNumStepFunction f, double x0, double n, double dval) {
    SetPeriodic(IloConcertUtils.ToCppIloNumToNumStepFunction(f), x0, n, dval);
  }

  public void SetPeriodic(INumToNumStepFunction f, double x0, double n) {
    SetPeriodic(IloConcertUtils.ToCppIloNumToNumStepFunction(f), x0, n);
  }

  public void SetPeriodic(INumToNumStepFunction f, double x0) {
    SetPeriodic(IloConcertUtils.ToCppIloNumToNumStepFunction(f), x0);
  }

  public void SetPeriodicValue(double x1, double x2, INumToNumStepFunction f, double offset) {
    SetPeriodicValue(x1, x2, IloConcertUtils.ToCppIloNumToNumStepFunction(f), offset);
  }

  public void SetPeriodicValue(double x1, double x2, INumToNumStepFunction f) {
    SetPeriodicValue(x1, x2, IloConcertUtils.ToCppIloNumToNumStepFunction(f));
  }

  /// <summary>
  /// Converts fct and calls the native-typed SetMin, a different native entry point from SetMin(x1,
  /// x2, v).
  /// </summary>
  public void SetMin(INumToNumStepFunction fct) {
    SetMin(IloConcertUtils.ToCppIloNumToNumStepFunction(fct));
  }

  public void SetMax(INumToNumStepFunction fct) {
    SetMax(IloConcertUtils.ToCppIloNumToNumStepFunction(fct));
  }

  /// <summary>
  /// Each constructor creates a native object within env and owns it (cMemoryOwn true); overloads
  /// differ only in trailing arguments, each mapped to its own native constructor.
  /// </summary>
  public IloNumToNumStepFunction(IloEnv env, double xmin, double xmax, double dval, string name) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_0(IloEnv.getCPtr(env), xmin, xmax, dval, name), true) {
    // Native failures are left pending instead of returned; this check rethrows them as managed
    // exceptions, and the same check follows every native call in the class.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, double xmin, double xmax, double dval) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_1(IloEnv.getCPtr(env), xmin, xmax, dval), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, double xmin, double xmax) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_2(IloEnv.getCPtr(env), xmin, xmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, double xmin) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_3(IloEnv.getCPtr(env), xmin), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_4(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and v travel as native pointers through IloNumArray.getCPtr, so a null array arrives as
  /// IntPtr.Zero.
  /// </summary>
  public IloNumToNumStepFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin, double xmax, string name) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_5(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin, xmax, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin, double xmax) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_6(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin, xmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, IloNumArray x, IloNumArray v, double xmin) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_7(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v), xmin), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, IloNumArray x, IloNumArray v) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_8(IloEnv.getCPtr(env), IloNumArray.getCPtr(x), IloNumArray.getCPtr(v)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the scalar yl precedes the arrays, and the second array is y rather than v; they are
  /// forwarded in this order to a separate native constructor.
  /// </summary>
  public IloNumToNumStepFunction(IloEnv env, double yl, IloNumArray x, IloNumArray y, string name) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_9(IloEnv.getCPtr(env), yl, IloNumArray.getCPtr(x), IloNumArray.getCPtr(y), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumToNumStepFunction(IloEnv env, double yl, IloNumArray x, IloNumArray y) : this(concert_wrapPINVOKE.new_IloNumToNumStepFunction__SWIG_10(IloEnv.getCPtr(env), yl, IloNumArray.getCPtr(x), IloNumArray.getCPtr(y)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The check runs after the owning wrapper is built, so if it throws, that wrapper is
  /// unreferenced and its pointer is released later by the finalizer.
  /// </summary>
  public IloNumToNumStepFunction CopyImpl() {
    IloNumToNumStepFunction ret = new IloNumToNumStepFunction(concert_wrapPINVOKE.IloNumToNumStepFunction_CopyImpl(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSteps(IloNumArray x, IloNumArray v) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetSteps(swigCPtr, IloNumArray.getCPtr(x), IloNumArray.getCPtr(v));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(IloNumToNumStepFunction f, double x0, double n, double dval) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetPeriodic__SWIG_0(swigCPtr, IloNumToNumStepFunction.getCPtr(f), x0, n, dval);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(IloNumToNumStepFunction f, double x0, double n) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetPeriodic__SWIG_1(swigCPtr, IloNumToNumStepFunction.getCPtr(f), x0, n);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(IloNumToNumStepFunction f, double x0) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetPeriodic__SWIG_2(swigCPtr, IloNumToNumStepFunction.getCPtr(f), x0);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodicValue(double x1, double x2, IloNumToNumStepFunction f, double offset) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetPeriodicValue__SWIG_0(swigCPtr, x1, x2, IloNumToNumStepFunction.getCPtr(f), offset);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodicValue(double x1, double x2, IloNumToNumStepFunction f) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetPeriodicValue__SWIG_1(swigCPtr, x1, x2, IloNumToNumStepFunction.getCPtr(f));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetValue(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddValue(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_AddValue(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMax(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetMax__SWIG_0(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMin(double x1, double x2, double v) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetMin__SWIG_0(swigCPtr, x1, x2, v);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two native entry points, with and without dval; the one-argument form passes no default value
  /// from here.
  /// </summary>
  public void Shift(double dx, double dval) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_Shift__SWIG_0(swigCPtr, dx, dval);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Shift(double dx) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_Shift__SWIG_1(swigCPtr, dx);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries read the native object each time and nothing is cached, so results reflect edits made
  /// through any wrapper holding the same pointer.
  /// </summary>
  public double GetDefinitionIntervalMin() {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetDefinitionIntervalMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDefinitionIntervalMax() {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetDefinitionIntervalMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetValue(double x) {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetValue(swigCPtr, x);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMax(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetMax(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetMin(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetArea(double x1, double x2) {
    double ret = concert_wrapPINVOKE.IloNumToNumStepFunction_GetArea(swigCPtr, x1, x2);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native operators exposed as methods; Prod, Add and Sub above are thin calls into them.
  /// </summary>
  public void operator_prod_equal(double k) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_operator_prod_equal(swigCPtr, k);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_sum_equal(IloNumToNumStepFunction fct) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_operator_sum_equal(swigCPtr, IloNumToNumStepFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void operator_diff_equal(IloNumToNumStepFunction fct) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_operator_diff_equal(swigCPtr, IloNumToNumStepFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMin(IloNumToNumStepFunction fct) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetMin__SWIG_1(swigCPtr, IloNumToNumStepFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMax(IloNumToNumStepFunction fct) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_SetMax__SWIG_1(swigCPtr, IloNumToNumStepFunction.getCPtr(fct));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dilate(double k) {
    concert_wrapPINVOKE.IloNumToNumStepFunction_Dilate(swigCPtr, k);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
