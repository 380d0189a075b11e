/*
 * Wraps a native optimization engine so that .NET callers can build variables, ranges, objectives
 * and search goals, set parameters and branching preferences, read and import files, and read back
 * solutions. Nearly every public method converts managed arrays or objects into native handles
 * (through IloConcertUtils or the class's own To* helpers) and forwards them to _selvatoImpl,
 * getSelvatoImpl() or getExtractedSelvatoImpl(). Overloads with fewer arguments fill in defaults
 * (start 0, count equal to the array length, null name, Float type) and delegate to the fullest
 * overload. An imported LP matrix is tracked in _LPMatrixList, which shapes enumeration and
 * removal. Numeric status codes from the engine become Selvato.Status values through makeStatus.
 */
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.Opl_Core.Cppimpl;

using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using ILOG.SELVATO;
namespace ILOG.OPL
{
	public partial class Selvato : IloModelerAdvImpl, IMPModeler, IModelerAdv, IModeler, IModel, IAddable, ICopyable
	{
		public virtual double[] GetValues(INumVar[] var, int start, int num)
		{
			// The native array is sized to num and filled by the engine before it is copied into a
			// new managed array, so the result always has num entries. For example, start 2 and
			// num 3 over five variables returns the values of var[2..4].
			IloNumArray iloNumArray = new IloNumArray(getEnvImpl(), num);
			_selvatoImpl.getValues(iloNumArray, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
			return IloConcertUtils.ToWrIloNumArray(iloNumArray);
		}
		public virtual double[] GetValues(INumVar[] var, int start, int num, int soln)
		{
			IloNumArray iloNumArray = new IloNumArray(getEnvImpl(), num);
			_selvatoImpl.getValues(iloNumArray, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num), soln);
			return IloConcertUtils.ToWrIloNumArray(iloNumArray);
		}
		public virtual double[] GetValues(ILPMatrix matrix, int start, int num)
		{
			// Only the matrix's NumVars are read, so start and num index into that variable list,
			// not into rows.
			return GetValues(matrix.NumVars, start, num);
		}
		public virtual double[] GetValues(ILPMatrix matrix, int start, int num, int soln)
		{
			return GetValues(matrix.NumVars, start, num, soln);
		}
		public Selvato.Goal GlobalCutGoal(IConstraint cut)
		{
			// Each constraint goes through IloSelvato__Goal.reflects before it is converted to a
			// native constraint for the predefined goal.
			IloSelvato__Goal.reflects((IloConstraint)cut);
			return new Selvato.PredefinedGoal(this, IloSelvato__GoalI.GlobalCutGoal(IloConcertUtils.ToCppIloConstraint(cut)));
		}
		public Selvato.Goal GlobalCutGoal(IConstraint[] cut)
		{
			IConstraint[] array = new IConstraint[cut.Length];
			for (int i = 0; i < cut.Length; i++)
			{
				array[i] = IloSelvato__Goal.reflects((IloConstraint)cut[i]);
			}
			// All of cut, from index 0 to cut.Length, is converted into one native constraint
			// array, so the resulting goal carries every cut.
			return new Selvato.PredefinedGoal(this, IloSelvato__GoalI.GlobalCutGoal(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cut, 0, cut.Length)));
		}
		private bool hasMatrix()
		{
			// A null list and an empty list both count as having no matrix, so callers never have
			// to test for null themselves.
			return this._LPMatrixList != null && this._LPMatrixList.Count > 0;
		}
		public virtual void ImportModel(string name)
		{
			// A fresh matrix object supplies the output slots that the native importModel fills:
			// objective, variables, ranges, SOS1, SOS2, lazy constraints and cuts.
			IloLPMatrixImpl iloLPMatrixImpl = new IloLPMatrixImpl(this);
			IloModel iloModel = iloLPMatrixImpl.getModelImpl();
			this._selvatoImpl.importModel(iloModel, name, iloLPMatrixImpl._importedObjective, iloLPMatrixImpl._importedVars, iloLPMatrixImpl._importedRanges, iloLPMatrixImpl._importedSOS1, iloLPMatrixImpl._importedSOS2, iloLPMatrixImpl._importedLazy, iloLPMatrixImpl._importedCuts);
			// setMatrix replaces the whole list, so after an import only this matrix is tracked
			// and any earlier one is dropped from enumeration.
			this.setMatrix(iloLPMatrixImpl);
			this.getModelImpl().add(iloModel);
			// The objective is taken out of the imported submodel and added to this model
			// directly, so the top-level model holds it rather than reaching it through the
			// submodel.
			iloModel.remove(iloLPMatrixImpl._importedObjective);
			this.getModelImpl().add(iloLPMatrixImpl._importedObjective);
		}
		private void initOutputs()
		{
			this.SetOut(this._nullStream);
			this.SetWarning(this._nullStream);
		}
		public virtual IIntVar IntVar(IColumn column, int lb, int ub)
		{
			return this.IntVar(column, lb, ub, (string)null);
		}
		public virtual IIntVar IntVar(IColumn column, int lb, int ub, string name)
		{
			// The column carries the variable's coefficients in existing constraints and
			// objectives, so the variable is placed into them as it is created.
			return new IloIntVar(IloConcertUtils.ToCppIloAddNumVar(column), lb, ub, name);
		}
		public virtual IIntVar[] IntVarArray(IColumnArray cols, int[] lb, int[] ub)
		{
			throw new System.NotSupportedException();
		}
		public virtual IIntVar[] IntVarArray(IColumnArray cols, int lb, int ub)
		{
			throw new System.NotSupportedException();
		}
		public virtual IIntVar[] IntVarArray(IColumnArray cols, int lb, int ub, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual IIntVar[] IntVarArray(IColumnArray cols, int[] lb, int[] ub, string[] name)
		{
			throw new System.NotSupportedException();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsQP()
		{
			// IsQP and IsQuadratic both just report IsQO.
			return this.IsQO;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsQuadratic()
		{
			return this.IsQO;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IEnumerator Enumerator()
		{
			// When a matrix exists, the model's extractables are enumerated first and the LP
			// matrix list after them.
			if (this.hasMatrix())
			{
				return new Selvato.ConcatenateEnumerator(new ILOG.Concert.IloModelImpl.ModelEnumerator(this.getModelImpl()), this.LPMatrixEnumerator());
			}
			return new ILOG.Concert.IloModelImpl.ModelEnumerator(this.getModelImpl());
		}
		public override IConstraint Le(INumExpr e1, INumExpr e2, string name)
		{
			// Written as a range with an infinite lower bound: e1 <= e2 becomes -inf <= e1 - e2 <=
			// 0. For example, Le(x, 3) gives the range -inf <= x - 3 <= 0.
			return this.Range(System.Double.NegativeInfinity, this.Diff(e1, e2), 0.0, name);
		}
		public virtual Selvato.Goal LeGoal(INumExpr expr1, INumExpr expr2)
		{
			// The constraint is wrapped in a goal, so it takes effect only when the goal is run
			// during search.
			return this.ConstraintGoal(this.Le(expr1, expr2));
		}
		public virtual Selvato.Goal LeGoal(INumExpr expr, double rhs)
		{
			return this.ConstraintGoal((IConstraint)this.Le(expr, rhs));
		}
		public virtual Selvato.Goal LeGoal(double lhs, INumExpr expr)
		{
			return this.ConstraintGoal((IConstraint)this.Le(lhs, expr));
		}
		public virtual INumVarBound LowerBound(INumVar var)
		{
			return new IloBound(IloConcertUtils.ToCppIloNumVar(var), IloBound.Type_cpp.Lower);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual ILPMatrix LPMatrix()
		{
			throw new System.NotSupportedException();
		}
		public virtual ILPMatrix LPMatrix(string name)
		{
			throw new System.NotSupportedException();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IEnumerator LPMatrixEnumerator()
		{
			// Assumes _LPMatrixList is not null; Enumerator calls this only after hasMatrix() has
			// returned true.
			return this._LPMatrixList.GetEnumerator();
		}
		protected internal static Selvato.Status makeStatus(int status, bool pfeas, bool dfeas)
		{
			// Maps engine status codes to Selvato.Status values. Any code not listed falls through
			// to Error.
			switch (status)
			{
			case 1:
			case 5:
			case 6:
			case 102:
			case 130:
				return Selvato.Status.Optimal;
			case 2:
				return Selvato.Status.Unbounded;
			case 3:
			case 14:
			case 15:
			case 16:
			case 17:
			case 19:
				return Selvato.Status.Infeasible;
			case 4:
				return Selvato.Status.InfeasibleOrUnbounded;
			case 10:
			case 11:
			case 13:
			case 21:
			case 22:
			case 25:
			case 106:
			case 110:
			case 112:
			case 117:
			case 126:
				// For this group the outcome depends on the feasibility flags. Both true gives
				// Optimal, only pfeas gives Feasible, only dfeas gives Bounded, and neither gives
				// Unknown. For example, status 10 with pfeas true and dfeas false returns
				// Feasible.
				if (pfeas)
				{
					if (dfeas)
					{
						return Selvato.Status.Optimal;
					}
				}
				if (pfeas)
				{
					return Selvato.Status.Feasible;
				}
				if (dfeas)
				{
					return Selvato.Status.Bounded;
				}
				return Selvato.Status.Unknown;
			case 0:
			case 18:
				return Selvato.Status.Unknown;
			case 23:
			case 104:
			case 105:
			case 109:
			case 111:
			case 116:
				return Selvato.Status.Feasible;
			}
			return Selvato.Status.Error;
		}
		public virtual IObjective Maximize()
		{
			// A null expression gives an objective with sense only; terms can be added later, for
			// example with SetLinearCoef.
			return this.Maximize((INumExpr)null, (string)null);
		}
		public virtual IObjective Maximize(string name)
		{
			return this.Maximize((INumExpr)null, name);
		}
		public virtual IObjective Minimize()
		{
			return this.Minimize((INumExpr)null, (string)null);
		}
		public virtual IObjective Minimize(string name)
		{
			return this.Minimize((INumExpr)null, name);
		}
		public virtual INumVar NumVar(IColumn column, double lb, double ub)
		{
			return this.NumVar(column, lb, ub, (string)null);
		}
		public virtual INumVar NumVar(IColumn column, double lb, double ub, NumVarType type)
		{
			return this.NumVar(column, lb, ub, type, (string)null);
		}
		public virtual INumVar NumVar(IColumn column, double lb, double ub, string name)
		{
			// Without a type, a variable made from a column is continuous (Float).
			return this.NumVar(column, lb, ub, NumVarType.Float, name);
		}
		public virtual INumVar NumVar(IColumn column, double lb, double ub, NumVarType type, string name)
		{
			return new IloNumVar(IloConcertUtils.ToCppIloAddNumVar(column), lb, ub, IloConcertUtils.ToCppIloNumVarType(type), name);
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double lb, double ub)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub, NumVarType[] type)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double lb, double ub, NumVarType type)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double lb, double ub, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double lb, double ub, NumVarType type, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub, NumVarType[] type, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual IObjective Objective(ObjectiveSense sense)
		{
			return this.Objective(sense, (INumExpr)null, (string)null);
		}
		public virtual IObjective Objective(ObjectiveSense sense, string name)
		{
			return this.Objective(sense, (INumExpr)null, name);
		}
		public Selvato.Goal Or(Selvato.Goal goal1, Selvato.Goal goal2)
		{
			// Both goals are turned into native handles tied to this instance before the native
			// OrGoal combines them.
			return new Selvato.PredefinedGoal(this, IloSelvato__GoalI.OrGoal(goal1.getCppHandle(this), goal2.getCppHandle(this)));
		}
		public Selvato.Goal Or(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3)
		{
			// Longer Or calls nest to the right, so Or(a, b, c) builds Or(a, Or(b, c)), and each
			// extra goal adds one level.
			return this.Or(goal1, this.Or(goal2, goal3));
		}
		public Selvato.Goal Or(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4)
		{
			return this.Or(goal1, this.Or(goal2, goal3, goal4));
		}
		public Selvato.Goal Or(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4, Selvato.Goal goal5)
		{
			return this.Or(goal1, this.Or(goal2, goal3, goal4, goal5));
		}
		public Selvato.Goal Or(Selvato.Goal goal1, Selvato.Goal goal2, Selvato.Goal goal3, Selvato.Goal goal4, Selvato.Goal goal5, Selvato.Goal goal6)
		{
			return this.Or(goal1, this.Or(goal2, goal3, goal4, goal5, goal6));
		}
		public virtual System.IO.TextWriter Output()
		{
			// Without an output stream set through SetOut, callers get _nullStream, so writing to
			// the result is never a null dereference.
			if (this._outputStream == null)
			{
				return this._nullStream;
			}
			return this._outputStream.getTextStream();
		}
		public virtual Selvato.ParameterSet CreateParameterSet()
		{
			// The new parameter set is created in this instance's environment and wrapped for
			// managed use.
			return ToWrParameterSet(new IloSelvato__ParameterSet(this.getEnvImpl()));
		}
		public virtual INumExpr PiecewiseLinear(INumExpr expr, double[] points, double[] slopes, double a, double fa)
		{
			// Uses every breakpoint and takes slopes from index 0.
			return this.PiecewiseLinear(expr, points, 0, points.Length, slopes, 0, a, fa);
		}
		public INumExpr PiecewiseLinear(INumExpr node, double firstSlope, double[] points, double[] values, double lastSlope)
		{
			// Goes from firstSlope, through the (points[i], values[i]) pairs, to lastSlope, with
			// both arrays converted in full.
			return concert_wrap.IloPiecewiseLinear(IloConcertUtils.ToCppIloNumExpr(node), firstSlope, IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), points), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), values), lastSlope);
		}
		public virtual INumExpr PiecewiseLinear(INumExpr expr, double[] points, int startPoints, int num, double[] slopes, int startSlopes, double a, double fa)
		{
			return concert_wrap.IloPiecewiseLinear(IloConcertUtils.ToCppIloNumExpr(expr), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), points, startPoints, num), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), slopes, startSlopes, num + 1), a, fa);
		}
		public virtual bool Populate()
		{
			return this._selvatoImpl.populate();
		}
		public virtual void QpIndefCertificate(INumVar[] var, double[] x)
		{
			// Both native arrays are sized to var.Length; the engine fills them, and the results
			// are then copied back into the caller's x and var arrays.
			IloNumArray iloNumArray = new IloNumArray(this.getEnvImpl(), var.Length);
			IloNumVarArray iloNumVarArray = new IloNumVarArray(this.getEnvImpl(), var.Length);
			this.getExtractedSelvatoImpl().qpIndefCertificate(iloNumVarArray, iloNumArray);
			IloConcertUtils.CopyFromCppIloNumArray(iloNumArray, x);
			IloConcertUtils.CopyFromCppIloNumVarArray(iloNumVarArray, var);
		}
		public virtual IRange Range(double lb, double ub)
		{
			// A range with a null expression has bounds only; its expression can be filled in
			// later through SetLinearCoef(s).
			return this.Range(lb, (INumExpr)null, ub, (string)null);
		}
		public virtual IRange Range(double lb, double ub, string name)
		{
			return this.Range(lb, (INumExpr)null, ub, name);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IEnumerator RangeEnumerator()
		{
			// Unlike Enumerator, this walks only the model through IloRangeFilterEnumerator and
			// never includes the LP matrix list.
			return new Selvato.IloRangeFilterEnumerator(new ILOG.Concert.IloModelImpl.ModelEnumerator(this.getModelImpl()));
		}
		public virtual void ReadBasis(string name)
		{
			// Basis and priority-order files are read through getExtractedSelvatoImpl(), while MIP
			// starts, parameters and solutions go straight to _selvatoImpl.
			this.getExtractedSelvatoImpl().readBasis(name);
		}
		public virtual void ReadMIPStart(string name)
		{
			this._selvatoImpl.readMIPStarts(name);
		}
		public virtual void ReadOrder(string name)
		{
			this.getExtractedSelvatoImpl().readOrder(name);
		}
		public virtual void ReadParam(string name)
		{
			this._selvatoImpl.readParam(name);
		}
		public virtual void ReadSolution(string name)
		{
			this._selvatoImpl.readSolution(name);
		}
		public virtual bool RefineConflict(IConstraint[] cons, double[] prefs)
		{
			return this.RefineConflict(cons, prefs, 0, cons.Length);
		}
		public virtual bool RefineConflict(IConstraint[] cts, double[] prefs, int start, int num)
		{
			IloConstraintArray iloConstraintArray = IloConcertUtils.ToCppIloConstraintArray(this.getEnvImpl(), cts, start, num);
			// prefs is sliced with the same start and num as cts, so the two arrays must be
			// parallel: prefs[i] is the preference for cts[i].
			IloNumArray pref = IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), prefs, start, num);
			return this.getSelvatoImpl().refineConflict(iloConstraintArray, pref);
		}
		private void registerGoalToDelete(Selvato.Goal goal)
		{
			this._goalsToDelete.Add(goal);
		}
		public static void RegisterLicense(string ilm_SELVATO_license, int ilm_SELVATO_license_signature)
		{
			// Any nonzero return from the native registration is treated as failure and raised as
			// an IloException.
			if (selvato_wrap.CPXRegisterLicense(ilm_SELVATO_license, ilm_SELVATO_license_signature) != 0)
			{
				throw new ILOG.Concert.IloException("Incorrect license information passed to registerLicense");
			}
		}
		public override IAddable Remove(IAddable @object)
		{
			// A null argument is ignored and returns null.
			if (@object == null)
			{
				return null;
			}
			// Removing a matrix only clears the matrix list and returns early, so base.Remove is
			// not called for it.
			if (@object is ILPMatrix)
			{
				this.setMatrix(null);
				return @object;
			}
			// While a matrix exists, the object is also removed from the matrix's own submodel
			// before the base removal.
			if (this.hasMatrix())
			{
				this.getMatrix().getModelImpl().remove(IloConcertUtils.ToCppIloExtractable(@object));
			}
			return base.Remove(@object);
		}
		public virtual ISemiContVar SemiContVar(double lb, double ub, NumVarType type)
		{
			return this.SemiContVar(lb, ub, type, (string)null);
		}
		public virtual ISemiContVar SemiContVar(IColumn column, double lb, double ub, NumVarType type)
		{
			return this.SemiContVar(column, lb, ub, type, (string)null);
		}
		public virtual ISemiContVar SemiContVar(double lb, double ub, NumVarType type, string name)
		{
			// Without a column, the variable is created directly in this environment and does not
			// yet appear in any constraint.
			return new IloSemiContVar(this.getEnvImpl(), lb, ub, IloConcertUtils.ToCppIloNumVarType(type), name);
		}
		public virtual ISemiContVar SemiContVar(IColumn column, double lb, double ub, NumVarType type, string name)
		{
			return new IloSemiContVar(IloConcertUtils.ToCppIloAddNumVar(column), lb, ub, IloConcertUtils.ToCppIloNumVarType(type), name);
		}
		public virtual ISemiContVar[] SemiContVarArray(IColumnArray cols, double lb, double ub, NumVarType type)
		{
			throw new System.NotSupportedException();
		}
		public virtual ISemiContVar[] SemiContVarArray(IColumnArray cols, double[] lb, double[] ub, NumVarType[] type)
		{
			throw new System.NotSupportedException();
		}
		public virtual ISemiContVar[] SemiContVarArray(int n, double[] lb, double[] ub, NumVarType[] type)
		{
			// lb, ub and type must each have at least n entries, or indexing throws; n = 0 returns
			// an empty array. Each element is made through the single-variable overload, so it has
			// no name.
			int num = n;
			ISemiContVar[] array = new ISemiContVar[num];
			for (int i = 0; i < n; i++)
			{
				array[i] = this.SemiContVar(lb[i], ub[i], type[i]);
			}
			return array;
		}
		public virtual ISemiContVar[] SemiContVarArray(int n, double lb, double ub, NumVarType type)
		{
			int num = n;
			ISemiContVar[] array = new ISemiContVar[num];
			// Every element shares the same lb, ub and type.
			for (int i = 0; i < n; i++)
			{
				array[i] = this.SemiContVar(lb, ub, type);
			}
			return array;
		}
		public virtual ISemiContVar[] SemiContVarArray(IColumnArray cols, double[] lb, double[] ub, NumVarType[] type, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual ISemiContVar[] SemiContVarArray(IColumnArray cols, double lb, double ub, NumVarType type, string[] name)
		{
			throw new System.NotSupportedException();
		}
		public virtual ISemiContVar[] SemiContVarArray(int n, double[] lb, double[] ub, NumVarType[] type, string[] name)
		{
			int num = n;
			ISemiContVar[] array = new ISemiContVar[num];
			for (int i = 0; i < n; i++)
			{
				// name must also have at least n entries, since name[i] is read on each pass.
				array[i] = this.SemiContVar(lb[i], ub[i], type[i], name[i]);
			}
			return array;
		}
		public virtual ISemiContVar[] SemiContVarArray(int n, double lb, double ub, NumVarType type, string[] name)
		{
			int num = n;
			ISemiContVar[] array = new ISemiContVar[num];
			for (int i = 0; i < n; i++)
			{
				array[i] = this.SemiContVar(lb, ub, type, name[i]);
			}
			return array;
		}
		public virtual void SetBasisStatuses(INumVar[] var, Selvato.BasisStatus[] cstat, IRange[] con, Selvato.BasisStatus[] rstat)
		{
			// Covers all of var and con; IRange[] is passed as IConstraint[] through array
			// covariance.
			this.SetBasisStatuses(var, cstat, 0, var.Length, (IConstraint[])con, rstat, 0, con.Length);
		}
		public virtual void SetBasisStatuses(INumVar[] var, Selvato.BasisStatus[] cstat, int cstart, int cnum, IConstraint[] con, Selvato.BasisStatus[] rstat, int rstart, int rnum)
		{
			// cstat is sliced like var (cstart, cnum), while rstat and con are both sliced with
			// rstart and rnum, so each status array must line up with its object array.
			IloSelvato__BasisStatusArray cstat2 = ToCppBasisStatusArray(this.getEnvImpl(), cstat, cstart, cnum);
			IloSelvato__BasisStatusArray rstat2 = ToCppBasisStatusArray(this.getEnvImpl(), rstat, rstart, rnum);
			IloConstraintArray con2 = IloConcertUtils.ToCppIloConstraintArray(this.getEnvImpl(), con, rstart, rnum);
			// An all-integer variable array is converted as a native int-var array and sent
			// through that overload; any other array goes through the numeric-variable overload.
			if (IloConcertUtils.isIntVarArray(var))
			{
				this.getExtractedSelvatoImpl().setBasisStatuses(cstat2, IloConcertUtils.ToCppIloIntVarArray(this.getEnvImpl(), var, cstart, cnum), rstat2, con2);
				return;
			}
			this.getExtractedSelvatoImpl().setBasisStatuses(cstat2, IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, cstart, cnum), rstat2, con2);
		}
		public virtual void SetDefaults()
		{
			this.getSelvatoImpl().setDefaults();
		}
		public virtual void SetDirection(INumVar var, Selvato.BranchDirection dir)
		{
			this.getSelvatoImpl().setDirection(IloConcertUtils.ToCppIloNumVar(var), ToCppBranchDirection(dir));
		}
		public virtual void SetDirections(INumVar[] var, Selvato.BranchDirection[] brdir)
		{
			this.SetDirections(var, brdir, 0, var.Length);
		}
		public virtual void SetDirections(INumVar[] var, Selvato.BranchDirection[] brdir, int start, int num)
		{
			// var and brdir are sliced with the same start and num, so brdir[i] applies to var[i].
			this.getSelvatoImpl().setDirections(IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, start, num), ToCppBranchDirectionArray(this.getEnvImpl(), brdir, start, num));
		}
		public virtual void SetLinearCoef(IForAllRange ct, INumVar var, double val)
		{
			IloOplCoreUtils.ToCppIloForAllRange(ct).setLinearCoef(IloConcertUtils.ToCppIloNumVar(var), val);
		}
		public virtual void SetLinearCoef(IForAllRange ct, double val, INumVar var)
		{
			// These overloads differ only in argument order; each pair funnels into one
			// implementation per target (ForAll range, objective or range).
			this.SetLinearCoef(ct, var, val);
		}
		public virtual void SetLinearCoef(IObjective obj, INumVar var, double val)
		{
			this.SetLinearCoef(obj, val, var);
		}
		public virtual void SetLinearCoef(IObjective obj, double val, INumVar var)
		{
			IloConcertUtils.ToCppIloObjective(obj).setLinearCoef(IloConcertUtils.ToCppIloNumVar(var), val);
		}
		public virtual void SetLinearCoef(IRange rng, INumVar var, double val)
		{
			IloConcertUtils.ToCppIloRange(rng).setLinearCoef(IloConcertUtils.ToCppIloNumVar(var), val);
		}
		public virtual void SetLinearCoef(IRange rng, double val, INumVar var)
		{
			this.SetLinearCoef(rng, var, val);
		}
		public virtual void SetLinearCoefs(IForAllRange ct, INumVar[] var, double[] val)
		{
			// The count comes from var.Length, so val must have at least as many entries.
			this.SetLinearCoefs(ct, var, val, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IForAllRange ct, double[] val, INumVar[] var)
		{
			this.SetLinearCoefs(ct, var, val, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IObjective obj, INumVar[] var, double[] val)
		{
			this.SetLinearCoefs(obj, var, val, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IObjective obj, double[] val, INumVar[] var)
		{
			this.SetLinearCoefs(obj, var, val, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IRange rng, INumVar[] var, double[] val)
		{
			// For ranges, the var-first overloads forward to the val-first ones, which do the
			// native call.
			this.SetLinearCoefs(rng, val, var, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IRange rng, double[] val, INumVar[] var)
		{
			this.SetLinearCoefs(rng, val, var, 0, var.Length);
		}
		public virtual void SetLinearCoefs(IForAllRange ct, INumVar[] var, double[] val, int start, int num)
		{
			// Both arrays are sliced with the same start and num, so val[i] becomes the
			// coefficient of var[i].
			IloOplCoreUtils.ToCppIloForAllRange(ct).setLinearCoefs(IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, start, num), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), val, start, num));
		}
		public virtual void SetLinearCoefs(IForAllRange ct, double[] val, INumVar[] var, int start, int num)
		{
			this.SetLinearCoefs(ct, var, val, start, num);
		}
		public virtual void SetLinearCoefs(IObjective obj, INumVar[] var, double[] val, int start, int num)
		{
			IloConcertUtils.ToCppIloObjective(obj).setLinearCoefs(IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, start, num), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), val, start, num));
		}
		public virtual void SetLinearCoefs(IObjective obj, double[] val, INumVar[] var, int start, int num)
		{
			this.SetLinearCoefs(obj, var, val, start, num);
		}
		public virtual void SetLinearCoefs(IRange rng, INumVar[] var, double[] val, int start, int num)
		{
			this.SetLinearCoefs(rng, val, var, start, num);
		}
		public virtual void SetLinearCoefs(IRange rng, double[] val, INumVar[] var, int start, int num)
		{
			IloConcertUtils.ToCppIloRange(rng).setLinearCoefs(IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, start, num), IloConcertUtils.ToCppIloNumArray(this.getEnvImpl(), val, start, num));
		}
		private void setMatrix(IloLPMatrixImpl m)
		{
			// A new list is always created, so passing null leaves an empty list and hasMatrix()
			// then returns false.
			this._LPMatrixList = new System.Collections.ArrayList();
			if (m != null)
			{
				this._LPMatrixList.Add(m);
			}
		}
		public virtual void SetOut(System.IO.TextWriter s)
		{
			DotnetToCppOutputStreamAdapter previousStream = this._outputStream;
			// A null writer turns output off; otherwise the writer is wrapped in an adapter the
			// engine can write to.
			this._outputStream = ((s != null) ? new DotnetToCppOutputStreamAdapter(s) : null);
			// With no adapter, the engine is given the environment's null stream, so it always has
			// a stream to write to.
			this._selvatoImpl.setOut(this._outputStream == null ? this.getEnvImplNoThrow().getNullStream() : this._outputStream);
			// The old adapter is deleted only after the engine has been pointed at the new stream,
			// so the engine never holds a deleted adapter.
			if (previousStream != null)
			{
				previousStream.delete();
			}
		}
		public virtual void SetParam(Selvato.BooleanParam which, bool val)
		{
			// Parameter value 2070 is rejected with an exception before anything reaches the
			// engine.
			if (which.Value == 2070)
			{
				throw new System.Exception("private bool param not available");
			}
			this._selvatoImpl.setBoolParam(IloSelvato.BoolParam.swigToEnum(which.Value), val);
		}
		public virtual void SetParam(Selvato.DoubleParam which, double val)
		{
			IloSelvato.NumParam which2 = IloSelvato.NumParam.swigToEnum(which.Value);
			this._selvatoImpl.setNumParam(which2, val);
		}
		public virtual void SetParam(Selvato.IntParam which, int val)
		{
			// Integer parameters marked AlsoLong are widened to long and sent through the
			// long-parameter setter; all others use the int setter.
			if (which.AlsoLong())
			{
				this._selvatoImpl.setLongParam(IloSelvato.LongParam.swigToEnum(which.Value), (long)val);
				return;
			}
			this._selvatoImpl.setIntParam(IloSelvato.IntParam.swigToEnum(which.Value), val);
		}
		public virtual void SetParam(Selvato.LongParam which, long val)
		{
			this._selvatoImpl.setLongParam(IloSelvato.LongParam.swigToEnum(which.Value), val);
		}
		public virtual void SetParam(Selvato.StringParam which, string val)
		{
			this._selvatoImpl.setStringParam(IloSelvato.StringParam.swigToEnum(which.Value), val);
		}
		public virtual void SetPriorities(INumVar[] var, int[] pri)
		{
			// Uses the whole var array, so pri must have at least var.Length entries.
			this.SetPriorities(var, pri, 0, var.Length);
		}
	}
}
