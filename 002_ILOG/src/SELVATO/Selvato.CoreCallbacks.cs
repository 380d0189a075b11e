/*
 * Managed callback classes forward every query and branching action to a native implementation
 * object, converting managed model objects and arrays to native ones on the way in and back on the
 * way out. Each callback type overrides createCppImpl to build a wrapper that holds the managed
 * callback and the owning Selvato. When the native side fires, the wrapper runs the user's Main
 * and hands any exception to the Selvato instead of letting it escape. The file also defines value
 * types for branch directions, branch types and conflict statuses, boolean parameter singletons,
 * an exception that carries and rethrows another, and an enumerator that chains two others.
 */
namespace ILOG.SELVATO {
using System;
using System.ComponentModel;
using System.Collections;
using global::ILOG.Concert;
using global::ILOG.Concert.Cppimpl;
using global::ILOG.SELVATO.Cppimpl;

public partial class Selvato : IloModelerAdvImpl, IMPModeler {
    public abstract class MIPCallback : MIPInfoCallback {
	/// <summary>
	/// Builds the native-facing wrapper for this callback; the wrapper keeps a reference back to
	/// this object so native invocations reach its Main.
	/// </summary>
	protected internal override IloSelvato__CallbackI createCppImpl (Selvato selvato) {
	    return new MIPCallbackCppImpl (this, selvato.getEnvImplNoThrow(),
		selvato);
	}

        [EditorBrowsable(EditorBrowsableState.Never)]
	public class MIPCallbackCppImpl : MIPCallbackWrapper {
	    /// <summary>
	    /// Owning Selvato, kept so that exceptions raised inside Main can be reported to it.
	    /// </summary>
	    protected internal readonly Selvato _selvato1;
	    MIPCallback _this;

	    public MIPCallbackCppImpl (MIPCallback _this, IloEnv dummy0,
		Selvato selvato1) : base(dummy0) {
		this._this = _this;
		_selvato1 = selvato1;
	    }

	    /// <summary>
	    /// Entry point called from the native side. Every exception from Main is caught and passed
	    /// to exceptionInCallback, so none propagates out of callbackImpl.
	    /// </summary>
	    public override void callbackImpl() {
		try {
		    _this.Main ();
		} catch (Exception e) {
		    _selvato1.exceptionInCallback (e);
		}
	    }

	    public override string ToString() { return base.ToString(); }
	}
        /// <summary>
        /// Casts the stored implementation to the MIP interface; this requires _callbackIImpl to
        /// implement MIPCallbackCppInterface, or an InvalidCastException is thrown. Each callback
        /// level has its own private getImpl with its own cast.
        /// </summary>
        private MIPCallbackCppInterface getImpl()
        {
            return (MIPCallbackCppInterface)_callbackIImpl;
        }
	protected internal virtual int GetNcliques () {
	    return getImpl().getNcliques();
	}
	protected internal virtual int GetNcovers () {
	    return getImpl().getNcovers();
	}
	protected internal virtual int GetNdisjunctiveCuts () {
	    return getImpl().getNdisjunctiveCuts();
	}
	protected internal virtual int GetNflowCovers () {
	    return getImpl().getNflowCovers();
	}
	protected internal virtual int GetNflowPaths () {
	    return getImpl().getNflowPaths();
	}
	protected internal virtual int GetNfractionalCuts () {
	    return getImpl().getNfractionalCuts();
	}
	protected internal virtual int GetNGUBcovers () {
	    return getImpl().getNGUBcovers();
	}
	protected internal virtual int GetNimpliedBounds () {
	    return getImpl().getNimpliedBounds();
	}
	protected internal virtual int GetNMIRs () {
	    return getImpl().getNMIRs();
	}
	protected internal virtual double GetObjCoef (INumVar var) {
	    return getImpl().getObjCoef (IloConcertUtils.ToCppIloNumVar(var));
	}
	/// <summary>
	/// Covers the whole array with start 0 and num equal to vars.Length; a null array throws at the
	/// Length access.
	/// </summary>
	protected internal virtual double[] GetObjCoefs (INumVar[] vars) {
	    return GetObjCoefs (vars, 0, vars.Length);
	}
	/// <summary>
	/// The result array is sized num, the selected variables are converted to a native array using
	/// start and num, and the native call fills the values before they are converted back to a
	/// managed double array.
	/// </summary>
	protected internal virtual double[] GetObjCoefs (INumVar[] var,
				int start, int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl(), num);
	    IloNumVarArray cppvar =
		   	IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(),
							   var, start, num);
	    getImpl ().getObjCoefs (val, cppvar);
	    return IloConcertUtils.ToWrIloNumArray (val);
   	}
	protected internal virtual int GetUserThreads () {
	    return getImpl().getUserThreads();
	}
    }

    /// <summary>
    /// Carries a fixed message for calls made after the Selvato has been ended.
    /// </summary>
    public class SelvatoEndedException : IloException {
	protected internal SelvatoEndedException () :
	    base ("illegal method invocation after IloSelvato.end()") {
	}
    }

    public abstract partial class BooleanParam {
    /// <summary>
    /// Each parameter is a singleton of a private subclass whose Value returns a fixed integer code
    /// and whose ToString returns the parameter name, so parameters compare by reference and expose
    /// their code without a lookup table.
    /// </summary>
    public static readonly BooleanParam DataCheck = new _DataCheck();
    private class _DataCheck : BooleanParam {
	public override string ToString() { return "DataCheck"; }
	public override int Value { get {
	    return 1056;
	} }
    }

    public static readonly BooleanParam CloneLog = new _CloneLog();
    private class _CloneLog : BooleanParam {
	public override string ToString() { return "CloneLog"; }
	public override int Value { get {
	    return 1132;
	} }
    }

    /// <summary>
    /// Same pattern as the other parameters: a fixed code from Value and the name from ToString.
    /// </summary>
    public static readonly BooleanParam LBHeur = new _LBHeur();
    private class _LBHeur : BooleanParam {
	public override string ToString() { return "LBHeur"; }
	public override int Value { get {
	    return 2063;
	} }    
    }

    public static readonly BooleanParam MemoryEmphasis = new _MemoryEmphasis();
    private class _MemoryEmphasis : BooleanParam {
	public override string ToString() { return "MemoryEmphasis"; }
	public override int Value { get {
	    return 1082;
	} }
    }

    public static readonly BooleanParam MIPOrdInd = new _MIPOrdInd();
    private class _MIPOrdInd : BooleanParam {
	public override string ToString() { return "MIPOrdInd"; }
	public override int Value { get {
	    return 2020;
	} }
    }

    public static readonly BooleanParam MPSLongNum = new _MPSLongNum();
    private class _MPSLongNum : BooleanParam {
	public override string ToString() { return "MPSLongNum"; }
	public override int Value { get {
	    return 1081;
	} }
    }

    /// <summary>
    /// Same singleton pattern; the code returned by Value is used as it stands.
    /// </summary>
    public static readonly BooleanParam NumericalEmphasis = new _NumericalEmphasis();
    private class _NumericalEmphasis : BooleanParam {
	public override string ToString() { return "NumericalEmphasis"; }
	public override int Value { get {
	    return 1083;
	} }
    }

    public static readonly BooleanParam PreInd = new _PreInd();
    private class _PreInd : BooleanParam {
	public override string ToString() { return "PreInd"; }
	public override int Value { get {
	    return 1030;
	} }
    }

    public static readonly BooleanParam PerInd = new _PerInd();
    private class _PerInd : BooleanParam {
	public override string ToString() { return "PerInd"; }
	public override int Value { get {
	    return 1027;
	} }
    };

    public static readonly BooleanParam PreLinear = new _PreLinear();

    private class _PreLinear : BooleanParam { 
	public override string ToString() { return "PreLinear"; } 
      	public override int Value { get { 
	    return 1058; 
	} } 
    }; 

    /// <summary>
    /// Same singleton pattern, with its own fixed code and name.
    /// </summary>
    public static readonly BooleanParam QPmakePSDInd = new _QPmakePSDInd(); 

    private class _QPmakePSDInd : BooleanParam { 
	public override string ToString() { return "QPmakePSDInd"; } 
      	public override int Value { get { 
	    return 4010; 
	} } 
    }; 

    public static readonly BooleanParam ReverseInd = new _ReverseInd();
    private class _ReverseInd : BooleanParam {
	public override string ToString() { return "ReverseInd"; }
	public override int Value { get {
	    return 1032;
	} }
    }

    /// <summary>
    /// Same singleton pattern as the parameters above.
    /// </summary>
    public static readonly BooleanParam XXXInd = new _XXXInd();
    private class _XXXInd : BooleanParam {
	public override string ToString() { return "XXXInd"; }
	public override int Value { get {
	    return 1041;
	} }
    }
    }

    public abstract class MIPInfoCallback : Callback {
	/// <summary>
	/// Builds the info-callback wrapper that links the native side back to this object and its
	/// Selvato.
	/// </summary>
	protected internal override IloSelvato__CallbackI createCppImpl (Selvato selvato) {
	    return new MIPInfoCallbackCppImpl (this, selvato.getEnvImplNoThrow(),
		selvato);
	}

        [EditorBrowsable(EditorBrowsableState.Never)]
	public class MIPInfoCallbackCppImpl : MIPInfoCallbackWrapper {
	    protected internal readonly Selvato _selvato1;
	    MIPInfoCallback _this;

	    public MIPInfoCallbackCppImpl (MIPInfoCallback _this,
                IloEnv dummy0, Selvato selvato1) : base(dummy0) {
		this._this = _this;
		_selvato1 = selvato1;
	    }

	    /// <summary>
	    /// Runs Main for a native invocation; exceptions are handed to the owning Selvato rather
	    /// than rethrown here.
	    /// </summary>
	    public override void callbackImpl() {
		try {
		    _this.Main ();
		} catch (Exception e) {
		    _selvato1.exceptionInCallback (e);
		}
	    }

	    public override string ToString() { return base.ToString(); }
	}

        private MIPInfoCallbackCppInterface getImpl()
        {
            return (MIPInfoCallbackCppInterface)_callbackIImpl;
        }
	protected internal virtual double GetBestObjValue () {
	    return getImpl ().getBestObjValue();
	}

	protected internal virtual double GetCutoff () {
	    return getImpl ().getCutoff ();
	}

	/// <summary>
	/// The native direction is mapped back to one of the shared BranchDirection singletons by
	/// ToWrBranchDirection.
	/// </summary>
	protected internal virtual BranchDirection GetDirection (INumVar var) {
	    return ToWrBranchDirection (getImpl ().getDirection
		(IloConcertUtils.ToCppIloNumVar(var)));
	}

	protected internal virtual double GetIncumbentObjValue () {
	    return getImpl ().getIncumbentObjValue ();
	}

	protected internal virtual double GetIncumbentValue (INumVar var) {
	    return getImpl ().getIncumbentValue (
				IloConcertUtils.ToCppIloNumVar(var));
	}

	protected internal virtual double GetIncumbentValue (INumExpr var) {
	    return getImpl ().getIncumbentValue (
				IloConcertUtils.ToCppIloNumExpr(var));
	}

	/// <summary>
	/// Delegates with start 0 and num equal to vars.Length.
	/// </summary>
	protected internal virtual double[] GetIncumbentValues (INumVar[] vars) {
	    return GetIncumbentValues (vars, 0, vars.Length);
	}

	/// <summary>
	/// The native array starts with length 0 and is filled by getIncumbentValues for the variables
	/// selected by start and num; its contents are then copied into a managed array.
	/// </summary>
	protected internal virtual double[] GetIncumbentValues (INumVar[] vars,
						  int start, int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl (), 0);
	    getImpl ().getIncumbentValues (val,
			IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(), vars,
			start, num));
	    return IloConcertUtils.ToWrIloNumArray (val);
	}

	protected internal virtual int GetMyThreadNum () {
	    return getImpl ().getMyThreadNum ();
	}

	protected internal virtual int GetNiterations () {
	    return getImpl ().getNiterations ();
	}

	protected internal virtual int GetNnodes () {
	    return getImpl ().getNnodes ();
	}

	protected internal virtual int GetNremainingNodes () {
	    return getImpl ().getNremainingNodes ();
	}

	/// <summary>
	/// The native priority is turned into an int with Convert.ToInt32 before it is returned.
	/// </summary>
	protected internal virtual int GetPriority (INumVar var) {
	    return Convert.ToInt32 (getImpl ().getPriority
		(IloConcertUtils.ToCppIloNumVar(var)));
	}

	protected internal virtual bool HasIncumbent () {
	    return getImpl ().hasIncumbent ();
	}
    }
    public abstract class ControlCallback : MIPCallback {
	/// <summary>
	/// Non-virtual entry point that dispatches to the virtual GetValue(INumExpr), so any override
	/// of GetValue is used.
	/// </summary>
	protected internal double CallGetValue (INumExpr expr) {	
	    return GetValue (expr);
	}
	protected internal virtual double GetDownPseudoCost (INumVar var) {
	    return getImpl().getDownPseudoCost(IloConcertUtils.ToCppIloNumVar(var));
	}
	/// <summary>
	/// Checks every variable in the array by passing start 0 and the full length.
	/// </summary>
	protected internal virtual IntegerFeasibilityStatus[] GetFeasibilities (
			INumVar[] var) {
	    return GetFeasibilities (var, 0, var.Length);
	}
	/// <summary>
	/// A native feasibility array sized num is filled for the selected variables and then
	/// translated element by element into managed IntegerFeasibilityStatus values.
	/// </summary>
	protected internal virtual IntegerFeasibilityStatus[] GetFeasibilities (
			INumVar[] var, int start, int num) {
	    IloSelvato__ControlCallbackI__IntegerFeasibilityArray feas =
		new IloSelvato__ControlCallbackI__IntegerFeasibilityArray (
							getEnvImpl(), num);

	    IloNumVarArray cppvar =
		   	IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(),
							   var, start, num);
	    getImpl ().getFeasibilities (feas, cppvar);
	    return ToWrIntegerFeasibilityArray (feas);
	}
	protected internal virtual IntegerFeasibilityStatus GetFeasibility (INumVar var) {
	    return ToWrIntegerFeasibility (getImpl().getFeasibility (
						 IloConcertUtils.ToCppIloNumVar(var)));
	}
	/// <summary>
	/// Cast to the control-callback interface; it holds only if the stored implementation supports
	/// that interface.
	/// </summary>
	private ControlCallbackCppInterface getImpl()
        {
           return (ControlCallbackCppInterface)_callbackIImpl;
        }
	protected internal virtual double GetLB (INumVar var) {
	    return getImpl().getLB (IloConcertUtils.ToCppIloNumVar(var));
	}
	protected internal virtual double[] GetLBs (INumVar[] var) {
	    return GetLBs (var, 0, var.Length);	
	}
	/// <summary>
	/// Same pattern as the other ranged getters: a native result array sized num, the selected
	/// variables converted, filled natively, and copied back.
	/// </summary>
	protected internal virtual double[] GetLBs (INumVar[] var, int start,
						    int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl(), num);
	    IloNumVarArray cppvar =
		   	IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(),
							   var, start, num);
	    getImpl().getLBs (val, cppvar);
	    return IloConcertUtils.ToWrIloNumArray (val);
	}
	/// <summary>
	/// Returns whatever object the native side reports as this node's data.
	/// </summary>
	protected internal virtual Object GetNodeData () {
	    return getImpl().getNodeData ();
	}
	protected internal virtual double GetObjValue () {
	    return getImpl().getObjValue();
	}
	/// <summary>
	/// A single range is wrapped in a one-element array so it can reuse GetSlacks; the first and
	/// only element of the result is returned.
	/// </summary>
	protected internal virtual double GetSlack (IRange rng) {
	    int num = 1;
	    IRange[] rngArray = new IRange[num];
	    rngArray[0] = rng;
	    return GetSlacks (rngArray, 0, 1)[0];
	}
	protected internal virtual double[] GetSlacks (IRange[] rng) {
	    return GetSlacks (rng, 0, rng.Length);
	}
	/// <summary>
	/// Ranges rather than variables are converted here, but the result is read back through the
	/// same numeric array as the bound getters.
	/// </summary>
	protected internal virtual double[] GetSlacks (IRange[] rng, int start,
						       int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl(), num);
	    IloRangeArray cppvar =
		   	IloConcertUtils.ToCppIloRangeArray (getEnvImpl(),
							   rng, start, num);
	    getImpl().getSlacks (val, cppvar);
	    return IloConcertUtils.ToWrIloNumArray (val);
	}
	/// <summary>
	/// Builds the status directly from the native result, unlike GetFeasibility, which maps through
	/// ToWrIntegerFeasibility.
	/// </summary>
	protected internal virtual IntegerFeasibilityStatus GetSOSFeasibility (ISOS1 sos) {
	    return new IntegerFeasibilityStatus (getImpl().getFeasibility (IloConcertUtils.ToCppIloSOS1(sos)));
	}
	protected internal virtual IntegerFeasibilityStatus GetSOSFeasibility (ISOS2 sos) {
	    return new IntegerFeasibilityStatus (getImpl().getFeasibility (IloConcertUtils.ToCppIloSOS2(sos)));
	}
	protected internal virtual double GetUB (INumVar var) {
	    return getImpl().getUB (IloConcertUtils.ToCppIloNumVar(var));
	}
	protected internal virtual double[] GetUBs (INumVar[] var) {
	    return GetUBs (var, 0, var.Length);	
	}
	protected internal virtual double[] GetUBs (INumVar[] var, int start,
						    int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl(), num);
	    IloNumVarArray cppvar =
		   	IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(),
							   var, start, num);
	    getImpl().getUBs (val, cppvar);
	    return IloConcertUtils.ToWrIloNumArray (val);
	}
	protected internal virtual double GetUpPseudoCost (INumVar var) {
	    return getImpl().getUpPseudoCost(IloConcertUtils.ToCppIloNumVar(var));
	}
	protected internal virtual double GetValue (INumExpr expr) {
	    return getImpl().getValue (IloConcertUtils.ToCppIloNumExpr(expr));
	}
	protected internal virtual double GetValue (INumVar var) {
	    return getImpl().getValue (IloConcertUtils.ToCppIloNumVar(var));
	}
	protected internal virtual double[] GetValues (INumVar[] var) {
	    return GetValues (var, 0, var.Length);
	}
	/// <summary>
	/// Values come from the native call for the variables selected by start and num, copied into a
	/// new managed array.
	/// </summary>
	protected internal virtual double[] GetValues (INumVar[] var, int start,
						       int num) {
	    IloNumArray val = new IloNumArray (getEnvImpl(), num);
	    IloNumVarArray cppvar =
		   	IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(),
							   var, start, num);
	    getImpl().getValues (val, cppvar);
	    return IloConcertUtils.ToWrIloNumArray (val);
	}
    }
    public abstract class BranchCallback : ControlCallback {
	/// <summary>
	/// Builds the branch-callback wrapper; a native invocation runs this object's Main through it.
	/// </summary>
	protected internal override IloSelvato__CallbackI createCppImpl (Selvato selvato) {
	    return new BranchCallbackCppImpl (this, selvato.getEnvImplNoThrow(),
		selvato);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BranchCallbackCppImpl : BranchCallbackWrapper {
	    protected internal readonly Selvato _selvato1;
	    BranchCallback _this;

	    public BranchCallbackCppImpl (BranchCallback _this, IloEnv dummy0,
		Selvato selvato1) : base(dummy0) {
		this._this = _this;
		_selvato1 = selvato1;
	    }

	    /// <summary>
	    /// Same exception routing as the other wrappers: anything thrown by Main goes to
	    /// exceptionInCallback.
	    /// </summary>
	    public override void callbackImpl() {
		try {
		    _this.Main ();
		} catch (Exception e) {
		    _selvato1.exceptionInCallback (e);
		}
	    }

	    public override string ToString() { return base.ToString(); }
	}

	/// <summary>
	/// Precondition: vars, bounds and dirs must each have at least GetNbranches() slots, or an
	/// IndexOutOfRangeException is thrown. For each branch i the native getBranch fills fresh empty
	/// native arrays, which are converted into vars[i], bounds[i] and dirs[i]. Its return value is
	/// stored in the result at i. With two branches, all three outer arrays get entries 0 and 1,
	/// and the result has length 2.
	/// </summary>
	protected internal virtual double[] GetBranches (INumVar[][] vars,
						      double[][] bounds,
						      BranchDirection[][] dirs) {
	    int numBranches = GetNbranches();
	    int size = numBranches;
	    double[] val = new double [size];
	    for (int i = 0; i < numBranches; ++i) {
		IloNumVarArray cvars = new IloNumVarArray (getEnvImpl(), 0);
		IloNumArray cbounds = new IloNumArray (getEnvImpl(), 0);
		IloSelvato__BranchDirectionArray cdirs =
		    new IloSelvato__BranchDirectionArray (getEnvImpl(), 0);
		double cval = getImpl().getBranch (cvars, cbounds,
						   cdirs, i);
		vars[i] = IloConcertUtils.ToWrIloNumVarArray (cvars);
		bounds[i] = IloConcertUtils.ToWrIloNumArray (cbounds);
		dirs[i] = Selvato.ToWrBranchDirectionArray (cdirs);
		val[i] = cval;
	    }
	    return val;
	}
	/// <summary>
	/// Wraps the native branch type in a new BranchType object; compare it with Equals, not by
	/// reference.
	/// </summary>
	protected internal virtual BranchType GetBranchType () {
	    return new BranchType (getImpl().getBranchType());
	}
	private BranchCallbackCppInterface getImpl()
        {
            return (BranchCallbackCppInterface)_callbackIImpl;
        }
	protected internal virtual int GetNbranches () {
	    return getImpl().getNbranches();
	}
	protected internal virtual NodeId GetNodeId () {
	    return ToWrNodeId (getImpl().getNodeId());
	}

	protected internal virtual bool IsIntegerFeasible () {
	    return getImpl().isIntegerFeasible ();
	}
	/// <summary>
	/// Overloads without a data argument pass null so that they reach the checking overload without
	/// being rejected.
	/// </summary>
	protected internal virtual NodeId MakeBranch (IConstraint[] cuts,
			       double objestimate) {
	    return MakeBranch (cuts, objestimate, null);
	}
	protected internal virtual NodeId MakeBranch (IRange rng,
						      double objestimate) {
	    return MakeBranch (rng, objestimate, null);
	}
	/// <summary>
	/// Any non-null data object is refused with NotSupportedException; the native makeBranch always
	/// receives null for it.
	/// </summary>
	protected internal virtual NodeId MakeBranch (IRange rng,
			       double objestimate, Object data) {
	    if (data != null) {
		throw new NotSupportedException (
		    "'data' user object not supported in this version");
	    }

	    return ToWrNodeId (getImpl().makeBranch (
				IloConcertUtils.ToCppIloConstraint (rng),
				objestimate, null));
	}
	/// <summary>
	/// The cut array is converted whole, from index 0 for cuts.Length elements, before the native
	/// branch is created.
	/// </summary>
	protected internal virtual NodeId MakeBranch (IConstraint[] cuts,
			       double objestimate, Object data) {
	    if (data != null) {
		throw new NotSupportedException (
		    "'data' user object not supported in this version");
	    }
	    IloConstraintArray cppcuts =
		    IloConcertUtils.ToCppIloConstraintArray (getEnvImpl(),
							   cuts, 0,
							   cuts.Length);
	    return ToWrNodeId (getImpl().makeBranch (cppcuts, objestimate,
					      null));
	}
	/// <summary>
	/// Branches on one variable without any data check, passing null for the data argument
	/// directly.
	/// </summary>
	protected internal virtual NodeId MakeBranch (INumVar var, double bound,
			       BranchDirection dir, double objestimate) {
	    return ToWrNodeId (getImpl().makeBranch (
				IloConcertUtils.ToCppIloNumVar(var), bound,
				ToCppBranchDirection (dir),
				objestimate, null));
	}
	protected internal virtual NodeId MakeBranch (INumVar[] vars,
			       double[] bounds, BranchDirection[] dirs,
			       double objestimate) {
	    return MakeBranch (vars, bounds, dirs, objestimate, null);
	}
	protected internal virtual NodeId MakeBranch (INumVar var, double bound,
			       BranchDirection dir, double objestimate,
			       Object data) {
	    if (data != null) {
		throw new NotSupportedException (
		    "'data' user object not supported in this version");
	    }

	    return ToWrNodeId (getImpl().makeBranch (
				IloConcertUtils.ToCppIloNumVar(var), bound,
				ToCppBranchDirection (dir),
			        objestimate, null));
	}
	/// <summary>
	/// Rejects a non-null data object first; vars and bounds are converted whole, and dirs is
	/// converted from 0 for its full length into native directions.
	/// </summary>
	protected internal virtual NodeId MakeBranch (INumVar[] vars,
			       double[] bounds, BranchDirection[] dirs,
			       double objestimate, Object data) {
	    if (data != null) {
		throw new NotSupportedException (
		    "'data' user object not supported in this version");
	    }

	    return ToWrNodeId (getImpl().makeBranch (
			IloConcertUtils.ToCppIloNumVarArray (getEnvImpl(), vars),
			IloConcertUtils.ToCppIloNumArray (getEnvImpl(), bounds),
			Selvato.ToCppBranchDirectionArray (getEnvImpl(), dirs, 0,
						  dirs.Length),
			objestimate, null));
	}
	/// <summary>
	/// Forwards to the native prune for the current node.
	/// </summary>
	protected internal virtual void Prune () {
	    getImpl().prune ();
	}
    }

    [Serializable]
    public class ConflictStatus {
	private int _stat;
	protected internal ConflictStatus (int stat) {
	    _stat = stat;
	}
	/// <summary>
	/// Two statuses are equal when their codes match, so separately built instances with the same
	/// code compare equal.
	/// </summary>
	public override bool Equals (Object obj) {
	    if (obj is ConflictStatus) {
		return (_stat == ((ConflictStatus) obj)._stat);
	    } else {
		return false;
	    }
	}
	/// <summary>
	/// Any code that matches neither PossibleMember nor Member is reported as "Excluded".
	/// </summary>
	public override String ToString() {
	    if (_stat == PossibleMember._stat) return "PossibleMember";
	    if (_stat == Member._stat) return "Member";
	    return "Excluded";
	}

	public static readonly ConflictStatus Excluded =
		new ConflictStatus (IloSelvato.ConflictStatus.ConflictExcluded.mySwigValue());

	public static readonly ConflictStatus Member =
		new ConflictStatus (IloSelvato.ConflictStatus.ConflictMember.mySwigValue());

	public static readonly ConflictStatus PossibleMember =
		new ConflictStatus (IloSelvato.ConflictStatus.ConflictPossibleMember.mySwigValue());
    }

    /// <summary>
    /// Holds a native branch-type value; equality compares the values' mySwigValue results rather
    /// than references.
    /// </summary>
    public class BranchType {
	protected internal IloSelvato__BranchCallbackI.BranchType
		                        _type;

	protected internal BranchType (IloSelvato__BranchCallbackI.BranchType
				       type) {
	    _type = type;
	}
	public override bool Equals (Object obj) {
	    if (obj is BranchType) {
		return (_type.mySwigValue() ==((BranchType) obj)._type.mySwigValue());
	    } else {
		return false;
	    }
	}
	public override String ToString() {
	    return _type.ToString();
	}

	public static readonly BranchType BranchOnAny =
	    new BranchType (IloSelvato__BranchCallbackI.BranchType.BranchOnAny);
	public static readonly BranchType BranchOnSOS1 =
	    new BranchType (IloSelvato__BranchCallbackI.BranchType.BranchOnSOS1);
	public static readonly BranchType BranchOnSOS2 =
	    new BranchType (IloSelvato__BranchCallbackI.BranchType.BranchOnSOS2);
	public static readonly BranchType BranchOnVariable =
	    new BranchType (IloSelvato__BranchCallbackI.BranchType.BranchOnVariable);
    }

    /// <summary>
    /// Only the three static instances exist, because the constructor is private.
    /// </summary>
    public class BranchDirection {
	protected internal IloSelvato.BranchDirection _dir;
	private BranchDirection (IloSelvato.BranchDirection dir) {
	    _dir = dir;
	}
	public override bool Equals (Object obj) {
	    if (obj is BranchDirection) {
	    	return (_dir.mySwigValue() == ((BranchDirection) obj)._dir.mySwigValue());
	    } else {
	    	return false;
	    }
	}
	/// <summary>
	/// Maps a numeric direction to a singleton by offsetting into map: -1 gives Down (index 0), 0
	/// gives Global (index 1) and 1 gives Up (index 2). Any other value throws
	/// IndexOutOfRangeException.
	/// </summary>
	protected internal static BranchDirection GetDirection (int i) {
	    return map[i+1];
	}
	public override String ToString() {
	    return _dir.ToString();
	}

	public static readonly BranchDirection Up =
		new BranchDirection (IloSelvato.BranchDirection.BranchUp);

	public static readonly BranchDirection Down =
		new BranchDirection (IloSelvato.BranchDirection.BranchDown);

	public static readonly BranchDirection Global =
		new BranchDirection (IloSelvato.BranchDirection.BranchGlobal);

        protected internal static BranchDirection[] map;

        /// <summary>
        /// In C#, static field initializers run before the static constructor body, so Down, Global
        /// and Up are already set when they are placed into map. The order of map must match the
        /// offset used by GetDirection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BranchDirection()
        {
            int stuff = 3;
            BranchDirection[] dirs = new BranchDirection[stuff];
            dirs[0] = Down;
            dirs[1] = Global;
            dirs[2] = Up;
            map = dirs;

        }

    }

    /// <summary>
    /// Holds an exception caught elsewhere so it can be thrown again later through
    /// rethrowException.
    /// </summary>
    protected internal class CallbackRethrowException : Exception {
	private Exception _exception;
	protected internal CallbackRethrowException (Exception e) {
	    _exception = e;
	}
	/// <summary>
	/// An IloException is rethrown with its own type; any other non-null exception is thrown as it
	/// is.
	/// </summary>
	protected internal virtual void rethrowException () {
	    if (_exception is IloException) throw (IloException)_exception;
	    if (_exception != null) throw _exception;
	    throw new IloException ("NON_Concert: " + _exception.ToString());
	}
    }

    /// <summary>
    /// Enumerates everything from the first enumerator and then everything from the second. Current
    /// reads from whichever one is active.
    /// </summary>
    private class ConcatenateEnumerator : IEnumerator {
	private IEnumerator _it1;
	private IEnumerator _it2;
	private IEnumerator _current;
	protected internal ConcatenateEnumerator (IEnumerator it1,
						  IEnumerator it2) {
	    _it1 = it1;
	    _it2 = it2;
	    _current = it1;
	}

	/// <summary>
	/// Removal is not supported; the method always throws.
	/// </summary>
	public virtual void remove () {
	    throw new NotSupportedException ();
	}
	public override String ToString() {
	    return base.ToString();
	}


	public Object Current { get { return _current.Current; } }

	/// <summary>
	/// While the first enumerator still advances, it stays current. Once its MoveNext returns
	/// false, the second becomes current and is advanced, so the result then depends only on the
	/// second enumerator.
	/// </summary>
	public bool MoveNext () {
	    if (!_it1.MoveNext ()) {
		_current = _it2;
		return _current.MoveNext ();
	    }
	    return true;
	}

	/// <summary>
	/// Reset is not supported, because the two enumerators would also have to be reset and the
	/// current one restored.
	/// </summary>
	public void Reset () {
	    throw new NotSupportedException ();
	}
    }

}
}
