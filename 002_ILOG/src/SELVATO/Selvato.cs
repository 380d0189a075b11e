/*
 * Wraps an IloSelvato implementation object as a modeler. Each public method converts its managed
 * arguments to Cpp-side handles through IloConcertUtils or IloOplCoreUtils, calls the
 * implementation, and converts any result back. Many overloads only fill in defaults (a null name,
 * start 0, the full array length) and delegate to one full form that does the work. Goals are
 * built from constraints or predefined goal handles, and larger ones are made by folding pairwise
 * And calls. Callbacks, goals and LP matrices are kept in lists so End and ClearModel can release
 * their implementations before the base class tears the model down.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.Opl_Core.Cppimpl;

namespace ILOG.SELVATO {


    /// <summary>
    /// Definition of C# class <c>Selvato </c>.
    /// </summary>

    public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler  {

#region Public Instance methods

    /// <summary>
    /// Another name for the <see cref="AddLazyConstraint"/> method.
    /// </summary>

    public virtual IConstraint AddCut(IConstraint cut) { return AddLazyConstraint(cut); }

    /// <summary>
    /// Another name for the <see cref="AddLazyConstraints(IConstraint[])"/> method.
    /// </summary>

    public virtual IConstraint[] AddCuts(IConstraint[] cut) { return AddLazyConstraints(cut, 0, cut.Length); }
    /// <summary>
    /// Same as AddLazyConstraints over the slice cut[start] to cut[start+num-1].
    /// </summary>
    public virtual IConstraint[] AddCuts(IConstraint[] cut, int start, int num) { return AddLazyConstraints(cut, start, num); }

    /// <summary>
    /// Wraps the single constraint in a one-element array and hands it to the slice form; returns
    /// the argument itself, not the converted array the slice form produces.
    /// </summary>
    public virtual IConstraint AddLazyConstraint(IConstraint cut) {
       int size = 1;
       IConstraint[] cuts = new IConstraint[size];
       cuts[0] = cut;
       AddLazyConstraints(cuts, 0, 1);
       return cut;
    }

    public virtual IConstraint[] AddLazyConstraints(IConstraint[] cut) { return AddLazyConstraints(cut, 0, cut.Length); }

    /// <summary>
    /// Converts the num constraints starting at start into a Cpp-side array tied to this
    /// environment, passes it to the extracted implementation, and wraps the returned array back;
    /// for example start 2 and num 3 sends cut[2], cut[3] and cut[4].
    /// </summary>
    public virtual IConstraint[] AddLazyConstraints(IConstraint[] cut, int start, int num) {
       return IloConcertUtils.ToWrIloConstraintArray(getExtractedSelvatoImpl().addLazyConstraints(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cut, start, num)));
    }

    public virtual ILPMatrix AddLPMatrix() {
       return AddLPMatrix(null);
    }

    /// <summary>
    /// Builds a new matrix bound to this modeler and stores it with setMatrix, so it replaces
    /// whatever getMatrix returned before; the result is read back through getMatrix.
    /// </summary>
    public virtual ILPMatrix AddLPMatrix(String name) {
       setMatrix(new IloLPMatrixImpl(this, name));
       return getMatrix();
    }

    public virtual IObjective AddMaximize() {
       return AddMaximize(null, null);
    }

    public virtual IObjective AddMaximize(String name) {
       return AddMaximize(null, name);
    }

    public virtual IObjective AddMinimize() {
       return AddMinimize(null, null);
    }

    public virtual IObjective AddMinimize(String name) {
       return AddMinimize(null, name);
    }

    public virtual IObjective AddObjective(ObjectiveSense sense) {
       return AddObjective(sense, null);
    }

    /// <summary>
    /// The three-argument AddObjective does the work, with a null expression; the name may be null.
    /// </summary>
    public virtual IObjective AddObjective(ObjectiveSense sense, String name) {
       return AddObjective(sense, null, name);
    }

    /// <summary>
    /// Creates a range with no expression yet; AddToExpr can add terms to it afterwards.
    /// </summary>
    public virtual IRange AddRange(double lb, double ub) {
       return AddRange(lb, null, ub, null);
    }

    public virtual IRange AddRange(double lb, double ub, String name) {
       return AddRange(lb, null, ub, name);
    }

    public virtual ISOS1 AddSOS1(INumVar[] var, double[] val) {
       return AddSOS1(var, val, 0, var.Length, null);
    }

    public virtual ISOS1 AddSOS1(INumVar[] var, double[] val, String name) {
       return AddSOS1(var, val, 0, var.Length, name);
    }

    public virtual ISOS1 AddSOS1(INumVar[] var, double[] val, int start, int num) {
       return AddSOS1(var, val, start, num, null);
    }

    /// <summary>
    /// Builds the SOS1 object from the slice, adds it to the model through Add, and casts the
    /// returned object back to ISOS1.
    /// </summary>
    public virtual ISOS1 AddSOS1(INumVar[] var, double[] val, int start, int num, String name) {
       return (ISOS1) Add(SOS1(var, val, start, num, name));
    }

    public virtual ISOS2 AddSOS2(INumVar[] var, double[] val) {
       return AddSOS2(var, val, 0, var.Length, null);
    }

    public virtual ISOS2 AddSOS2(INumVar[] var, double[] val, String name) {
       return AddSOS2(var, val, 0, var.Length, name);
    }

    public virtual ISOS2 AddSOS2(INumVar[] var, double[] val, int start, int num) {
       return AddSOS2(var, val, start, num, null);
    }

    /// <summary>
    /// Same pattern as AddSOS1: build with SOS2, add it, cast the result back.
    /// </summary>
    public virtual ISOS2 AddSOS2(INumVar[] var, double[] val, int start, int num, String name) {
       return (ISOS2) Add(SOS2(var, val, start, num, name));
    }

    /// <summary>
    /// Adds expr to the objective's expression in place through the Cpp-side += operator, so the
    /// objective object stays the same and only gains terms.
    /// </summary>
    public virtual void AddToExpr(IObjective obj, INumExpr expr) {
       IloConcertUtils.ToCppIloObjective(obj).getCppExpr().operator_sum_equal(IloConcertUtils.ToCppIloNumExpr(expr));
    }

    /// <summary>
    /// Same in-place += as for objectives, applied to the range's expression; this method does not
    /// touch the range's bounds.
    /// </summary>
    public virtual void AddToExpr(IRange rng, INumExpr expr) {
       IloConcertUtils.ToCppIloRange(rng).getCppExpr().operator_sum_equal(IloConcertUtils.ToCppIloNumExpr(expr));
    }

    /// <summary>
    /// Mirrors AddLazyConstraint: one-element array, slice form, and the original constraint
    /// returned.
    /// </summary>
    public virtual IConstraint AddUserCut(IConstraint cut) {
       int size = 1;
       IConstraint[] cuts = new IConstraint[size];
       cuts[0] = cut;
       AddUserCuts(cuts, 0, 1);
       return cut;
    }

    public virtual IConstraint[] AddUserCuts(IConstraint[] cuts) { return AddUserCuts(cuts, 0, cuts.Length); }

    /// <summary>
    /// Same conversion path as AddLazyConstraints, but the array goes to addUserCuts on the
    /// extracted implementation.
    /// </summary>
    public virtual IConstraint[] AddUserCuts(IConstraint[] cuts, int start, int num) {
       return IloConcertUtils.ToWrIloConstraintArray(getExtractedSelvatoImpl().addUserCuts(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cuts, start, num)));
    }

    /// <summary>
    /// Conjunction of the whole range array with no name, delegated to the four-argument And.
    /// </summary>
    public virtual IConstraint And(IRange[] cts) {
       return And(cts, 0, cts.Length, null);
    }

    //   Goal methods

    public Goal And(Goal goal1, Goal goal2) {
       // Combines the Cpp handles of both goals, each fetched for this modeler, into an AndGoal
       // and wraps that handle in a PredefinedGoal owned by this modeler.
       return new PredefinedGoal(this, ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.AndGoal(goal1.getCppHandle(this), goal2.getCppHandle(this)));
    }

    public Goal And(Goal goal1, Goal goal2, Goal goal3) {
       // The larger And overloads fold from the left: with three goals the result is
       // And(And(goal1, goal2), goal3), and each extra goal adds one more outer And.
       return And(And(goal1, goal2), goal3);
    }

    public Goal And(Goal goal1, Goal goal2, Goal goal3, Goal goal4) {
       return And(And(And(goal1, goal2), goal3), goal4);
    }

    public Goal And(Goal goal1, Goal goal2, Goal goal3, Goal goal4, Goal goal5) {
       return And(And(And(And(goal1, goal2), goal3), goal4), goal5);
    }

    public Goal And(Goal goal1, Goal goal2, Goal goal3, Goal goal4, Goal goal5, Goal goal6) {
       return And(And(And(And(And(goal1, goal2), goal3), goal4), goal5), goal6);
    }

    public Goal Apply(Goal goal, NodeEvaluator evaluator) {
       // Fetches the goal's Cpp handle and wraps the evaluator's implementation for this modeler;
       // Apply then binds the two on the implementation object into a new PredefinedGoal.
       IloSelvato__Goal goalCppImpl = goal.getCppHandle(this);
       IloSelvato__NodeEvaluator eval = new IloSelvato__NodeEvaluator(evaluator.getCppImpl(this));
       return new PredefinedGoal(this, ILOG.SELVATO.Cppimpl.IloSelvato.Apply(getSelvatoImpl(), goalCppImpl, eval));
    }

    /// <summary>
    /// Internal consistency check that throws a plain System.Exception when cond is false.
    /// </summary>
    private void assertTrue(bool cond) { if (!cond) throw new System.Exception("assert fault: internal error, please report bug to ILOG"); }

    public virtual IIntVar BoolVar(IColumn column) {
       return BoolVar(column, null);
    }

    public virtual IIntVar BoolVar(IColumn column, String name) {
       // Converts the column to its Cpp-side add-variable form and builds a boolean variable from
       // it with the given name, which may be null.
       return new IloBoolVar(IloConcertUtils.ToCppIloAddNumVar(column), name);
    }

    /// <summary>
    /// The array forms of BoolVar are not supported and always throw NotSupportedException.
    /// </summary>
    public virtual IIntVar[] BoolVarArray(IColumnArray cols) {
       throw new System.NotSupportedException();
    }

    public virtual IIntVar[] BoolVarArray(IColumnArray cols, String[] name) {
       throw new System.NotSupportedException();
    }

    //   Goal methods

    public Goal BranchAsSelvato() {
       return new PredefinedGoal(this, IloSelvato__GoalI.BranchAsSelvatoGoal(getEnvImplNoThrow()));
    }

    /// <summary>
    /// Throws IloException with msg appended to a fixed prefix when cond is false.
    /// </summary>
    private void checkParameters(bool cond, String msg) {
       if (!cond) throw new IloException("Bad parameters in function call:" + msg);
    }

    /// <summary>
    /// Ends the implementation of each registered callback, detaches it from its wrapper, and
    /// empties the list only after the loop, so the list is never changed while it is being
    /// enumerated.
    /// </summary>
    public virtual void ClearCallbacks() {
       IEnumerator i = _callbacksList.GetEnumerator();
       while (i.MoveNext()) {
            Callback currentCallback = (Callback)i.Current;
	    currentCallback.getCppImpl(this).end();
	    currentCallback.removeCppImpl();
       }
       _callbacksList.Clear();
    }

    /// <summary>
    /// Another name for the <see cref="ClearLazyConstraints"/> method.
    /// </summary>

    public virtual void ClearCuts() { ClearLazyConstraints(); }

    /// <summary>
    /// Removes all lazy constraints from the extracted implementation; ClearCuts is an alias for
    /// it.
    /// </summary>
    public virtual void ClearLazyConstraints() { getExtractedSelvatoImpl().clearLazyConstraints(); }

   /// <summary>
   /// Clears the implementation's model first, then ends and forgets every LP matrix, and only
   /// after that lets the base class clear its own model.
   /// </summary>
   public override void ClearModel() {
      _selvatoImpl.clearModel();
      if (_LPMatrixList != null) {
         // Iterates a snapshot taken with ToArray, so the loop is unaffected if End changes
         // _LPMatrixList.
         foreach (IloLPMatrixImpl curMatrix in _LPMatrixList.ToArray())
	    curMatrix.End();
         _LPMatrixList.Clear();
      }
      base.ClearModel();
   }

   /// <summary>
   /// Counterpart of ClearLazyConstraints for user cuts.
   /// </summary>
   public virtual void ClearUserCuts() { getExtractedSelvatoImpl().clearUserCuts(); }

    /// <summary>
    /// Column forms based on an LP matrix, and every ColumnArray form, are not supported and always
    /// throw NotSupportedException.
    /// </summary>
    public virtual IColumn Column(ILPMatrix lp) {
       throw new System.NotSupportedException();
    }

    public virtual IColumn Column(IObjective obj, double val) {
       // Builds a column entry with coefficient val for the objective through the objective's
       // Cpp-side call operator.
       return IloConcertUtils.ToCppIloObjective(obj).operator_func(val);
    }

    public virtual IColumn Column(IRange rng, double val) {
       return IloConcertUtils.ToCppIloRange(rng).operator_func(val);
    }

    public virtual IColumn Column(ILPMatrix lp, int[] ind, double[] val) {
       throw new System.NotSupportedException();
    }

    public virtual IColumn Column(ILPMatrix lp, int[] ind, double[] val, int start, int num) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(ILPMatrix lp, int num) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(IObjective obj, double[] val) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(IRange rng, double[] val) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(ILPMatrix lp, int num, int[][] ind, double[][] val) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(IObjective obj, double[] val, int start, int num) {
       throw new System.NotSupportedException();
    }

    public virtual IColumnArray ColumnArray(IRange rng, double[] val, int start, int num) {
       throw new System.NotSupportedException();
    }

    //   Goal methods

    public Goal ConstraintGoal(IConstraint[] cut) {
       // Each constraint is cast to IloConstraint, so any other IConstraint implementation throws
       // InvalidCastException; it is then passed through reflects, and the resulting array is
       // converted and wrapped in a goal.
       IConstraint[] flat = new IConstraint[cut.Length];
       for(int i=0; i < cut.Length; i++)
           flat[i] = IloSelvato__Goal.reflects((IloConstraint) cut[i]);
       return new PredefinedGoal(this, new IloSelvato__Goal(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), flat, 0, flat.Length)));
    }

    public Goal ConstraintGoal(IConstraint ct) {
       // Single-constraint form of the same path: cast, reflects, convert, wrap.
       IConstraint flat = IloSelvato__Goal.reflects((IloConstraint) ct);
       return new PredefinedGoal(this, new IloSelvato__Goal(IloConcertUtils.ToCppIloConstraint(flat)));
    }

    /// <summary>
    /// Only conversions to a single type are supported; the forms taking an array of types throw
    /// NotSupportedException.
    /// </summary>
    public virtual IConversion Conversion(INumVar[] ilovar, NumVarType[] type) {
       throw new System.NotSupportedException();
    }

    public virtual IConversion Conversion(INumVar[] ilovar, NumVarType type) {
       return Conversion(ilovar, type, null);
    }

    public virtual IConversion Conversion(INumVar var, NumVarType type) {
       return Conversion(var, type, null);
    }

    /// <summary>
    /// Builds the conversion from the variable's Cpp handle and the converted type; the name may be
    /// null.
    /// </summary>
    public virtual IConversion Conversion(INumVar var, NumVarType type, String name) {
       return new IloConversion(getEnvImpl(), IloConcertUtils.ToCppIloNumVar(var), IloConcertUtils.ToCppIloNumVarType(type), name);
    }

    public virtual IConversion Conversion(INumVar[] var, NumVarType[] type, String name) {
       throw new System.NotSupportedException();
    }

    public virtual IConversion Conversion(INumVar[] var, NumVarType type, String name) {
       return new IloConversion(getEnvImpl(), IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var), IloConcertUtils.ToCppIloNumVarType(type), name);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual IEnumerator ConversionEnumerator() {
       return new IloConversionFilterEnumerator(new IloModelImpl.ModelEnumerator(getModelImpl()));
    }

    /// <summary>
    /// Deleting a direction means setting it back to BranchDirection.Global.
    /// </summary>
    public virtual void DelDirection(INumVar var) {
       SetDirection(var, BranchDirection.Global);
    }

    public virtual void DelDirections(INumVar[] var) {
       DelDirections(var, 0, var.Length);
    }

    public virtual void DelDirections(INumVar[] var, int start, int num) {
       // dir is sized start + num so that dir[i] lines up with var[i]; with start 2 and num 3 it
       // has five entries, indices 2 to 4 are set to Global, indices 0 and 1 keep the enum
       // default, and only the slice is passed on.
       int last = start + num;
       BranchDirection[] dir = new BranchDirection[last];
       for(int i = start ; i < last ; i++) dir[i] = BranchDirection.Global;
       SetDirections(var, dir, start, num);
    }

    public virtual void Delete(ICopyable[] obj) {
       Delete(obj, 0, obj.Length);
    }

    public virtual void Delete(ICopyable obj) {
       int size = 1;
       ICopyable[] objs = new ICopyable[size];
       objs[0] = obj;
       Delete(objs, 0, 1);
    }

    /// <summary>
    /// Handles each object in the slice beg to beg+num-1: LP matrices are ended directly, and every
    /// other object must be an IloExtractable or the cast throws InvalidCastException.
    /// </summary>
    public virtual void Delete(ICopyable[] objs, int beg, int num) {
       for (int i = beg; i < beg + num; i++) {
	  if (objs[i] is IloLPMatrixImpl) {
	      ((IloLPMatrixImpl) objs[i]).End();
	  }
	  else {
	      IloExtractable ext = (IloExtractable) objs[i];
	      // When a matrix exists and the object is a range, its row is removed from the matrix
	      // before the range is ended; GetIndex returns -1 for a range that is not in the matrix,
	      // and then no row is removed.
	      if (hasMatrix() && ext is IloRange) {
		  int index = getMatrix().GetIndex((IRange)(IloRange) ext);
		  if (index != -1)
		      getMatrix().RemoveRow(index);
	      }
	      ext.end();
	  }
       }
    }

    /// <summary>
    /// Deletes the implementation of every goal queued in _goalsToDelete, then empties the queue.
    /// </summary>
    private void deleteGoals() {
       IEnumerator i = _goalsToDelete.GetEnumerator();
       while (i.MoveNext()) {
          Goal curGoal = (Goal) i.Current;
	  curGoal.deleteCppImpl();
       }
       _goalsToDelete.Clear();
    }

    public virtual void DelPriorities(INumVar[] var) {
       DelPriorities(var, 0, var.Length);
    }

    public virtual void DelPriorities(INumVar[] var, int start, int num) {
       // Same indexing as DelDirections: the array is sized start + num, and priority 0 is written
       // for indices start to start+num-1.
       int last = start + num;
       int[] dir = new int[last];
       for(int i = start ; i < last ; i++) dir[i] = 0;
       SetPriorities(var, dir, start, num);
    }

    public virtual void DelPriority(INumVar var) {
       // Deleting a priority means setting it to 0.
       SetPriority(var, 0);
    }

    public virtual void DelSolnPoolSoln(int which) {
       _selvatoImpl.delSolnPoolSoln(which);
    }

    public virtual void DelSolnPoolSolns(int begin, int end) {
       _selvatoImpl.delSolnPoolSolns(begin, end);
    }

    /// <summary>
    /// Converts the whole constraint array and y into Cpp-side arrays and returns the value from
    /// dualFarkas; this method does not copy the Cpp-side y back into the caller's array.
    /// </summary>
    public virtual double DualFarkas(IConstraint[] rng, double[] y) {
       return getSelvatoImpl().dualFarkas(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), rng, 0, rng.Length),
	                                IloConcertUtils.ToCppIloNumArray(getEnvImpl(), y));
    }

   /// <summary>
   /// Tear-down order: detach the implementation of every callback, delete the queued goals, then,
   /// if the implementation still exists, drop the output and warning targets and end it, and
   /// finally run the base End.
   /// </summary>
   public override void End() {
      IEnumerator i = _callbacksList.GetEnumerator();
      while (i.MoveNext()) {
	 ((Callback)i.Current).removeCppImpl();
      }
      deleteGoals();
      if (_selvatoImpl != null) {
	SetOut(null);
	SetWarning(null);
	_selvatoImpl.end();
      }
      // With the reference set to null, a second End skips the implementation teardown.
      _selvatoImpl = null;
      base.End();
   }

   /// <summary>
   /// Equality is stored as a range on the difference; for example Eq(x, y) becomes 0 &lt;= x - y
   /// &lt;= 0.
   /// </summary>
   public override IConstraint Eq(INumExpr e1, INumExpr e2, String name) {
      return Range(0.0, Diff(e1, e2), 0.0, name);
   }

    //   Goal methods

    public virtual Goal EqGoal(INumExpr expr1, INumExpr expr2) {
       // Each comparison goal builds its constraint and wraps it through ConstraintGoal.
       return ConstraintGoal(Eq(expr1, expr2));
    }

    public virtual Goal EqGoal(INumExpr expr, double rhs) {
       return ConstraintGoal(Eq(expr, rhs));
    }

    public virtual Goal EqGoal(double lhs, INumExpr expr) {
       return ConstraintGoal(Eq(lhs, expr));
    }

   /// <summary>
   /// Wraps an exception raised inside a callback in a CallbackRethrowException and throws that
   /// instead.
   /// </summary>
   private void exceptionInCallback(System.Exception ex) { throw new CallbackRethrowException(ex); }

   public virtual void ExportModel(String name) {
      getExtractedSelvatoImpl().exportModel(name);
    }

   /// <summary>
   /// Extracts the model into the implementation only when it is not already extracted, so a
   /// repeated call does nothing.
   /// </summary>
   private void extract() {
      if (!_selvatoImpl.isExtracted(getModelImpl()))
	 _selvatoImpl.extract(getModelImpl());
   }

   //   Goal methods

   public Goal FailGoal() {
      return new PredefinedGoal(this, IloSelvato__GoalI.FailGoal(getEnvImplNoThrow()));
   }

   /// <summary>
   /// Converts all nine arrays, runs feasOpt on the extracted implementation, then copies each
   /// converted bound array back into the caller's array when that array is not null, so the caller
   /// sees the values the implementation left there.
   /// </summary>
   public virtual bool FeasOpt(IRange[] rngs, double[] rnglb, double[] rngub, IForAllRange[] farngs, double[] falb, double[] faub, INumVar[] vars, double[] varlb, double[] varub) {
       IloRangeArray rngsImpl = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rngs);
       IloNumArray rnglbImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rnglb);
       IloNumArray rngubImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rngub);
       // For-all ranges go through IloOplCoreUtils, using the full array length.
       IloForAllRangeArray farngsImpl = IloOplCoreUtils.ToCppIloForAllRangeArray(getEnvImpl(), farngs, 0, farngs.Length);
       IloNumArray falbImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), falb);
       IloNumArray faubImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), faub);
       IloNumVarArray varsImpl = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars);
       IloNumArray varlbImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varlb);
       IloNumArray varubImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varub);
       bool res = getExtractedSelvatoImpl().feasOpt(rngsImpl, rnglbImpl, rngubImpl, farngsImpl, falbImpl, faubImpl, varsImpl, varlbImpl, varubImpl);
       // Write-back happens after feasOpt and is skipped for null arrays; the range, for-all range
       // and variable arrays are not written back.
       if (rnglb != null)
	   IloConcertUtils.CopyFromCppIloNumArray(rnglbImpl, rnglb);
       if (rngub != null)
	   IloConcertUtils.CopyFromCppIloNumArray(rngubImpl, rngub);
       if (falb != null)
	   IloConcertUtils.CopyFromCppIloNumArray(falbImpl, falb);
       if (faub != null)
	   IloConcertUtils.CopyFromCppIloNumArray(faubImpl, faub);
       if (varlb != null)
	   IloConcertUtils.CopyFromCppIloNumArray(varlbImpl, varlb);
       if (varub != null)
	   IloConcertUtils.CopyFromCppIloNumArray(varubImpl, varub);
       return res;
    }

   /// <summary>
   /// Preference-based form: converts the constraints and prefs, and after the call copies prefs
   /// back into the caller's array when it is not null.
   /// </summary>
   public virtual bool FeasOpt(IConstraint[] cts, double[] prefs) {
       IloConstraintArray ctsImpl = IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cts, 0, cts.Length);
       IloNumArray prefsImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), prefs);
       bool res = getExtractedSelvatoImpl().feasOpt(ctsImpl, prefsImpl);
       if (prefs != null)
	   IloConcertUtils.CopyFromCppIloNumArray(prefsImpl, prefs);
       return res;
    }

   /// <summary>
   /// Passes null for all three range arguments of the six-argument form, which hands them to the
   /// converters as they are.
   /// </summary>
   public virtual bool FeasOpt(INumVar[] vars, double[] varlb, double[] varub) {
       return FeasOpt(null, null, null, vars, varlb, varub);
    }

   /// <summary>
   /// Passes null for all three variable arguments of the six-argument form.
   /// </summary>
   public virtual bool FeasOpt(IRange[] rngs, double[] rnglb, double[] rngub) {
       return FeasOpt(rngs, rnglb, rngub, null, null, null);
    }

   /// <summary>
   /// Same convert, solve and copy-back pattern as the nine-argument form, without for-all ranges.
   /// </summary>
   public virtual bool FeasOpt(IRange[] rngs, double[] rnglb, double[] rngub, INumVar[] vars, double[] varlb, double[] varub) {
       IloRangeArray rngsImpl = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rngs);
       IloNumArray rnglbImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rnglb);
       IloNumArray rngubImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), rngub);
       IloNumVarArray varsImpl = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars);
       IloNumArray varlbImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varlb);
       IloNumArray varubImpl = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), varub);
       bool res = getExtractedSelvatoImpl().feasOpt(rngsImpl, rnglbImpl, rngubImpl, varsImpl, varlbImpl, varubImpl);
       if (rnglb != null)
	   IloConcertUtils.CopyFromCppIloNumArray(rnglbImpl, rnglb);
       if (rngub != null)
	   IloConcertUtils.CopyFromCppIloNumArray(rngubImpl, rngub);
       if (varlb != null)
	   IloConcertUtils.CopyFromCppIloNumArray(varlbImpl, varlb);
       if (varub != null)
	   IloConcertUtils.CopyFromCppIloNumArray(varubImpl, varub);
       return res;
    }

   public override IConstraint Ge(INumExpr e1, INumExpr e2, String name) {
      // Greater-or-equal is stored as a range on the difference with no upper bound; for example
      // Ge(x, y) becomes 0 <= x - y <= +infinity.
      return Range(0.0, Diff(e1, e2), Double.PositiveInfinity, name);
   }

    //   Goal methods

    public virtual Goal GeGoal(INumExpr expr1, INumExpr expr2) {
       return ConstraintGoal(Ge(expr1, expr2));
    }

    public virtual Goal GeGoal(INumExpr expr, double rhs) {
       return ConstraintGoal(Ge(expr, rhs));
    }

    public virtual Goal GeGoal(double lhs, INumExpr expr) {
       return ConstraintGoal(Ge(lhs, expr));
    }

   /// <summary>
   /// Sizes dst to the number of for-all ranges, lets getAX fill it, and converts it to a managed
   /// array of the same length.
   /// </summary>
   public virtual double[] GetAX(IForAllRange[] rngs) {
       IloNumArray dst = new IloNumArray(getEnvImpl(), rngs.Length);
       IloForAllRangeArray rngsImpl = IloOplCoreUtils.ToCppIloForAllRangeArray (getEnvImpl(), rngs, 0, rngs.Length);
       _selvatoImpl.getAX(dst, rngsImpl);
       return IloConcertUtils.ToWrIloNumArray(dst);
    }

   public virtual double GetAX(IForAllRange v) {
       return _selvatoImpl.getAX(IloOplCoreUtils.ToCppIloForAllRange(v));
    }

   public virtual double[] GetAX(ILPMatrix matrix) {
       // Covers every row of the matrix: its Ranges from index 0, Nrows of them.
       return GetAX(matrix, 0, matrix.Nrows);
    }

   public virtual double GetAX(IRange rng) {
       // Goes through the slice form with a one-element array; element 0 of the result is the
       // value.
       int size = 1;
       IRange[] rngs = new IRange[size];
       rngs[0] = rng;
       return GetAX(rngs, 0, 1)[0];
    }

   public virtual double[] GetAX(IRange[] rng) {
       return GetAX(rng, 0, rng.Length);
    }

   /// <summary>
   /// dst has num entries, one for each range from rng[start] to rng[start+num-1], in the same
   /// order.
   /// </summary>
   public virtual double[] GetAX(IRange[] rng, int start, int num) {
       IloNumArray dst = new IloNumArray(getEnvImpl(), num);
       IloRangeArray rngsImpl = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
       _selvatoImpl.getAX(dst, rngsImpl);
       return IloConcertUtils.ToWrIloNumArray(dst);
    }

   public virtual double[] GetAX(ILPMatrix matrix, int start, int num) {
       return GetAX(matrix.Ranges, start, num);
    }

   public virtual BasisStatus GetBasisStatus(IConstraint con) {
      // The implementation's status value is turned into its integer form and wrapped in a
      // BasisStatus.
      return new BasisStatus((int)_selvatoImpl.getBasisStatus(IloConcertUtils.ToCppIloConstraint(con)).mySwigValue());
   }

   public virtual BasisStatus GetBasisStatus(INumVar var) {
      return new BasisStatus((int)_selvatoImpl.getBasisStatus(IloConcertUtils.ToCppIloNumVar(var)).mySwigValue());
   }

   /// <summary>
   /// Passes a null environment to the main constructor, which builds the implementation from
   /// whatever getEnvImpl returns.
   /// </summary>
   public Selvato() : this((IloEnv)null) {
   }

   /// <summary>
   /// Both constructors set the same fields in the same order and call initOutputs last, after the
   /// implementation object exists.
   /// </summary>
   public Selvato(IloEnv env) : base (env) {
      _deleteMode = DeleteMode.LeaveBasis;
      _nullStream = new StreamWriter(Stream.Null);
      _callbacksList = new ArrayList();
      _goalsToDelete = new ArrayList();
      _selvatoImpl = new IloSelvato(getEnvImpl());
      initOutputs();
   }

   [EditorBrowsableAttribute(EditorBrowsableState.Never)]
   public Selvato(IloSelvato selvatoImpl) : base(selvatoImpl.getEnv()) {
      _deleteMode = DeleteMode.LeaveBasis;
      _nullStream = new StreamWriter(Stream.Null);
      _callbacksList = new ArrayList();
      _goalsToDelete = new ArrayList();
      _selvatoImpl = selvatoImpl;
      initOutputs();
   }

   /// <summary>
   /// The VM configuration calls forward straight to the implementation; ReadVMConfig takes a file
   /// name and copyVMConfig an XML string.
   /// </summary>
   public void ReadVMConfig(String file) {
      _selvatoImpl._readVMConfig(file);
   }

   public void DelVMConfig() {
      _selvatoImpl.delVMConfig();
   }

   public bool HasVMConfig() {
      return _selvatoImpl.hasVMConfig();
   }

   public void copyVMConfig(String xmlString) {
      _selvatoImpl._copyVMConfig(xmlString);
   }
#endregion

#region Private Instance methods

   /// <summary>
   /// Both adapters first write to the null stream, so text is discarded unless the environment
   /// provides streams; each environment stream that is not null then replaces the matching target
   /// through SetOut or SetWarning.
   /// </summary>
   private void initOutputs() {
      _outputStream = new DotnetToCppOutputStreamAdapter("SELVATO");
      _warningStream = new DotnetToCppOutputStreamAdapter("SELVATO");
      _outputStream.SetTarget(_nullStream);
      _warningStream.SetTarget(_nullStream);
      if (getEnvImpl() != null) {
        if (getEnvImpl().getOutputStream() != null) {
           SetOut(getEnvImpl().getOutputStream());
        }
        if (getEnvImpl().getWarningStream() != null) {
           SetWarning(getEnvImpl().getWarningStream());
        }
      }
   }

#endregion

#region Private variables

   private const int CPX_EXPLAIN_AUTO = 0;
   private const int CPX_EXPLAIN_IIS = 3;
   private const int CPX_EXPLAIN_PRESOLVE = 2;
   private const int CPX_EXPLAIN_PROPAGATE = 1;
   private const int CPX_EXPLAIN_SOLVE = 4;

   /// <summary>
   /// Callbacks whose implementations ClearCallbacks ends and End detaches.
   /// </summary>
   private ArrayList _callbacksList;
   /// <summary>
   /// The implementation object every call forwards to; End sets it to null.
   /// </summary>
   private IloSelvato _selvatoImpl;
   /// <summary>
   /// Both constructors set this to DeleteMode.LeaveBasis.
   /// </summary>
   private DeleteMode _deleteMode;
   /// <summary>
   /// Goals whose implementations deleteGoals deletes during End.
   /// </summary>
   private ArrayList _goalsToDelete;
   /// <summary>
   /// LP matrices that ClearModel ends and clears; ClearModel skips this step when the list is
   /// null.
   /// </summary>
   private ArrayList _LPMatrixList;
   /// <summary>
   /// Writer over Stream.Null and the starting target of both output adapters.
   /// </summary>
   private TextWriter _nullStream;
   private DotnetToCppOutputStreamAdapter _outputStream;
   private DotnetToCppOutputStreamAdapter _warningStream;

#endregion

   }; // end of class Selvato
}; // end of namespace ILOG.SELVATO
