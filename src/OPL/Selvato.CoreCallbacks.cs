/*
 * Defines the nested support types of the partial Selvato class: a callback hierarchy that
 * connects a managed Main method to a native callback object, small value classes that wrap native
 * branch, conflict and status codes, an enumerator that chains two enumerators, and an exception
 * for use after the solver has ended. A concrete callback supplies createCppimpl and Main. Selvato
 * calls getCppImpl, which builds the native object once, records the owning Selvato and adds the
 * callback to that Selvato's list. When the native side runs the wrapper's callbackImpl, Main
 * executes, and any exception it throws is passed to Selvato.exceptionInCallback instead of
 * escaping. The query methods used inside Main reach the native object by casting the stored
 * implementation to an interface, so they only work after getCppImpl has run.
 */
using System;
using System.Collections;
using ILOG.Concert.Cppimpl;
using ILOG.SELVATO.Cppimpl;

namespace ILOG.OPL
{
	public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler
	{
		/// <summary>
		/// Holds an exception captured during a callback so it can be thrown again later with its
		/// original type.
		/// </summary>
		protected internal class CallbackRethrowException : System.Exception
		{
			/// <summary>
			/// The captured exception; it may be null, and rethrowException handles that case
			/// separately.
			/// </summary>
			private System.Exception _exception;

			protected internal CallbackRethrowException(System.Exception e)
			{
				_exception = e;
			}
			/// <summary>
			/// Throws an IloException under its own type and any other non-null exception
			/// unchanged. When nothing was captured, it throws a new IloException whose message
			/// starts with "NON_Concert: ".
			/// </summary>
			protected internal virtual void rethrowException()
			{
				if (_exception is ILOG.Concert.IloException)
					throw (ILOG.Concert.IloException) _exception;
				else if (_exception != null)
					throw _exception;
				else
					throw(new ILOG.Concert.IloException("NON_Concert: " + _exception));
			}
		}

		/// <summary>
		/// Base class for all Selvato callbacks. Each instance owns at most one native callback at
		/// a time, and every query it makes goes through that native object.
		/// </summary>
		public abstract class Callback : System.ICloneable
		{
			/// <summary>
			/// The native implementation returned by createCppimpl; getImpl and the subclass
			/// getImpl methods cast this field to their interface types, so it must be set before
			/// any query runs.
			/// </summary>
			protected internal IloSelvato__CallbackI _callbackIImpl;
			/// <summary>
			/// The native handle built around _callbackIImpl; while it is non-null, getCppImpl
			/// returns it without building anything new.
			/// </summary>
			private IloSelvato__Callback _callbackImpl;
			/// <summary>
			/// The owning Selvato, set by getCppImpl; getEnvImpl and GetModel read it, so both need
			/// getCppImpl to have been called first.
			/// </summary>
			private Selvato _selvato;

			/// <summary>
			/// Makes a shallow copy, so the clone shares the same native objects and Selvato
			/// reference as the original; it returns null instead of throwing if the copy fails.
			/// </summary>
			protected internal Selvato.Callback makeClone()
			{
				try
				{
					return (Selvato.Callback) base.MemberwiseClone();
				}
				catch (System.Exception)
				{
					return null;
				}
			}

			/// <summary>
			/// The counters and times below pass straight through to the native callback object.
			/// </summary>
			protected internal virtual int GetNcols()
			{
				return getImpl().getNcols();
			}
			protected internal virtual int GetNrows()
			{
				return getImpl().getNrows();
			}
			protected internal virtual int GetNQCs()
			{
				return getImpl().getNQCs();
			}
			protected internal virtual double GetSelvatoTime()
			{
				return getImpl().getSelvatoTime();
			}
			protected internal virtual double GetDetTime()
			{
				return getImpl().getDetTime();
			}
			protected internal virtual double GetStartTime()
			{
				return getImpl().getStartTime();
			}
			protected internal virtual double GetStartDetTime()
			{
				return getImpl().getStartDetTime();
			}
			protected internal virtual double GetEndTime()
			{
				return getImpl().getEndTime();
			}
			protected internal virtual double GetEndDetTime()
			{
				return getImpl().getEndDetTime();
			}
			/// <summary>
			/// Uses the no-throw environment getter of the Selvato recorded by getCppImpl; the
			/// array queries in subclasses allocate their native buffers in this environment.
			/// </summary>
			protected internal virtual ILOG.Concert.Cppimpl.IloEnv getEnvImpl()
			{
				return _selvato.getEnvImplNoThrow();
			}
			protected internal virtual ILOG.Concert.IModel GetModel()
			{
				return _selvato;
			}
			/// <summary>
			/// Each concrete callback builds its own native implementation here; getCppImpl calls
			/// it once for each native callback it builds.
			/// </summary>
			protected internal abstract IloSelvato__CallbackI createCppimpl(Selvato selvato);

			/// <summary>Each sub-class of the Callback class contains a 'callback Cppimpl'.
			/// The method getCppImpl initializes the callback
			/// </summary>	
			public virtual IloSelvato__Callback getCppImpl(Selvato selvato)
			{
				// Builds lazily: only the first call, or the first call after removeCppimpl,
				// creates a native object, and later calls return the cached one even if a
				// different Selvato is passed in.
				if (_callbackImpl == null)
				{
					_selvato = selvato;
					_callbackIImpl = createCppimpl(selvato);
					_callbackImpl = new IloSelvato__Callback(_callbackIImpl);
					// Adds this object to the Selvato's callback list each time a native callback
					// is built, so calling removeCppimpl and then getCppImpl again adds it a
					// second time.
					selvato._callbacksList.Add(this);
				}
				return this._callbackImpl;
			}
			/// <summary>
			/// Casts the stored native implementation to the query interface; before getCppImpl has
			/// run the field is null, and the calls that use the result then fail.
			/// </summary>
			private ILOG.SELVATO.CallbackCppInterface getImpl()
			{
				return ((ILOG.SELVATO.CallbackCppInterface) _callbackIImpl);
			}
			protected internal virtual void Abort()
			{
				getImpl().abort();
			}

			/// <summary>
			/// The user's callback body; the wrapper's callbackImpl runs it whenever the native
			/// side fires the callback.
			/// </summary>
			protected internal abstract void Main();

			/// <summary>
			/// Ends the native handle and clears it so the next getCppImpl builds a new one;
			/// calling it twice in a row fails because the handle is already null.
			/// </summary>
			public virtual void removeCppimpl()
			{
				_callbackImpl.end();
				this._callbackImpl=null;
			}

			/// <summary>
			/// Makes the same shallow copy as makeClone, but lets any failure propagate instead of
			/// returning null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual System.Object Clone()
			{
				return base.MemberwiseClone();
			}

			public override System.String ToString()
			{
				return base.ToString();
			}
		}

		/// <summary>
		/// Adds node-level queries (values, bounds, slacks, feasibility, pseudo-costs) on top of
		/// MIPCallback, all read through the control-callback interface.
		/// </summary>
		public abstract class ControlCallback : Selvato.MIPCallback
		{
			/// <summary>
			/// Casts the same stored field as the base class, but to the control-callback
			/// interface.
			/// </summary>
			private ILOG.SELVATO.ControlCallbackCppInterface getImpl()
			{
				return ((ILOG.SELVATO.ControlCallbackCppInterface) _callbackIImpl);
			}
			protected internal virtual double[] GetValues(ILOG.Concert.INumVar[] var)
			{
				return GetValues(var, 0, var.Length);
			}
			/// <summary>
			/// Reads the slice var[start] through var[start+num-1]; for example, start 2 and num 3
			/// return the values of var[2], var[3] and var[4] in that order.
			/// </summary>
			protected internal virtual double[] GetValues(ILOG.Concert.INumVar[] var, int start, int num)
			{
				// Allocates a native result array of num entries, which the native call fills and
				// the last line copies back into a new managed array.
				ILOG.Concert.Cppimpl.IloNumArray x = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), num);
				ILOG.Concert.Cppimpl.IloNumVarArray v = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				getImpl().getValues(x, v);
				return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(x);
			}
			protected internal virtual double[] GetLBs(ILOG.Concert.INumVar[] var)
			{
				return GetLBs(var, 0, var.Length);
			}
			protected internal virtual double[] GetLBs(ILOG.Concert.INumVar[] var, int start, int num)
			{
				ILOG.Concert.Cppimpl.IloNumArray x = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), num);
				ILOG.Concert.Cppimpl.IloNumVarArray v = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				getImpl().getLBs(x, v);
				return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(x);
			}
			protected internal virtual double[] GetUBs(ILOG.Concert.INumVar[] var)
			{
				return GetUBs(var, 0, var.Length);
			}
			protected internal virtual double[] GetUBs(ILOG.Concert.INumVar[] var, int start, int num)
			{
				ILOG.Concert.Cppimpl.IloNumArray x = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), num);
				ILOG.Concert.Cppimpl.IloNumVarArray v = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				getImpl().getUBs(x, v);
				return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(x);
			}
			protected internal virtual double[] GetSlacks(ILOG.Concert.IRange[] rng)
			{
				return GetSlacks(rng, 0, rng.Length);
			}
			protected internal virtual double[] GetSlacks(ILOG.Concert.IRange[] rng, int start, int num)
			{
				ILOG.Concert.Cppimpl.IloNumArray x = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), num);
				ILOG.Concert.Cppimpl.IloRangeArray r = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
				getImpl().getSlacks(x, r);
				return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(x);
			}
			protected internal virtual double GetValue(ILOG.Concert.INumVar var)
			{
				return getImpl().getValue(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
			}
			/// <summary>
			/// A non-virtual entry point that still dispatches through the virtual
			/// GetValue(INumExpr), so subclass overrides of that method take effect.
			/// </summary>
			protected internal double CallGetValue(ILOG.Concert.INumExpr expr)
			{
				return GetValue(expr);
			}
			protected internal virtual double GetValue(ILOG.Concert.INumExpr expr)
			{
				return getImpl().getValue(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumExpr(expr));
			}
			protected internal virtual double GetObjValue()
			{
				return getImpl().getObjValue();
			}
			protected internal virtual double GetLB(ILOG.Concert.INumVar var)
			{
				return getImpl().getLB(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
			}
			protected internal virtual double GetUB(ILOG.Concert.INumVar var)
			{
				return getImpl().getUB(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
			}
			/// <summary>
			/// Wraps the single range in a one-element array and returns the first result of
			/// GetSlacks, so it goes through the same conversion path as the array form.
			/// </summary>
			protected internal virtual double GetSlack(ILOG.Concert.IRange rng)
			{
				ILOG.Concert.IRange[] ranges = new ILOG.Concert.IRange[] { rng };
				return GetSlacks(ranges, 0, 1)[0];
			}
			protected internal virtual IntegerFeasibilityStatus GetFeasibility(ILOG.Concert.INumVar var)
			{
				return ToWrIntegerFeasibility(getImpl().getFeasibility(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var)));
			}
			protected internal virtual IntegerFeasibilityStatus[] GetFeasibilities(ILOG.Concert.INumVar[] var)
			{
				return GetFeasibilities(var, 0, var.Length);
			}
			/// <summary>
			/// Uses a native feasibility array of num entries and converts the result with
			/// Selvato.ToWrIntegerFeasibilityArray; the slice rules are the same as in GetValues.
			/// </summary>
			protected internal virtual IntegerFeasibilityStatus[] GetFeasibilities(ILOG.Concert.INumVar[] var, int start, int num)
			{
				IloSelvato__ControlCallbackI__IntegerFeasibilityArray x = new IloSelvato__ControlCallbackI__IntegerFeasibilityArray(getEnvImpl(), num);
				ILOG.Concert.Cppimpl.IloNumVarArray v = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
				getImpl().getFeasibilities(x, v);
				return Selvato.ToWrIntegerFeasibilityArray(x);
			}
			/// <summary>
			/// Builds the status object directly from the native result, whereas GetFeasibility for
			/// a variable converts through ToWrIntegerFeasibility.
			/// </summary>
			protected internal virtual IntegerFeasibilityStatus GetSOSFeasibility(ILOG.Concert.ISOS1 sos)
			{
				return new IntegerFeasibilityStatus(getImpl().getFeasibility(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloSOS1(sos)));
			}
			protected internal virtual IntegerFeasibilityStatus GetSOSFeasibility(ILOG.Concert.ISOS2 sos)
			{
				return new IntegerFeasibilityStatus(getImpl().getFeasibility(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloSOS2(sos)));
			}
			protected internal virtual double GetDownPseudoCost(ILOG.Concert.INumVar var)
			{
				return getImpl().getDownPseudoCost(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
			}
			protected internal virtual double GetUpPseudoCost(ILOG.Concert.INumVar var)
			{
				return getImpl().getUpPseudoCost(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var));
			}

			protected internal virtual System.Object GetNodeData()
			{
				return getImpl().getNodeData();
			}

			protected ControlCallback() : base()
			{
			}
		}

		public abstract partial class BranchCallback : Selvato.ControlCallback
		{
			/// <summary>
			/// Casts the shared implementation field to the branch-callback interface for the
			/// branching queries below.
			/// </summary>
			private ILOG.SELVATO.BranchCallbackCppInterface getImpl()
			{
				return ((ILOG.SELVATO.BranchCallbackCppInterface) _callbackIImpl);
			}
			
			
			/// <summary>Each sub-class of the Callback class contains a 'callback Cppimpl'.
			/// The method getCppImpl initializes the callback
			/// </summary>	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public class BranchCallbackCppimpl : ILOG.SELVATO.Cppimpl.BranchCallbackWrapper
			{
				/// <summary>
				/// Native wrapper that forwards the native branch callback to the managed
				/// BranchCallback that created it.
				/// </summary>
				override public String ToString()
				{
					return base.ToString();
				}
				/// <summary>
				/// The Selvato that receives any exception thrown by Main.
				/// </summary>
				protected internal readonly Selvato _selvato1;
				public BranchCallbackCppimpl(BranchCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1):base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				
				/// <summary>
				/// Runs the managed Main and passes any exception to exceptionInCallback instead of
				/// letting it leave callbackImpl.
				/// </summary>
				public override void  callbackImpl()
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
				/// <summary>
				/// The managed callback whose Main is invoked; it is set once in the constructor.
				/// </summary>
				private BranchCallback _this;
			}
			
			protected internal virtual int GetNbranches()
			{
				return getImpl().getNbranches();
			}
			protected internal virtual NodeId GetNodeId()
			{
				return ToWrNodeId(getImpl().getNodeId());
			}
			protected internal virtual bool IsIntegerFeasible()
			{
				return getImpl().isIntegerFeasible();
			}
			/// <summary>
			/// Delegates with a null data object, so the check in the full overload always passes.
			/// </summary>
			protected internal virtual NodeId MakeBranch(ILOG.Concert.IRange rng, double objestimate)
			{
				return MakeBranch(rng, objestimate, null);
			}
			protected internal virtual NodeId MakeBranch(ILOG.Concert.IRange rng, double objestimate, System.Object data)
			{
				// Only a null user object is accepted; the native call below always receives null
				// in that position.
				if (data != null)
					throw (new System.NotSupportedException("'data' user object not supported in this version"));

				// Converts the range to a native constraint, creates the branch and wraps the
				// returned native node id.
				return ToWrNodeId(getImpl().makeBranch(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(rng), objestimate, null));
			}
			protected internal virtual NodeId MakeBranch(ILOG.Concert.IConstraint[] cuts, double objestimate)
			{
				return MakeBranch(cuts, objestimate, null);
			}
			protected internal virtual NodeId MakeBranch(ILOG.Concert.IConstraint[] cuts, double objestimate, System.Object data)
			{
				if (data != null)
					throw (new System.NotSupportedException("'data' user object not supported in this version"));

				// Converts every entry of cuts, from index 0 to cuts.Length-1, into a single
				// native constraint array for one branch.
				ILOG.Concert.Cppimpl.IloConstraintArray array = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cuts, 0, cuts.Length);
				return ToWrNodeId(getImpl().makeBranch(array, objestimate, null));
			}
			/// <summary>
			/// Same native call as the overload that takes data; this one skips the data check
			/// because it has no data argument.
			/// </summary>
			protected internal virtual NodeId MakeBranch(ILOG.Concert.INumVar var, double bound, Selvato.BranchDirection dir, double objestimate)
			{
				return ToWrNodeId(getImpl().makeBranch(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var), bound, ToCppBranchDirection(dir), objestimate, null));
			}
			protected internal virtual NodeId MakeBranch(ILOG.Concert.INumVar[] vars, double[] bounds, Selvato.BranchDirection[] dirs, double objestimate)
			{
				return MakeBranch(vars, bounds, dirs, objestimate, null);
			}
			/// <summary>
			/// Converts dir with ToCppBranchDirection and passes the native branch call null for
			/// the user data.
			/// </summary>
			protected internal virtual NodeId MakeBranch(ILOG.Concert.INumVar var, double bound, Selvato.BranchDirection dir, double objestimate, System.Object data)
			{
				if (data != null)
					throw (new System.NotSupportedException("'data' user object not supported in this version"));

				return ToWrNodeId(getImpl().makeBranch(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var), bound, ToCppBranchDirection(dir), objestimate, null));
			}
			protected internal virtual NodeId MakeBranch(ILOG.Concert.INumVar[] vars, double[] bounds, Selvato.BranchDirection[] dirs, double objestimate, System.Object data)
			{
				if (data != null)
					throw (new System.NotSupportedException("'data' user object not supported in this version"));

				// Converts vars and bounds in full and dirs from index 0 to dirs.Length-1, then
				// passes all three to one native makeBranch call.
				ILOG.Concert.Cppimpl.IloNumVarArray varsArr = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars);
				ILOG.Concert.Cppimpl.IloNumArray boundsArr = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), bounds);
				IloSelvato__BranchDirectionArray dirsArr = ToCppBranchDirectionArray(getEnvImpl(), dirs, 0, dirs.Length);
				
				return ToWrNodeId(getImpl().makeBranch(varsArr, boundsArr, dirsArr, objestimate, null));
			}
			/// <summary>
			/// Forwards to the native prune call.
			/// </summary>
			protected internal virtual void Prune()
			{
				getImpl().prune();
			}
			protected BranchCallback() : base()
			{
			}
		}

		/// <summary>
		/// Callback for continuous solving that queries objective, infeasibility and iteration data
		/// through the continuous-callback interface.
		/// </summary>
		public abstract class ContinuousCallback : Selvato.Callback
		{
			private ILOG.SELVATO.ContinuousCallbackCppInterface getImpl()
			{
				return ((ILOG.SELVATO.ContinuousCallbackCppInterface) _callbackIImpl);
			}
			
			/// <summary>Each sub-class of the Callback class contains a 'callback Cppimpl'.
			/// The method getCppImpl initializes the callback
			/// </summary>	
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public class ContinuousCallbackCppimpl : ILOG.SELVATO.Cppimpl.ContinuousCallbackWrapper
			{
				override public String ToString()
				{
					return base.ToString();
				}
				protected internal readonly Selvato  _selvato1;
				public ContinuousCallbackCppimpl(ContinuousCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1)
                    : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				public override void  callbackImpl()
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
				private ContinuousCallback _this;
			}
            /// <summary>
            /// Builds the wrapper with the Selvato's no-throw environment; getCppImpl calls this
            /// and stores the result in _callbackIImpl.
            /// </summary>
            protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(ILOG.OPL.Selvato selvato)
            {
                ContinuousCallbackCppimpl implementation = new ContinuousCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
                return implementation;
            }
			protected internal virtual double GetObjValue()
			{
				return getImpl().getObjValue();
			}
			protected internal virtual double GetDualInfeasibility()
			{
				return getImpl().getDualInfeasibility();
			}
			protected internal virtual double GetInfeasibility()
			{
				return getImpl().getInfeasibility();
			}
			protected internal virtual int GetNiterations()
			{
				return getImpl().getNiterations();
			}
			protected internal virtual bool IsFeasible()
			{
				return getImpl().isFeasible();
			}
			protected internal virtual bool IsDualFeasible()
			{
				return getImpl().isDualFeasible();
			}
			protected ContinuousCallback() : base()
			{
			}
		}

		/// <summary>
		/// A fixed set of three direction instances that wrap the native branch directions; the
		/// constructor is private, so no other instances can be made.
		/// </summary>
		public class BranchDirection
		{
			public static readonly Selvato.BranchDirection Down;
			public static readonly Selvato.BranchDirection Global;
			public static readonly Selvato.BranchDirection Up;
			/// <summary>
			/// Lookup table ordered Down, Global, Up, indexed by direction number plus one.
			/// </summary>
			protected internal static Selvato.BranchDirection[] map;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static BranchDirection()
			{
				Down = new BranchDirection(IloSelvato.BranchDirection.BranchDown);
				Up = new BranchDirection(IloSelvato.BranchDirection.BranchUp);
				Global = new BranchDirection(IloSelvato.BranchDirection.BranchGlobal);
				// The order here must match GetDirection's offset: index 0 holds Down, 1 holds
				// Global and 2 holds Up.
				map = new Selvato.BranchDirection[3] { Down, Global, Up };
			}
		
			protected internal IloSelvato.BranchDirection _dir;
			public override System.String ToString()
			{
				return _dir.ToString();
			}
			private BranchDirection(IloSelvato.BranchDirection dir)
			{
				_dir = dir;
			}
			/// <summary>
			/// Two directions are equal when their native values match, whatever their object
			/// identity.
			/// </summary>
			public override bool Equals(System.Object obj)
			{
				return (obj is BranchDirection) && (this._dir.mySwigValue() == ((BranchDirection)obj)._dir.mySwigValue());
			}
			/// <summary>
			/// Shifts the argument by one, so -1 gives Down, 0 gives Global and 1 gives Up; any
			/// other value is out of the array's range.
			/// </summary>
			protected internal static Selvato.BranchDirection GetDirection(int i)
			{
				return Selvato.BranchDirection.map[i + 1];
			}
		}
		[System.Serializable]
		public class ConflictStatus
		{
			/// <summary>
			/// Each instance stores the integer value of a native conflict status.
			/// </summary>
			public static readonly ConflictStatus Excluded = new ConflictStatus(ILOG.SELVATO.Cppimpl.IloSelvato.ConflictStatus.ConflictExcluded.mySwigValue());
			public static readonly ConflictStatus Member = new ConflictStatus(ILOG.SELVATO.Cppimpl.IloSelvato.ConflictStatus.ConflictMember.mySwigValue());
			public static readonly ConflictStatus PossibleMember = new ConflictStatus(ILOG.SELVATO.Cppimpl.IloSelvato.ConflictStatus.ConflictPossibleMember.mySwigValue());
			
			/// <summary>
			/// The native status value used by Equals and ToString.
			/// </summary>
			private int _stat;
			protected internal ConflictStatus(int stat)
			{
				_stat = stat;
			}
			public override bool Equals(System.Object obj)
			{
				return (obj is ConflictStatus) && (this._stat == ((ConflictStatus) obj)._stat);
			}
			/// <summary>
			/// Only the PossibleMember and Member values are checked; any other stored value prints
			/// as "Excluded".
			/// </summary>
			public override System.String ToString()
			{
				if (_stat == Selvato.ConflictStatus.PossibleMember._stat)
					return "PossibleMember";
				else if (_stat == Selvato.ConflictStatus.Member._stat)
					return "Member";
				else
					return "Excluded";
			}
		}
		/// <summary>
		/// Wraps the native branch types of the branch callback; equality compares native values.
		/// </summary>
		public class BranchType
		{
			public static readonly BranchType BranchOnAny = new BranchType(IloSelvato__BranchCallbackI.BranchType.BranchOnAny);
			public static readonly BranchType BranchOnSOS1 = new BranchType(IloSelvato__BranchCallbackI.BranchType.BranchOnSOS1);
			public static readonly BranchType BranchOnSOS2 = new BranchType(IloSelvato__BranchCallbackI.BranchType.BranchOnSOS2);
			public static readonly BranchType BranchOnVariable = new BranchType(IloSelvato__BranchCallbackI.BranchType.BranchOnVariable);
			
			protected internal IloSelvato__BranchCallbackI.BranchType _type;
			protected internal BranchType(IloSelvato__BranchCallbackI.BranchType type)
			{
				_type = type;
			}
			public override bool Equals(System.Object obj)
			{
				return (obj is BranchType) && (this._type.mySwigValue() == ((BranchType) obj)._type.mySwigValue());
			}
			public override System.String ToString()
			{
				return _type.ToString();
			}
		}

		public partial class SelvatoStatus
		{
			/// <summary>
			/// Integer status codes that GetStatus maps to shared status instances.
			/// </summary>
			protected internal const int Unknown_Status = 0;
			protected internal const int Optimal_Status = 1;
			protected internal const int Unbounded_Status = 2;
			protected internal const int Infeasible_Status = 3;
			protected internal const int InfOrUnbd_Status = 4;
			protected internal const int OptimalInfeas_Status = 5;
			protected internal const int NumBest_Status = 6;
			protected internal const int FeasibleRelaxedSum_Status = 14;
			protected internal const int OptimalRelaxedSum_Status = 15;
			protected internal const int FeasibleRelaxedInf_Status = 16;
			protected internal const int OptimalRelaxedInf_Status = 17;
			protected internal const int FeasibleRelaxedQuad_Status = 18;
			protected internal const int OptimalRelaxedQuad_Status = 19;
			protected internal const int AbortRelaxed_Status = 126;
			protected internal const int AbortObjLim_Status = 12;
			protected internal const int AbortPrimObjLim_Status = 21;
			protected internal const int AbortDualObjLim_Status = 22;
			protected internal const int AbortItLim_Status = 10;
			protected internal const int AbortTimeLim_Status = 11;
			protected internal const int AbortUser_Status = 13;
			protected internal const int OptimalFaceUnbounded_Status = 20;
			protected internal const int OptimalTol_Status = 102;
			protected internal const int SolLim_Status = 104;
			protected internal const int NodeLimFeas_Status = 105;
			protected internal const int NodeLimInfeas_Status = 106;
			protected internal const int FailFeas_Status = 109;
			protected internal const int FailInfeas_Status = 110;
			protected internal const int MemLimFeas_Status = 111;
			protected internal const int MemLimInfeas_Status = 112;
			protected internal const int FailFeasNoTree_Status = 116;
			protected internal const int FailInfeasNoTree_Status = 117;
			protected internal const int ConflictFeasible_Status = 30;
			protected internal const int ConflictMinimal_Status = 31;
			protected internal const int ConflictAbortContradiction_Status = 32;
			protected internal const int ConflictAbortTimeLim_Status = 33;
			protected internal const int ConflictAbortItLim_Status = 34;
			protected internal const int ConflictAbortNodeLim_Status = 35;
			protected internal const int ConflictAbortObjLim_Status = 36;
			protected internal const int ConflictAbortMemLim_Status = 37;
			protected internal const int ConflictAbortUser_Status = 38;
			protected internal const int Feasible_Status = 23;
			protected internal const int AbortDetTimeLim_Status = 25;
			protected internal const int PopulateSolLim_Status = 128;
			protected internal const int OptimalPopulated_Status = 129;
			protected internal const int OptimalPopulatedTol_Status = 130;
			protected internal const int ConflictAbortDetTimeLim_Status = 39;
			protected internal const int FirstOrder_Status = 24;
			
			protected internal string _name;
			protected internal int _status;
			/// <summary>
			/// Pairs the numeric code with the text that ToString returns.
			/// </summary>
			protected internal SelvatoStatus(int status, string name)
			{
				this._status = status;
				this._name = name;
			}
			/// <summary>
			/// Equality compares numeric codes only, so two instances with the same code but
			/// different names are equal.
			/// </summary>
			public override bool Equals(System.Object obj)
			{
				return (obj is SelvatoStatus) && ((SelvatoStatus) obj).GetValue() == GetValue();
			}
			/// <summary>
			/// Maps a numeric code to a shared instance. Some codes without a named constant map
			/// onto existing instances; for example, 107 and 108 both return AbortTimeLim, the same
			/// instance that 11 returns.
			/// </summary>
			protected internal static SelvatoStatus GetStatus(int status)
			{
				switch (status)
				{
					
					case Selvato.SelvatoStatus.Unknown_Status: 
						return Unknown;
					
					case Selvato.SelvatoStatus.Optimal_Status: 
						return Optimal;
					
					case Selvato.SelvatoStatus.Unbounded_Status: 
						return Unbounded;
					
					case Selvato.SelvatoStatus.Infeasible_Status: 
						return Infeasible;
					
					case Selvato.SelvatoStatus.InfOrUnbd_Status: 
						return InfOrUnbd;
					
					case Selvato.SelvatoStatus.OptimalInfeas_Status: 
						return OptimalInfeas;
					
					case Selvato.SelvatoStatus.NumBest_Status: 
						return NumBest;
					
					case Selvato.SelvatoStatus.FeasibleRelaxedSum_Status: 
						return FeasibleRelaxedSum;
					
					case Selvato.SelvatoStatus.OptimalRelaxedSum_Status: 
						return OptimalRelaxedSum;
					
					case Selvato.SelvatoStatus.FeasibleRelaxedInf_Status: 
						return FeasibleRelaxedInf;
					
					case Selvato.SelvatoStatus.OptimalRelaxedInf_Status: 
						return OptimalRelaxedInf;
					
					case Selvato.SelvatoStatus.FeasibleRelaxedQuad_Status: 
						return FeasibleRelaxedQuad;
					
					case Selvato.SelvatoStatus.OptimalRelaxedQuad_Status: 
						return OptimalRelaxedQuad;
					
					case Selvato.SelvatoStatus.AbortRelaxed_Status: 
						return AbortRelaxed;
					
					case Selvato.SelvatoStatus.AbortObjLim_Status: 
						return AbortObjLim;
					
					case Selvato.SelvatoStatus.AbortPrimObjLim_Status: 
						return AbortPrimObjLim;
					
					case Selvato.SelvatoStatus.AbortDualObjLim_Status: 
						return AbortDualObjLim;
					
					case Selvato.SelvatoStatus.AbortItLim_Status: 
						return AbortItLim;
					
					case Selvato.SelvatoStatus.AbortTimeLim_Status: 
						return AbortTimeLim;
					
					case Selvato.SelvatoStatus.AbortUser_Status: 
						return AbortUser;
					
					case Selvato.SelvatoStatus.OptimalFaceUnbounded_Status: 
						return OptimalFaceUnbounded;
					
					case Selvato.SelvatoStatus.OptimalTol_Status: 
						return OptimalTol;
					
					case Selvato.SelvatoStatus.SolLim_Status: 
						return SolLim;
					
					case Selvato.SelvatoStatus.NodeLimFeas_Status: 
						return NodeLimFeas;
					
					case Selvato.SelvatoStatus.NodeLimInfeas_Status: 
						return NodeLimInfeas;
					
					case Selvato.SelvatoStatus.FailFeas_Status: 
						return FailFeas;
					
					case Selvato.SelvatoStatus.FailInfeas_Status: 
						return FailInfeas;
					
					case Selvato.SelvatoStatus.MemLimFeas_Status: 
						return MemLimFeas;
					
					case Selvato.SelvatoStatus.MemLimInfeas_Status: 
						return MemLimInfeas;
					
					case Selvato.SelvatoStatus.FailFeasNoTree_Status: 
						return FailFeasNoTree;
					
					case Selvato.SelvatoStatus.FailInfeasNoTree_Status: 
						return FailInfeasNoTree;
					
					case Selvato.SelvatoStatus.ConflictFeasible_Status: 
						return ConflictFeasible;
					
					case Selvato.SelvatoStatus.ConflictMinimal_Status: 
						return ConflictMinimal;
					
					case Selvato.SelvatoStatus.ConflictAbortContradiction_Status: 
						return ConflictAbortContradiction;
					
					case Selvato.SelvatoStatus.ConflictAbortTimeLim_Status: 
						return ConflictAbortTimeLim;
					
					case Selvato.SelvatoStatus.ConflictAbortItLim_Status: 
						return ConflictAbortItLim;
					
					case Selvato.SelvatoStatus.ConflictAbortNodeLim_Status: 
						return ConflictAbortNodeLim;
					
					case Selvato.SelvatoStatus.ConflictAbortObjLim_Status: 
						return ConflictAbortObjLim;
					
					case Selvato.SelvatoStatus.ConflictAbortMemLim_Status: 
						return ConflictAbortMemLim;
					
					case Selvato.SelvatoStatus.ConflictAbortUser_Status: 
						return ConflictAbortUser;
					
					case Selvato.SelvatoStatus.Feasible_Status: 
						return Feasible;
					
					// These literal codes have no constant of their own and reuse the instances
					// listed beside them.
					case 101: 
						return Optimal;
					
					case 103: 
						return Infeasible;
					
					case 107: 
						return AbortTimeLim;
					
					case 108: 
						return AbortTimeLim;
					
					case 113: 
						return AbortUser;
					
					case 114: 
						return AbortUser;
					
					case 115: 
						return OptimalInfeas;
					
					case 118: 
						return Unbounded;
					
					case 119: 
						return InfOrUnbd;
					
					case Selvato.SelvatoStatus.AbortDetTimeLim_Status: 
						return AbortDetTimeLim;
					
					case Selvato.SelvatoStatus.PopulateSolLim_Status: 
						return PopulateSolLim;
					
					case Selvato.SelvatoStatus.OptimalPopulated_Status: 
						return OptimalPopulated;
					
					case Selvato.SelvatoStatus.OptimalPopulatedTol_Status: 
						return OptimalPopulatedTol;
					
					case Selvato.SelvatoStatus.ConflictAbortDetTimeLim_Status: 
						return ConflictAbortDetTimeLim;
					
					case Selvato.SelvatoStatus.FirstOrder_Status: 
						return FirstOrder;
					
					// Any code not listed above, including negative values, returns Unknown
					// instead of throwing.
					default: 
						return Unknown;
					
				}
			}
			protected internal int GetValue()
			{
				return _status;
			}
			public override System.String ToString()
			{
				return _name;
			}
		}
		/// <summary>
		/// Enumerates every element of the first enumerator and then every element of the second;
		/// it cannot be reset.
		/// </summary>
		private class ConcatenateEnumerator : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator _it1;
			private System.Collections.IEnumerator _it2;
			/// <summary>
			/// The enumerator that Current reads from; it starts as the first one and switches to
			/// the second once the first is exhausted.
			/// </summary>
			private System.Collections.IEnumerator _current;
			protected internal ConcatenateEnumerator(IEnumerator it1, IEnumerator it2)
			{
				this._it1 = it1;
				this._it2 = it2;
				this._current = it1;
			}
			public virtual void remove()
			{
				throw (new System.NotSupportedException());
			}
			public System.Object Current
			{
				get
				{
					return _current.Current;
				}
			}
			/// <summary>
			/// Returns true while the first enumerator still advances; after that it advances the
			/// second, so the result then reflects only the second enumerator.
			/// </summary>
			public bool MoveNext()
			{
				if (!_it1.MoveNext())
				{
					_current = _it2;
					return _current.MoveNext();
				}
				return true;
			}
			/// <summary>
			/// Always throws, because the chained enumerators are never restarted.
			/// </summary>
			public void Reset()
			{
				throw new System.NotSupportedException();
			}
			public override System.String ToString()
			{
				return base.ToString();
			}
		}
		
		/// <summary>
		/// Exception with a fixed message about calling a method after end().
		/// </summary>
		public class SelvatoEndedException : ILOG.Concert.IloException
		{
			protected internal SelvatoEndedException() : base("illegal method invocation after IloSelvato.end()")
			{
			}
		}
	}
}
