/*
 * Wraps a native objective and exposes it through managed properties: expression, sense, constant,
 * criterion count and criterion lookup. These properties translate between public interface types
 * and native wrappers, then call lowercase methods that forward to concert_wrapPINVOKE with
 * swigCPtr and rethrow any pending native exception. An objective is built from an environment and
 * a constant, a single expression or a multi-criterion expression, with optional sense and name.
 * As with the other wrappers, the base gets the upcast pointer and Dispose deletes the native
 * object only when owned. The nested CppSense class maps native integer sense values to managed
 * instances.
 */
using System;
using System.ComponentModel;
using ILOG.Util;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl {
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloObjective : IloExtractable, IObjective {
  /// <summary>
  /// Native pointer typed as the objective; the base keeps the upcast pointer. It is reset to
  /// IntPtr.Zero on Dispose.
  /// </summary>
  private IntPtr swigCPtr;

  public IloObjective(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloObjectiveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero. The new modifier hides the base version, which returns the
  /// upcast pointer.
  /// </summary>
  new public static IntPtr getCPtr(IloObjective obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloObjective() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes the native objective only when one is set and owned. Clearing swigCMemOwn first
    // prevents a second delete on repeated Dispose.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloObjective(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public INumExpr Expr {
    get {
      // Each read yields a new IloNumExpr wrapper from getCppExpr.
      return getCppExpr();
    }
    set {
      // A null assignment does not send a null pointer; it replaces the expression with a constant
      // zero through ClearExpr.
      if (value == null) {
        ClearExpr();
        return;
      }
      // Non-null values are converted to native expression wrappers before the native setExpr is
      // called.
      setExpr(IloConcertUtils.ToCppIloNumExpr(value));
    }
  }

  public void ClearExpr() {
    // The zero expression is created in the objective's own environment, found through getEnv.
    this.setExpr(new IloNumExpr(getEnv(), 0.0));
  }

  public ObjectiveSense Sense {
    get {
      // The native sense is mapped through CppSense and then to the public ObjectiveSense; the
      // setter maps in the reverse direction.
      return IloConcertUtils.ToWrIloObjectiveSense(getCppSense());
    }
    set {
      setSense(IloConcertUtils.ToCppIloObjectiveSense(value));
    }
  }

  public double Constant {
    get {
      return getConstant();
    }
    set {
      setConstant(value);
    }
  }

  public bool IsMultiCrit {
    get {
      // Reports whether the objective was built from several criteria, as in the multi-criterion
      // constructors below.
      return this.isMultiCrit();
    }
  }

  public int NumCriteria {
    get {
      return this.getNumCriteria();
    }
  }

  public INumExpr GetCriterion(int i) {
    // Returns the native criterion at i as an IloNumExprArg, typed here as INumExpr.
    return this.getCriterion(i);
  }

  /// <summary>
  /// Constructors create the native objective, pass it with ownership true, then rethrow any
  /// pending native exception. sense is sent as its swigValue, and the shorter overloads call
  /// separate native constructors without the trailing arguments.
  /// </summary>
  public IloObjective(IloEnv env, double constant, IloObjective.CppSense sense, System.String name) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_0(IloEnv.getCPtr(env), constant, sense.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env, double constant, IloObjective.CppSense sense) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_1(IloEnv.getCPtr(env), constant, sense.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env, double constant) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_2(IloEnv.getCPtr(env), constant), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_3(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variants taking a single expression argument instead of a constant.
  /// </summary>
  public IloObjective(IloEnv env, IloNumExprArg expr, IloObjective.CppSense sense, System.String name) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_4(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), sense.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env, IloNumExprArg expr, IloObjective.CppSense sense) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_5(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), sense.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env, IloNumExprArg expr) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_6(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variants taking a multi-criterion expression; these objectives are the ones for which
  /// isMultiCrit and getNumCriteria are meaningful.
  /// </summary>
  public IloObjective(IloEnv env, IloMultiCriterionExpr moExpr, IloObjective.CppSense sense, System.String name) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_7(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(moExpr), sense.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective(IloEnv env, IloMultiCriterionExpr moExpr, IloObjective.CppSense sense) : this(concert_wrapPINVOKE.new_IloObjective__SWIG_8(IloEnv.getCPtr(env), IloMultiCriterionExpr.getCPtr(moExpr), sense.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjective.CppSense getCppSense() {
    // The native integer is mapped through CppSense.swigToEnum, which throws
    // ArgumentOutOfRangeException if no known sense matches.
    IloObjective.CppSense ret = IloObjective.CppSense.swigToEnum(concert_wrapPINVOKE.IloObjective_getCppSense(swigCPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getConstant() {
    double ret = concert_wrapPINVOKE.IloObjective_getConstant(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAddValueToObj operator_func() {
    // Returns a new owning IloAddValueToObj wrapper; the overload below also passes value to the
    // native call.
    IloAddValueToObj ret = new IloAddValueToObj(concert_wrapPINVOKE.IloObjective_operator_func__SWIG_0(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAddValueToObj operator_func(double value) {
    IloAddValueToObj ret = new IloAddValueToObj(concert_wrapPINVOKE.IloObjective_operator_func__SWIG_1(swigCPtr, value), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSense(IloObjective.CppSense sense) {
    concert_wrapPINVOKE.IloObjective_setSense(swigCPtr, sense.swigValue);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstant(double constant) {
    concert_wrapPINVOKE.IloObjective_setConstant(swigCPtr, constant);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExprArg getCppExpr_not_used() {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloObjective_getCppExpr_not_used(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExpr(IloNumExprArg arg0) {
    // A null arg0 reaches the native side as IntPtr.Zero; the Expr setter instead routes null to
    // ClearExpr.
    concert_wrapPINVOKE.IloObjective_setExpr(swigCPtr, IloNumExprArg.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLinearCoef(IloNumVar var, double value) {
    // Sets the linear coefficient of one variable in the objective to value.
    concert_wrapPINVOKE.IloObjective_setLinearCoef(swigCPtr, IloNumVar.getCPtr(var), value);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLinearCoefs(IloNumVarArray vars, IloNumArray values) {
    // vars and values are passed as two native arrays by pointer.
    concert_wrapPINVOKE.IloObjective_setLinearCoefs(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setQuadCoef(IloNumVar var1, IloNumVar var2, double value) {
    // Sets the coefficient of the product term of var1 and var2.
    concert_wrapPINVOKE.IloObjective_setQuadCoef(swigCPtr, IloNumVar.getCPtr(var1), IloNumVar.getCPtr(var2), value);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_IloExpr__LinearIterator getLinearIterator() {
    // Both iterator accessors return new wrappers that own their native iterators.
    SWIGTYPE_p_IloExpr__LinearIterator ret = new SWIGTYPE_p_IloExpr__LinearIterator(concert_wrapPINVOKE.IloObjective_getLinearIterator(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloExpr__QuadIterator getQuadIterator() {
    SWIGTYPE_p_IloExpr__QuadIterator ret = new SWIGTYPE_p_IloExpr__QuadIterator(concert_wrapPINVOKE.IloObjective_getQuadIterator(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMultiCrit() {
    bool ret = concert_wrapPINVOKE.IloObjective_isMultiCrit(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNumCriteria() {
    // The native count is narrowed to int by an explicit cast.
    int ret = (int)concert_wrapPINVOKE.IloObjective_getNumCriteria(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExprArg getCriterion(int i) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloObjective_getCriterion(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getWeight(int i) {
    // Returns the weight stored natively for criterion i.
    double ret = concert_wrapPINVOKE.IloObjective_getWeight(swigCPtr, i);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr getCppExpr() {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloObjective_getCppExpr(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Enum-like class: each instance pairs a native integer with a display name, and the known
  /// instances are static fields.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public sealed class CppSense {
    public readonly int swigValue;
    private readonly string swigName;

    public int mySwigValue() {
      return swigValue;
    }

    public static CppSense swigToEnum(int swigValue) {
      // Fast path: the value is treated as an index into swigValues and accepted only if that slot
      // holds the same value. Otherwise every entry is compared in turn.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      // Reached when no entry matches, including negative values and values past the array.
      throw new ArgumentOutOfRangeException("No enum CppSense with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Numbers the instance from swigNext and advances it by one.
    /// </summary>
    private CppSense(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public CppSense(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // Sets swigNext to the following value, so a later auto-numbered instance continues from
      // here.
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Both values are read from the native library during static initialization, so first use of
    /// this class calls into native code.
    /// </summary>
    public static readonly CppSense Minimize = new CppSense("Minimize", concert_wrapPINVOKE.get_IloObjective_Minimize());
    public static readonly CppSense Maximize = new CppSense("Maximize", concert_wrapPINVOKE.get_IloObjective_Maximize());
    /// <summary>
    /// swigToEnum searches this array, and its index fast path matches only when a value equals its
    /// position here.
    /// </summary>
    private static CppSense[] swigValues = {Minimize, Maximize};
    /// <summary>
    /// Static initializers run in textual order, so this runs after the two instances above and
    /// leaves swigNext at 0 regardless of what they set.
    /// </summary>
    private static int swigNext = 0;

  }

}

}
