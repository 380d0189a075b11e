/*
 * Holds the typed parameter key/value pairs, the managed side of several solver callbacks, the
 * Goal base class, a filtering enumerator and an IIS result holder, all nested in the Selvato
 * modeler. Each callback class creates its native wrapper in createCppImpl, passing itself, the
 * solver's environment and the solver. The wrappers defined here run the managed Main and send any
 * exception to the solver's exceptionInCallback. The query methods on a callback cast the shared
 * _callbackIImpl to that callback's native interface, and they convert arguments and results with
 * IloConcertUtils. Goal builds its native counterpart lazily on the first query, so _selvato must
 * already be set, which getCppHandle does before anything else.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ILOG.Concert;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;
#pragma warning disable 1591

namespace ILOG.SELVATO
{

	public partial class Selvato : IloModelerAdvImpl, IMPModeler
	{

		public partial class IntParameter : Parameter
		{
			/// <summary>
			/// Stores the key and value unchanged. getType reports 0 for this holder, which tells
			/// it apart from the long, double, boolean and string holders (4, 1, 2 and 3).
			/// </summary>
			public IntParameter(IntParam key, int value)
			{
				_key = key;
				_value = value;
			}

			public override int getType()
			{
				return 0;
			}

			public IntParam getKey()
			{
				return _key;
			}

			public int getValue()
			{
				return _value;
			}
		}

		/// <summary>
		/// Has the same key/value shape as IntParameter. Its getType code of 4 lets code that holds
		/// a Parameter tell a long setting from an int one before casting.
		/// </summary>
		public class LongParameter : Parameter
		{
			private LongParam _key;

			private long _value;

			public LongParameter(LongParam key, long value)
			{
				_key = key;
				_value = value;
			}

			public override int getType()
			{
				return 4;
			}

			public LongParam getKey()
			{
				return _key;
			}

			public long getValue()
			{
				return _value;
			}
		}

		public class DoubleParameter : Parameter
		{
			private DoubleParam _key;

			private double _value;

			public DoubleParameter(DoubleParam key, double value)
			{
				_key = key;
				_value = value;
			}

			public override int getType()
			{
				return 1;
			}

			public DoubleParam getKey()
			{
				return _key;
			}

			public double getValue()
			{
				return _value;
			}
		}

		public class BooleanParameter : Parameter
		{
			private BooleanParam _key;

			private bool _value;

			public BooleanParameter(BooleanParam key, bool value)
			{
				_key = key;
				_value = value;
			}

			public override int getType()
			{
				return 2;
			}

			public BooleanParam getKey()
			{
				return _key;
			}

			public bool getValue()
			{
				return _value;
			}
		}

		public class StringParameter : Parameter
		{
			private StringParam _key;

			private string _value;

			public StringParameter(StringParam key, string value)
			{
				_key = key;
				_value = value;
			}

			public override int getType()
			{
				return 3;
			}

			public StringParam getKey()
			{
				return _key;
			}

			public string getValue()
			{
				return _value;
			}
		}

		/// <summary>
		/// Base for simplex callbacks. Subclasses supply Main, and createCppImpl ties an instance
		/// to a native SimplexCallbackCppImpl wrapper.
		/// </summary>
		public abstract class SimplexCallback : ContinuousCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class SimplexCallbackCppImpl : SimplexCallbackWrapper
			{
				/// <summary>
				/// The solver that receives any exception raised by Main, so the error is reported
				/// on the right instance.
				/// </summary>
				protected internal readonly Selvato _selvato1;
				private Selvato.SimplexCallback __this;

				public SimplexCallbackCppImpl(Selvato.SimplexCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0)
				{
					this.__this = _this;
					_selvato1 = selvato1;
				}

				/// <summary>
				/// Catches every exception thrown by the managed Main and hands it to the solver's
				/// exceptionInCallback, so it does not propagate back out through the native
				/// callback invocation.
				/// </summary>
				public override void callbackImpl()
				{
					try
					{
						__this.Main();
					}
					catch (Exception t)
					{
						_selvato1.exceptionInCallback(t);
					}
				}

				public override string ToString()
				{
					return base.ToString();
				}
			}

			/// <summary>
			/// The wrapper keeps both this instance and the solver, so Main and the exception
			/// hand-off reach the right objects.
			/// </summary>
			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.SimplexCallback.SimplexCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			protected SimplexCallback() : base()
			{
			}
		}

		/// <summary>
		/// Adds nothing to SimplexCallback. EditorBrowsable Never hides it from IDE completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public abstract class DualSimplexCallback : SimplexCallback
		{
			protected DualSimplexCallback() : base()
			{
			}
		}

		public class ExplainAlgorithm
		{
			public const int Auto = 0;
			public const int IIS = 3;
			public const int Presolve = 2;
			public const int Propagate = 1;
			public const int Solve = 4;

			public override string ToString()
			{
				return base.ToString();
			}
		}

		/// <summary>
		/// Wraps another enumerator and yields only the items for which isIncluded returns true.
		/// Reset and Remove both throw NotSupportedException, so an instance can be walked only
		/// once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public abstract class FilterEnumerator : IEnumerator
		{


			private IEnumerator _it;
			private object _lastItem;

			public FilterEnumerator(IEnumerator it)
			{
				_it = it;
				_lastItem = null;
			}

			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification="Throwing NotSupportedException() is the desired behavior.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public void Remove()
			{
				throw new NotSupportedException();
			}

			public override string ToString()
			{
				return base.ToString();
			}

			/// <summary>
			/// After MoveNext has run, _lastItem holds the item it stopped on. Before the first
			/// MoveNext it is null, so the wrapped enumerator's Current is returned instead.
			/// </summary>
			public object Current
			{
				get
				{
					if (_lastItem != null)
						return _lastItem;
					return _it.Current;
				}
			}

			/// <summary>
			/// Advances the wrapped enumerator once and keeps advancing past items that isIncluded
			/// rejects. For items A (rejected) and B (accepted), the first call skips A, stops on B
			/// and returns true, and a second call finds no more items and returns false. If every
			/// remaining item is rejected, the call also returns false.
			/// </summary>
			public bool MoveNext()
			{
				bool moreElements = false;
				if (_it.MoveNext())
				{
					moreElements = true;
					_lastItem = _it.Current;
					while (!isIncluded(_lastItem) && (moreElements = _it.MoveNext()))
						_lastItem = _it.Current;
				}
				return moreElements;
			}

			public void Reset()
			{
				throw new NotSupportedException();
			}

			/// <summary>
			/// Decides whether an item from the wrapped enumerator is yielded. The subclasses in
			/// this class test the item's runtime type.
			/// </summary>
			public abstract bool isIncluded(object obj);
		}

		/// <summary>
		/// Wired the same way as SimplexCallback, with its own native wrapper, plus GetProgress,
		/// which reads from that wrapper.
		/// </summary>
		public abstract class FlowMIRCutCallback : MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class FlowMIRCutCallbackImpl : FlowMIRCutCallbackWrapper
			{
				protected internal readonly Selvato _selvato1 ;
				private Selvato.FlowMIRCutCallback __this;

				public FlowMIRCutCallbackImpl(Selvato.FlowMIRCutCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0)
				{
					this.__this = _this;
					_selvato1 = selvato1;
				}

				public override void callbackImpl()
				{
					try
					{
						__this.Main();
					}
					catch (Exception t)
					{
						_selvato1.exceptionInCallback(t);
					}
				}

				public override string ToString()
				{
					return base.ToString();
				}
			}

			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.FlowMIRCutCallback.FlowMIRCutCallbackImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			/// <summary>
			/// The cast relies on _callbackIImpl holding the wrapper that was built for this
			/// callback kind.
			/// </summary>
			private FlowMIRCutCallbackCppInterface getImpl()
			{
				return (FlowMIRCutCallbackCppInterface) _callbackIImpl;
			}

			protected internal virtual double GetProgress()
			{
				return getImpl().getProgress();
			}

			protected FlowMIRCutCallback() : base()
			{
			}
		}

		/// <summary>
		/// Follows the FlowMIRCutCallback pattern with its own native wrapper, interface and
		/// GetProgress.
		/// </summary>
		public abstract class FractionalCutCallback : MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class FractionalCutCallbackCppImpl : FractionalCutCallbackWrapper
			{
				protected internal readonly Selvato _selvato1;
				private Selvato.FractionalCutCallback __this;

				public FractionalCutCallbackCppImpl(Selvato.FractionalCutCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0)
				{
					this.__this = _this;
					_selvato1 = selvato1;
				}

				public override void callbackImpl()
				{
					try
					{
						__this.Main();
					}
					catch (Exception t)
					{
						_selvato1.exceptionInCallback(t);
					}
				}

				public override string ToString()
				{
					return base.ToString();
				}
			}

			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.FractionalCutCallback.FractionalCutCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			private FractionalCutCallbackCppInterface getImpl()
			{
				return (FractionalCutCallbackCppInterface) _callbackIImpl;
			}

			protected internal virtual double GetProgress()
			{
				return getImpl().getProgress();
			}

			protected FractionalCutCallback() : base()
			{
			}
		}

		/// <summary>
		/// Follows the FlowMIRCutCallback pattern, using the fractional-cut info wrapper and
		/// interface.
		/// </summary>
		public abstract class FractionalCutInfoCallback : MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class FractionalCutInfoCallbackCppImpl : FractionalCutInfoCallbackWrapper
			{
				protected internal readonly Selvato _selvato1;
				private Selvato.FractionalCutInfoCallback __this;

				public FractionalCutInfoCallbackCppImpl(Selvato.FractionalCutInfoCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0)
				{
					this.__this = _this;
					_selvato1 = selvato1;
				}

				public override void callbackImpl()
				{
					try
					{
						__this.Main();
					}
					catch (Exception t)
					{
						_selvato1.exceptionInCallback(t);
					}
				}

				public override string ToString()
				{
					return base.ToString();
				}
			}

			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.FractionalCutInfoCallback.FractionalCutInfoCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			private FractionalCutInfoCallbackCppInterface getImpl()
			{
				return (FractionalCutInfoCallbackCppInterface) _callbackIImpl;
			}

			protected internal virtual double GetProgress()
			{
				return getImpl().getProgress();
			}

			protected FractionalCutInfoCallback() : base()
			{
			}
		}

		/// <summary>
		/// Managed base for goals. Subclasses implement Execute, and every protected query forwards
		/// to a native IloSelvato__GoalI that is created on first use and bound to this instance.
		/// </summary>
		public abstract class Goal : ICloneable
		{

			/// <summary>
			/// Must be set before the first query, because getCppImpl passes it to the CppGoal it
			/// creates. getCppHandle sets it.
			/// </summary>
			public Selvato _selvato;
			protected internal IloSelvato__Goal _goalHandle;
			private IloSelvato__GoalI _goalImpl;

			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object Clone()
			{
				// MemberwiseClone would leave the copy pointing at the same native goal. Clearing
				// both handles makes the copy build its own CppGoal on first use, while _selvato
				// stays shared.
				Goal doppel = (Goal)MemberwiseClone();
				doppel._goalImpl = null;
				doppel._goalHandle = null;
				return doppel;
			}

			protected internal virtual void deleteCppImpl()
			{
				// Deletes through the handle that getCppImpl created alongside _goalImpl.
				_goalHandle.delete();
			}

			protected virtual double GetBestObjValue()
			{
				return getCppImpl().getBestObjValue();
			}

			protected virtual double[] GetBranches(IRange[][] cuts)
			{
				throw new NotSupportedException();
			}

			/// <summary>
			/// Fills the caller's outer arrays with one slot per branch, so vars, bounds and dirs
			/// each need at least GetNbranches() slots. For two branches, slots 0 and 1 receive
			/// that branch's variables, bound values and directions. The returned array holds the
			/// native getBranch result for each branch.
			/// </summary>
			protected virtual double[] GetBranches(INumVar[][] vars, double[][] bounds, BranchDirection[][] dirs)
			{
				int nbranches = GetNbranches();
				int sz = nbranches;
				double[] objold = new double[sz];

				for (int branch = 0; branch < nbranches; branch++)
				{
					// Fresh empty native arrays are made for each branch, and getBranch fills them
					// for the given branch index.
					IloNumVarArray pvars = new IloNumVarArray(getEnvImpl(), 0);
					IloNumArray pvals = new IloNumArray(getEnvImpl(), 0);
					IloSelvato__BranchDirectionArray pdirs = new IloSelvato__BranchDirectionArray(getEnvImpl(), 0);
					double obj = getCppImpl().getBranch(pvars, pvals, pdirs, branch);
					vars[branch] = IloConcertUtils.ToWrIloNumVarArray(pvars);
					bounds[branch] = IloConcertUtils.ToWrIloNumArray(pvals);
					dirs[branch] = ToWrBranchDirectionArray(pdirs);
					objold[branch] = obj;
				}
				return objold;
			}

			protected BranchType GetBranchType()
			{
				return ToWrBranchType(getCppImpl().getBranchType().mySwigValue());
			}

			protected internal virtual IloSelvato__Goal getCppHandle(Selvato selvato)
			{
				// The solver is stored before getCppImpl runs, so a first call creates the CppGoal
				// with this solver. On later calls the native goal already exists and is not
				// rebuilt.
				_selvato = selvato;
				getCppImpl();
				return _goalHandle;
			}

			private IloSelvato__GoalI getCppImpl()
			{
				// The CppGoal and its handle are made together, so both are null or both are set,
				// which matches what Clone resets.
				if (_goalImpl == null)
				{
					CppGoal tmp = new CppGoal(_selvato, this);
					_goalImpl = tmp;
					_goalHandle = new IloSelvato__Goal(_goalImpl);
				}
				return _goalImpl;
			}

			protected double GetCutoff()
			{
				return getCppImpl().getCutoff();
			}

			protected double GetDownPseudoCost(INumVar var)
			{
				return getCppImpl().getDownPseudoCost(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected internal virtual IloEnv getEnvImpl()
			{
				return _selvato.getEnvImplNoThrow();
			}

			protected IntegerFeasibilityStatus[] GetFeasibilities(INumVar[] @var)
			{
				return GetFeasibilities(@var, 0, @var.Length);
			}

			protected IntegerFeasibilityStatus[] GetFeasibilities(INumVar[] @var, int start, int num)
			{
				// The result array starts empty and the native call fills it. isIntVarArray
				// chooses the integer or numeric conversion so that the matching native overload
				// runs.
				IloSelvato__GoalI__IntegerFeasibilityArray array = new IloSelvato__GoalI__IntegerFeasibilityArray(getEnvImpl(), 0);
				if (IloConcertUtils.isIntVarArray(@var))
					getCppImpl().getFeasibilities(array, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), @var, start, num));
				else
					getCppImpl().getFeasibilities(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), @var, start, num));
				return ToWrIntegerFeasibilityArray(array);
			}

			protected IntegerFeasibilityStatus GetFeasibility(INumVar var)
			{
				return ToWrIntegerFeasibility(getCppImpl().getFeasibility(IloConcertUtils.ToCppIloNumVar(var)));
			}

			protected double GetIncumbentObjValue()
			{
				return getCppImpl().getIncumbentObjValue();
			}

			protected double GetIncumbentValue(INumVar var)
			{
				return getCppImpl().getIncumbentValue(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double[] GetIncumbentValues(INumVar[] vars)
			{
				return GetIncumbentValues(vars, 0, vars.Length);
			}

			protected double[] GetIncumbentValues(INumVar[] vars, int start, int num)
			{
				// Unlike GetValues and GetObjCoefs, this path has no integer-variable branch and
				// always converts to a numeric-variable array.
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				getCppImpl().getIncumbentValues(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			protected double GetLB(INumVar var)
			{
				return getCppImpl().getLB(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double[] GetLBs(INumVar[] var)
			{
				return GetLBs(var, 0, var.Length);
			}

			protected double[] GetLBs(INumVar[] var, int start, int num)
			{
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				getCppImpl().getLBs(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			protected int GetNbranches()
			{
				return getCppImpl().getNbranches();
			}

			protected int GetNcliques()
			{
				return getCppImpl().getNcliques();
			}

			protected int GetNcovers()
			{
				return getCppImpl().getNcovers();
			}

			protected int GetNdisjunctiveCuts()
			{
				return getCppImpl().getNdisjunctiveCuts();
			}

			protected int GetNflowCovers()
			{
				return getCppImpl().getNflowCovers();
			}

			protected int GetNflowPaths()
			{
				return getCppImpl().getNflowPaths();
			}

			protected int GetNfractionalCuts()
			{
				return getCppImpl().getNfractionalCuts();
			}

			protected int GetNGUBcovers()
			{
				return getCppImpl().getNGUBcovers();
			}

			protected int GetNimpliedBounds()
			{
				return getCppImpl().getNimpliedBounds();
			}

			protected int GetNiterations()
			{
				return getCppImpl().getNiterations();
			}

			protected int GetNMIRs()
			{
				return getCppImpl().getNMIRs();
			}

			protected int GetNnodes()
			{
				return getCppImpl().getNnodes();
			}

			protected int GetNremainingNodes()
			{
				return getCppImpl().getNremainingNodes();
			}

			protected double GetObjCoef(INumVar var)
			{
				return getCppImpl().getObjCoef(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double[] GetObjCoefs(INumVar[] vars)
			{
				return GetObjCoefs(vars, 0, vars.Length);
			}

			protected double[] GetObjCoefs(INumVar[] var, int start, int num)
			{
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				if (IloConcertUtils.isIntVarArray(var))
					getCppImpl().getObjCoefs(array, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
				else
					getCppImpl().getObjCoefs(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			protected double GetObjValue()
			{
				return getCppImpl().getObjValue();
			}

			protected int GetPriority(INumVar var)
			{
				return System.Convert.ToInt32(getCppImpl().getPriority(IloConcertUtils.ToCppIloNumVar(var)));
			}

			protected double GetSlack(IRange rng)
			{
				// Wraps the range in a one-element array and returns element 0 of GetSlacks with
				// start 0 and num 1.
				int num = 1;
				IRange[] rngs = new IRange[num];
				rngs[0] = rng;
				double[] slacks = GetSlacks(rngs, 0, num);
				return slacks[0];
			}

			protected double[] GetSlacks(IRange[] rng)
			{
				return GetSlacks(rng, 0, rng.Length);
			}

			protected double[] GetSlacks(IRange[] rng, int start, int num)
			{
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				getCppImpl().getSlacks(array, IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			/// <summary>
			/// SOS sets are converted with their own helpers and passed to the same native
			/// getFeasibility that variables use.
			/// </summary>
			protected IntegerFeasibilityStatus GetSOSFeasibility(ISOS1 sos)
			{
				return ToWrIntegerFeasibility(getCppImpl().getFeasibility(IloConcertUtils.ToCppIloSOS1(sos)));
			}

			protected IntegerFeasibilityStatus GetSOSFeasibility(ISOS2 sos)
			{
				return ToWrIntegerFeasibility(getCppImpl().getFeasibility(IloConcertUtils.ToCppIloSOS2(sos)));
			}

			protected double GetUB(INumVar var)
			{
				return getCppImpl().getUB(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double[] GetUBs(INumVar[] @var)
			{
				return GetUBs(@var, 0, @var.Length);
			}

			protected double[] GetUBs(INumVar[] @var, int start, int num)
			{
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				getCppImpl().getUBs(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), @var, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			protected double GetUpPseudoCost(INumVar var)
			{
				return getCppImpl().getUpPseudoCost(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double GetValue(INumExpr expr)
			{
				// The converted expression is wrapped in a new IloNumExpr before the native
				// getValue call.
				return getCppImpl().getValue(new IloNumExpr(IloConcertUtils.ToCppIloNumExpr(expr)));
			}

			protected double GetValue(INumVar var)
			{
				return getCppImpl().getValue(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected double[] GetValues(INumVar[] @var)
			{
				return GetValues(@var, 0, @var.Length);
			}

			protected double[] GetValues(INumVar[] @var, int start, int num)
			{
				IloNumArray array = new IloNumArray(getEnvImpl(), 0);
				if (IloConcertUtils.isIntVarArray(@var))
					getCppImpl().getValues(array, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), @var, start, num));
				else
					getCppImpl().getValues(array, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), @var, start, num));
				return IloConcertUtils.ToWrIloNumArray(array);
			}

			protected bool HasIncumbent()
			{
				return getCppImpl().hasIncumbent();
			}

			protected bool IsIntegerFeasible()
			{
				return getCppImpl().isIntegerFeasible();
			}

			public override string ToString()
			{
				return base.ToString();
			}

			/// <summary>
			/// The one member every subclass must supply. It receives the solver and returns a
			/// Goal.
			/// </summary>
			public abstract Goal Execute(Selvato selvato);

			protected Goal() : base()
			{
			}
		} // end of Goal

		/// <summary>
		/// Control callback whose queries and updates go through HeuristicCallbackCppInterface,
		/// reached by casting the shared _callbackIImpl.
		/// </summary>
		public abstract class HeuristicCallback : ControlCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class HeuristicCallbackCppImpl : HeuristicCallbackWrapper
			{
				protected internal readonly Selvato _selvato1;
				private Selvato.HeuristicCallback __this;

				public HeuristicCallbackCppImpl(Selvato.HeuristicCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0)
				{
					this.__this = _this;
					_selvato1 = selvato1;
				}

				public override void callbackImpl()
				{
					try
					{
						__this.Main();
					}
					catch (Exception t)
					{
						_selvato1.exceptionInCallback(t);
					}
				}

				public override string ToString()
				{
					return base.ToString();
				}
			}

			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.HeuristicCallback.HeuristicCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			protected internal virtual SelvatoStatus GetSelvatoStatus()
			{
				// SelvatoStatus.GetStatus maps the raw native integer obtained through
				// mySwigValue.
				return SelvatoStatus.GetStatus(getImpl().getSelvatoStatus().mySwigValue());
			}

			private HeuristicCallbackCppInterface getImpl()
			{
				return (HeuristicCallbackCppInterface) _callbackIImpl;
			}

			protected internal virtual Status GetStatus()
			{
				// Builds the status from the raw native integer plus IsPrimalFeasible and
				// IsDualFeasible, both read from the native wrapper at call time.
				return makeStatus(getImpl().getSelvatoStatus().mySwigValue(), IsPrimalFeasible, IsDualFeasible);
			}

			protected internal virtual void SetBounds(INumVar[] var, double[] lb, double[] ub)
			{
				SetBounds(var, lb, ub, 0, var.Length);
			}

			protected internal virtual void SetBounds(INumVar var, double lb, double ub)
			{
				getImpl().setBounds(IloConcertUtils.ToCppIloNumVar(var), lb, ub);
			}

			protected internal virtual void SetBounds(INumVar[] var, double[] lb, double[] ub, int start, int num)
			{
				// Variables, lower bounds and upper bounds are all sliced with the same start and
				// num, so lb[start+i] and ub[start+i] apply to var[start+i].
				IloNumVarArray pvars = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				IloNumArray lbs = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lb, start, num);
				IloNumArray ubs = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ub, start, num);
				getImpl().setBounds(pvars, lbs, ubs);
			}

			protected internal virtual void SetSolution(INumVar[] vars, double[] vals)
			{
				SetSolution(vars, vals, 0, vars.Length);
			}

			protected internal virtual void SetSolution(INumVar[] vars, double[] vals, double obj)
			{
				SetSolution(vars, vals, 0, vars.Length, obj);
			}

			protected internal virtual void SetSolution(INumVar[] vars, double[] vals, int start, int num)
			{
				// When no objective is given, it is computed as the dot product of the slice's
				// objective coefficients and values. coefs is indexed from 0 while vals is indexed
				// from start. For start 1, num 2, coefficients 3 and 4, and vals [9, 2, 5], obj is
				// 3*2 + 4*5 = 26.
				double[] coefs = GetObjCoefs(vars, start, num);
				double obj = 0;
				for (int i = 0; i < num; i++)
					obj += coefs[i] * vals[i + start];
				SetSolution(vars, vals, start, num, obj);
			}

			protected internal virtual void SetSolution(INumVar[] vars, double[] vals, int start, int num, double obj)
			{
				// vars and vals are sliced with the same start and num, and obj is passed to the
				// native setSolution unchanged.
				getImpl().setSolution(IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars, start, num), IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals, start, num), obj);
			}

			protected internal virtual bool Solve()
			{
				// The parameterless form solves with Algorithm.Dual.
				return Solve(Algorithm.Dual);
			}

			protected internal virtual bool Solve(int alg)
			{
				// alg is mapped onto the native Algorithm enum with swigToEnum, and the native
				// solve's bool is returned.
				return getImpl().solve(ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.swigToEnum(alg));
			}

			public virtual bool IsDualFeasible
			{
				get
				{
					return getImpl().isDualFeasible();
				}
			}

			public virtual bool IsPrimalFeasible
			{
				get
				{
					return getImpl().isPrimalFeasible();
				}
			}

			protected HeuristicCallback() : base()
			{
			}

		} // end of HeuristicCallback

		/// <summary>
		/// Keeps the arrays given to its constructor and returns them from the properties as they
		/// are. NumVarStatuses pairs with NumVars, and ConstraintStatuses pairs with Constraints.
		/// </summary>
		public class IIS
		{
			public class Status
			{
				/// <summary>
				/// The three statuses are shared instances. Equals compares only the code, so any
				/// Status built with the same code is equal to them.
				/// </summary>
				public static readonly Status AtLower = new Status(0);
				public static readonly Status AtUpper = new Status(2);
				public static readonly Status Fixed = new Status(1);
				protected internal int _stat;

				protected internal Status(int stat)
				{
					_stat = stat;
				}

				public override bool Equals(object obj)
				{
					Status irs = obj as Status;
					return irs != null && irs._stat == _stat;
				}

				public override string ToString()
				{
					// Codes other than 0, 1 and 2 give "NotAnIISStatus" rather than throwing.
					switch (_stat)
					{
						case 0:
							return "AtLower";
						case 1:
							return "Fixed";
						case 2:
							return "AtUpper";
					}
					return "NotAnIISStatus";
				}
			}

			protected internal Status[] _cstat;
			protected internal IConstraint[] _rng;
			protected internal Status[] _rstat;
			protected internal INumVar[] _var;

			/// <summary>
			/// The parameter order (cstat, var, rstat, cnstr) differs from the field order. cstat
			/// goes to _cstat behind NumVarStatuses, and rstat goes to _rstat behind
			/// ConstraintStatuses.
			/// </summary>
			protected internal IIS(Status[] cstat, INumVar[] var, Status[] rstat, IConstraint[] cnstr)
			{
				_cstat = cstat;
				_rstat = rstat;
				_var = var;
				_rng = cnstr;
			}

			public override string ToString()
			{
				return base.ToString();
			}

			public virtual IConstraint[] Constraints
			{
				get
				{
					return _rng;
				}
			}

			public virtual Status[] ConstraintStatuses
			{
				get
				{
					return _rstat;
				}
			}

			public virtual INumVar[] NumVars
			{
				get
				{
					return _var;
				}
			}

			public virtual Status[] NumVarStatuses
			{
				get
				{
					return _cstat;
				}
			}
		}

		/// <summary>
		/// This and the three private enumerators after it differ only in the type their isIncluded
		/// accepts: IConversion, IRange, ISOS1 or ISOS2.
		/// </summary>
		private class IloConversionFilterEnumerator : FilterEnumerator
		{
			protected internal IloConversionFilterEnumerator(IEnumerator it) : base(it)
			{
			}

			public override bool isIncluded(object obj)
			{
				return obj is IConversion;
			}
		}


		private class IloRangeFilterEnumerator : FilterEnumerator
		{
			protected internal IloRangeFilterEnumerator(IEnumerator it) : base(it)
			{
			}

			public override bool isIncluded(object obj)
			{
				return obj is IRange;
			}
		}

		private class IloSOS1FilterEnumerator : FilterEnumerator
		{
			protected internal IloSOS1FilterEnumerator(IEnumerator it) : base(it)
			{
			}

			public override bool isIncluded(object obj)
			{
				return obj is ISOS1;
			}
		}

		private class IloSOS2FilterEnumerator : FilterEnumerator
		{
			protected internal IloSOS2FilterEnumerator(IEnumerator it) : base(it)
			{
			}

			public override bool isIncluded(object obj)
			{
				return obj is ISOS2;
			}
		}

		public abstract partial class IncumbentCallback : MIPCallback
		{
			/// <summary>
			/// Creates the incumbent callback's wrapper. The queries below cast _callbackIImpl to
			/// IncumbentCallbackCppInterface.
			/// </summary>
			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
			{
				return new Selvato.IncumbentCallback.IncumbentCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
			}

			private IncumbentCallbackCppInterface getImpl()
			{
				return (IncumbentCallbackCppInterface) _callbackIImpl;
			}

			protected internal virtual object GetNodeData()
			{
				// Returns whatever object the native getNodeData reports, without conversion.
				return getImpl().getNodeData();
			}

			protected internal virtual NodeId GetNodeId()
			{
				// The native node id is converted to the wrapper NodeId by ToWrNodeId.
				return ToWrNodeId(getImpl().getNodeId());
			}

			protected internal virtual double GetObjValue()
			{
				return getImpl().getObjValue();
			}

			protected internal virtual double GetSlack(IRange rng)
			{
				int num = 1;
				IRange[] rngs = new IRange[num];
				rngs[0] = rng;
				double[] slacks = GetSlacks(rngs, 0, num);
				return slacks[0];
			}

			protected internal virtual double[] GetSlacks(IRange[] rng)
			{
				return GetSlacks(rng, 0, rng.Length);
			}

			protected internal virtual double[] GetSlacks(IRange[] rng, int start, int num)
			{
				// Unlike Goal.GetSlacks, the native array is sized to num before getSlacks fills
				// it.
				IloNumArray slacks = new IloNumArray(getEnvImpl(), num);
				IloRangeArray cppRng = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
				getImpl().getSlacks(slacks, cppRng);
				return IloConcertUtils.ToWrIloNumArray(slacks);
			}

			protected internal virtual double GetValue(INumExpr expr)
			{
				return getImpl().getValue(IloConcertUtils.ToCppIloNumExpr(expr));
			}

			protected internal virtual double GetValue(INumVar var)
			{
				return getImpl().getValue(IloConcertUtils.ToCppIloNumVar(var));
			}

			protected internal virtual double[] GetValues(INumVar[] var)
			{
				return GetValues(var, 0, var.Length);
			}

			protected internal virtual double[] GetValues(INumVar[] var, int start, int num)
			{
				// Sized to num like the slack array. Only the numeric-variable conversion is used
				// here, whatever the variable kind.
				IloNumArray vals = new IloNumArray(getEnvImpl(), num);
				IloNumVarArray cppVars = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				getImpl().getValues(vals, cppVars);
				return IloConcertUtils.ToWrIloNumArray(vals);
			}

			protected internal virtual void Reject()
			{
				getImpl().reject();
			}

			protected IncumbentCallback() : base()
			{
			}
		}
	}
}
