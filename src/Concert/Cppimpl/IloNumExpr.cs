/*
 * Wraps a native numeric expression so it can be edited as a linear expression. Public methods
 * convert managed variables and expressions to native wrappers, then call the Cpp-suffixed or
 * operator_ methods. Each of those invokes the native entry point with the stored pointer and
 * rethrows any pending native error. The base expression wrapper gets the upcast pointer and
 * supplies the constant read, while this class keeps its own pointer for edits.
 * Compound-assignment methods act on this expression and return a wrapper that does not own its
 * target, so only the original wrapper deletes the expression.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumExpr : IloNumExprArg,ILinearNumExpr,INumExpr,ICopyable {
  /// <summary>
  /// Native expression pointer, kept apart from the base's upcast pointer and used for calls typed
  /// on the expression.
  /// </summary>
  private IntPtr swigCPtr;

  public IloNumExpr(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumExprUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumExpr obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumExpr() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this pointer and clears the shared ownership flag first, so base.Dispose does
  /// not delete the same expression again.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumExpr(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The argument is converted to a native expression and added through operator_sum_equal; the
  /// wrapper that call returns is dropped.
  /// </summary>
  public void Add(ILinearNumExpr arg0) {
    operator_sum_equal(IloConcertUtils.ToCppIloNumExpr(arg0));
  }

  /// <summary>
  /// Both argument orders end in addTermCpp, which takes the coefficient first, so AddTerm(2.0, x)
  /// and AddTerm(x, 2.0) make the same native call.
  /// </summary>
  public void AddTerm(double val, INumVar var) {
    addTermCpp(val, IloConcertUtils.ToCppIloNumVar(var));
  }

  public void AddTerm(INumVar var, double val) {
    addTermCpp(val, IloConcertUtils.ToCppIloNumVar(var));
  }

  public void AddTerms(double[] vals, INumVar[] vars, int start, int num) {
    throw new System.Exception("not implemented");
  }

  public void AddTerms(double[] vals, INumVar[] vars) {
    throw new System.Exception("not implemented");
  }

  public void AddTerms(INumVar[] vals, double[] vars, int start, int num) {
    throw new System.Exception("not implemented");
  }

  /// <summary>
  /// Pairs vars[i] with vals[i] by index, with vars.Length setting the count: vars {x, y} with vals
  /// {2, 3} adds 2x and then 3y. If vals is shorter, an IndexOutOfRangeException is thrown part
  /// way, after the earlier terms have already been added.
  /// </summary>
  public void AddTerms(INumVar[] vars, double[] vals) {
    for (int i = 0; i < vars.Length; i++) {
      AddTerm(vars[i], vals[i]);
    }
  }

  /// <summary>
  /// Wraps the owned native linear iterator from _getLinearIterator in the managed enumerator type.
  /// </summary>
  public ILinearNumExprEnumerator GetLinearEnumerator() {
    return new IloLinearNumExprIteratorImpl(_getLinearIterator());
  }

  /// <summary>
  /// The variable is converted to its native wrapper and removed through removeCpp.
  /// </summary>
  public void Remove(INumVar var) {
    removeCpp(IloConcertUtils.ToCppIloNumVar(var));
  }

  public void Remove(INumVar[] vars, int start, int num) {
    throw new System.Exception("not implemented");
  }

  public void Remove(INumVar[] vars) {
    throw new System.Exception("not implemented");
  }

  /// <summary>
  /// Reads through getNumConstant from the base and writes through setNumConstantCpp, so both
  /// directions go straight to the native expression.
  /// </summary>
  public double Constant {
        get {return getNumConstant();}
        set {setNumConstantCpp(value);}
  }

  public void Clear() {
    throw new System.Exception("not implemented");
  }

  /// <summary>
  /// Each constructor builds a new native expression from its argument, and the wrapper owns that
  /// expression.
  /// </summary>
  public IloNumExpr(IloNumExprArg expr) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_0(IloNumExprArg.getCPtr(expr)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(IloEnv env, double arg1) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_1(IloEnv.getCPtr(env), arg1), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(SWIGTYPE_p_IloNumLinExprTerm term) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_3(SWIGTYPE_p_IloNumLinExprTerm.getCPtr(term)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(SWIGTYPE_p_IloIntLinExprTerm term) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_4(SWIGTYPE_p_IloIntLinExprTerm.getCPtr(term)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(SWIGTYPE_p_IloNumQuadExprTerm term) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_5(SWIGTYPE_p_IloNumQuadExprTerm.getCPtr(term)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(SWIGTYPE_p_IloIntQuadExprTerm term) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_6(SWIGTYPE_p_IloIntQuadExprTerm.getCPtr(term)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExpr(SWIGTYPE_p_IloExpr expr) : this(concert_wrapPINVOKE.new_IloNumExpr__SWIG_7(SWIGTYPE_p_IloExpr.getCPtr(expr)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native operator acts on this expression; the returned wrapper has ownership false, so
  /// disposing it never deletes the expression.
  /// </summary>
  public IloNumExpr operator_sum_equal(double val) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_sum_equal__SWIG_0(swigCPtr, val), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr operator_sum_equal(IloNumExprArg expr) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_sum_equal__SWIG_1(swigCPtr, IloNumExprArg.getCPtr(expr)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr operator_diff_equal(double val) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_diff_equal__SWIG_0(swigCPtr, val), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr operator_diff_equal(IloNumExprArg expr) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_diff_equal__SWIG_1(swigCPtr, IloNumExprArg.getCPtr(expr)), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr operator_prod_equal(double val) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_prod_equal(swigCPtr, val), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumExpr operator_div_equal(double val) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExpr_operator_div_equal(swigCPtr, val), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    concert_wrapPINVOKE.IloNumExpr_clear(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the iterator, so disposing it deletes the native iterator.
  /// </summary>
  public IloRangeI_LinearIterator _getLinearIterator() {
    IloRangeI_LinearIterator ret = new IloRangeI_LinearIterator(concert_wrapPINVOKE.IloNumExpr__getLinearIterator(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs both AddTerm overloads; IloNumVar.getCPtr turns var into a native pointer, or zero if
  /// var is null.
  /// </summary>
  public void addTermCpp(double val, IloNumVar var) {
    concert_wrapPINVOKE.IloNumExpr_addTermCpp(swigCPtr, val, IloNumVar.getCPtr(var));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumConstantCpp(double val) {
    concert_wrapPINVOKE.IloNumExpr_setNumConstantCpp(swigCPtr, val);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeCpp(IloNumVar val) {
    concert_wrapPINVOKE.IloNumExpr_removeCpp(swigCPtr, IloNumVar.getCPtr(val));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
