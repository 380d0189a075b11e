/*
 * Exposes a native optimizer object, held in _selvatoImpl, through the .NET modeling interfaces.
 * Most methods convert managed arguments such as constraints, variables and number arrays into
 * native arrays on the shared environment, call the native object, and convert the results back.
 * Calls that act on the extracted model go through getExtractedSelvatoImpl; others use
 * _selvatoImpl or getSelvatoImpl directly. Goal builders wrap native goal handles in
 * PredefinedGoal. Callbacks and pending goals are kept in lists so End can release their native
 * parts before it ends the native object and then the base modeler.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;

namespace ILOG.OPL
{
    public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler, ILOG.Concert.IModeler, ILOG.Concert.IModel, ILOG.Concert.IAddable, ILOG.Concert.ICopyable, ILOG.Concert.IModelerAdv
    {
        /// <summary>
        /// Callbacks that own native parts. ClearCallbacks ends and detaches each one, while End
        /// only detaches them; both walk the list in insertion order.
        /// </summary>
        private System.Collections.ArrayList _callbacksList;
        /// <summary>
        /// Native counterpart of this modeler. End sets it to null, so any later method that
        /// dereferences the field directly, such as DelVMConfig or GetAX, throws
        /// NullReferenceException.
        /// </summary>
        private ILOG.SELVATO.Cppimpl.IloSelvato _selvatoImpl;
        /// <summary>
        /// Both constructors start this at LeaveBasis.
        /// </summary>
        private Selvato.DeleteMode _deleteMode;

        /// <summary>
        /// Goals whose native implementations deleteGoals releases in one pass; End calls
        /// deleteGoals.
        /// </summary>
        private System.Collections.ArrayList _goalsToDelete;
        /// <summary>
        /// Writer over Stream.Null, so anything written to it is discarded.
        /// </summary>
        private TextWriter _nullStream;
        /// <summary>
        /// Adapters that carry managed output and warning text to the native side; End resets both
        /// outputs with SetOut(null) and SetWarning(null) before it ends the native object.
        /// </summary>
        private ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter _outputStream;
        private ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter _warningStream;

        private const int CPX_EXPLAIN_AUTO = 0;
        private const int CPX_EXPLAIN_IIS = 3;
        private const int CPX_EXPLAIN_PRESOLVE = 2;
        private const int CPX_EXPLAIN_PROPAGATE = 1;
        private const int CPX_EXPLAIN_SOLVE = 4;

        /// <summary>
        /// Passes a null environment to the environment constructor, so how a missing environment
        /// is handled is left entirely to the base constructor.
        /// </summary>
        public Selvato()
            : this((ILOG.Concert.Cppimpl.IloEnv)null)
        {
        }

        /// <summary>
        /// Holds the LP matrix aggregate. ClearModel ends element 0 and empties the list when
        /// hasMatrix reports one. As a field initializer, it is ready before either constructor
        /// body runs.
        /// </summary>
        private System.Collections.ArrayList _LPMatrixList = new System.Collections.ArrayList();

        /// <summary>
        /// The base constructor runs first, so getEnvImpl can supply the environment for the new
        /// native object. initOutputs is called last, after _selvatoImpl is set.
        /// </summary>
        public Selvato(ILOG.Concert.Cppimpl.IloEnv env)
            : base(env)
        {
            this._deleteMode = Selvato.DeleteMode.LeaveBasis;
            this._nullStream = new StreamWriter(Stream.Null);
            this._callbacksList = new System.Collections.ArrayList();
            this._goalsToDelete = new System.Collections.ArrayList();
            this._selvatoImpl = new ILOG.SELVATO.Cppimpl.IloSelvato(this.getEnvImpl());
            this.initOutputs();
        }

        /// <summary>
        /// Adopts an existing native object instead of creating one. The base is built on that
        /// object's own environment, so the modeler and the native object share one environment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Selvato(ILOG.SELVATO.Cppimpl.IloSelvato selvatoImpl)
            : base(selvatoImpl.getEnv())
        {
            this._deleteMode = Selvato.DeleteMode.LeaveBasis;
            this._nullStream = new StreamWriter(Stream.Null);
            this._callbacksList = new System.Collections.ArrayList();
            this._goalsToDelete = new System.Collections.ArrayList();
            this._selvatoImpl = selvatoImpl;
            this.initOutputs();
        }

        /// <summary>
        /// Read a SELVATO VM configuration from a XML file.
        /// </summary>
        /// <param name="file">File name of the XML file storing the VM configuration</param>
        public void ReadVMConfig(string file)
        {
            // Passes the file name straight to the native object, which does the reading and
            // parsing.
            this._selvatoImpl._readVMConfig(file);
        }

        /// <summary>
        /// Remove the Selvato VM configuration
        /// </summary>
        public void DelVMConfig()
        {
            this._selvatoImpl.delVMConfig();
        }

        /// <summary>
        /// Check for the presence of VM
        /// </summary>
        public bool HasVMConfig()
        {
            return this._selvatoImpl.hasVMConfig();
        }

        /// <summary>
        /// Copy VM configuration from string
        /// </summary>
        public void copyVMConfig(string xmlString)
        {
            // The XML text is handed to the native object as a string, with no file access on the
            // managed side.
            this._selvatoImpl._copyVMConfig(xmlString);
        }

        /// <summary>Adds a cut.
        /// Synonym for AddLazyConstraint (See AddLazyConstraint)
        /// </summary>
        public virtual ILOG.Concert.IConstraint AddCut(ILOG.Concert.IConstraint cut)
        {
            return this.AddLazyConstraint(cut);
        }

        /// <summary>Adds an array of cuts.
        /// Synonym for AddLazyConstraints (See AddLazyConstraints)
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddCuts(ILOG.Concert.IConstraint[] cut)
        {
            // Covers the whole array from index 0. A null array throws NullReferenceException at
            // cut.Length before anything is added.
            return this.AddLazyConstraints(cut, 0, cut.Length);
        }

        /// <summary>Adds an array of cuts.
        /// Synonym for AddLazyConstraints (See AddLazyConstraints)
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddCuts(ILOG.Concert.IConstraint[] cut, int start, int num)
        {
            return this.AddLazyConstraints(cut, start, num);
        }

        /// <summary>Adds a lazy constraint.
        /// </summary>
        public virtual ILOG.Concert.IConstraint AddLazyConstraint(ILOG.Concert.IConstraint cut)
        {
            // Wraps the single constraint in a one-element array so it goes through the same
            // native path as arrays. The caller gets back its own argument, not the converted
            // native result.
            ILOG.Concert.IConstraint[] iloConstraintArray2 = new ILOG.Concert.IConstraint[]
			{
				cut
			};
            this.AddLazyConstraints(iloConstraintArray2, 0, 1);
            return cut;
        }

        /// <summary>Adds an array of lazy constraints.
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddLazyConstraints(ILOG.Concert.IConstraint[] cut)
        {
            return this.AddLazyConstraints(cut, 0, cut.Length);
        }

        /// <summary>Adds an array of lazy constraints.
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddLazyConstraints(ILOG.Concert.IConstraint[] cut, int start, int num)
        {
            // Converts the slice cut[start] to cut[start + num - 1] into a native array on this
            // environment, adds it through the extracted native object, and converts the returned
            // native array back to managed constraints.
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloConstraintArray(getExtractedSelvatoImpl().addLazyConstraints(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cut, start, num)));
        }

        /// <summary>
        /// Adds a set of linear constraints as a single aggregate.
        /// </summary>
        /// <returns>Returns a reference to the added aggregate.</returns>
        public virtual ILOG.Concert.ILPMatrix AddLPMatrix()
        {
            // A null name produces an unnamed aggregate through the named overload.
            return this.AddLPMatrix((string)null);
        }

        /// <summary>
        /// Adds a named set of linear constraints as a single aggregate.
        /// </summary>
        /// <returns>Returns a reference to the added aggregate.</returns>
        public virtual ILOG.Concert.ILPMatrix AddLPMatrix(string name)
        {
            // A new matrix bound to this modeler is stored with setMatrix, and the caller receives
            // whatever getMatrix then returns.
            this.setMatrix(new ILOG.SELVATO.IloLPMatrixImpl(this, name));
            return this.getMatrix();
        }

        /// <summary>Adds an unnamed maximization objective to the model.</summary>
        public virtual ILOG.Concert.IObjective AddMaximize()
        {
            // Uses a null expression, so the objective starts empty; AddToExpr(IObjective,
            // INumExpr) can add terms to it later.
            return this.AddMaximize((ILOG.Concert.INumExpr)null, (string)null);
        }

        /// <summary>Adds a named maximization objective to the model.</summary>
        public virtual ILOG.Concert.IObjective AddMaximize(string name)
        {
            return this.AddMaximize((ILOG.Concert.INumExpr)null, name);
        }

        /// <summary>Adds an unnamed minimization objective to the model</summary>
        public virtual ILOG.Concert.IObjective AddMinimize()
        {
            return this.AddMinimize((ILOG.Concert.INumExpr)null, (string)null);
        }

        /// <summary>Adds a named minimization objective to the model.</summary>
        public virtual ILOG.Concert.IObjective AddMinimize(string name)
        {
            return this.AddMinimize((ILOG.Concert.INumExpr)null, name);
        }

        /// <summary>Adds an unnamed objective with the specified sense to the model.
        /// </summary>
        public virtual ILOG.Concert.IObjective AddObjective(ILOG.Concert.ObjectiveSense sense)
        {
            return this.AddObjective(sense, (ILOG.Concert.INumExpr)null, (string)null);
        }

        /// <summary>Adds a named objective with the specified sense to the model.
        /// </summary>
        public virtual ILOG.Concert.IObjective AddObjective(ILOG.Concert.ObjectiveSense sense, string name)
        {
            return this.AddObjective(sense, (ILOG.Concert.INumExpr)null, name);
        }

        /// <summary>Adds an unnamed constraint to the model with the specified lower
        /// and upper bounds.
        /// </summary>
        public virtual ILOG.Concert.IRange AddRange(double lb, double ub)
        {
            // The range starts with a null expression. For example, AddRange(0, 10) followed by
            // AddToExpr(rng, x) gives 0 <= x <= 10.
            return this.AddRange(lb, (ILOG.Concert.INumExpr)null, ub, (string)null);
        }

        /// <summary>Adds a named constraint to the model with the specified lower
        /// and upper bounds.
        /// </summary>
        public virtual ILOG.Concert.IRange AddRange(double lb, double ub, string name)
        {
            return this.AddRange(lb, (ILOG.Concert.INumExpr)null, ub, name);
        }

        /// <summary>Adds to the model an unnamed SOS constraint of type 1 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS1 AddSOS1(ILOG.Concert.INumVar[] var, double[] val)
        {
            // Uses the whole variable array. The weight array is expected to line up with var
            // index by index.
            return this.AddSOS1(var, val, 0, var.Length, (string)null);
        }

        /// <summary>Adds to the model a named SOS constraint of type 1 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS1 AddSOS1(ILOG.Concert.INumVar[] var, double[] val, string name)
        {
            return this.AddSOS1(var, val, 0, var.Length, name);
        }

        /// <summary>Adds to the model an unnamed SOS constraint of type 1 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS1 AddSOS1(ILOG.Concert.INumVar[] var, double[] val, int start, int num)
        {
            return this.AddSOS1(var, val, start, num, (string)null);
        }

        /// <summary>Adds to the model a named SOS constraint of type 1 with the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS1 AddSOS1(ILOG.Concert.INumVar[] var, double[] val, int start, int num, string name)
        {
            // Add returns an IAddable, so the result goes through object before the cast to ISOS1;
            // if Add returned a different object type, the cast would throw InvalidCastException.
            return (ILOG.Concert.ISOS1)(object)this.Add((ILOG.Concert.IAddable)this.SOS1(var, val, start, num, name));
        }

        /// <summary>Adds to the model an unnamed SOS constraint of type 2 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS2 AddSOS2(ILOG.Concert.INumVar[] var, double[] val)
        {
            return this.AddSOS2(var, val, 0, var.Length, (string)null);
        }

        /// <summary>Adds to the model a named SOS constraint of type 2 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS2 AddSOS2(ILOG.Concert.INumVar[] var, double[] val, string name)
        {
            return this.AddSOS2(var, val, 0, var.Length, name);
        }

        /// <summary>Adds to the model an unnamed SOS constraint of type 2 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS2 AddSOS2(ILOG.Concert.INumVar[] var, double[] val, int start, int num)
        {
            return this.AddSOS2(var, val, start, num, (string)null);
        }

        /// <summary>Adds to the model a named SOS constraint of type 2 with
        /// the specified variables and weights.
        /// </summary>
        public virtual ILOG.Concert.ISOS2 AddSOS2(ILOG.Concert.INumVar[] var, double[] val, int start, int num, string name)
        {
            // Same pattern as AddSOS1, with a type 2 SOS built by SOS2.
            return (ILOG.Concert.ISOS2)(object)this.Add((ILOG.Concert.IAddable)this.SOS2(var, val, start, num, name));
        }

        /// <summary>Adds a numeric expression to the expression of the specified objective.
        /// </summary>
        public virtual void AddToExpr(ILOG.Concert.IObjective obj, ILOG.Concert.INumExpr expr)
        {
            // Converts both sides to native and applies the native += to the objective's
            // expression, so the objective is changed in place rather than replaced.
            ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloObjective(obj).getCppExpr().operator_sum_equal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumExpr(expr));
        }

        /// <summary>Adds a numeric expression to the expression of the specified constraint.
        /// </summary>
        public virtual void AddToExpr(ILOG.Concert.IRange rng, ILOG.Concert.INumExpr expr)
        {
            // Same in-place += as the objective overload, here on the expression of the range; the
            // range's bounds are not touched.
            ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRange(rng).getCppExpr().operator_sum_equal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumExpr(expr));
        }

        /// <summary>Adds a user cut to the model.
        /// </summary>
        public virtual ILOG.Concert.IConstraint AddUserCut(ILOG.Concert.IConstraint cut)
        {
            // Same one-element wrapping as AddLazyConstraint. The argument itself is returned.
            ILOG.Concert.IConstraint[] rng = new  ILOG.Concert.IConstraint[]
			{
				cut
			};
            this.AddUserCuts(rng, 0, 1);
            return cut;
        }

        /// <summary>Adds an array of user cuts to the model.
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddUserCuts(ILOG.Concert.IConstraint[] cuts)
        {
            return this.AddUserCuts(cuts, 0, cuts.Length);
        }

        /// <summary>Adds an array of user cuts to the model.
        /// </summary>
        public virtual ILOG.Concert.IConstraint[] AddUserCuts(ILOG.Concert.IConstraint[] cuts, int start, int num)
        {
            // Same conversion pipeline as AddLazyConstraints, but the native call registers the
            // slice as user cuts.
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloConstraintArray(getExtractedSelvatoImpl().addUserCuts(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cuts, start, num)));
        }

        /// <summary>
        /// Array covariance lets the IRange array be passed as IConstraint[] without copying. The
        /// whole array is combined under a null name.
        /// </summary>
        public virtual ILOG.Concert.IConstraint And(ILOG.Concert.IRange[] cts)
        {
            return this.And((ILOG.Concert.IConstraint[])cts, 0, cts.Length, (string)null);
        }
        /// <summary>
        /// Each goal is resolved to its native handle for this modeler, and the native AND goal
        /// that results is wrapped in a new PredefinedGoal.
        /// </summary>
        public Selvato.Goal And(Selvato.Goal goal1, Selvato.Goal goal2)
		{
			return new Selvato.PredefinedGoal(this, ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.AndGoal(goal1.getCppHandle(this), goal2.getCppHandle(this)));
		}
		/// <summary>
		/// Longer And overloads nest to the left through the two-goal form. For example, And(a, b,
		/// c) builds And(And(a, b), c), and the six-goal form makes five native AND goals.
		/// </summary>
		public Selvato.Goal And(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3)
		{
			return this.And(this.And(goal1, goal2), goal3);
		}
		public Selvato.Goal And(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4)
		{
			return this.And(this.And(this.And(goal1, goal2), goal3), goal4);
		}
		public Selvato.Goal And(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4, Selvato.Goal goal5)
		{
			return this.And(this.And(this.And(this.And(goal1, goal2), goal3), goal4), goal5);
		}
		public Selvato.Goal And(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4, Selvato.Goal goal5, Selvato.Goal goal6)
		{
			return this.And(this.And(this.And(this.And(this.And(goal1, goal2), goal3), goal4), goal5), goal6);
		}

        /// <summary>
        /// Converts the goal and the evaluator's implementation into native handles, builds the
        /// applied goal with the native optimizer, and wraps the result.
        /// </summary>
        public Selvato.Goal Apply(Selvato.Goal goal, Selvato.NodeEvaluator evaluator)
		{
			ILOG.SELVATO.Cppimpl.IloSelvato__Goal iloSelvatoGoal = goal.getCppHandle(this);
            ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluator iloSelvatoNodeEvaluator = new ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluator(evaluator.getCppImpl(this));
			ILOG.SELVATO.Cppimpl.IloSelvato__Goal goal2 = ILOG.SELVATO.Cppimpl.IloSelvato.Apply(this.getSelvatoImpl(), iloSelvatoGoal, iloSelvatoNodeEvaluator);
			return new Selvato.PredefinedGoal(this, goal2);
		}

        /// <summary>
        /// Throws a plain Exception rather than IloException, so handlers that catch only
        /// IloException do not catch it.
        /// </summary>
        private void assertTrue(bool cond)
		{
			if (!cond)
			{
				throw new Exception("assert fault: internal error, please report bug to ILOG");
			}
		}

        /// <summary>Creates an unnamed Boolean variable associated with the specified column of the model.
        /// </summary>
        public virtual ILOG.Concert.IIntVar BoolVar(ILOG.Concert.IColumn column)
        {
            // A null name gives an unnamed variable.
            return this.BoolVar(column, (string)null);
        }

        /// <summary>Creates a named Boolean variable associated with the specified column of the model.
        /// </summary>
        public virtual ILOG.Concert.IIntVar BoolVar(ILOG.Concert.IColumn column, string name)
        {
            // The column is converted to a native add-variable object, and the Boolean variable is
            // created from it, which places its coefficients in the objectives and ranges the
            // column names.
            return new ILOG.Concert.Cppimpl.IloBoolVar(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloAddNumVar(column), name);
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IIntVar[] BoolVarArray(ILOG.Concert.IColumnArray cols)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IIntVar[] BoolVarArray(ILOG.Concert.IColumnArray cols, string[] name)
        {
            throw new NotSupportedException();
        }

        public Selvato.Goal BranchAsSelvato()
		{
			// Uses getEnvImplNoThrow instead of getEnvImpl when fetching the environment for the
			// native branching goal.
			ILOG.SELVATO.Cppimpl.IloSelvato__Goal goal = ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.BranchAsSelvatoGoal(this.getEnvImplNoThrow());
			return new Selvato.PredefinedGoal(this, goal);
		}

        /// <summary>
        /// Throws IloException when cond is false. The message is appended straight after the
        /// colon, so checkParameters(false, "n") gives "Bad parameters in function call:n".
        /// </summary>
        private void checkParameters(bool cond, string msg)
		{
			if (!cond)
			{
				throw new ILOG.Concert.IloException("Bad parameters in function call:" + msg);
			}
		}

        /// <summary>
        /// Each native callback is ended through getCppImpl(this) before removeCppimpl detaches it.
        /// The list is emptied only after the loop, because changing an ArrayList while enumerating
        /// it makes MoveNext throw InvalidOperationException.
        /// </summary>
        public virtual void ClearCallbacks()
		{
			IEnumerator enumerator = this._callbacksList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Selvato.Callback callback = (Selvato.Callback)enumerator.Current;
				callback.getCppImpl(this).end();
				callback.removeCppimpl();
			}
			this._callbacksList.Clear();
		}

        /// <summary>Removes all the lazy constraints from the model.
        /// Synonym for ClearLazyConstraints (See ClearLazyConstraints)
        /// </summary>
        public virtual void ClearCuts()
        {
            // Clears lazy constraints only; user cuts are left in place and need ClearUserCuts.
            this.ClearLazyConstraints();
        }

        /// <summary>Removes all the lazy constraints from the model.
        /// </summary>
        public virtual void ClearLazyConstraints()
        {
            // Acts on the extracted native object, not on the managed model.
            getExtractedSelvatoImpl().clearLazyConstraints();
        }

        /// <summary>Removes all mathematical programming elements (that is, variables,
        /// objectives, and constraints) from the model.
        /// </summary>
        public override void ClearModel()
        {
            // The native model is cleared first. Then the stored matrix at index 0 is ended and
            // the list emptied, and only then does the base clear its own state.
            this._selvatoImpl.clearModel();
            if (this.hasMatrix())
            {
                ((ILOG.SELVATO.IloLPMatrixImpl)this._LPMatrixList[0]).End();
                this._LPMatrixList.Clear();
            }
            base.ClearModel();
        }

        /// <summary>Removes all the user cuts from the model.
        /// </summary>
        public virtual void ClearUserCuts()
        {
            // Acts on the extracted native object.
            getExtractedSelvatoImpl().clearUserCuts();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumn Column(ILOG.Concert.ILPMatrix lp)
        {
            throw new NotSupportedException();
        }

        /// <summary>Creates a column with the specified coefficient in the specified objective.
        /// </summary>
        public virtual ILOG.Concert.IColumn Column(ILOG.Concert.IObjective obj, double val)
        {
            // The native call operator on the objective returns a column holding coefficient val
            // in that objective.
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloObjective(obj).operator_func(val);
        }

        /// <summary>Creates a column with the specified coefficient in the specified range.
        /// </summary>
        public virtual ILOG.Concert.IColumn Column(ILOG.Concert.IRange rng, double val)
        {
            // Same as the objective overload: the range's call operator yields a column with
            // coefficient val in that range.
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRange(rng).operator_func(val);
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumn Column(ILOG.Concert.ILPMatrix lp, int[] ind, double[] val)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumn Column(ILOG.Concert.ILPMatrix lp, int[] ind, double[] val, int start, int num)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.ILPMatrix lp, int num)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.IObjective obj, double[] val)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.IRange rng, double[] val)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.ILPMatrix lp, int num, int[][] ind, double[][] val)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.IObjective obj, double[] val, int start, int num)
        {
            throw new NotSupportedException();
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IColumnArray ColumnArray(ILOG.Concert.IRange rng, double[] val, int start, int num)
        {
            throw new NotSupportedException();
        }

        /// <summary>Creates a goal that adds the specified constraints.
        /// </summary>
        public Selvato.Goal ConstraintGoal(ILOG.Concert.IConstraint[] cut)
        {
            // Each constraint is cast to the native constraint type, so a managed object that is
            // not one throws InvalidCastException. It is then passed through reflects before the
            // whole array becomes the native goal.
            ILOG.Concert.IConstraint[] iloConstraintArray = new ILOG.Concert.IConstraint[cut.Length];
            for (int i = 0; i < cut.Length; i++)
            {
                iloConstraintArray[i] = ILOG.SELVATO.Cppimpl.IloSelvato__Goal.reflects((ILOG.Concert.Cppimpl.IloConstraint)cut[i]);
            }
            return new Selvato.PredefinedGoal(this, new ILOG.SELVATO.Cppimpl.IloSelvato__Goal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), iloConstraintArray, 0, iloConstraintArray.Length)));
        }

        /// <summary>Creates a goal that adds the specified constraint.
        /// </summary>
        public Selvato.Goal ConstraintGoal(ILOG.Concert.IConstraint ct)
        {
            // Single-constraint form of the same path: cast, pass through reflects, then wrap one
            // native constraint in the goal.
            ILOG.Concert.IConstraint ctu = ILOG.SELVATO.Cppimpl.IloSelvato__Goal.reflects((ILOG.Concert.Cppimpl.IloConstraint)ct);
            return new Selvato.PredefinedGoal(this, new ILOG.SELVATO.Cppimpl.IloSelvato__Goal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(ctu)));
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar[] ilovar, ILOG.Concert.NumVarType[] type)
        {
            throw new NotSupportedException();
        }

        /// <summary>Creates an unnamed conversion of the specified variables to the specified type.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar[] ilovar, ILOG.Concert.NumVarType type)
        {
            // A null name gives an unnamed conversion through the named array overload.
            return this.Conversion(ilovar, type, (string)null);
        }

        /// <summary>Creates an unnamed conversion of the specified variable to the specified type.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar var, ILOG.Concert.NumVarType type)
        {
            return this.Conversion(var, type, (string)null);
        }

        /// <summary>Creates a named conversion of the specified variable to the specified type.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar var, ILOG.Concert.NumVarType type, string name)
        {
            // Built on this modeler's environment from the native variable and the native form of
            // the target type.
            return new ILOG.Concert.Cppimpl.IloConversion(this.getEnvImpl(), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarType(type), name);
        }

        /// <summary>Not supported.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar[] var, ILOG.Concert.NumVarType[] type, string name)
        {
            throw new NotSupportedException();
        }

        /// <summary>Creates a named conversion of the specified variables to the specified type.
        /// </summary>
        public virtual ILOG.Concert.IConversion Conversion(ILOG.Concert.INumVar[] var, ILOG.Concert.NumVarType type, string name)
        {
            // Converts the whole variable array, with no start or count, so every variable in it
            // gets the same target type.
            return new ILOG.Concert.Cppimpl.IloConversion(this.getEnvImpl(), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarType(type), name);
        }

        /// <summary>Creates an enumerator for iterating through the conversions of the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IEnumerator ConversionEnumerator()
        {
            // Walks every extractable of the model and wraps that walk in the conversion filter
            // enumerator.
            return new Selvato.IloConversionFilterEnumerator(new ILOG.Concert.IloModelImpl.ModelEnumerator(getModelImpl()));
        }

        public virtual void DelDirection(ILOG.Concert.INumVar var)
        {
            // Removing a direction means setting it back to Global.
            this.SetDirection(var, Selvato.BranchDirection.Global);
        }

        public virtual void DelDirections(ILOG.Concert.INumVar[] var)
        {
            this.DelDirections(var, 0, var.Length);
        }

        /// <summary>
        /// The array has start + num slots so its indexes match the positions in var. For example,
        /// start 2 and num 3 give a length of 5, with slots 2, 3 and 4 set to Global and slots 0
        /// and 1 left at their default.
        /// </summary>
        public virtual void DelDirections(ILOG.Concert.INumVar[] var, int start, int num)
        {
            int num2 = start + num;
            Selvato.BranchDirection[] array = new Selvato.BranchDirection[num2];
            for (int i = start; i < num2; i++)
            {
                array[i] = Selvato.BranchDirection.Global;
            }
            this.SetDirections(var, array, start, num);
        }

        /// <summary>Deletes all entries in the specified array of model extractables from the model.
        /// </summary>
        public virtual void Delete(ILOG.Concert.ICopyable[] obj)
        {
            // Covers the whole array from index 0.
            this.Delete(obj, 0, obj.Length);
        }

        /// <summary>Deletes the specified model extractable from the model.
        /// </summary>
        public virtual void Delete(ILOG.Concert.ICopyable obj)
        {
            // Wraps the single object so it goes through the range loop.
            ILOG.Concert.ICopyable[] extractables = new ILOG.Concert.ICopyable[]
			{
				obj
			};
            this.Delete(extractables, 0, 1);
        }

        /// <summary>Deletes a consecutive set of model extractables from the model.
        /// </summary>
        public virtual void Delete(ILOG.Concert.ICopyable[] objs, int beg, int num)
        {
            // Matrix aggregates are ended directly. Any other object is cast to a native
            // extractable; if it is a range that belongs to the stored matrix, its row is removed
            // from the matrix first, so the matrix keeps no ended row, and then the object is
            // ended.
            for (int i = beg; i < beg + num; i++)
            {
                if (objs[i] is ILOG.SELVATO.IloLPMatrixImpl)
                {
                    ((ILOG.SELVATO.IloLPMatrixImpl)objs[i]).End();
                }
                else
                {
                    ILOG.Concert.Cppimpl.IloExtractable iloExtractable = (ILOG.Concert.Cppimpl.IloExtractable)objs[i];
                    if (hasMatrix() && iloExtractable is ILOG.Concert.Cppimpl.IloRange)
                     {
                        int _Index = getMatrix().GetIndex((ILOG.Concert.IRange)(ILOG.Concert.Cppimpl.IloRange)iloExtractable);
                        // GetIndex returns -1 for a range that is not in the matrix; such ranges
                        // are ended without touching the matrix.
                        if (_Index != -1)
                            getMatrix().RemoveRow(_Index);
                    }
                    iloExtractable.end();
                }
            }
        }

        /// <summary>
        /// Releases the native implementation of each pending goal, then empties the list after
        /// enumeration ends, since an ArrayList cannot be changed while it is being enumerated.
        /// </summary>
        private void deleteGoals()
		{
			IEnumerator enumerator = this._goalsToDelete.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Selvato.Goal goal = (Selvato.Goal)enumerator.Current;
				goal.deleteCppimpl();
			}
			this._goalsToDelete.Clear();
		}

        public virtual void DelPriorities(ILOG.Concert.INumVar[] var)
        {
            this.DelPriorities(var, 0, var.Length);
        }

        /// <summary>
        /// Priority 0 stands for no priority. The array is indexed like var, so slots start through
        /// start + num - 1 are zero; for example, start 1 and num 2 give a length of 3 with slots 1
        /// and 2 set.
        /// </summary>
        public virtual void DelPriorities(ILOG.Concert.INumVar[] var, int start, int num)
        {
            int num2 = start + num;
            int[] array = new int[num2];
            for (int i = start; i < num2; i++)
            {
                array[i] = 0;
            }
            this.SetPriorities(var, array, start, num);
        }

        public virtual void DelPriority(ILOG.Concert.INumVar var)
        {
            // Removing a priority means setting it to 0.
            this.SetPriority(var, 0);
        }

        public virtual void DelSolnPoolSoln(int which)
        {
            // The index is passed straight to the native solution pool.
            this._selvatoImpl.delSolnPoolSoln(which);
        }

        public virtual void DelSolnPoolSolns(int begin, int end)
        {
            // Both bounds go straight to the native pool; the native side decides whether end is
            // included.
            this._selvatoImpl.delSolnPoolSolns(begin, end);
        }

        /// <summary>
        /// y is an in-out buffer: it is copied into a native array, filled by the native call over
        /// every constraint in rng, and copied back into the caller's array. The native return
        /// value is passed on unchanged.
        /// </summary>
        public virtual double DualFarkas(ILOG.Concert.IConstraint[] rng, double[] y)
        {
            ILOG.Concert.Cppimpl.IloNumArray numArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), y);
            double proof = getSelvatoImpl().dualFarkas(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), rng, 0, rng.Length), numArray);
            ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(numArray, y);
            return proof;
        }

        /// <summary>
        /// Alias for End.
        /// </summary>
        public void EndModel()
        {
            End();
        }

        /// <summary>
        /// Order matters. Callbacks are detached, pending goals released, and both output streams
        /// reset before the native object is ended. The handle is then nulled and the base ended
        /// last. A second call skips the native block because the handle is already null.
        /// </summary>
        public override void End()
        {
            IEnumerator enumerator = this._callbacksList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Selvato.Callback callback = (Selvato.Callback)enumerator.Current;
                callback.removeCppimpl();
            }
            this.deleteGoals();
            if (this._selvatoImpl != null)
            {
                SetOut((TextWriter)null);
                SetWarning((TextWriter)null);
                this._selvatoImpl.end();
            }
            this._selvatoImpl = null;
            base.End();
        }

        public override ILOG.Concert.IConstraint Eq(ILOG.Concert.INumExpr e1, ILOG.Concert.INumExpr e2, string name)
        {
            // Equality is a range with both bounds at zero. For example, e1 = x and e2 = y give 0
            // <= x - y <= 0.
            return this.Range(0.0, this.Diff(e1, e2), 0.0, name);
        }

        public virtual Selvato.Goal EqGoal(ILOG.Concert.INumExpr expr1, ILOG.Concert.INumExpr expr2)
        {
            // Builds the equality and wraps it in a goal that adds it.
            return this.ConstraintGoal(this.Eq(expr1, expr2));
        }

        public virtual Selvato.Goal EqGoal(ILOG.Concert.INumExpr expr, double rhs)
        {
            return this.ConstraintGoal((ILOG.Concert.IConstraint)this.Eq(expr, rhs));
        }

        public virtual Selvato.Goal EqGoal(double lhs, ILOG.Concert.INumExpr expr)
        {
            return this.ConstraintGoal((ILOG.Concert.IConstraint)this.Eq(lhs, expr));
        }

        /// <summary>
        /// Stops the native run through the aborter, then records the exception, wrapped in
        /// CallbackRethrowException, as the pending exception of the interop layer, so it is raised
        /// on the managed side once the native call returns.
        /// </summary>
        private void exceptionInCallback(Exception ex)
        {
            getSelvatoImpl().getAborter().abort();
            ILOG.SELVATO.Cppimpl.selvato_wrapPINVOKE.SWIGPendingException.Set(new Selvato.CallbackRethrowException(ex));
        }

        /// <summary>Writes the extracted model to the specified file.
        /// </summary>
        public virtual void ExportModel(string name)
        {
            // The native object writes the extracted model under the given file name.
            getExtractedSelvatoImpl().exportModel(name);
        }

        private void extract()
        {
            // Extracts the model only if the native object reports it is not already extracted, so
            // repeated calls do not extract it again.
            if (!this._selvatoImpl.isExtracted(getModelImpl()))
            {
                this._selvatoImpl.extract(getModelImpl());
            }
        }

        public Selvato.Goal FailGoal()
		{
			// Same pattern as BranchAsSelvato, here building the native failure goal.
			ILOG.SELVATO.Cppimpl.IloSelvato__Goal goal = ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.FailGoal(this.getEnvImplNoThrow());
			return new Selvato.PredefinedGoal(this, goal);
		}

        public virtual bool FeasOpt(ILOG.Concert.IRange[] rngs, double[] rnglb, double[] rngub, ILOG.Concert.IForAllRange[] farngs, double[] falb, double[] faub, ILOG.Concert.INumVar[] vars, double[] varlb, double[] varub)
        {
            // All nine arrays are converted first. After the native call, each non-null bound
            // array is overwritten with the contents of its native array, so the caller sees the
            // values the native side left there; null arrays are skipped because there is nothing
            // to copy into.
            ILOG.Concert.Cppimpl.IloRangeArray iloRangeArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rngs);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rnglb);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray2 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rngub);
            ILOG.Concert.Cppimpl.IloForAllRangeArray iloForAllRangeArray = ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloForAllRangeArray(getEnvImpl(), farngs, 0, farngs.Length);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray3 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), falb);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray4 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), faub);
            ILOG.Concert.Cppimpl.IloNumVarArray iloNumVarArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray5 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varlb);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray6 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varub);
            bool result = getExtractedSelvatoImpl().feasOpt(iloRangeArray, iloNumArray, iloNumArray2, iloForAllRangeArray, iloNumArray3, iloNumArray4, iloNumVarArray, iloNumArray5, iloNumArray6);
            if (rnglb != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray, rnglb);
            if (rngub != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray2, rngub);
            if (falb != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray3, falb);
            if (faub != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray4, faub);
            if (varlb != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray5, varlb);
            if (varub != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray6, varub);
            return result;
        }

        public virtual bool FeasOpt(ILOG.Concert.IConstraint[] cts, double[] prefs)
        {
            // prefs is an in-out array and is copied back from its native counterpart only when it
            // is not null.
            ILOG.Concert.Cppimpl.IloConstraintArray iloConstraintArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cts, 0, cts.Length);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), prefs);
            bool result = getExtractedSelvatoImpl().feasOpt(iloConstraintArray, iloNumArray);
            if (prefs != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray, prefs);
            return result;
        }

        public virtual bool FeasOpt(ILOG.Concert.INumVar[] vars, double[] varlb, double[] varub)
        {
            // Relaxes variable bounds only: null ranges and range bounds are passed to the
            // six-array overload.
            return FeasOpt((ILOG.Concert.IRange[])null, (double[])null, (double[])null, vars, varlb, varub);
        }

        public virtual bool FeasOpt(ILOG.Concert.IRange[] rngs, double[] rnglb, double[] rngub)
        {
            // Relaxes range bounds only, with null variable arguments.
            return this.FeasOpt(rngs, rnglb, rngub, (ILOG.Concert.INumVar[])null, (double[])null, (double[])null);
        }

        public virtual bool FeasOpt(ILOG.Concert.IRange[] rngs, double[] rnglb, double[] rngub, ILOG.Concert.INumVar[] vars, double[] varlb, double[] varub)
        {
            // Same convert, call and copy-back pattern as the nine-array form, without the forall
            // ranges.
            ILOG.Concert.Cppimpl.IloRangeArray iloRangeArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rngs);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rnglb);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray2 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rngub);
            ILOG.Concert.Cppimpl.IloNumVarArray iloNumVarArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray3 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varlb);
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray4 = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varub);
            bool result = getExtractedSelvatoImpl().feasOpt(iloRangeArray, iloNumArray, iloNumArray2, iloNumVarArray, iloNumArray3, iloNumArray4);
            if (rnglb != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray, rnglb);
            if (rngub != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray2, rngub);
            if (varlb != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray3, varlb);
            if (varub != null)
                ILOG.Concert.Cppimpl.IloConcertUtils.CopyFromCppIloNumArray(iloNumArray4, varub);
            return result;
        }

        public override ILOG.Concert.IConstraint Ge(ILOG.Concert.INumExpr e1, ILOG.Concert.INumExpr e2, string name)
        {
            // The lower bound is 0 and the upper bound is +infinity, so e1 = x and e2 = 3 give 0
            // <= x - 3, that is x >= 3.
            return this.Range(0.0, this.Diff(e1, e2), double.PositiveInfinity, name);
        }

        public virtual Selvato.Goal GeGoal(ILOG.Concert.INumExpr expr1, ILOG.Concert.INumExpr expr2)
        {
            // Builds the comparison and wraps it in a constraint goal.
            return this.ConstraintGoal(this.Ge(expr1, expr2));
        }

        public virtual Selvato.Goal GeGoal(ILOG.Concert.INumExpr expr, double rhs)
        {
            return this.ConstraintGoal((ILOG.Concert.IConstraint)this.Ge(expr, rhs));
        }

        public virtual Selvato.Goal GeGoal(double lhs, ILOG.Concert.INumExpr expr)
        {
            return this.ConstraintGoal((ILOG.Concert.IConstraint)this.Ge(lhs, expr));
        }

        public virtual double[] GetAX(ILOG.Concert.IForAllRange[] rngs)
        {
            // The native result array is sized to rngs.Length, filled by the native getAX, and
            // converted back to doubles in the same order as rngs.
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), rngs.Length);
            ILOG.Concert.Cppimpl.IloForAllRangeArray iloForAllRangeArray = ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloForAllRangeArray(getEnvImpl(), rngs, 0, rngs.Length);
            this._selvatoImpl.getAX(iloNumArray, iloForAllRangeArray);
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(iloNumArray);
        }

        public virtual double GetAX(ILOG.Concert.IForAllRange v)
        {
            return this._selvatoImpl.getAX(ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloForAllRange(v));
        }

        public virtual double[] GetAX(ILOG.Concert.ILPMatrix matrix)
        {
            // Covers every row of the matrix, from index 0 up to Nrows.
            return this.GetAX(matrix, 0, matrix.Nrows);
        }

        public virtual double GetAX(ILOG.Concert.IRange rng)
        {
            // Goes through the array form with a one-element slice and returns its only entry.
            ILOG.Concert.IRange[] rng2 = new ILOG.Concert.IRange[]
			{
				rng
			};
            return this.GetAX(rng2, 0, 1)[0];
        }

        public virtual double[] GetAX(ILOG.Concert.IRange[] rng)
        {
            return this.GetAX(rng, 0, rng.Length);
        }

        public virtual double[] GetAX(ILOG.Concert.IRange[] rng, int start, int num)
        {
            // The result has num entries. Entry i belongs to rng[start + i]; for example, start 2
            // and num 2 return the values for rng[2] and rng[3].
            ILOG.Concert.Cppimpl.IloNumArray iloNumArray = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), num);
            ILOG.Concert.Cppimpl.IloRangeArray rngArray = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            this._selvatoImpl.getAX(iloNumArray, rngArray);
            return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(iloNumArray);
        }

        public virtual double[] GetAX(ILOG.Concert.ILPMatrix matrix, int start, int num)
        {
            // Uses the matrix's ranges in row order, so start and num count matrix rows.
            return this.GetAX(matrix.Ranges, start, num);
        }

        public virtual Selvato.BasisStatus GetBasisStatus(ILOG.Concert.IConstraint con)
        {
            // The native status is reduced to its raw integer value, which is then wrapped in the
            // managed BasisStatus.
            return new Selvato.BasisStatus(this._selvatoImpl.getBasisStatus(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(con)).mySwigValue());
        }

        public virtual Selvato.BasisStatus GetBasisStatus(ILOG.Concert.INumVar var)
        {
            return new Selvato.BasisStatus(this._selvatoImpl.getBasisStatus(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var)).mySwigValue());
        }

        public virtual Selvato.BasisStatus[] GetBasisStatuses(ILOG.Concert.IConstraint[] con)
        {
            // Covers the whole array from index 0.
            return this.GetBasisStatuses(con, 0, con.Length);
        }

    }
}
