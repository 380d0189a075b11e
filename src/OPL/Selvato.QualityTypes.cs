/*
 * Wraps parts of the native Selvato solver for .NET: callback bases, a node evaluator, parameter
 * sets, node identifiers, constant tables and solution-quality values. Each callback type has a
 * nested Cppimpl wrapper whose callbackImpl runs the managed Main and sends any exception to the
 * owning Selvato's exceptionInCallback. The callback query methods reach the native object through
 * getImpl, which casts the shared _callbackIImpl field to the matching interface. NodeEvaluator
 * follows the same pattern in the other direction: a wrapper forwards native evaluate, init,
 * subsume and duplicate calls to the managed evaluator. QualityType offers a fixed set of
 * singleton instances, each pairing an integer code with a display name.
 */
using System;
using System.ComponentModel;
using ILOG.Concert;
using ILOG.SELVATO;
using ILOG.SELVATO.Cppimpl;
namespace ILOG.OPL
{
	public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler, ILOG.Concert.IModeler, ILOG.Concert.IModel, ILOG.Concert.IAddable, ILOG.Concert.ICopyable, ILOG.Concert.IModelerAdv
	{
		public abstract partial class MIPInfoCallback : Selvato.Callback
		{
			/// <summary>
			/// Adapter that native code calls into. It holds both the managed callback (_this) and
			/// the Selvato that receives any exception Main throws.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class MIPInfoCallbackCppimpl : ILOG.SELVATO.Cppimpl.MIPInfoCallbackWrapper
			{
				/// <summary>
				/// Managed callback whose Main runs each time the native side fires this callback.
				/// </summary>
				private MIPInfoCallback _this;
				/// <summary>
				/// Owner that collects exceptions raised inside Main.
				/// </summary>
				protected internal readonly Selvato _selvato1;
				/// <summary>
				/// The base is built on the native environment passed in as env. The two fields
				/// must be set here, before any callbackImpl call, because callbackImpl uses both.
				/// </summary>
				public MIPInfoCallbackCppimpl(MIPInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				/// <summary>
				/// Entry point from the native solver. An exception from Main does not leave this
				/// method: it goes to exceptionInCallback instead.
				/// </summary>
				public override void callbackImpl()
				{
					try
					{
						this._this.Main();
					}
					catch(System.Exception throwable)
					{
						this._selvato1.exceptionInCallback(throwable);
					}
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Reads incumbent values for num variables taken from vars starting at index start.
			/// For example, start 2 and num 3 covers vars[2], vars[3] and vars[4].
			/// </summary>
			protected internal virtual double[] GetIncumbentValues(ILOG.Concert.INumVar[] vars, int start, int num)
			{
				// Starts as an empty native array; the native call fills it.
				ILOG.Concert.Cppimpl.IloNumArray iloNumArray = new ILOG.Concert.Cppimpl.IloNumArray(this.getEnvImpl(), 0);
				// Only the chosen slice of vars is converted to a native variable array before the
				// call.
				this.getImpl().getIncumbentValues(iloNumArray, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), vars, start, num));
				// Copies the filled native array back into a managed double[].
				return ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(iloNumArray);
			}
			protected internal virtual int GetMyThreadNum()
			{
				return this.getImpl().getMyThreadNum();
			}
			protected internal virtual int GetNiterations()
			{
				return this.getImpl().getNiterations();
			}
			protected internal virtual int GetNnodes()
			{
				return this.getImpl().getNnodes();
			}
			protected internal virtual int GetNremainingNodes()
			{
				return this.getImpl().getNremainingNodes();
			}
			/// <summary>
			/// Whatever getPriority returns passes through Convert.ToInt32. That conversion throws
			/// OverflowException when the value is outside the int range.
			/// </summary>
			protected internal virtual int GetPriority(ILOG.Concert.INumVar var)
			{
				return System.Convert.ToInt32(this.getImpl().getPriority(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var)));
			}
			/// <summary>
			/// Lets a caller check for an incumbent before reading values with GetIncumbentValues.
			/// </summary>
			protected internal virtual bool HasIncumbent()
			{
				return this.getImpl().hasIncumbent();
			}
		}
		/// <summary>
		/// Callback for the network phase. It exposes feasibility, infeasibility, iteration count
		/// and objective value read from the native callback object.
		/// </summary>
		public abstract class NetworkCallback : Selvato.Callback
		{
			/// <summary>
			/// Same adapter pattern as the other Cppimpl classes: callbackImpl calls the managed
			/// Main and routes any exception to the owning Selvato.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class NetworkCallbackCppimpl : ILOG.SELVATO.Cppimpl.NetworkCallbackWrapper
			{
				private NetworkCallback _this;
				protected internal readonly Selvato _selvato1;
				public NetworkCallbackCppimpl(NetworkCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				public override void callbackImpl()
				{
					try
					{
						this._this.Main();
					}
					catch(System.Exception throwable)
					{
						this._selvato1.exceptionInCallback(throwable);
					}
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Factory used when the callback is installed. It ties this managed instance to the
			/// environment returned by getEnvImplNoThrow.
			/// </summary>
			protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
			{
				return new Selvato.NetworkCallback.NetworkCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
			}
			/// <summary>
			/// The cast goes through object to the network interface. It throws
			/// InvalidCastException if _callbackIImpl holds an object that doesn't implement that
			/// interface.
			/// </summary>
			private ILOG.SELVATO.NetworkCallbackCppInterface getImpl()
			{
				return (ILOG.SELVATO.NetworkCallbackCppInterface)(object)this._callbackIImpl;
			}
			protected internal virtual double GetInfeasibility()
			{
				return this.getImpl().getInfeasibility();
			}
			protected internal virtual int GetNiterations()
			{
				return this.getImpl().getNiterations();
			}
			protected internal virtual double GetObjValue()
			{
				return this.getImpl().getObjValue();
			}
			protected internal virtual bool IsFeasible()
			{
				return this.getImpl().isFeasible();
			}
		}
		/// <summary>
		/// Node callback for the MIP search. Each query takes an int node index, which is widened
		/// to long for the native call.
		/// </summary>
		public abstract class NodeCallback : Selvato.MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class NodeCallbackCppimpl : ILOG.SELVATO.Cppimpl.NodeCallbackWrapper
			{
				private NodeCallback _this;
				protected internal readonly Selvato _selvato1;
				public NodeCallbackCppimpl(NodeCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				public override void callbackImpl()
				{
					try
					{
						this._this.Main();
					}
					catch(System.Exception throwable)
					{
						this._selvato1.exceptionInCallback(throwable);
					}
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Creates the native adapter that will call this callback's Main.
			/// </summary>
			protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
			{
				return new Selvato.NodeCallback.NodeCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
			}
			/// <summary>
			/// The (long) cast only widens the index, so every int value of node keeps its value.
			/// </summary>
			protected internal virtual ILOG.Concert.INumVar GetBranchVar(int node)
			{
				return this.getImpl().getBranchVar((long)node);
			}
			protected internal virtual int GetDepth(int node)
			{
				return this.getImpl().getDepth((long)node);
			}
			protected internal virtual double GetEstimatedObjValue(int node)
			{
				return this.getImpl().getEstimatedObjValue((long)node);
			}
			/// <summary>
			/// Casts the shared _callbackIImpl field to the node interface; the cast fails if that
			/// field holds a different callback kind.
			/// </summary>
			private ILOG.SELVATO.NodeCallbackCppInterface getImpl()
			{
				return (ILOG.SELVATO.NodeCallbackCppInterface)(object)this._callbackIImpl;
			}
			protected internal virtual double GetInfeasibilitySum(int node)
			{
				return this.getImpl().getInfeasibilitySum((long)node);
			}
			protected internal virtual int GetNinfeasibilities(int node)
			{
				return this.getImpl().getNinfeasibilities((long)node);
			}
			/// <summary>
			/// Returns whatever object the native side has stored for this node, without any
			/// conversion.
			/// </summary>
			protected internal virtual object GetNodeData(int node)
			{
				return this.getImpl().getNodeData((long)node);
			}
			/// <summary>
			/// Turns a native node id into a managed NodeId through ToWrNodeId. Unlike its
			/// neighbours, this method passes node without a (long) cast.
			/// </summary>
			protected internal virtual Selvato.NodeId GetNodeId(int node)
			{
				return Selvato.ToWrNodeId(this.getImpl().getNodeId(node));
			}
			/// <summary>
			/// Inverse of GetNodeId: converts the managed id with ToCppNodeId and asks for that
			/// node's current index.
			/// </summary>
			protected internal virtual int GetNodeNumber(Selvato.NodeId nodeid)
			{
				return this.getImpl().getNodeNumber(Selvato.ToCppNodeId(nodeid));
			}
			protected internal virtual double GetObjValue(int node)
			{
				return this.getImpl().getObjValue((long)node);
			}
			/// <summary>
			/// Forwards the chosen index to the native selectNode.
			/// </summary>
			protected internal virtual void SelectNode(int node)
			{
				this.getImpl().selectNode((long)node);
			}
		}
		/// <summary>
		/// Managed side of a node evaluator. Subclasses supply Evaluate, and may override Init and
		/// Subsume. The native solver reaches these through a NodeEvaluatorWrapperImpl created by
		/// getCppImpl.
		/// </summary>
		public abstract class NodeEvaluator : System.ICloneable
		{
			/// <summary>
			/// Native-facing wrapper. It forwards evaluate, init, subsume and duplicateEvaluator to
			/// the managed evaluator it holds.
			/// </summary>
			private class NodeEvaluatorWrapperImpl : ILOG.SELVATO.Cppimpl.NodeEvaluatorWrapper
			{
				protected internal Selvato.NodeEvaluator _javaEvaluator;
				protected internal NodeEvaluatorWrapperImpl(Selvato.NodeEvaluator javaEvaluator)
				{
					this._javaEvaluator = javaEvaluator;
				}
				/// <summary>
				/// Called when the native side needs another evaluator. It builds an independent
				/// managed copy with its own new wrapper, instead of reusing this one.
				/// </summary>
				public override ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluatorI duplicateEvaluator()
				{
					// makeClone clears the copy's _Cppimpl, so the copy does not share this
					// wrapper.
					Selvato.NodeEvaluator nodeEvaluator = this._javaEvaluator.makeClone();
					Selvato.NodeEvaluator.NodeEvaluatorWrapperImpl nodeEvaluatorWrapperImpl = new Selvato.NodeEvaluator.NodeEvaluatorWrapperImpl(nodeEvaluator);
					// Links the copy back to its new wrapper, so GetDepth and the other accessors
					// on the copy read through the copy's own wrapper.
					nodeEvaluator._Cppimpl = nodeEvaluatorWrapperImpl;
					return nodeEvaluatorWrapperImpl;
				}
				/// <summary>
				/// Goes through callJavaEvaluate, not Evaluate, so that an exception becomes a
				/// return value instead of leaving this method.
				/// </summary>
				public override double evaluate()
				{
					return this._javaEvaluator.callJavaEvaluate();
				}
				public override void init()
				{
					this._javaEvaluator.Init();
				}
				/// <summary>
				/// The managed Subsume receives the two evaluations unchanged.
				/// </summary>
				public override bool subsume(double evalNode, double evalCurrent)
				{
					return this._javaEvaluator.Subsume(evalNode, evalCurrent);
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Set by the first getCppImpl call. It is where exceptions from Evaluate are sent.
			/// makeClone copies it member by member, so a copy reports to the same Selvato.
			/// </summary>
			private Selvato _selvato;
			/// <summary>
			/// Null until getCppImpl runs. Every accessor below dereferences it, so calling one of
			/// them before getCppImpl throws NullReferenceException.
			/// </summary>
			private Selvato.NodeEvaluator.NodeEvaluatorWrapperImpl _Cppimpl;
			protected internal abstract double Evaluate();
			/// <summary>
			/// Runs Evaluate and passes any exception to _selvato.exceptionInCallback.
			/// </summary>
			private double callJavaEvaluate()
			{
				double result;
				try
				{
					result = this.Evaluate();
				}
				catch(System.Exception throwable)
				{
					this._selvato.exceptionInCallback(throwable);
					// On failure the evaluation returned to the native side is -1.0.
					result = -1.0;
				}
				return result;
			}
			/// <summary>
			/// Plain memberwise copy. Unlike makeClone, it keeps _Cppimpl, so the copy and the
			/// original refer to the same wrapper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object Clone()
			{
				return base.MemberwiseClone();
			}
			/// <summary>
			/// Reads the branching variable through the wrapper, which must exist already.
			/// </summary>
			protected internal ILOG.Concert.INumVar GetBranchVar()
			{
				return this._Cppimpl.getBranchVar();
			}
			/// <summary>
			/// Creates the wrapper lazily on the first call and records selvato at the same moment.
			/// Later calls return the same wrapper and do not replace _selvato, even if they pass a
			/// different Selvato.
			/// </summary>
			protected internal virtual ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluatorI getCppImpl(Selvato selvato)
			{
				if (this._Cppimpl == null)
				{
					this._selvato = selvato;
					this._Cppimpl = new Selvato.NodeEvaluator.NodeEvaluatorWrapperImpl(this);
				}
				return this._Cppimpl;
			}
			protected internal int GetDepth()
			{
				// Convert.ToInt32 narrows the native depth and throws if the value is outside the
				// int range.
				return System.Convert.ToInt32(this._Cppimpl.getDepth());
			}
			protected internal double GetEstimatedObjValue()
			{
				return this._Cppimpl.getEstimatedObjValue();
			}
			protected internal double GetInfeasibilitySum()
			{
				return this._Cppimpl.getInfeasibilitySum();
			}
			protected internal int GetNinfeasibilities()
			{
				return this._Cppimpl.getNinfeasibilities();
			}
			protected internal double GetObjValue()
			{
				return this._Cppimpl.getObjValue();
			}
			/// <summary>
			/// Default does nothing. The wrapper's init forwards here, so overriding this adds
			/// setup work.
			/// </summary>
			protected internal virtual void Init()
			{
			}
			/// <summary>
			/// Produces the copy used by duplicateEvaluator. _Cppimpl is cleared so that a new
			/// wrapper can be attached.
			/// </summary>
			protected internal Selvato.NodeEvaluator makeClone()
			{
				Selvato.NodeEvaluator nodeEvaluator = (Selvato.NodeEvaluator)base.MemberwiseClone();
				nodeEvaluator._Cppimpl = null;
				return nodeEvaluator;
			}
			/// <summary>
			/// Default rule: returns true when evalCurrent is strictly greater than evalNode. For
			/// example, evalNode 3 and evalCurrent 5 gives true, while equal values give false.
			/// </summary>
			protected internal virtual bool Subsume(double evalNode, double evalCurrent)
			{
				return evalCurrent > evalNode;
			}
			public override string ToString()
			{
				return base.ToString();
			}
		}
		/// <summary>
		/// Managed handle around a native node identifier. NodeCallback produces and consumes
		/// these.
		/// </summary>
		public class NodeId
		{
			protected internal ILOG.SELVATO.Cppimpl.NodeId _cppNodeId;
			protected internal NodeId(ILOG.SELVATO.Cppimpl.NodeId cppNodeId)
			{
				this._cppNodeId = cppNodeId;
			}
			/// <summary>
			/// Two NodeId objects count as equal when the native operator_eq returns nonzero. Any
			/// object that is not a NodeId, including null, gives false.
			/// </summary>
			public override bool Equals(object obj)
			{
				bool result;
				if (obj is Selvato.NodeId)
				{
					// The argument is cast only after the type test above, so this cast cannot
					// fail.
					result = (this._cppNodeId.operator_eq(((Selvato.NodeId)obj)._cppNodeId) != 0);
				}
				else
				{
					result = false;
				}
				return result;
			}
			/// <summary>
			/// Formats the native id after the prefix "Node"; an id of 7 gives "Node7".
			/// </summary>
			public override string ToString()
			{
				return "Node" + this._cppNodeId.getId();
			}
		}
		/// <summary>
		/// Integer constants copied from the native NodeSelect enum through mySwigValue when the
		/// type initialises, so they follow the native numbering.
		/// </summary>
		public class NodeSelect
		{
			public static readonly int BestBound = ILOG.SELVATO.Cppimpl.IloSelvato.NodeSelect.BestBound.mySwigValue();
			public static readonly int BestEst = ILOG.SELVATO.Cppimpl.IloSelvato.NodeSelect.BestEst.mySwigValue();
			public static readonly int BestEstAlt = ILOG.SELVATO.Cppimpl.IloSelvato.NodeSelect.BestEstAlt.mySwigValue();
			public static readonly int DFS = ILOG.SELVATO.Cppimpl.IloSelvato.NodeSelect.DFS.mySwigValue();
			public override string ToString()
			{
				return base.ToString();
			}
		}
		/// <summary>
		/// Integer constants read from the native DistMIPRampupDuration enum in the same way as
		/// NodeSelect.
		/// </summary>
		public class DistMIPRampupDuration
		{
			public static readonly int RampupDisabled = ILOG.SELVATO.Cppimpl.IloSelvato.DistMIPRampupDuration.RampupDisabled.mySwigValue();
			public static readonly int RampupAuto = ILOG.SELVATO.Cppimpl.IloSelvato.DistMIPRampupDuration.RampupAuto.mySwigValue();
			public static readonly int RampupDynamic = ILOG.SELVATO.Cppimpl.IloSelvato.DistMIPRampupDuration.RampupDynamic.mySwigValue();
			public static readonly int RampupInfinite = ILOG.SELVATO.Cppimpl.IloSelvato.DistMIPRampupDuration.RampupInfinite.mySwigValue();
			public override string ToString()
			{
				return base.ToString();
			}
		}
		/// <summary>
		/// Typed access to a native parameter set. Each overload converts which.Value into the
		/// native enum with swigToEnum and forwards the call.
		/// </summary>
		public class ParameterSet
		{
			protected internal ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet _cppParameterSet;
			protected internal ParameterSet(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet cppParameterSet)
			{
				this._cppParameterSet = cppParameterSet;
			}
			/// <summary>
			/// Forwards to the native clear on the wrapped parameter set.
			/// </summary>
			public virtual void Clear()
			{
				this._cppParameterSet.clear();
			}
			/// <summary>
			/// Picks the native getter from the static type of which, so a BooleanParam reads
			/// through getBoolParam.
			/// </summary>
			public virtual bool GetParam(Selvato.BooleanParam which)
			{
				return this._cppParameterSet.getBoolParam(ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value));
			}
			public virtual double GetParam(Selvato.DoubleParam which)
			{
				return this._cppParameterSet.getNumParam(ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value));
			}
			public virtual int GetParam(Selvato.IntParam which)
			{
				return this._cppParameterSet.getIntParam(ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value));
			}
			/// <summary>
			/// Reads through getLongParam. The SetParam overloads below cover boolean, double, int
			/// and string parameters.
			/// </summary>
			public virtual long GetParam(Selvato.LongParam which)
			{
				return this._cppParameterSet.getLongParam(ILOG.SELVATO.Cppimpl.IloSelvato.LongParam.swigToEnum(which.Value));
			}
			public virtual string GetParam(Selvato.StringParam which)
			{
				return this._cppParameterSet.getStringParam(ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value));
			}
			/// <summary>
			/// Passes val through unchanged; any range check is left to the native setParam call.
			/// </summary>
			public virtual void SetParam(Selvato.BooleanParam which, bool val)
			{
				this._cppParameterSet.setBoolParam(ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value), val);
			}
			public virtual void SetParam(Selvato.DoubleParam which, double val)
			{
				this._cppParameterSet.setNumParam(ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value), val);
			}
			public virtual void SetParam(Selvato.IntParam which, int val)
			{
				this._cppParameterSet.setIntParam(ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value), val);
			}
			public virtual void SetParam(Selvato.StringParam which, string val)
			{
				this._cppParameterSet.setStringParam(ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value), val);
			}
			public override string ToString()
			{
				return base.ToString();
			}
		}
		/// <summary>
		/// Goal that wraps a native goal handle which already exists, rather than one built from
		/// managed code.
		/// </summary>
		private class PredefinedGoal : Selvato.Goal
		{
			protected internal PredefinedGoal(Selvato selvato, ILOG.SELVATO.Cppimpl.IloSelvato__Goal goalHandleImpl)
			{
				// Stores the native handle directly; getCppHandle returns it as is.
				this._goalHandle = goalHandleImpl;
				// Registers this goal with the Selvato so that it is tracked for deletion along
				// with the others.
				selvato.registerGoalToDelete(this);
			}
			/// <summary>
			/// Always throws, so calling Execute on this goal fails every time.
			/// </summary>
			public override Selvato.Goal Execute(Selvato selvato)
			{
				throw new System.Exception("never called");
			}
			/// <summary>
			/// Ignores the selvato argument and returns the handle stored by the constructor.
			/// </summary>
			protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__Goal getCppHandle(Selvato selvato)
			{
				return this._goalHandle;
			}
		}
		/// <summary>
		/// Integer constants read through mySwigValue from the native PrimalPricing enum, whose
		/// members carry a PPriInd prefix that these names drop.
		/// </summary>
		public class PrimalPricing
		{
			public static readonly int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndAuto.mySwigValue();
			public static readonly int Devex = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndDevex.mySwigValue();
			public static readonly int Full = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndFull.mySwigValue();
			public static readonly int Partial = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndPartial.mySwigValue();
			public static readonly int Steep = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndSteep.mySwigValue();
			public static readonly int SteepQStart = ILOG.SELVATO.Cppimpl.IloSelvato.PrimalPricing.PPriIndSteepQStart.mySwigValue();
			public override string ToString()
			{
				return base.ToString();
			}
		}
		/// <summary>
		/// Marker type with no members of its own; all behaviour comes from SimplexCallback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public abstract class PrimalSimplexCallback : Selvato.SimplexCallback
		{
		}
		/// <summary>
		/// MIP callback that exposes the phase and progress of the native probing callback.
		/// </summary>
		public abstract class ProbingCallback : Selvato.MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class ProbingCallbackCppimpl : ILOG.SELVATO.Cppimpl.ProbingCallbackWrapper
			{
				private ProbingCallback _this;
				protected internal readonly Selvato _selvato1;
				public ProbingCallbackCppimpl(ProbingCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				public override void callbackImpl()
				{
					try
					{
						this._this.Main();
					}
					catch(System.Exception throwable)
					{
						this._selvato1.exceptionInCallback(throwable);
					}
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Creates the native adapter that runs this callback's Main.
			/// </summary>
			protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
			{
				return new Selvato.ProbingCallback.ProbingCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
			}
			/// <summary>
			/// Casts _callbackIImpl to the probing interface; the cast throws if that field holds
			/// another callback kind.
			/// </summary>
			private ILOG.SELVATO.ProbingCallbackCppInterface getImpl()
			{
				return (ILOG.SELVATO.ProbingCallbackCppInterface)(object)this._callbackIImpl;
			}
			protected internal virtual int GetPhase()
			{
				return this.getImpl().getPhase();
			}
			protected internal virtual double GetProgress()
			{
				return this.getImpl().getProgress();
			}
		}
		/// <summary>
		/// Informational counterpart of ProbingCallback. It has the same phase and progress queries
		/// but uses its own wrapper and interface types.
		/// </summary>
		public abstract class ProbingInfoCallback : Selvato.MIPCallback
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public class ProbingInfoCallbackCppimpl : ILOG.SELVATO.Cppimpl.ProbingInfoCallbackWrapper
			{
				private ProbingInfoCallback _this;
				protected internal readonly Selvato _selvato1;
				public ProbingInfoCallbackCppimpl(ProbingInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
				{
					this._this = _this;
					this._selvato1 = selvato1;
				}
				public override void callbackImpl()
				{
					try
					{
						this._this.Main();
					}
					catch(System.Exception throwable)
					{
						this._selvato1.exceptionInCallback(throwable);
					}
				}
				public override string ToString()
				{
					return base.ToString();
				}
			}
			/// <summary>
			/// Creates the ProbingInfoCallbackCppimpl adapter for this instance.
			/// </summary>
			protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
			{
				return new Selvato.ProbingInfoCallback.ProbingInfoCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
			}
			private ILOG.SELVATO.ProbingInfoCallbackCppInterface getImpl()
			{
				return (ILOG.SELVATO.ProbingInfoCallbackCppInterface)(object)this._callbackIImpl;
			}
			/// <summary>
			/// Reads the phase through the probing-info interface rather than the probing
			/// interface.
			/// </summary>
			protected internal virtual int GetPhase()
			{
				return this.getImpl().getPhase();
			}
			protected internal virtual double GetProgress()
			{
				return this.getImpl().getProgress();
			}
		}
		/// <summary>
		/// Immutable record of one quality measurement: its kind, the variable and constraint it
		/// relates to, and its numeric value.
		/// </summary>
		public class Quality
		{
			protected internal Selvato.QualityType type;
			protected internal ILOG.Concert.INumVar var;
			protected internal ILOG.Concert.IConstraint rng;
			protected internal double value;

			/// <summary>
			/// Stores its arguments as given, so var or rng may be null if the caller passes null.
			/// </summary>
			protected internal Quality(Selvato.QualityType type, ILOG.Concert.INumVar var, ILOG.Concert.IConstraint rng, double value)
			{
				this.type = type;
				this.var = var;
				this.rng = rng;
				this.value = value;
			}

			/// <summary>
			/// Shows only the number, formatted by Convert.ToString for double using the current
			/// culture.
			/// </summary>
			public override string ToString()
			{
        return Convert.ToString(value);
			}

      /// <summary>
      /// Each get method reads its virtual property, so a subclass that overrides the property also
      /// changes what the method returns.
      /// </summary>
      public ILOG.Concert.IConstraint getConstraint()
      {
        return Constraint;
      }

      /// <summary>
      /// Exposes the stored rng field under the name Constraint.
      /// </summary>
      public virtual ILOG.Concert.IConstraint Constraint => rng;

      public ILOG.Concert.INumVar getNumVar()
      {
        return NumVar;
      }

      public virtual ILOG.Concert.INumVar NumVar => var;

      public Selvato.QualityType getQualityType()
      {
        return this.QualityType;
      }

      public virtual Selvato.QualityType QualityType => type;

      public double getValue()
      {
        return Value;
      }

      public virtual double Value => value;
    }
    public abstract partial class QualityType
    {
			/// <summary>
			/// One shared instance per kind, created when the type initialises. Callers use these
			/// fields rather than building new instances, because each subclass is private.
			/// </summary>
			public static readonly Selvato.QualityType MaxPrimalInfeas = new Selvato.QualityType._MaxPrimalInfeas();
			public static readonly Selvato.QualityType MaxScaledPrimalInfeas = new Selvato.QualityType._MaxScaledPrimalInfeas();
			public static readonly Selvato.QualityType SumPrimalInfeas = new Selvato.QualityType._SumPrimalInfeas();
			public static readonly Selvato.QualityType SumScaledPrimalInfeas = new Selvato.QualityType._SumScaledPrimalInfeas();
			public static readonly Selvato.QualityType MaxDualInfeas = new Selvato.QualityType._MaxDualInfeas();
			public static readonly Selvato.QualityType MaxScaledDualInfeas = new Selvato.QualityType._MaxScaledDualInfeas();
			public static readonly Selvato.QualityType SumDualInfeas = new Selvato.QualityType._SumDualInfeas();
			public static readonly Selvato.QualityType SumScaledDualInfeas = new Selvato.QualityType._SumScaledDualInfeas();
			public static readonly Selvato.QualityType MaxIntInfeas = new Selvato.QualityType._MaxIntInfeas();
			public static readonly Selvato.QualityType SumIntInfeas = new Selvato.QualityType._SumIntInfeas();
			public static readonly Selvato.QualityType MaxPrimalResidual = new Selvato.QualityType._MaxPrimalResidual();
			public static readonly Selvato.QualityType MaxScaledPrimalResidual = new Selvato.QualityType._MaxScaledPrimalResidual();
			public static readonly Selvato.QualityType SumPrimalResidual = new Selvato.QualityType._SumPrimalResidual();
			public static readonly Selvato.QualityType SumScaledPrimalResidual = new Selvato.QualityType._SumScaledPrimalResidual();
			public static readonly Selvato.QualityType MaxDualResidual = new Selvato.QualityType._MaxDualResidual();
			public static readonly Selvato.QualityType MaxScaledDualResidual = new Selvato.QualityType._MaxScaledDualResidual();
			public static readonly Selvato.QualityType SumDualResidual = new Selvato.QualityType._SumDualResidual();
			public static readonly Selvato.QualityType SumScaledDualResidual = new Selvato.QualityType._SumScaledDualResidual();
			public static readonly Selvato.QualityType MaxCompSlack = new Selvato.QualityType._MaxCompSlack();
			public static readonly Selvato.QualityType SumCompSlack = new Selvato.QualityType._SumCompSlack();
			public static readonly Selvato.QualityType MaxX = new Selvato.QualityType._MaxX();
			public static readonly Selvato.QualityType MaxScaledX = new Selvato.QualityType._MaxScaledX();
			public static readonly Selvato.QualityType MaxPi = new Selvato.QualityType._MaxPi();
			public static readonly Selvato.QualityType MaxScaledPi = new Selvato.QualityType._MaxScaledPi();
			public static readonly Selvato.QualityType MaxSlack = new Selvato.QualityType._MaxSlack();
			public static readonly Selvato.QualityType MaxScaledSlack = new Selvato.QualityType._MaxScaledSlack();
			public static readonly Selvato.QualityType MaxRedCost = new Selvato.QualityType._MaxRedCost();
			public static readonly Selvato.QualityType MaxScaledRedCost = new Selvato.QualityType._MaxScaledRedCost();
			public static readonly Selvato.QualityType SumX = new Selvato.QualityType._SumX();
			public static readonly Selvato.QualityType SumScaledX = new Selvato.QualityType._SumScaledX();
			public static readonly Selvato.QualityType SumPi = new Selvato.QualityType._SumPi();
			public static readonly Selvato.QualityType SumScaledPi = new Selvato.QualityType._SumScaledPi();
			public static readonly Selvato.QualityType SumSlack = new Selvato.QualityType._SumSlack();
			public static readonly Selvato.QualityType SumScaledSlack = new Selvato.QualityType._SumScaledSlack();
			public static readonly Selvato.QualityType SumRedCost = new Selvato.QualityType._SumRedCost();
			public static readonly Selvato.QualityType SumScaledRedCost = new Selvato.QualityType._SumScaledRedCost();
			public static readonly Selvato.QualityType Kappa = new Selvato.QualityType._Kappa();
			public static readonly Selvato.QualityType ObjGap = new Selvato.QualityType._ObjGap();
			public static readonly Selvato.QualityType DualObj = new Selvato.QualityType._DualObj();
			public static readonly Selvato.QualityType PrimalObj = new Selvato.QualityType._PrimalObj();
			public static readonly Selvato.QualityType ExactKappa = new Selvato.QualityType._ExactKappa();
			
			/// <summary>
			/// Integer code for the kind. Each private subclass returns a fixed constant. The codes
			/// are not contiguous: MaxCompSlack gives 19 and SumCompSlack 21. So they can't be
			/// derived from declaration order.
			/// </summary>
			protected internal abstract int GetValue();
			public override string ToString()
			{
				return base.ToString();
			}
			
			/// <summary>
			/// Fixed pair for DualObj: code 41 from GetValue and the name from ToString. The other
			/// nested classes follow the same pattern.
			/// </summary>
			private class _DualObj : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 41;
				}
				public override string ToString()
				{
					return "DualObj";
				}
			}

			/// <summary>
			/// Its code, 51, lies well above the codes of the other kinds.
			/// </summary>
			private class _ExactKappa : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 51;
				}
				public override string ToString()
				{
					return "ExactKappa";
				}
			}

			private class _Kappa : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 39;
				}
				public override string ToString()
				{
					return "Kappa";
				}
			}

			/// <summary>
			/// Code 19; no kind in this set returns 20.
			/// </summary>
			private class _MaxCompSlack : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 19;
				}
				public override string ToString()
				{
					return "MaxCompSlack";
				}
			}

			private class _MaxDualInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 5;
				}
				public override string ToString()
				{
					return "MaxDualInfeas";
				}
			}

			private class _MaxDualResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 15;
				}
				public override string ToString()
				{
					return "MaxDualResidual";
				}
			}

			private class _MaxIntInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 9;
				}
				public override string ToString()
				{
					return "MaxIntInfeas";
				}
			}

			private class _MaxPi : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 25;
				}
				public override string ToString()
				{
					return "MaxPi";
				}
			}

			/// <summary>
			/// Code 1, the lowest code in this set.
			/// </summary>
			private class _MaxPrimalInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 1;
				}
				public override string ToString()
				{
					return "MaxPrimalInfeas";
				}
			}

			private class _MaxPrimalResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 11;
				}
				public override string ToString()
				{
					return "MaxPrimalResidual";
				}
			}

			private class _MaxRedCost : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 29;
				}
				public override string ToString()
				{
					return "MaxRedCost";
				}
			}

			private class _MaxScaledDualInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 6;
				}
				public override string ToString()
				{
					return "MaxScaledDualInfeas";
				}
			}

			private class _MaxScaledDualResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 16;
				}
				public override string ToString()
				{
					return "MaxScaledDualResidual";
				}
			}

			private class _MaxScaledPi : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 26;
				}
				public override string ToString()
				{
					return "MaxScaledPi";
				}
			}

			private class _MaxScaledPrimalInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 2;
				}
				public override string ToString()
				{
					return "MaxScaledPrimalInfeas";
				}
			}

			private class _MaxScaledPrimalResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 12;
				}
				public override string ToString()
				{
					return "MaxScaledPrimalResidual";
				}
			}

			private class _MaxScaledRedCost : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 30;
				}
				public override string ToString()
				{
					return "MaxScaledRedCost";
				}
			}

			private class _MaxScaledSlack : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 28;
				}
				public override string ToString()
				{
					return "MaxScaledSlack";
				}
			}

			private class _MaxScaledX : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 24;
				}
				public override string ToString()
				{
					return "MaxScaledX";
				}
			}

			private class _MaxSlack : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 27;
				}
				public override string ToString()
				{
					return "MaxSlack";
				}
			}

			private class _MaxX : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 23;
				}
				public override string ToString()
				{
					return "MaxX";
				}
			}

			private class _ObjGap : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 40;
				}
				public override string ToString()
				{
					return "ObjGap";
				}
			}

			private class _PrimalObj : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 42;
				}
				public override string ToString()
				{
					return "PrimalObj";
				}
			}

			/// <summary>
			/// Code 21, the partner of MaxCompSlack's 19.
			/// </summary>
			private class _SumCompSlack : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 21;
				}
				public override string ToString()
				{
					return "SumCompSlack";
				}
			}

			private class _SumDualInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 7;
				}
				public override string ToString()
				{
					return "SumDualInfeas";
				}
			}

			private class _SumDualResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 17;
				}
				public override string ToString()
				{
					return "SumDualResidual";
				}
			}

			private class _SumIntInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 10;
				}
				public override string ToString()
				{
					return "SumIntInfeas";
				}
			}

			private class _SumPi : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 33;
				}
				public override string ToString()
				{
					return "SumPi";
				}
			}

			private class _SumPrimalInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 3;
				}
				public override string ToString()
				{
					return "SumPrimalInfeas";
				}
			}

			private class _SumPrimalResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 13;
				}
				public override string ToString()
				{
					return "SumPrimalResidual";
				}
			}

			private class _SumRedCost : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 37;
				}
				public override string ToString()
				{
					return "SumRedCost";
				}
			}

			private class _SumScaledDualInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 8;
				}
				public override string ToString()
				{
					return "SumScaledDualInfeas";
				}
			}

			private class _SumScaledDualResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 18;
				}
				public override string ToString()
				{
					return "SumScaledDualResidual";
				}
			}

			private class _SumScaledPi : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 34;
				}
				public override string ToString()
				{
					return "SumScaledPi";
				}
			}

			private class _SumScaledPrimalInfeas : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 4;
				}
				public override string ToString()
				{
					return "SumScaledPrimalInfeas";
				}
			}

			private class _SumScaledPrimalResidual : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 14;
				}
				public override string ToString()
				{
					return "SumScaledPrimalResidual";
				}
			}

			private class _SumScaledRedCost : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 38;
				}
				public override string ToString()
				{
					return "SumScaledRedCost";
				}
			}

			private class _SumScaledSlack : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 36;
				}
				public override string ToString()
				{
					return "SumScaledSlack";
				}
			}

			private class _SumScaledX : Selvato.QualityType
			{
				protected internal override int GetValue()
				{
					return 32;
				}
				public override string ToString()
				{
					return "SumScaledX";
				}
			}

			private partial class _SumSlack : Selvato.QualityType
			{
				/// <summary>
				/// Code 35, between SumScaledPi's 34 and SumScaledSlack's 36.
				/// </summary>
				protected internal override int GetValue()
				{
					return 35;
				}
				public override string ToString()
				{
					return "SumSlack";
				}
			}
		}
	}
}
