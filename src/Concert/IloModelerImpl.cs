/*
 * Creates optimization model objects (variables, expressions, constraints, objectives and ranges)
 * by converting managed interface arguments with IloConcertUtils and combining them with
 * concert_wrap operators and wrapped native constructors. Factories that create new variables,
 * constants, containers, objectives and ranges pass the environment from getEnvImpl, so those
 * objects sit on the one environment chosen in the constructor. The Add-prefixed methods build an
 * item with the matching plain factory, hand it to the inherited Add and cast the returned object.
 * Most short overloads forward to a fuller overload with a null name or a full-array slice, so the
 * real work sits in a few methods. End ends the environment only when this instance created it,
 * and afterwards getEnvImpl yields null.
 */
using System;
using ILOG.Concert.Cppimpl;

namespace ILOG.Concert {

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public partial class IloModelerImpl : IloModelImpl, IModeler {
    /// <summary>
    /// A null env makes this instance create and own a new IloEnv; a caller-supplied env is used as
    /// is and remains the caller's to end. The environment must be assigned before the model is
    /// created, because the model is built on it.
    /// </summary>
    public IloModelerImpl(IloEnv env) {
      _envImpl  = env == null ? new IloEnv() : env;
      // Recorded so End ends only an environment created here; with a caller-supplied env this is
      // false and End leaves that environment running.
      _ownEnv = env == null;
      // Starts with an empty, unnamed model bound to the same environment that the factories below
      // pass to their constructors.
      setModelImpl(new IloModel(_envImpl, null));
    }

    /// <summary>
    /// The integer and numeric Abs differ only in the conversion and the wrapper type, so the
    /// integer form keeps an integer-typed result.
    /// </summary>
    public virtual IIntExpr Abs(IIntExpr e) {
      return new IloIntExpr( concert_wrap.IloAbs(IloConcertUtils.ToCppIloIntExpr(e)) );
    }
    public virtual INumExpr Abs(INumExpr e) {
      return new IloNumExpr( concert_wrap.IloAbs(IloConcertUtils.ToCppIloNumExpr(e)) );
    }

    /// <summary>
    /// Builds the constraint with the matching Eq overload, passes it to the inherited Add and
    /// casts the returned object back to the interface Eq produced. The AddGe, AddLe, AddRange and
    /// AddObjective families repeat this build-then-add pattern, so naming and construction rules
    /// live in Eq, Ge, Le, Range and Objective, not here.
    /// </summary>
    public virtual IConstraint AddEq(INumExpr e1, INumExpr e2) {
      return (IConstraint) Add(Eq(e1, e2));
    }
    /// <summary>
    /// Comparing with a double makes Eq return an IloRange, which is why the constant forms cast to
    /// IRange rather than IConstraint.
    /// </summary>
    public virtual IRange AddEq(INumExpr e, double v) {
      return (IRange) Add(Eq(e, v));
    }
    public virtual IRange AddEq(double v, INumExpr e) {
      return (IRange) Add(Eq(v, e));
    }
    public virtual IConstraint AddEq(INumExpr e1, INumExpr e2, string name) {
      return (IConstraint) Add(Eq(e1, e2, name));
    }
    public virtual IRange AddEq(INumExpr e, double v, string name) {
      return (IRange) Add(Eq(e, v, name));
    }
    public virtual IRange AddEq(double v, INumExpr e, string name) {
      return (IRange) Add(Eq(v, e, name));
    }
    /// <summary>
    /// Same build-then-add pattern as AddEq, with Ge building the constraint.
    /// </summary>
    public virtual IConstraint AddGe(INumExpr e1, INumExpr e2) {
      return (IConstraint) Add(Ge(e1, e2));
    }
    public virtual IRange AddGe(INumExpr e, double v) {
      return (IRange) Add(Ge(e, v));
    }
    public virtual IRange AddGe(double v, INumExpr e) {
      return (IRange) Add(Ge(v, e));
    }
    public virtual IConstraint AddGe(INumExpr e1, INumExpr e2, string name) {
      return (IConstraint) Add(Ge(e1, e2, name));
    }
    public virtual IRange AddGe(INumExpr e, double v, string name) {
      return (IRange) Add(Ge(e, v, name));
    }
    public virtual IRange AddGe(double v, INumExpr e, string name) {
      return (IRange) Add(Ge(v, e, name));
    }
    /// <summary>
    /// Same build-then-add pattern, with Le building the constraint.
    /// </summary>
    public virtual IConstraint AddLe(INumExpr e1, INumExpr e2) {
      return (IConstraint) Add(Le(e1, e2));
    }
    public virtual IRange AddLe(INumExpr e, double v) {
      return (IRange) Add(Le(e, v));
    }
    public virtual IRange AddLe(double v, INumExpr e) {
      return (IRange) Add(Le(v, e));
    }

    public virtual IConstraint AddLe(INumExpr e1, INumExpr e2, string name) {
      return (IConstraint) Add(Le(e1, e2, name));
    }

    public virtual IRange AddLe(INumExpr e, double v, string name) {
      return (IRange) Add(Le(e, v, name));
    }

    public virtual IRange AddLe(double v, INumExpr e, string name) {
      return (IRange) Add(Le(v, e, name));
    }

    /// <summary>
    /// The maximize and minimize helpers fix the sense and funnel into AddObjective; the unnamed
    /// forms end up passing a null name.
    /// </summary>
    public virtual IObjective AddMaximize(INumExpr expr) {
      return AddObjective(ObjectiveSense.Maximize, expr);
    }

    public virtual IObjective AddMaximize(INumExpr expr, string name) {
      return AddObjective(ObjectiveSense.Maximize, expr, name);
    }

    public virtual IObjective AddMinimize(INumExpr expr) {
      return AddObjective(ObjectiveSense.Minimize, expr);
    }

    public virtual IObjective AddMinimize(INumExpr expr, string name) {
      return AddObjective(ObjectiveSense.Minimize, expr, name);
    }

    public virtual IObjective AddObjective(ObjectiveSense sense, INumExpr expr) {
      return AddObjective(sense, expr, null);
    }

    /// <summary>
    /// Objective accepts a null expr and then builds a constant 0.0 objective; the result is
    /// attached to the model through Add.
    /// </summary>
    public virtual IObjective AddObjective(ObjectiveSense sense, INumExpr expr, string name) {
      return (IObjective) Add(Objective(sense, expr, name));
    }

    /// <summary>
    /// Range accepts a null expr and then builds a range from the bounds alone. For example,
    /// AddRange(1.0, null, 5.0) adds a range from 1 to 5 that has no expression.
    /// </summary>
    public virtual IRange AddRange(double lb, INumExpr expr, double ub) {
      return (IRange) Add(Range(lb, expr, ub));
    }

    public virtual IRange AddRange(double lb, INumExpr expr, double ub, string name) {
      return (IRange) Add(Range(lb, expr, ub, name));
    }

    /// <summary>
    /// Builds an empty conjunction. Start and num are both 0, so the loop in the four-argument And
    /// never runs and the null array is never read.
    /// </summary>
    public virtual IAnd And() {
      return And(null, 0, 0, null);
    }

    /// <summary>
    /// cons must be non-null, because its Length is read here before any element.
    /// </summary>
    public IAnd And(IConstraint[] cons) {
      return And(cons, 0, cons.Length, null);
    }

    /// <summary>
    /// Unlike the named two-constraint overload, this one returns the result of operator_and
    /// directly rather than building an IloAnd and adding both items, and it sets no name.
    /// </summary>
    public virtual IAnd And(IConstraint ct1, IConstraint ct2) {
      return concert_wrap.operator_and(IloConcertUtils.ToCppIloConstraint(ct1), IloConcertUtils.ToCppIloConstraint(ct2));
    }

    public virtual IAnd And(IConstraint[] cons, string name) {
      return And(cons, 0, cons.Length, name);
    }

    /// <summary>
    /// Packs the two constraints into a two-element array and takes the array path, so the name is
    /// given to the IloAnd when it is constructed.
    /// </summary>
    public IAnd And(IConstraint con1, IConstraint con2, string name) {
      IConstraint[] cons = new IConstraint[2];
      cons[0] = con1;
      cons[1] = con2;
      return And(cons, name);
    }

    public IAnd And(IConstraint[] cons, int start, int num) {
      return And(cons, start, num, null);
    }

    /// <summary>
    /// Adds the slice cons[start] through cons[start+num-1]; with start=2 and num=3 it adds
    /// cons[2], cons[3] and cons[4]. The slice must lie inside the array or the indexing throws
    /// IndexOutOfRangeException, and num of 0 yields an empty IloAnd.
    /// </summary>
    public IAnd And(IConstraint[] cons, int start, int num, string name) {
      IloAnd expr = new IloAnd(getEnvImpl(), name);
      for (int i = start; i < start+num; i++)
        expr.Add(IloConcertUtils.ToCppIloConstraint(cons[i]));
      return expr;
    }

    public virtual IIntVar BoolVar() {
      return BoolVar(null);
    }

    public virtual IIntVar BoolVar(string name) {
      return new IloBoolVar(getEnvImpl(), name);
    }

    /// <summary>
    /// The check runs before allocation, so a negative count raises ArgumentException with a
    /// message instead of the OverflowException a negative array length would cause. With n=0 the
    /// result is an empty array. Each element is a separate new Boolean variable.
    /// </summary>
    public virtual IIntVar[] BoolVarArray(int n) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = BoolVar();
      }
      return res;
    }

    /// <summary>
    /// name must hold at least n entries, and entry i names variable i. A null name array with n
    /// above 0 throws NullReferenceException on the first index.
    /// </summary>
    public virtual IIntVar[] BoolVarArray(int n, System.String[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = BoolVar(name[i]);
      }
      return res;
    }

    /// <summary>
    /// Replaces the model with a new empty one on the current environment. This instance no longer
    /// refers to the previous model object, and the environment itself is kept.
    /// </summary>
    public virtual void ClearModel() {
      setModelImpl(new IloModel(getEnvImpl(), null));
    }

    /// <summary>
    /// Overload resolution picks the type: Constant(2) selects the int overload and gives an
    /// integer expression, while Constant(2.0) gives a numeric one.
    /// </summary>
    public virtual INumExpr Constant(double x) {
      return new IloNumExpr(getEnvImpl(), x);
    }

    public virtual IIntExpr Constant(int x) {
      return new IloIntExpr(getEnvImpl(), x);
    }

    public virtual IIntExpr Diff(IIntExpr e1, IIntExpr e2) {
      return new IloIntExpr( concert_wrap.operator_diff(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    public virtual IIntExpr Diff(IIntExpr e, int v) {
      return new IloIntExpr( concert_wrap.operator_diff(IloConcertUtils.ToCppIloIntExpr(e), v));
    }

    public virtual INumExpr Diff(INumExpr e1, INumExpr e2) {
      return new IloNumExpr( concert_wrap.operator_diff(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    /// <summary>
    /// Subtracts a constant by adding its negation, so Diff(x, 3.0) becomes Sum(x, -3.0). A change
    /// to Sum(INumExpr, double) therefore also changes this overload.
    /// </summary>
    public virtual INumExpr Diff(INumExpr e, double v) {
      return Sum(e, -v);
    }

    /// <summary>
    /// Passes the constant as the left operand of operator_diff, keeping the caller's order;
    /// Diff(10.0, x) and Diff(x, 10.0) are not interchangeable.
    /// </summary>
    public virtual INumExpr Diff(double v, INumExpr e1) {
      return new IloNumExpr( concert_wrap.operator_diff(v, IloConcertUtils.ToCppIloNumExpr(e1)));
    }

    public virtual IIntExpr Diff(int v, IIntExpr e1) {
      return new IloIntExpr( concert_wrap.operator_diff(v, IloConcertUtils.ToCppIloIntExpr(e1)));
    }

    /// <summary>
    /// Ends the environment only when the constructor created it. The field is cleared either way,
    /// so getEnvImpl returns null afterwards and factories that need the environment receive null.
    /// A second End call skips the end step because the field is already null.
    /// </summary>
    public virtual void End() {
      if (_envImpl != null && _ownEnv)
        _envImpl.end();
      _envImpl = null;
    }

    public virtual IConstraint Eq(INumExpr e1, INumExpr e2) {
      return Eq(e1, e2, null);
    }

    public virtual IRange Eq(INumExpr e, double v) {
      return Eq(e, v, null);
    }

    public virtual IRange Eq(double v, INumExpr e) {
      return Eq(v, e, null);
    }

    /// <summary>
    /// The name is assigned only when it is non-null, so a null name leaves whatever name
    /// operator_eq gave the result. The Ge, Le, Not and Or overloads that take a name follow the
    /// same rule.
    /// </summary>
    public virtual IConstraint Eq(INumExpr e1, INumExpr e2, string name) {
      IloConstraint res = concert_wrap.operator_eq(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2));
      if (name != null)
        res.Name = name;
      return res;
    }

    /// <summary>
    /// Comparing with a constant gives an IloRange from operator_eq, which is why these overloads
    /// expose IRange.
    /// </summary>
    public virtual IRange Eq(INumExpr e, double v, string name) {
      IloRange res = concert_wrap.operator_eq(IloConcertUtils.ToCppIloNumExpr(e), v);
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual IRange Eq(double v, INumExpr e, string name) {
      IloRange res = concert_wrap.operator_eq(v, IloConcertUtils.ToCppIloNumExpr(e));
      if (name != null)
        res.Name = name;
      return res;
    }

    /// <summary>
    /// Cumulative-function comparisons take an int bound and have no name option. The arguments
    /// reach operator_ge in the order given here.
    /// </summary>
    public virtual IConstraint Ge(ICumulFunctionExpr f, int min) {
      return concert_wrap.operator_ge(IloConcertUtils.ToCppIloCumulFunctionExpr(f), min);
    }

    public virtual IConstraint Ge(INumExpr e1, INumExpr e2) {
      return Ge(e1, e2, null);
    }

    public virtual IRange Ge(INumExpr e, double v) {
      return Ge(e, v, null);
    }

    public virtual IRange Ge(double v, INumExpr e) {
      return Ge(v, e, null);
    }

    /// <summary>
    /// Mirror of the overload above, with the integer as the left operand; the parameter name is
    /// kept as it stands.
    /// </summary>
    public virtual IConstraint Ge(int max, ICumulFunctionExpr f) {
      return concert_wrap.operator_ge(max, IloConcertUtils.ToCppIloCumulFunctionExpr(f));
    }

    public virtual IConstraint Ge(INumExpr e1, INumExpr e2, string name) {
      IloConstraint res = concert_wrap.operator_ge(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2));
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual IRange Ge(INumExpr e, double v, string name) {
      IloRange res = concert_wrap.operator_ge(IloConcertUtils.ToCppIloNumExpr(e), v);
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual IRange Ge(double v, INumExpr e, string name) {
      IloRange res = concert_wrap.operator_ge(v, IloConcertUtils.ToCppIloNumExpr(e));
      if (name != null)
        res.Name = name;
      return res;
    }

    /// <summary>
    /// Accessor through which the factories here obtain the environment; it returns null after End.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual IloEnv getEnvImpl() {
      return _envImpl;
    }

    /// <summary>
    /// Returns the same field as getEnvImpl with no extra checks, so the two behave the same.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual IloEnv getEnvImplNoThrow() {
      return _envImpl;
    }

    public virtual IConstraint IfThen(IConstraint con1, IConstraint con2) {
      return IfThen(con1, con2, null);
    }

    /// <summary>
    /// The name, null or not, goes straight to the IloIfThen constructor instead of being set
    /// afterwards.
    /// </summary>
    public virtual IConstraint IfThen(IConstraint con1, IConstraint con2, string name) {
      return new IloIfThen(getEnvImpl(), IloConcertUtils.ToCppIloConstraint(con1), IloConcertUtils.ToCppIloConstraint(con2), name);
    }

    /// <summary>
    /// Builds an expression on the environment with no initial value argument, unlike
    /// LinearIntExpr, which starts from 0.
    /// </summary>
    public virtual IIntExpr IntExpr() {
      return new IloIntExpr(getEnvImpl());
    }

    public virtual IIntVar IntVar(int lb, int ub) {
      return IntVar(lb, ub, null);
    }

    public virtual IIntVar IntVar(int lb, int ub, string name) {
      return new IloIntVar(getEnvImpl(), lb, ub, name);
    }

    /// <summary>
    /// Every element gets the same bounds. With n=3, lb=0 and ub=9, it yields three distinct
    /// variables, each bounded by 0 and 9.
    /// </summary>
    public virtual IIntVar[] IntVarArray(int n, int lb, int ub) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = IntVar(lb, ub);
      }
      return res;
    }

    /// <summary>
    /// lb and ub are indexed per element, so both need at least n entries; element i gets bounds
    /// lb[i] and ub[i].
    /// </summary>
    public virtual IIntVar[] IntVarArray(int n, int[] lb, int[] ub) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = IntVar(lb[i], ub[i]);
      }
      return res;
    }

    /// <summary>
    /// Same as the shared-bound version, except that name[i] names element i, so name needs n
    /// entries.
    /// </summary>
    public virtual IIntVar[] IntVarArray(int n, int lb, int ub, System.String[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = IntVar(lb, ub, name[i]);
      }
      return res;
    }

    /// <summary>
    /// All three arrays are indexed by i and each needs at least n entries.
    /// </summary>
    public virtual IIntVar[] IntVarArray(int n, int[] lb, int[] ub, System.String[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      IIntVar[] res = new IIntVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = IntVar(lb[i], ub[i], name[i]);
      }
      return res;
    }

    /// <summary>
    /// Passes the arguments to operator_le in the given order, like the cumulative Ge overloads.
    /// </summary>
    public virtual IConstraint Le(ICumulFunctionExpr f, int max) {
      return concert_wrap.operator_le(IloConcertUtils.ToCppIloCumulFunctionExpr(f), max);
    }

    public virtual IConstraint Le(INumExpr e1, INumExpr e2) {
      return Le(e1, e2, null);
    }

    public virtual IRange Le(INumExpr e, double v) {
      return Le(e, v, null);
    }

    public virtual IRange Le(double v, INumExpr e) {
      return Le(v, e, null);
    }

    public virtual IConstraint Le(int min, ICumulFunctionExpr f) {
      return concert_wrap.operator_le(min, IloConcertUtils.ToCppIloCumulFunctionExpr(f));
    }

    /// <summary>
    /// The named Le overloads follow the same build-then-name rule as Eq: the name is set only when
    /// non-null.
    /// </summary>
    public virtual IConstraint Le(INumExpr e1, INumExpr e2, string name) {
      IloConstraint res = concert_wrap.operator_le(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2));
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual IRange Le(INumExpr e, double v, string name) {
      IloRange res = concert_wrap.operator_le(IloConcertUtils.ToCppIloNumExpr(e), v);
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual IRange Le(double v, INumExpr e, string name) {
      IloRange res = concert_wrap.operator_le(v, IloConcertUtils.ToCppIloNumExpr(e));
      if (name != null)
        res.Name = name;
      return res;
    }

    /// <summary>
    /// Starts a linear integer expression at the constant 0; LinearIntExpr(5) would start it at 5.
    /// </summary>
    public virtual ILinearIntExpr LinearIntExpr() {
      return new IloIntExpr(getEnvImpl(), 0);
    }

    public virtual ILinearIntExpr LinearIntExpr(int val) {
      return new IloIntExpr(getEnvImpl(), val);
    }

    /// <summary>
    /// Numeric counterpart, starting at 0.0 or at the given value.
    /// </summary>
    public virtual ILinearNumExpr LinearNumExpr() {
      return new IloNumExpr(getEnvImpl(), 0.0);
    }

    public virtual ILinearNumExpr LinearNumExpr(double val) {
      return new IloNumExpr(getEnvImpl(), val);
    }

    /// <summary>
    /// Converts the managed array to a native array on this environment first, then reduces it with
    /// IloMax.
    /// </summary>
    public virtual IIntExpr Max(IIntExpr[] expr) {
      return new IloIntExpr(concert_wrap.IloMax(IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), expr)));
    }

    public virtual INumExpr Max(INumExpr[] expr) {
      return new IloNumExpr(concert_wrap.IloMax(IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), expr)));
    }

    public virtual IIntExpr Max(IIntExpr e1, IIntExpr e2) {
      return new IloIntExpr(concert_wrap.IloMax(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    /// <summary>
    /// The mixed forms keep the caller's order: Max(e, 4) passes the expression first and Max(4, e)
    /// passes the constant first.
    /// </summary>
    public virtual IIntExpr Max(IIntExpr e1, int val) {
      return new IloIntExpr( concert_wrap.IloMax(IloConcertUtils.ToCppIloIntExpr(e1), val));
    }

    public virtual INumExpr Max(INumExpr e1, INumExpr e2) {
      return new IloNumExpr(concert_wrap.IloMax(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    public virtual INumExpr Max(INumExpr e1, double val) {
      return new IloNumExpr(concert_wrap.IloMax(IloConcertUtils.ToCppIloNumExpr(e1), val));
    }

    public virtual INumExpr Max(double val, INumExpr e2) {
      return new IloNumExpr(concert_wrap.IloMax(val, IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    public virtual IIntExpr Max(int val, IIntExpr e2) {
      return new IloIntExpr(concert_wrap.IloMax(val, IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    /// <summary>
    /// Only builds the objective and does not add it to the model; AddMaximize does both.
    /// </summary>
    public virtual IObjective Maximize(INumExpr expr) {
      return Maximize(expr, null);
    }

    public virtual IObjective Maximize(INumExpr expr, string name) {
      return Objective(ObjectiveSense.Maximize, expr, name);
    }

    /// <summary>
    /// Same convert-then-reduce path as Max, through IloMin.
    /// </summary>
    public virtual IIntExpr Min(IIntExpr[] expr) {
      return new IloIntExpr(concert_wrap.IloMin(IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), expr)));
    }

    public virtual INumExpr Min(INumExpr[] expr) {
      return new IloNumExpr(concert_wrap.IloMin(IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), expr)));
    }

    public virtual IIntExpr Min(IIntExpr e1, IIntExpr e2) {
      return new IloIntExpr(concert_wrap.IloMin(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    public virtual IIntExpr Min(IIntExpr e1, int val) {
      return new IloIntExpr( concert_wrap.IloMin(IloConcertUtils.ToCppIloIntExpr(e1), val));
    }

    public virtual INumExpr Min(INumExpr e1, INumExpr e2) {
      return new IloNumExpr(concert_wrap.IloMin(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    public virtual INumExpr Min(INumExpr e1, double val) {
      return new IloNumExpr(concert_wrap.IloMin(IloConcertUtils.ToCppIloNumExpr(e1), val));
    }

    public virtual INumExpr Min(double val, INumExpr e2) {
      return new IloNumExpr(concert_wrap.IloMin(val, IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    public virtual IIntExpr Min(int val, IIntExpr e2) {
      return new IloIntExpr(concert_wrap.IloMin(val, IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    /// <summary>
    /// Like Maximize, this builds an objective without adding it to the model.
    /// </summary>
    public virtual IObjective Minimize(INumExpr expr) {
      return Minimize(expr, null);
    }

    public virtual IObjective Minimize(INumExpr expr, string name) {
      return Objective(ObjectiveSense.Minimize, expr, name);
    }

    public virtual IIntExpr Negative(IIntExpr e) {
      return new IloIntExpr( concert_wrap.operator_negative(IloConcertUtils.ToCppIloIntExpr(e)));
    }

    public virtual INumExpr Negative(INumExpr e) {
      return new IloNumExpr( concert_wrap.operator_negative(IloConcertUtils.ToCppIloNumExpr(e)));
    }

    public virtual IConstraint Not(IConstraint con1) {
      return Not(con1, null);
    }

    /// <summary>
    /// Negates through operator_not and names the result only when a non-null name is given.
    /// </summary>
    public virtual IConstraint Not(IConstraint con1, string name) {
      IloConstraint res = concert_wrap.operator_not(IloConcertUtils.ToCppIloConstraint(con1));
      if (name != null)
        res.Name = name;
      return res;
    }

    public virtual INumExpr NumExpr() {
      return new IloNumExpr(getEnvImpl());
    }

    /// <summary>
    /// This short form passes IloNumVar.CppType.Float directly with a null name and skips the
    /// NumVarType conversion that the typed overloads use.
    /// </summary>
    public virtual INumVar NumVar(double lb, double ub) {
      return new IloNumVar(getEnvImpl(), lb, ub, IloNumVar.CppType.Float, null);
    }

    public virtual INumVar NumVar(double lb, double ub, NumVarType type) {
      return NumVar(lb, ub, type, (string)null);
    }

    /// <summary>
    /// A named variable with no type given gets NumVarType.Float, converted through
    /// ToCppIloNumVarType like the typed forms.
    /// </summary>
    public virtual INumVar NumVar(double lb, double ub, string name) {
      return NumVar(lb, ub, NumVarType.Float, name);
    }

    /// <summary>
    /// The full form maps the managed NumVarType to the native type before construction; the
    /// shorter overloads end up here or at the untyped form above.
    /// </summary>
    public virtual INumVar NumVar(double lb, double ub, NumVarType type, string name) {
      return new IloNumVar(getEnvImpl(), lb, ub, IloConcertUtils.ToCppIloNumVarType(type), name);
    }

    /// <summary>
    /// Uses the same negative-count check and per-element creation as BoolVarArray, giving each
    /// entry a new variable with the shared bounds.
    /// </summary>
    public virtual INumVar[] NumVarArray(int n, double lb, double ub) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb, ub);
      }
      return res;
    }

    /// <summary>
    /// lb and ub both need at least n entries; element i gets lb[i] and ub[i].
    /// </summary>
    public virtual INumVar[] NumVarArray(int n, double[] lb, double[] ub) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb[i], ub[i]);
      }
      return res;
    }

    /// <summary>
    /// lb, ub and type each need n entries; element i is NumVar(lb[i], ub[i], type[i]) with no
    /// name.
    /// </summary>
    public virtual INumVar[] NumVarArray(int n, double[] lb, double[] ub, NumVarType[] type) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb[i], ub[i], type[i]);
      }
      return res;
    }

    public virtual INumVar[] NumVarArray(int n, double lb, double ub, string[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb, ub, name[i]);
      }
      return res;
    }

    public virtual INumVar[] NumVarArray(int n, double[] lb, double[] ub, string[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb[i], ub[i], name[i]);
      }
      return res;
    }

    public virtual INumVar[] NumVarArray(int n, double lb, double ub, NumVarType type) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb, ub, type);
      }
      return res;
    }

    /// <summary>
    /// All four arrays are indexed by i, so each needs at least n entries.
    /// </summary>
    public virtual INumVar[] NumVarArray(int n, double[] lb, double[] ub, NumVarType[] type, string[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb[i], ub[i], type[i], name[i]);
      }
      return res;
    }

    public virtual INumVar[] NumVarArray(int n, double lb, double ub, NumVarType type, string[] name) {
      int nn = n;
      if (n < 0)
        throw new System.ArgumentException("n parameter should be >= 0");
      INumVar[] res = new INumVar[nn];
      for (int i = 0; i < n; i++) {
        res[i] = NumVar(lb, ub, type, name[i]);
      }
      return res;
    }

    /// <summary>
    /// Builds the native variable array in one constructor call instead of a loop. Unlike
    /// NumVarArray, there is no negative-count check here, so n reaches the IloNumVarArray
    /// constructor as given.
    /// </summary>
    public virtual IloNumVarArray numVarArrayO(int n, double lb, double ub) {
      return new IloNumVarArray(getEnvImpl(), n, lb, ub, IloNumVar.CppType.Float);
    }

    /// <summary>
    /// Starts from an empty native array and appends n new unnamed variables; n of 0 or below
    /// leaves it empty because the loop does not run. lb, ub and type each need at least n entries.
    /// </summary>
    public virtual IloNumVarArray numVarArrayO(int n, double[] lb, double[] ub, NumVarType[] type) {
      IloNumVarArray res = new IloNumVarArray(getEnvImpl(), 0);
      for (int i = 0; i < n; i++) {
        res.add(new IloNumVar(getEnvImpl(), lb[i], ub[i], IloConcertUtils.ToCppIloNumVarType(type[i]), null));
      }
      return res;
    }

    public virtual IObjective Objective(ObjectiveSense sense, INumExpr expr) {
      return Objective(sense, expr, null);
    }

    /// <summary>
    /// A null expr yields an objective whose expression is the constant 0.0; otherwise the
    /// converted expression and the converted sense are used.
    /// </summary>
    public virtual IObjective Objective(ObjectiveSense sense, INumExpr expr, string name) {
      if (expr != null)
        return new IloObjective(getEnvImpl(), IloConcertUtils.ToCppIloNumExpr(expr), IloConcertUtils.ToCppIloObjectiveSense(sense), name);
      else
        return new IloObjective(getEnvImpl(), 0.0, IloConcertUtils.ToCppIloObjectiveSense(sense), name);
    }

    /// <summary>
    /// Same empty-slice approach as And(): start and num are 0, so the null array is never indexed.
    /// </summary>
    public virtual IOr Or() {
      return Or(null, 0, 0, null);
    }

    public virtual IOr Or(IConstraint[] cons) {
      return Or(cons, 0, cons.Length, null);
    }

    public virtual IOr Or(IConstraint con1, IConstraint con2) {
      return Or(con1, con2, null);
    }

    public virtual IOr Or(IConstraint[] cons, string name) {
      return Or(cons, 0, cons.Length, name);
    }

    /// <summary>
    /// The two-constraint Or builds the result with operator_or and names it afterwards, while the
    /// named two-constraint And goes through the array path.
    /// </summary>
    public virtual IOr Or(IConstraint con1, IConstraint con2, string name) {
      IloOr cons = concert_wrap.operator_or(IloConcertUtils.ToCppIloConstraint(con1), IloConcertUtils.ToCppIloConstraint(con2));
      if (name != null)
        cons.Name = name;
      return cons;
    }

    public virtual IOr Or(IConstraint[] cons, int start, int num) {
      return Or(cons, start, num, null);
    }

    /// <summary>
    /// Adds the slice cons[start] through cons[start+num-1], with the same bounds rules as the
    /// array form of And.
    /// </summary>
    public virtual IOr Or(IConstraint[] cons, int start, int num, string name) {
      IloOr expr = new IloOr(getEnvImpl(), name);
      for (int i = start; i < start+num; i++)
        expr.Add(IloConcertUtils.ToCppIloConstraint(cons[i]));
      return expr;
    }

    public virtual IIntExpr Prod(IIntExpr e1, IIntExpr e2) {
      return new IloIntExpr( concert_wrap.operator_prod(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2)));
    }

    /// <summary>
    /// The constant is passed to operator_prod as the first operand even though it is the second
    /// parameter.
    /// </summary>
    public virtual IIntExpr Prod(IIntExpr e, int v) {
      return new IloIntExpr( concert_wrap.operator_prod(v, IloConcertUtils.ToCppIloIntExpr(e)));
    }

    public virtual INumExpr Prod(INumExpr e1, INumExpr e2) {
      return new IloNumExpr( concert_wrap.operator_prod(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    public virtual INumExpr Prod(INumExpr e, double v) {
      return new IloNumExpr( concert_wrap.operator_prod(IloConcertUtils.ToCppIloNumExpr(e), v));
    }

    public virtual INumExpr Prod(double v, INumExpr e1) {
      return new IloNumExpr( concert_wrap.operator_prod(v, IloConcertUtils.ToCppIloNumExpr(e1)));
    }

    public virtual IIntExpr Prod(int v, IIntExpr e1) {
      return new IloIntExpr( concert_wrap.operator_prod(v, IloConcertUtils.ToCppIloIntExpr(e1)));
    }

    /// <summary>
    /// The three (variable, variable, constant) orderings all forward to Prod(v, var1, var2), so
    /// Prod(x, 2.0, y) and Prod(2.0, x, y) build the same expression.
    /// </summary>
    public virtual INumExpr Prod(INumVar var1, INumVar var2, double v) {
      return Prod(v, var1, var2);
    }

    public virtual INumExpr Prod(INumVar var1, double v, INumVar var2) {
      return Prod(v, var1, var2);
    }

    /// <summary>
    /// Multiplies the two variables first and then scales that product by v; Prod(3.0, x, y) builds
    /// 3.0 times the product of x and y.
    /// </summary>
    public virtual INumExpr Prod(double v, INumVar var1, INumVar var2) {
      return new IloNumExpr( concert_wrap.operator_prod(v,
        concert_wrap.operator_prod(IloConcertUtils.ToCppIloNumExpr(var1), IloConcertUtils.ToCppIloNumExpr(var2))));
    }

    public virtual IRange Range(double lb, INumExpr expr, double ub) {
      return Range(lb, expr, ub, null);
    }

    /// <summary>
    /// With a null expr, the range is built from the bounds alone. Otherwise lb, the converted
    /// expression and ub are passed in that order.
    /// </summary>
    public virtual IRange Range(double lb, INumExpr expr, double ub, string name) {
      if (expr != null)
        return new IloRange(getEnvImpl(), lb, IloConcertUtils.ToCppIloNumExpr(expr), ub, name);
      else
        return new IloRange(getEnvImpl(), lb, ub, name);
    }

    /// <summary>
    /// The count comes from vars1.Length, so vars2 must have at least as many entries for the same
    /// slice.
    /// </summary>
    public virtual IIntExpr ScalProd(IIntVar[] vars1, IIntVar[] vars2) {
      return ScalProd(vars1, vars2, 0, vars1.Length);
    }

    /// <summary>
    /// Swaps to the (vals, vars) order and takes the count from vars.Length.
    /// </summary>
    public virtual ILinearIntExpr ScalProd(IIntVar[] vars, int[] vals) {
      return ScalProd(vals, vars, 0, vars.Length);
    }

    public virtual INumExpr ScalProd(INumVar[] vars1, INumVar[] vars2) {
      return ScalProd(vars1, vars2, 0, vars1.Length);
    }

    /// <summary>
    /// Goes through ScalProd(vals, vars), which in turn calls the sliced form with start 0 and
    /// vars.Length.
    /// </summary>
    public virtual ILinearNumExpr ScalProd(INumVar[] vars, double[] vals) {
      return ScalProd(vals, vars);
    }

    /// <summary>
    /// Unlike the neighbouring overloads, this one converts the whole arrays with no start or count
    /// and calls IloScalProd directly.
    /// </summary>
    public virtual ILinearNumExpr ScalProd(INumVar[] vars, int[] vals) {
      return new IloNumExpr( concert_wrap.IloScalProd(
        IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars),
        IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals)));
    }

    public virtual ILinearNumExpr ScalProd(double[] vals, INumVar[] vars) {
      return ScalProd(vals, vars, 0, vars.Length);
    }

    public virtual ILinearIntExpr ScalProd(int[] vals, IIntVar[] vars) {
      return ScalProd(vals, vars, 0, vars.Length);
    }

    public virtual ILinearNumExpr ScalProd(int[] vals, INumVar[] vars) {
      return ScalProd(vals, vars, 0, vars.Length);
    }

    /// <summary>
    /// Both arrays are converted over the same slice, so element start+k of vars1 is paired with
    /// element start+k of vars2.
    /// </summary>
    public virtual IIntExpr ScalProd(IIntVar[] vars1, IIntVar[] vars2, int start, int num) {
      return new IloIntExpr(
        concert_wrap.IloScalProd(IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars1, start, num),
                                IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars2, start, num)));
    }

    public virtual ILinearIntExpr ScalProd(IIntVar[] vars, int[] vals, int start, int num) {
      return ScalProd(vals, vars, start, num);
    }

    /// <summary>
    /// When both arrays pass isIntVarArray, they are cast to IIntVar[] and converted as integer
    /// variable arrays; otherwise both go through the numeric conversion. Either way the result is
    /// wrapped as an IloNumExpr.
    /// </summary>
    public virtual INumExpr ScalProd(INumVar[] vars1, INumVar[] vars2, int start, int num) {
      if (IloConcertUtils.isIntVarArray(vars1) && IloConcertUtils.isIntVarArray(vars2))
        return new IloNumExpr(
          concert_wrap.IloScalProd(IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (IIntVar[])vars1, start, num),
                                   IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (IIntVar[])vars2, start, num)));
      return new IloNumExpr(
        concert_wrap.IloScalProd(IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars1, start, num),
                                  IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars2, start, num)));
    }

    public virtual ILinearNumExpr ScalProd(INumVar[] vars, double[] vals, int start, int num) {
      return ScalProd(vals, vars, start, num);
    }

    public virtual ILinearNumExpr ScalProd(INumVar[] vars, int[] vals, int start, int num) {
      return ScalProd(vals, vars, start, num);
    }

    /// <summary>
    /// Same branching as above, with a single variable array. The coefficients always go through
    /// ToCppIloNumArray, while the variables take the integer or the numeric conversion depending
    /// on isIntVarArray.
    /// </summary>
    public virtual ILinearNumExpr ScalProd(double[] vals, INumVar[] vars, int start, int num) {
      if (IloConcertUtils.isIntVarArray(vars))
        return new IloNumExpr(
          concert_wrap.IloScalProd(IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals, start, num),
                                   IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (IIntVar[])vars, start, num)));
      return new IloNumExpr(
        concert_wrap.IloScalProd(IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals, start, num),
                                IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars, start, num)));
    }

    /// <summary>
    /// Integer coefficients with numeric variables take no integer-variable branch here.
    /// </summary>
    public virtual ILinearNumExpr ScalProd(int[] vals, INumVar[] vars, int start, int num) {
      return new IloNumExpr(
        concert_wrap.IloScalProd(IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals, start, num),
                                IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars, start, num)));
    }

    /// <summary>
    /// The all-integer form returns an IloIntExpr, so the result stays integer-typed.
    /// </summary>
    public virtual ILinearIntExpr ScalProd(int[] vals, IIntVar[] vars, int start, int num) {
      return new IloIntExpr(
        concert_wrap.IloScalProd(IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals, start, num),
                                IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars, start, num)));
    }

    /// <summary>
    /// Integer squares go through IloSquare, while the numeric overload below is built as the
    /// product e times e through Prod.
    /// </summary>
    public virtual IIntExpr Square(IIntExpr e) {
      return new IloIntExpr( concert_wrap.IloSquare(IloConcertUtils.ToCppIloIntExpr(e)));
    }

    public virtual INumExpr Square(INumExpr e) {
      return Prod(e, e);
    }

    /// <summary>
    /// Converts the whole array on this environment and reduces it with IloSum.
    /// </summary>
    public virtual IIntExpr Sum(IIntExpr[] expr) {
      return new IloIntExpr(concert_wrap.IloSum(IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), expr)));
    }

    public virtual INumExpr Sum(INumExpr[] expr) {
      return new IloNumExpr(concert_wrap.IloSum(IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), expr)));
    }

    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2) {
      return new IloIntExpr( concert_wrap.operator_sum(IloConcertUtils.ToCppIloIntExpr(expr1), IloConcertUtils.ToCppIloIntExpr(expr2)));
    }

    public virtual IIntExpr Sum(IIntExpr e, int v) {
      return new IloIntExpr( concert_wrap.operator_sum(IloConcertUtils.ToCppIloIntExpr(e), v));
    }

    public virtual INumExpr Sum(INumExpr e1, INumExpr e2) {
      return new IloNumExpr( concert_wrap.operator_sum(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
    }

    /// <summary>
    /// Diff(INumExpr, double) relies on this overload by passing the negated constant.
    /// </summary>
    public virtual INumExpr Sum(INumExpr e, double v) {
      return new IloNumExpr( concert_wrap.operator_sum(IloConcertUtils.ToCppIloNumExpr(e), v));
    }

    /// <summary>
    /// Wraps the constant with Constant first, so this builds a sum of two expressions instead of
    /// calling the expression-plus-constant operator as the overload above does.
    /// </summary>
    public virtual INumExpr Sum(double v, INumExpr e1) {
      return Sum(Constant(v), e1);
    }

    public virtual IIntExpr Sum(int v, IIntExpr e1) {
      return new IloIntExpr( concert_wrap.operator_sum(v, IloConcertUtils.ToCppIloIntExpr(e1)));
    }

    /// <summary>
    /// Sums the slice expr[start] through expr[start+num-1] after converting just that slice.
    /// </summary>
    public virtual IIntExpr Sum(IIntExpr[] expr, int start, int num) {
      return new IloIntExpr(concert_wrap.IloSum(IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), expr, start, num)));
    }

    public virtual INumExpr Sum(INumExpr[] expr, int start, int num) {
      return new IloNumExpr(concert_wrap.IloSum(IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), expr, start, num)));
    }

    /// <summary>
    /// The fixed-arity overloads pack their arguments into an array and sum it. Some call the
    /// whole-array Sum and others pass start 0 with the full count, and both cover the same
    /// elements because the array length equals the count.
    /// </summary>
    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3) {
      IIntExpr[] exprs = new IIntExpr[3];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      return Sum(exprs, 0, 3);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3) {
      INumExpr[] exprs = new INumExpr[3];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      return Sum(exprs, 0, 3);
    }

    /// <summary>
    /// Uses the whole-array form; the array holds exactly these four expressions, so the result
    /// matches the sliced call.
    /// </summary>
    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3, IIntExpr expr4) {
      IIntExpr[] exprs = new IIntExpr[4];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      return Sum(exprs);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3, INumExpr expr4) {
      INumExpr[] exprs = new INumExpr[4];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      return Sum(exprs, 0, 4);
    }

    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3, IIntExpr expr4, IIntExpr expr5) {
      IIntExpr[] exprs = new IIntExpr[5];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      return Sum(exprs);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3, INumExpr expr4, INumExpr expr5) {
      INumExpr[] exprs = new INumExpr[5];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      return Sum(exprs, 0, 5);
    }

    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3, IIntExpr expr4, IIntExpr expr5, IIntExpr expr6) {
      IIntExpr[] exprs = new IIntExpr[6];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      return Sum(exprs);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3, INumExpr expr4, INumExpr expr5, INumExpr expr6) {
      INumExpr[] exprs = new INumExpr[6];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      return Sum(exprs, 0, 6);
    }

    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3, IIntExpr expr4, IIntExpr expr5, IIntExpr expr6, IIntExpr expr7) {
      IIntExpr[] exprs = new IIntExpr[7];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      exprs[6] = expr7;
      return Sum(exprs);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3, INumExpr expr4, INumExpr expr5, INumExpr expr6, INumExpr expr7) {
      INumExpr[] exprs = new INumExpr[7];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      exprs[6] = expr7;
      return Sum(exprs, 0, 7);
    }

    public virtual IIntExpr Sum(IIntExpr expr1, IIntExpr expr2, IIntExpr expr3, IIntExpr expr4, IIntExpr expr5, IIntExpr expr6, IIntExpr expr7, IIntExpr expr8) {
      IIntExpr[] exprs = new IIntExpr[8];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      exprs[6] = expr7;
      exprs[7] = expr8;
      return Sum(exprs, 0, 8);
    }

    public virtual INumExpr Sum(INumExpr expr1, INumExpr expr2, INumExpr expr3, INumExpr expr4, INumExpr expr5, INumExpr expr6, INumExpr expr7, INumExpr expr8) {
      INumExpr[] exprs = new INumExpr[8];
      exprs[0] = expr1;
      exprs[1] = expr2;
      exprs[2] = expr3;
      exprs[3] = expr4;
      exprs[4] = expr5;
      exprs[5] = expr6;
      exprs[6] = expr7;
      exprs[7] = expr8;
      return Sum(exprs, 0, 8);
    }

    // Private fields

    private IloEnv _envImpl;
    /// <summary>
    /// The field above holds the environment that the factories pass to constructors and becomes
    /// null after End. This flag is true only when the constructor created that environment.
    /// </summary>
    private bool _ownEnv;
  }

}
