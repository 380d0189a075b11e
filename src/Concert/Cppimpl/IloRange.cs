/*
 * Wraps a native range constraint, an expression held between a lower and an upper bound, so
 * managed code can read and change its bounds, expression and linear coefficients. Each method
 * calls a concert_wrapPINVOKE entry point with the stored native pointer. It then checks
 * SWIGPendingException and rethrows any exception the native call recorded, so a native error
 * surfaces as a managed exception right after that call. The LB, UB and Expr properties go through
 * the getter and setter methods below. The swigCMemOwn flag decides whether Dispose deletes the
 * native object.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloRange : IloConstraint, IRange {
  /// <summary>
  /// Pointer to the native range; the base class gets a separately upcast pointer, so this field is
  /// the one passed to range-specific native calls.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native range on Dispose; every public
  /// constructor below passes true.
  /// </summary>
  public IloRange(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloRangeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloRange obj) {
    // A null wrapper maps to IntPtr.Zero, so the native side receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloRange() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose skips the
  /// delete; the pointer is zeroed whether or not this wrapper owned it.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloRange(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Replaces the expression with a constant 0.0 created in this range's own environment.
  /// </summary>
  public void ClearExpr() {
    setExpr(new IloNumExpr(getEnv(), 0.0));
  }
  public double LB {
    get {
      return getLB();
    } set {
      setLB(value);
    }
  }
  public double UB {
    get {
      return getUB();
    } set {
      setUB(value);
    }
  }
  public INumExpr Expr {
    get {
      // Each read builds a new IloNumExpr wrapper that owns the native expression it was handed.
      return getCppExpr();
    } set {
            // Assigning null does not send a null pointer to native code; it resets the expression
            // to the constant 0.0 through ClearExpr.
            if(value == null){
                ClearExpr();
                return;
            }
      // Any INumExpr is first converted to the native expression type, so expressions built
      // through the interface can be assigned.
      setExpr(IloConcertUtils.ToCppIloNumExpr(value));
    }
  }
  /// <summary>
  /// The constructors below differ only in which of name, bounds and expression they pass; each
  /// creates a native range owned by this wrapper and throws if the native constructor recorded an
  /// exception.
  /// </summary>
  public IloRange(IloEnv env, double lb, double ub, string name) : this(concert_wrapPINVOKE.new_IloRange__SWIG_0(IloEnv.getCPtr(env), lb, ub, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, double lb, double ub) : this(concert_wrapPINVOKE.new_IloRange__SWIG_1(IloEnv.getCPtr(env), lb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lhs, expr and rhs are handed to native code in that order; a null expr reaches it as
  /// IntPtr.Zero.
  /// </summary>
  public IloRange(IloEnv env, double lhs, IloNumExprArg expr, double rhs, string name) : this(concert_wrapPINVOKE.new_IloRange__SWIG_2(IloEnv.getCPtr(env), lhs, IloNumExprArg.getCPtr(expr), rhs, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, double lhs, IloNumExprArg expr, double rhs) : this(concert_wrapPINVOKE.new_IloRange__SWIG_3(IloEnv.getCPtr(env), lhs, IloNumExprArg.getCPtr(expr), rhs), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, double lhs, IloNumExprArg expr) : this(concert_wrapPINVOKE.new_IloRange__SWIG_4(IloEnv.getCPtr(env), lhs, IloNumExprArg.getCPtr(expr)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, IloNumExprArg expr, double rhs, string name) : this(concert_wrapPINVOKE.new_IloRange__SWIG_5(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), rhs, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, IloNumExprArg expr, double rhs) : this(concert_wrapPINVOKE.new_IloRange__SWIG_6(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr), rhs), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloRange(IloEnv env, IloNumExprArg expr) : this(concert_wrapPINVOKE.new_IloRange__SWIG_7(IloEnv.getCPtr(env), IloNumExprArg.getCPtr(expr)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLB() {
    double ret = concert_wrapPINVOKE.IloRange_getLB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB() {
    double ret = concert_wrapPINVOKE.IloRange_getUB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper that owns the native expression it receives.
  /// </summary>
  public IloNumExprArg getCppExpr_not_used() {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloRange_getCppExpr_not_used(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership, so disposing the returned object frees it.
  /// </summary>
  public IloAddValueToRange operator_func(double value) {
    IloAddValueToRange ret = new IloAddValueToRange(concert_wrapPINVOKE.IloRange_operator_func(swigCPtr, value), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLinearCoef(IloNumVar var, double value) {
    concert_wrapPINVOKE.IloRange_setLinearCoef(swigCPtr, IloNumVar.getCPtr(var), value);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// vars and values go to native code as two separate arrays in one call; a null array arrives as
  /// IntPtr.Zero.
  /// </summary>
  public void setLinearCoefs(IloNumVarArray vars, IloNumArray values) {
    concert_wrapPINVOKE.IloRange_setLinearCoefs(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExpr(IloNumExprArg expr) {
    concert_wrapPINVOKE.IloRange_setExpr(swigCPtr, IloNumExprArg.getCPtr(expr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds go through one native call, unlike setLB and setUB, which each send one.
  /// </summary>
  public void SetBounds(double lb, double ub) {
    concert_wrapPINVOKE.IloRange_SetBounds(swigCPtr, lb, ub);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUB(double ub) {
    concert_wrapPINVOKE.IloRange_setUB(swigCPtr, ub);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLB(double lb) {
    concert_wrapPINVOKE.IloRange_setLB(swigCPtr, lb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper owns its native iterator, so disposing it frees that iterator;
  /// getQuadIterator below works the same way.
  /// </summary>
  public SWIGTYPE_p_IloExpr__LinearIterator getLinearIterator() {
    SWIGTYPE_p_IloExpr__LinearIterator ret = new SWIGTYPE_p_IloExpr__LinearIterator(concert_wrapPINVOKE.IloRange_getLinearIterator(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloExpr__QuadIterator getQuadIterator() {
    SWIGTYPE_p_IloExpr__QuadIterator ret = new SWIGTYPE_p_IloExpr__QuadIterator(concert_wrapPINVOKE.IloRange_getQuadIterator(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Expr getter; the caller owns the returned wrapper.
  /// </summary>
  public IloNumExpr getCppExpr() {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloRange_getCppExpr(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
