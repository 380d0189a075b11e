/*
 * Provides the managed side of the solver's MIP callbacks and related option constants for the
 * partial Selvato modeler class. Each callback class builds, in createCppimpl, a native adapter
 * that holds the managed callback; when the solver invokes the adapter's callbackImpl, it runs the
 * callback's Main and hands any exception to the owning Selvato's exceptionInCallback. Callback
 * query methods reach the native object through getImpl, which casts the shared _callbackIImpl
 * field, so each of them depends on that field holding an object of the matching interface. Array
 * queries convert a (start, num) slice of managed arrays to native arrays, call the native method,
 * and convert the results back; the shorter overloads pass the whole array. The remaining types
 * are type filters over enumerators, a feasibility status mapping, and int constants copied from
 * native enum values.
 */
using System;
using System.Collections;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert;
using ILOG.SELVATO;
using Cppimpl = ILOG.Concert.Cppimpl;

namespace ILOG.OPL
{
	public partial class Selvato: IloModelerAdvImpl, IMPModeler
    {
        // **********************
        // *                    *
        // *    Inner classes   *
        // *                    *
        // **********************

        /// <summary>
        ///
        /// Callback function to fill a heuristic
        /// </summary>
     public abstract class HeuristicCallback : Selvato.ControlCallback
     {
        /// <summary>
        /// Native adapter for HeuristicCallback, hidden from editor completion. The solver calls
        /// callbackImpl on it, and callbackImpl forwards to the managed callback's Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class HeuristicCallbackCppimpl : HeuristicCallbackWrapper
        {
            /// <summary>
            /// Owning modeler. It is kept so that exceptions thrown by user code in Main can be
            /// reported to it.
            /// </summary>
            protected internal readonly ILOG.OPL.Selvato _selvato1;
            /// <summary>
            /// Managed callback whose Main runs on each invocation of callbackImpl.
            /// </summary>
            private HeuristicCallback _this;

            public HeuristicCallbackCppimpl(HeuristicCallback _this, IloEnv env, ILOG.OPL.Selvato selvato1) : base(env)
            {
                this._this = _this;
                _selvato1 = selvato1;
            }
            /// <summary>
            /// Any exception from Main is caught here and passed to the modeler's
            /// exceptionInCallback rather than propagated out of callbackImpl.
            /// </summary>
            public override void callbackImpl()
            {
                try
                {
                    _this.Main();
                }
                catch (System.Exception ex)
                {
                    _selvato1.exceptionInCallback(ex);
                }
            }
            public override System.String ToString()
            {
                return base.ToString();
            }
        }

        /// <summary>
        /// Binds a new adapter to this callback and to the environment returned by the modeler's
        /// getEnvImplNoThrow.
        /// </summary>
        protected internal override IloSelvato__CallbackI createCppimpl(Selvato selvato)
        {
            return new HeuristicCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
        }
        /// <summary>
        /// Every query below goes through this cast, so _callbackIImpl must hold an object that
        /// implements HeuristicCallbackCppInterface, such as the adapter from createCppimpl.
        /// </summary>
        private HeuristicCallbackCppInterface getImpl()
        {
            return (HeuristicCallbackCppInterface)_callbackIImpl;
        }


        /// <summary>

        /// Get the current SELVATO status
        /// </summary>

        protected internal virtual SelvatoStatus GetSelvatoStatus()
        {
            // Maps the integer value of the native status enum to the matching managed
            // SelvatoStatus.
            return Selvato.SelvatoStatus.GetStatus(getImpl().getSelvatoStatus().mySwigValue());
        }

        /// <summary>

        /// Get the current status
        /// </summary>
        protected internal virtual Status GetStatus()
        {
            // Builds the general Status from the native solver status together with the primal and
            // dual feasibility flags, which are read from the subproblem at this moment.
            return Selvato.makeStatus(getImpl().getSelvatoStatus().mySwigValue(), IsPrimalFeasible, IsDualFeasible);
        }


        /// <summary>

        /// Methods to set bounds of variables for future subproblem solving
        /// </summary>

        protected internal virtual void SetBounds(INumVar[] var, double[] lb, double[] ub)
        {
            // Whole-array form: the same as the slice overload with start 0 and num var.Length, so
            // lb and ub are read over that same index range.
            SetBounds(var, lb, ub, 0, var.Length);
        }

        /// <summary>
        /// Sets a bound on the specified variable for current heuristics execution.
        /// <para> lb specifies the lower bound on the specified variables. ub specifies the upper bound on the specified variables.
        /// </para>
        /// </summary>

        protected internal virtual void SetBounds(INumVar var, double lb, double ub)
        {
            // A single variable's bounds go straight to the native call without building arrays.
            getImpl().setBounds(Cppimpl.IloConcertUtils.ToCppIloNumVar(var), lb, ub);
        }

        /// <summary>
        /// Converts the same slice [start, start+num) of var, lb and ub, so that element i of each
        /// native array refers to one variable. For example, start 1 and num 2 pair var[1], var[2]
        /// with lb[1], lb[2] and ub[1], ub[2].
        /// </summary>
        protected internal virtual void SetBounds(INumVar[] var, double[] lb, double[] ub, int start, int num)
        {
            IloNumVarArray cvar = Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
            IloNumArray clb = Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lb, start, num);
            IloNumArray cub = Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ub, start, num);
            getImpl().setBounds(cvar, clb, cub);
        }

        /// <summary>

        /// <para>
        /// Sets a solution for current heuristics execution.</para>
        /// <para>

        /// vals specifies the values of the subproblem solution. obj (optional) specifies the objective function of the subproblem. If it is not specified, the objective function value will be computed automatically and used.
        /// </para>
        /// </summary>

        protected internal virtual void SetSolution(INumVar[] vars, double[] vals)
        {
            // With no objective given, the value is computed by the slice overload below.
            SetSolution(vars, vals, 0, vars.Length);
        }
        protected internal virtual void SetSolution(INumVar[] vars, double[] vals, double obj)
        {
            // Explicit objective: passes the whole array and skips the automatic computation.
            SetSolution(vars, vals, 0, vars.Length, obj);
        }

        /// <summary>
        /// Computes the objective as the dot product of objective coefficients and values over the
        /// slice. objCoefs is indexed from 0 because GetObjCoefs returns only the slice, while vals
        /// is offset by start. Example: start 2, num 2, coefficients [3, 4], vals[2]=1 and
        /// vals[3]=5 give obj = 3*1 + 4*5 = 23.
        /// </summary>
        protected internal virtual void SetSolution(INumVar[] vars, double[] vals, int start, int num)
        {
            double[] objCoefs = GetObjCoefs(vars, start, num);
            double obj = 0.0;
            for (int i = 0; i < num; i++)
            {
                obj += objCoefs[i] * vals[i + start];
            }
            SetSolution(vars, vals, start, num, obj);
        }
        /// <summary>
        /// Sends the sliced variables and values, plus the objective, to the native setSolution in
        /// one call.
        /// </summary>
        protected internal virtual void SetSolution(INumVar[] vars, double[] vals, int start, int num, double obj)
        {
            getImpl().setSolution(Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars, start, num),
                        Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals, start, num),
                        obj);
        }

        /// <summary>
        /// <para>
        /// Tries to solve the subproblem using the dual algorithm.
        /// </para>
        /// </summary>

        protected internal virtual bool Solve()
        {
            // The parameterless form fixes the algorithm to dual.
            return Solve(Selvato.Algorithm.Dual);
        }

        /// <summary>

        /// <para>
        /// Tries to solve the subproblem using the specified LP algorithm.</para>
        /// <para>

        /// Parameters:

        /// algorithm – the specified LP method. For example: HeuristicCallback.Algorithm.Dual.
        /// </para>
        /// </summary>

        protected internal virtual bool Solve(int alg)
        {
            // alg is an int constant, such as a Selvato.Algorithm value. swigToEnum converts it to
            // the native enum before solving, and the bool result is returned unchanged.
            return getImpl().solve(IloSelvato.Algorithm.swigToEnum(alg));
        }


        /// <summary>
        ///
        /// True if the subproblem is dual feasible
        /// </summary>

        public virtual bool IsDualFeasible
        {
            // Read from the native object on every access; nothing is cached.
            get
            {
                return getImpl().isDualFeasible();
            }
        }
        /// <summary>
        ///
        /// True if the subproblem is primal feasible
        /// </summary>

        public virtual bool IsPrimalFeasible
        {
            // Read from the native object on every access; nothing is cached.
            get
            {
                return getImpl().isPrimalFeasible();
            }
        }
     }
     /// <summary>
     /// Keeps an element only if it implements IConversion. A null element fails the is test and is
     /// excluded.
     /// </summary>
     private class IloConversionFilterEnumerator : FilterEnumerator
     {
        protected internal IloConversionFilterEnumerator(System.Collections.IEnumerator it) : base(it)
        {
        }
        public override bool isIncluded(System.Object obj)
        {
            return obj is IConversion;
        }
     }
     /// <summary>
     /// Same filter pattern, accepting only IRange elements.
     /// </summary>
     private class IloRangeFilterEnumerator : FilterEnumerator
     {
        protected internal IloRangeFilterEnumerator(System.Collections.IEnumerator it) : base(it)
        {
        }
        public override bool isIncluded(System.Object obj)
        {
            return obj is IRange;
        }
     }
     /// <summary>
     /// Same filter pattern, accepting only ISOS1 elements.
     /// </summary>
     private class IloSOS1FilterEnumerator : FilterEnumerator
     {
        protected internal IloSOS1FilterEnumerator(System.Collections.IEnumerator it) : base(it)
        {
        }
        public override bool isIncluded(System.Object obj)
        {
            return obj is ISOS1;
        }
     }
     /// <summary>
     /// Same filter pattern, accepting only ISOS2 elements.
     /// </summary>
     private class IloSOS2FilterEnumerator : FilterEnumerator
     {
        protected internal IloSOS2FilterEnumerator(System.Collections.IEnumerator it) : base(it)
        {
        }
        public override bool isIncluded(System.Object obj)
        {
            return obj is ISOS2;
        }
     }

     /// <summary>
     ///
     /// Callback function to process new incumbents
     /// </summary>

     public abstract class IncumbentCallback : MIPCallback
     {
        /// <summary>
        /// Native adapter for IncumbentCallback. It follows the same pattern as the heuristic
        /// adapter: it stores the callback and the modeler, and runs Main inside callbackImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class IncumbentCallbackCppimpl : IncumbentCallbackWrapper
        {
            protected internal readonly ILOG.OPL.Selvato _selvato1;
            private IncumbentCallback _this;

            public IncumbentCallbackCppimpl(IncumbentCallback _this, IloEnv env, ILOG.OPL.Selvato selvato1) : base(env)
            {
                this._this = _this;
                _selvato1 = selvato1;
            }
            /// <summary>
            /// Exceptions from Main are passed to the modeler's exceptionInCallback instead of
            /// escaping callbackImpl.
            /// </summary>
            public override void callbackImpl()
            {
                try
                {
                    _this.Main();
                }
                catch (System.Exception ex)
                {
                    _selvato1.exceptionInCallback(ex);
                }
            }
            public override System.String ToString()
            {
                return base.ToString();
            }
        }

        /// <summary>
        /// Binds a new incumbent adapter to this callback and to the modeler's environment.
        /// </summary>
        protected internal override IloSelvato__CallbackI createCppimpl(Selvato selvato)
        {
            return new IncumbentCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
        }
        /// <summary>
        /// Depends on _callbackIImpl implementing IncumbentCallbackCppInterface.
        /// </summary>
        private IncumbentCallbackCppInterface getImpl()
        {
            return (IncumbentCallbackCppInterface)_callbackIImpl;
        }

        /// <summary>
        /// Returns whatever object the native layer has attached to the current node, unconverted.
        /// </summary>
        protected internal virtual Object GetNodeData()
        {
            return getImpl().getNodeData();
        }

        protected internal virtual NodeId GetNodeId()
        {
            // Converts the native node identifier to the managed NodeId type.
            return Selvato.ToWrNodeId(getImpl().getNodeId());
        }

        protected internal virtual double GetObjValue()
        {
            return getImpl().getObjValue();
        }

        /// <summary>
        /// Wraps the single range in a one-element array and takes element 0 of the slice query's
        /// result.
        /// </summary>
        protected internal virtual double GetSlack(IRange rng)
        {
            IRange[] range = new IRange[1];
            range[0] = rng;
            return GetSlacks(range, 0, 1)[0];
        }
        protected internal virtual double[] GetSlacks(IRange[] rng)
        {
            return GetSlacks(rng, 0, rng.Length);
        }
        /// <summary>
        /// Preallocates a native array of num entries and converts the range slice. The native call
        /// fills slacks in the order of crng, so result entry i belongs to rng[start + i].
        /// </summary>
        protected internal virtual double[] GetSlacks(IRange[] rng, int start, int num)
        {
            IloNumArray slack = new IloNumArray(getEnvImpl(), num);
            IloRangeArray crng = Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            getImpl().getSlacks(slack, crng);
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(slack);
        }

        /// <summary>
        /// The expression is converted to its native form and evaluated at the candidate solution
        /// held by the native callback.
        /// </summary>
        protected internal virtual double GetValue(INumExpr expr)
        {
            return getImpl().getValue(Cppimpl.IloConcertUtils.ToCppIloNumExpr(expr));
        }
        /// <summary>
        /// Single-variable value, taken from the native callback without any array conversion.
        /// </summary>
        protected internal virtual double GetValue(INumVar var)
        {
            return getImpl().getValue(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }

        protected internal virtual double[] GetValues(INumVar[] var)
        {
            return GetValues(var, 0, var.Length);
        }
        /// <summary>
        /// Same slice pattern as GetSlacks: the native array is sized num, and entry i is the value
        /// of var[start + i].
        /// </summary>
        protected internal virtual double[] GetValues(INumVar[] var, int start, int num)
        {
            IloNumArray val = new IloNumArray(getEnvImpl(), num);
            IloNumVarArray cvar = Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
            getImpl().getValues(val, cvar);
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(val);
        }

        /// <summary>
        /// Forwards to the native reject for the incumbent being examined in this invocation.
        /// </summary>
        protected internal virtual void Reject()
        {
            getImpl().reject();
        }
     }

    public abstract partial class Goal : ICloneable
    {
        /// <summary>
        /// Goal queries in this part all go through getCppImpl and return the native result
        /// directly or convert it.
        /// </summary>
        protected int GetNremainingNodes()
        {
            return getCppImpl().getNremainingNodes();
        }

        protected double GetObjCoef(INumVar var)
        {
            return getCppImpl().getObjCoef(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }
        protected double[] GetObjCoefs(INumVar[] vars)
        {
            return GetObjCoefs(vars, 0, vars.Length);
        }
        /// <summary>
        /// The result array starts empty and is filled by the native call. An array that
        /// isIntVarArray reports as integer variables is converted as integer variables; any other
        /// array is converted as numeric variables.
        /// </summary>
        protected double[] GetObjCoefs(INumVar[] var, int start, int num)
        {
            IloNumArray ret = new IloNumArray(getEnvImpl(), 0);
            if (Cppimpl.IloConcertUtils.isIntVarArray(var))
                getCppImpl().getObjCoefs(ret, Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
            else
                getCppImpl().getObjCoefs(ret, Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(ret);
        }

        protected double GetObjValue()
        {
            return getCppImpl().getObjValue();
        }

        protected int GetPriority(INumVar var)
        {
            // Convert.ToInt32 narrows the native priority value to int.
            return System.Convert.ToInt32(getCppImpl().getPriority(Cppimpl.IloConcertUtils.ToCppIloNumVar(var)));
        }

        /// <summary>
        /// Builds a one-element array and returns element 0 of the slice query's result.
        /// </summary>
        protected double GetSlack(IRange rng)
        {
            IRange[] range = new IRange[1];
            range[0] = rng;
            return GetSlacks(range, 0, 1)[0];
        }
        protected double[] GetSlacks(IRange[] rng)
        {
            return GetSlacks(rng, 0, rng.Length);
        }
        /// <summary>
        /// Starts from an empty native array that getSlacks fills for the converted range slice.
        /// </summary>
        protected double[] GetSlacks(IRange[] rng, int start, int num)
        {
            IloNumArray slack = new IloNumArray(getEnvImpl(), 0);
            getCppImpl().getSlacks(slack, Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num));
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(slack);
        }

       /// <summary>
       /// Each SOS overload converts to its own native set type, then maps the native feasibility
       /// value to the shared IntegerFeasibilityStatus instances.
       /// </summary>
       protected Selvato.IntegerFeasibilityStatus GetSOSFeasibility(ISOS1 sos)
       {
           return Selvato.ToWrIntegerFeasibility(getCppImpl().getFeasibility(Cppimpl.IloConcertUtils.ToCppIloSOS1(sos)));
       }
       protected Selvato.IntegerFeasibilityStatus GetSOSFeasibility(ISOS2 sos)
       {
           return Selvato.ToWrIntegerFeasibility(getCppImpl().getFeasibility(Cppimpl.IloConcertUtils.ToCppIloSOS2(sos)));
       }

        /// <summary>
        /// Upper bound of one variable, read from the native goal.
        /// </summary>
        protected double GetUB(INumVar var)
        {
            return getCppImpl().getUB(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }
        protected double[] GetUBs(INumVar[] var)
        {
            return GetUBs(var, 0, var.Length);
        }
        /// <summary>
        /// Starts from an empty native array that getUBs fills for the converted variable slice.
        /// </summary>
        protected double[] GetUBs(INumVar[] var, int start, int num)
        {
            IloNumArray ub = new IloNumArray(getEnvImpl(), 0);
            getCppImpl().getUBs(ub, Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(ub);
        }

        /// <summary>
        /// Up pseudo-cost of one variable, read from the native goal.
        /// </summary>
        protected double GetUpPseudoCost(INumVar var)
        {
            return getCppImpl().getUpPseudoCost(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }

        protected double GetValue(INumExpr expr)
        {
            // The converted expression is wrapped in a new native IloNumExpr before the query,
            // unlike the variable overload below.
            return getCppImpl().getValue(new Cppimpl.IloNumExpr(Cppimpl.IloConcertUtils.ToCppIloNumExpr(expr)));
        }
        protected double GetValue(INumVar var)
        {
            return getCppImpl().getValue(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }
        protected double[] GetValues(INumVar[] var)
        {
            return GetValues(var, 0, var.Length);
        }
        /// <summary>
        /// Uses the same integer-or-numeric choice as GetObjCoefs, so integer variable arrays are
        /// passed to the native call as integer arrays.
        /// </summary>
        protected double[] GetValues(INumVar[] var, int start, int num)
        {
            IloNumArray val = new IloNumArray(getEnvImpl(), 0);
            if (Cppimpl.IloConcertUtils.isIntVarArray(var))
                getCppImpl().getValues(val, Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
            else
                getCppImpl().getValues(val, Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(val);
        }

        /// <summary>
        /// Reports whether the native goal currently has an incumbent solution.
        /// </summary>
        protected bool HasIncumbent()
        {
            return getCppImpl().hasIncumbent();
        }

        /// <summary>
        /// Reports the native goal's integer feasibility result.
        /// </summary>
        protected bool IsIntegerFeasible()
        {
            return getCppImpl().isIntegerFeasible();
        }

	    public override System.String  ToString()
        {
            return base.ToString();
        }
    }

    /// <summary>
    /// Wraps the native integer feasibility enum. Three shared instances cover the known values,
    /// and GetStatus maps raw integers to them.
    /// </summary>
    public class IntegerFeasibilityStatus
    {
        public static readonly IntegerFeasibilityStatus Feasible = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.Feasible);
        public static readonly IntegerFeasibilityStatus Implied = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.ImpliedFeasible);
        public static readonly IntegerFeasibilityStatus Infeasible = new IntegerFeasibilityStatus(IloSelvato__ControlCallbackI.IntegerFeasibility.Infeasible);

        /// <summary>
        /// Native enum value. Equals and ToString both work from this field.
        /// </summary>
        protected internal ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility _status;

        public IntegerFeasibilityStatus(ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility status)
        {
            _status = status;
        }

        /// <summary>
        /// Two instances are equal when their native integer values match, even if they are
        /// distinct objects built with the public constructor. Null and objects of any other type
        /// give false.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj is Selvato.IntegerFeasibilityStatus)
                return _status.mySwigValue() == ((Selvato.IntegerFeasibilityStatus)obj)._status.mySwigValue();
            return false;
        }

        /// <summary>
        /// Checks Feasible, ImpliedFeasible and Infeasible in that order. Any other integer throws
        /// an exception whose message includes the value.
        /// </summary>
        public static IntegerFeasibilityStatus GetStatus(int value)
        {
            if (value == ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility.Feasible.mySwigValue())
                return Feasible;
            if (value == ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility.ImpliedFeasible.mySwigValue())
                return Implied;
            if (value == ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility.Infeasible.mySwigValue())
                return Infeasible;
            throw new ILOG.Concert.Exception("unknown IntegerFeasibilityStatus:" + value);
        }

        public override System.String ToString()
        {
            return _status.ToString();
        }
    }

	/// <summary>
	///
	/// Callback function to add lazy constraints to a problem
	/// </summary>

    public abstract class LazyConstraintCallback : ControlCallback
    {
        /// <summary>
        /// Native adapter for LazyConstraintCallback, using the same store-and-forward pattern as
        /// the other adapters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class LazyConstraintCallbackCppimpl : LazyConstraintCallbackWrapper
        {
            protected internal readonly ILOG.OPL.Selvato _selvato1;
            private LazyConstraintCallback _this;

            public LazyConstraintCallbackCppimpl(LazyConstraintCallback _this, IloEnv env, ILOG.OPL.Selvato selvato1) : base(env)
            {
                this._this = _this;
                _selvato1 = selvato1;
            }
            /// <summary>
            /// Exceptions from Main go to the modeler's exceptionInCallback.
            /// </summary>
            public override void callbackImpl()
            {
                try
                {
                    _this.Main();
                }
                catch (System.Exception ex)
                {
                    _selvato1.exceptionInCallback(ex);
                }
            }
            public override System.String ToString()
            {
                return base.ToString();
            }
        }

        /// <summary>
        /// Binds a new lazy-constraint adapter to this callback and to the modeler's environment.
        /// </summary>
        protected internal override IloSelvato__CallbackI createCppimpl(Selvato selvato)
        {
            return new LazyConstraintCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
        }
        private LazyConstraintCallbackCppInterface getImpl()
        {
            return (LazyConstraintCallbackCppInterface)_callbackIImpl;
        }

        /// <summary>
        /// Casts to the concrete adapter class, not only the interface. It therefore requires
        /// _callbackIImpl to be a LazyConstraintCallbackCppimpl, or the cast throws. The cut is
        /// converted to a native constraint before it is added.
        /// </summary>
        protected internal virtual IConstraint AddLocal(IConstraint cut)
        {
            return ((LazyConstraintCallbackCppimpl)getImpl()).addLocal(Cppimpl.IloConcertUtils.ToCppIloConstraint(cut));
        }
    }
    /// <summary>
    /// Abstract subclass of ContinuousCallback that adds no members and is hidden from editor
    /// browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class LPCallback : ContinuousCallback
    {
    }
    /// <summary>
    ///
    /// Use this callback to pass information to your program during the solution process.
    /// </summary>
    public abstract class MIPCallback : MIPInfoCallback
    {
        /// <summary>
        /// Native adapter for MIPCallback. Like the others, it runs Main and routes any exception
        /// to the modeler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class MIPCallbackCppimpl : MIPCallbackWrapper
        {
            protected internal readonly ILOG.OPL.Selvato _selvato1;
            private MIPCallback _this;

            public MIPCallbackCppimpl(MIPCallback _this, IloEnv env, ILOG.OPL.Selvato selvato1) : base(env)
            {
                this._this = _this;
                _selvato1 = selvato1;
            }
            public override void callbackImpl()
            {
                try
                {
                    _this.Main();
                }
                catch (System.Exception ex)
                {
                    _selvato1.exceptionInCallback(ex);
                }
            }
            public override System.String ToString()
            {
                return base.ToString();
            }
        }

        /// <summary>
        /// Binds a new MIP adapter to this callback and to the modeler's environment.
        /// </summary>
        protected internal override IloSelvato__CallbackI createCppimpl(Selvato selvato)
        {
            return new MIPCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
        }
        /// <summary>
        /// Depends on _callbackIImpl implementing MIPCallbackCppInterface.
        /// </summary>
        private MIPCallbackCppInterface getImpl()
        {
            return (MIPCallbackCppInterface)_callbackIImpl;
        }

        /// <summary>

        /// <para>
        /// Obtains the objective coefficient of the given variable.
        /// </para>
        /// </summary>

        protected internal virtual double GetObjCoef(INumVar var)
        {
            // Single-variable coefficient, read from the native callback without arrays.
            return getImpl().getObjCoef(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }
        protected internal virtual double[] GetObjCoefs(INumVar[] vars)
        {
            return GetObjCoefs(vars, 0, vars.Length);
        }
        /// <summary>
        /// Unlike the Goal version, this preallocates num entries and always converts as numeric
        /// variables. Entry i is the coefficient of var[start + i].
        /// </summary>
        protected internal virtual double[] GetObjCoefs(INumVar[] var, int start, int num)
        {
            IloNumArray ret = new IloNumArray(getEnvImpl(), num);
            IloNumVarArray cvar = Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
            getImpl().getObjCoefs(ret, cvar);
            return Cppimpl.IloConcertUtils.ToWrIloNumArray(ret);
        }

        /// <summary>

        /// <para>
        /// Obtains the number of threads available for the MIP search.
        /// </para>
        /// </summary>

        protected internal virtual int GetUserThreads()
        {
            // Returns the native thread count unchanged.
            return getImpl().getUserThreads();
        }
    }
    /// <summary>
    /// Exposes MIP emphasis choices as the plain int values of the native enum, read once at type
    /// initialization.
    /// </summary>
    public class MIPEmphasis
    {
        public static readonly int Balanced = IloSelvato.MIPEmphasisType.MIPEmphasisBalanced.mySwigValue();
        public static readonly int BestBound = IloSelvato.MIPEmphasisType.MIPEmphasisBestBound.mySwigValue();
        public static readonly int Feasibility = IloSelvato.MIPEmphasisType.MIPEmphasisFeasibility.mySwigValue();
        public static readonly int HiddenFeas = IloSelvato.MIPEmphasisType.MIPEmphasisHiddenFeas.mySwigValue();
        public static readonly int Optimality = IloSelvato.MIPEmphasisType.MIPEmphasisOptimality.mySwigValue();

        public override System.String ToString()
        {
            return base.ToString();
        }
    }
    /// <summary>
    /// Benders strategy choices as the int values of the native enum.
    /// </summary>
    public class BendersStrategy
    {
        public static readonly int Off = ILOG.SELVATO.Cppimpl.IloSelvato.BendersStrategyType.BendersOff.mySwigValue();
        public static readonly int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.BendersStrategyType.BendersAuto.mySwigValue();
        public static readonly int User = ILOG.SELVATO.Cppimpl.IloSelvato.BendersStrategyType.BendersUser.mySwigValue();
        public static readonly int Workers = ILOG.SELVATO.Cppimpl.IloSelvato.BendersStrategyType.BendersWorkers.mySwigValue();
        public static readonly int Full = ILOG.SELVATO.Cppimpl.IloSelvato.BendersStrategyType.BendersFull.mySwigValue();
    }
    /// <summary>
    /// Conflict algorithm choices as the int values of the native enum.
    /// </summary>
    public class ConflictAlgorithm
    {
        public static readonly int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictAuto.mySwigValue();
        public static readonly int Fast = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictFast.mySwigValue();
        public static readonly int Propagate = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictPropagate.mySwigValue();
        public static readonly int Presolve = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictPresolve.mySwigValue();
        public static readonly int IIS = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictIIS.mySwigValue();
        public static readonly int LimitedSolve = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictLimitedSolve.mySwigValue();
        public static readonly int Solve = ILOG.SELVATO.Cppimpl.IloSelvato.ConflictAlgorithm.ConflictSolve.mySwigValue();
    }
    /// <summary>
    /// Data check levels as the int values of the native enum.
    /// </summary>
    public class DataCheck
    {
        public static readonly int Off = ILOG.SELVATO.Cppimpl.IloSelvato.DataCheckType.Off.mySwigValue();
        public static readonly int Warn = ILOG.SELVATO.Cppimpl.IloSelvato.DataCheckType.Warn.mySwigValue();
        public static readonly int Assist = ILOG.SELVATO.Cppimpl.IloSelvato.DataCheckType.Assist.mySwigValue();
    }
    /// <summary>
    /// Cut management modes as the int values of the native enum.
    /// </summary>
    public class CutManagement
    {
        public static readonly int UseCutForce = ILOG.SELVATO.Cppimpl.IloSelvato.CutManagement.UseCutForce.mySwigValue();
        public static readonly int UseCutPurge = ILOG.SELVATO.Cppimpl.IloSelvato.CutManagement.UseCutPurge.mySwigValue();
        public static readonly int UseCutFilter = ILOG.SELVATO.Cppimpl.IloSelvato.CutManagement.UseCutFilter.mySwigValue();
    }
    /// <summary>
    /// Cut type codes, each copied from the native CutType enum value of the same kind.
    /// </summary>
    public class CutType
    {
        public static readonly int Cover = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutCover.mySwigValue();

        public static readonly int GUBCover = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutGubCover.mySwigValue();

        public static readonly int FlowCover = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutFlowCover.mySwigValue();

        public static readonly int CliqueCover = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutClique.mySwigValue();

        public static readonly int Frac = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutFrac.mySwigValue();

        public static readonly int MCF = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutMCF.mySwigValue();

        public static readonly int MIR = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutMir.mySwigValue();

        public static readonly int FlowPath = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutFlowPath.mySwigValue();

        public static readonly int Disj = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutDisj.mySwigValue();

        public static readonly int ImplBd = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutImplBd.mySwigValue();

        public static readonly int ZeroHalf = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutZeroHalf.mySwigValue();

        public static readonly int LocalCover = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutLocalCover.mySwigValue();

        public static readonly int Tighten = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutTighten.mySwigValue();

        public static readonly int ObjDisj = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutObjDisj.mySwigValue();

        public static readonly int User = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutUser.mySwigValue();

        public static readonly int Table = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutTable.mySwigValue();

        public static readonly int SolnPool = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutSolnPool.mySwigValue();

        public static readonly int LocalImplBd = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutLocalImplBd.mySwigValue();

        public static readonly int BQP = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutBQP.mySwigValue();

        public static readonly int RLT = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutRLT.mySwigValue();

        public static readonly int LiftProj = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutLiftProj.mySwigValue();

        public static readonly int Benders = ILOG.SELVATO.Cppimpl.IloSelvato.CutType.CutBenders.mySwigValue();
    }
    /// <summary>
    /// Optimality target choices as the int values of the native enum.
    /// </summary>
    public class OptimalityTarget
    {
        public static readonly int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.OptimalityTargetType.OptimalityAuto.mySwigValue();
        public static readonly int OptimalConvex = ILOG.SELVATO.Cppimpl.IloSelvato.OptimalityTargetType.OptimalityOptimalConvex.mySwigValue();
        public static readonly int FirstOrder = ILOG.SELVATO.Cppimpl.IloSelvato.OptimalityTargetType.OptimalityFirstOrder.mySwigValue();
        public static readonly int OptimalGlobal = ILOG.SELVATO.Cppimpl.IloSelvato.OptimalityTargetType.OptimalityOptimalGlobal.mySwigValue();
    }
    /// <summary>
    /// Declared static, unlike the other constant holders, so it cannot be instantiated. Its values
    /// are the native tuning result codes.
    /// </summary>
    public static class TuningStatus
    {
        public static readonly int Complete = IloSelvato.TuningStatus.TuningComplete.mySwigValue();
        public static readonly int Abort = IloSelvato.TuningStatus.TuningAbort.mySwigValue();
        public static readonly int TimeLim = IloSelvato.TuningStatus.TuningTimeLim.mySwigValue();
        public static readonly int DetTimeLim = IloSelvato.TuningStatus.TuningDetTimeLim.mySwigValue();
    }
    public class WriteLevel
    {
        /// <summary>

        /// Automatically decide what to write
        /// </summary>

        public static readonly int Auto = IloSelvato.WriteLevelType.Auto.mySwigValue();
        /// <summary>
        /// The remaining levels map one to one to native WriteLevelType values.
        /// </summary>
        public static readonly int AllVars = IloSelvato.WriteLevelType.AllVars.mySwigValue();
        public static readonly int NonzeroVars = IloSelvato.WriteLevelType.NonzeroVars.mySwigValue();
        public static readonly int DiscreteVars = IloSelvato.WriteLevelType.DiscreteVars.mySwigValue();
        public static readonly int NonzeroDiscreteVars = IloSelvato.WriteLevelType.NonZeroDiscreteVars.mySwigValue();
    }
    /// <summary>
    /// Use this callback in your program to obtain information about the progress of the MIP optimization.
    /// </summary>
    public abstract partial class MIPInfoCallback : Callback
    {
        /// <summary>
        /// Creates the info-callback adapter, using the same pattern as the callback classes above.
        /// </summary>
        protected internal override IloSelvato__CallbackI createCppimpl(Selvato selvato)
        {
            return new MIPInfoCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
        }
        /// <summary>
        /// Implements double getBestObjValue()
        /// </summary>
        protected internal virtual double GetBestObjValue()
        {
            // Best objective bound, read from the native callback.
            return getImpl().getBestObjValue();
        }
        /// <summary>
        /// Implements double getCutoff()
        /// </summary>
        protected internal virtual double GetCutoff()
        {
            // Current cutoff value, read from the native callback.
            return getImpl().getCutoff();
        }

        protected internal virtual BranchDirection GetDirection(INumVar var)
        {
            // Converts the native branch direction of the given variable to the managed
            // BranchDirection.
            return Selvato.ToWrBranchDirection(getImpl().getDirection(Cppimpl.IloConcertUtils.ToCppIloNumVar(var)));
        }

        /// <summary>
        /// Depends on _callbackIImpl implementing MIPInfoCallbackCppInterface.
        /// </summary>
        private MIPInfoCallbackCppInterface getImpl()
        {
            return (MIPInfoCallbackCppInterface)_callbackIImpl;
        }

        /// <summary>
        /// Implements double getIncumbentObjValue()
        /// When SELVATO is optimizing, an incumbent solution is found.
        /// For example, an incumbent solution of an integer program is a feasible integer solution.
        /// Obtains the objective value from an incumbent solution.
        /// </summary>
        protected internal virtual double GetIncumbentObjValue()
        {
            return getImpl().getIncumbentObjValue();
        }
        protected internal virtual double GetIncumbentValue(INumVar var)
        {
            // Reads the variable's value in the current incumbent from the native callback.
            return getImpl().getIncumbentValue(Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
        }
        protected internal virtual double GetIncumbentValue(INumExpr var)
        {
            // Expression overload: the expression is converted to native form and evaluated at the
            // incumbent.
            return getImpl().getIncumbentValue(Cppimpl.IloConcertUtils.ToCppIloNumExpr(var));
        }

        /// <summary>
        ///
        /// Obtains the solution values for the given variables from the most recent incumbent.
        /// </summary>

        protected internal virtual double[] GetIncumbentValues(INumVar[] vars)
        {
            // Delegates to the slice overload with start 0 and num vars.Length.
            return GetIncumbentValues(vars, 0, vars.Length);
        }
    }
}
}
