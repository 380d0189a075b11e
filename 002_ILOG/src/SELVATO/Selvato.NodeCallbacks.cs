using ILOG.SELVATO;
using ILOG.Concert;
using System;

namespace ILOG.SELVATO
{
/// <summary>
/// Class <c>Selvato</c> models the integration of solution methods from SELVATO.
/// </summary>
/// <remarks>
/// <para>
/// Class <code>Selvato</code> of namespace <c>ILOG.SELVATO</c>
/// </para>
/// <para>
/// This class models the integration of the solution methods from the
/// SELVATO Optimizer product into the <see cref="ILOG.Concert">Concert Technology API</see>.
/// A Selvato object is simultaneously a Concert Technology IloModeler and a Concert Technology IloSelvato.
/// The solution methods from the Selvato Optimizer are attached to
/// the IloSelvato portion of the Selvato object.
/// The IloSelvato portion of a Selvato object extends the basic
/// functionality of the IloAlgorithm that is found in Concert Technology
/// by providing methods and parameters that are unique to the Selvato solver.
/// The methods within the Concert Technology API are , of course,
/// available on a Selvato object through its IloSelvato portion. And, a Selvato can be used
/// anywhere an <see cref="ILOG.Concert.IloSelvato"/> is expected.
/// </para>
/// <para>
/// The remaining methods in the API specify how the
/// Selvato Optimizer is to solve an optimization model and inspect the state of
/// the solver.
/// </para>
/// </remarks>
/// <seealso cref="ILOG.Concert.IloSelvato"/>
public partial class Selvato: ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler {

    /// <summary>
    /// An integer parameter specific to a Selvato object.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>IntParam</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates the integer parameters that are particular to the Selvato Optimizer.
    /// You can use the objects in this enumeration with the
    /// <see cref="ParameterSet"/> objects that themselves set and query advanced
    /// user parameters for Selvato. You also use parameter objects from the Concert
    /// Technology API with Selvato objects. Those are <see cref="ILOG.Concert.IloSelvato.DoubleParam">DoubleParam</see>,
    /// <see cref="ILOG.Concert.IloSelvato.IntParam">IntParam</see>, <see cref="ILOG.Concert.IloSelvato.StringParam">StringParam</see>.
    /// </para>
    /// </remarks>
    /// <seealso cref="ParameterSet"/>
    public abstract partial class IntParam
    {
    /** A parameter that controls whether repeated presolve is
    performed when a new load of a MIP model begins.*/
    private class _RepeatPresolve: IntParam {
        public override string ToString() { return "RepeatPresolve"; }
        public override int Value { get { return 2064; } }
    }
    /** An object to use with <see cref="ParameterSet"/> to get and set the optimizing 
    algorithm (processor) that SELVATO selects when optimizing a
    problem without requiring any specific optimizer. */
    private class _RootAlg: IntParam {
        public override string ToString() { return "RootAlg"; }
        public override int Value { get { return 1062; } }
    }
    /** Row read limit */
    private class _RowReadLim: IntParam {
        public override string ToString() { return "RowReadLim"; }
        public override int Value { get { return 1021; } }
    }
    private class _ScaInd: IntParam {
        public override string ToString() { return "ScaInd"; }
        public override int Value { get { return 1034; } }
    }
    private class _SiftAlg: IntParam {
        public override string ToString() { return "SiftAlg"; }
        public override int Value { get { return 1077; } }
    }
    private class _SiftDisplay: IntParam {
        public override string ToString() { return "SiftDisplay"; }
        public override int Value { get { return 1076; } }
    }
    private class _SimDisplay: IntParam {
        public override string ToString() { return "SimDisplay"; }
        public override int Value { get { return 1019; } }
    }
    private class _SingLim: IntParam {
        public override string ToString() { return "SingLim"; }
        public override int Value { get { return 1037; } }
    }
    /** A parameter that limits the number of candidate variables
    SELVATO considers for strong branching. */
    private class _StrongCandLim: IntParam {
        public override string ToString() { return "StrongCandLim"; }
        public override int Value { get { return 2045; } }
    }
    /** A parameter that limits the number of concurrent strong branching tasks. */
    private class _StrongThreadLim: IntParam {
        public override string ToString() { return "StrongThreadLim"; }
        public override int Value { get { return 2047; } }
    }
    /** A parameter specifying whether SELVATO looks for symmetric integer
    variables and specifies the amount of symmetry-breaking. */
    private class _Symmetry: IntParam {
        public override string ToString() { return "Symmetry"; }
        public override int Value { get { return 2059; } }
    }
    /** A parameter specifying the default number of parallel threads
    that SELVATO will invoke.  */
    private class _Threads: IntParam {
        public override string ToString() { return "Threads"; }
        public override int Value { get { return 1067; } }
    }
    /** A parameter specifying the variable selection strategy in LP,
    QP, and MIP. */
    private class _VarSel: IntParam {
        public override string ToString() { return "VarSel"; }
        public override int Value { get { return 2028; } }
    }
    }

    /// <summary>
    /// A class used with <see cref="ParameterSet"/> that represents SELVATO optimizer parameters with long integer values.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>LongParam</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates the parameters requiring long integer values that are particular to the Selvato Optimizer.
    /// You can use the objects in this enumeration with the
    /// <see cref="ParameterSet"/> objects that themselves set and query advanced
    /// user parameters for Selvato. You also use parameter objects from the Concert
    /// Technology API with Selvato objects. Those are <see cref="ILOG.Concert.IloSelvato.DoubleParam">DoubleParam</see>,
    /// <see cref="ILOG.Concert.IloSelvato.IntParam">IntParam</see>, <see cref="ILOG.Concert.IloSelvato.StringParam">StringParam</see>.
    /// </para>
    /// </remarks>
    /// <seealso cref="ParameterSet"/>
    public abstract class LongParam
    {
    private class _NetItLim: LongParam {
        public override string ToString() { return "NetItLim"; }
        public override int Value { get { return 5001; } }
    }
    /** For polishing, how many improved integer feasible solutions to
    depend on. 0 (the default) means ignore this parameter */
    private class _PolishAfterIntSol: LongParam {
        public override string ToString() { return "PolishAfterIntSol"; }
        public override int Value { get { return 2129; } }
    }
    /** When polishing, stop after this number of nodes has been explored. */
    private class _PolishAfterNode: LongParam {
        public override string ToString() { return "PolishAfterNode"; }
        public override int Value { get { return 2128; } }
    }
    public static readonly LongParam NetItLim = new _NetItLim();
    private class _NzReadLim: LongParam {
        public override string ToString() { return "NzReadLim"; }
        public override int Value { get { return 1024; } }
    }
    private class _QPNzReadLim: LongParam {
        public override string ToString() { return "QPNzReadLim"; }
        public override int Value { get { return 4001; } }
    }
    public static readonly LongParam PolishAfterIntSol = new _PolishAfterIntSol();
    private class _BasInterval: LongParam {
        public override string ToString() { return "BasInterval"; }
        public override int Value { get { return 1004; } }
    }
    public static readonly LongParam PolishAfterNode = new _PolishAfterNode();
    /** A parameter that stops the simplex optimizer after a given number
    of iterations.*/
    private class _ItLim: LongParam {
        public override string ToString() { return "ItLim"; }
        public override int Value { get { return 1020; } }
    }
    public static readonly LongParam NzReadLim = new _NzReadLim();
    private class _SiftItLim: LongParam {
        public override string ToString() { return "SiftItLim"; }
        public override int Value { get { return 1078; } }
    }
    private class _BarItLim: LongParam {
        public override string ToString() { return "BarItLim"; }
        public override int Value { get { return 3012; } }
    }
    public static readonly LongParam QPNzReadLim = new _QPNzReadLim();
    private class _BarMaxCor: LongParam {
        public override string ToString() { return "BarMaxCor"; }
        public override int Value { get { return 3013; } }
    }
    private class _BBInterval: LongParam {
        public override string ToString() { return "BBInterval"; }
        public override int Value { get { return 2039; } }
    }
    private class _CutPass: LongParam {
        public override string ToString() { return "CutPass"; }
        public override int Value { get { return 2056; } }
    }
    public static readonly LongParam BasInterval = new _BasInterval();
    private class _FracPass: LongParam {
        public override string ToString() { return "FracPass"; }
        public override int Value { get { return 2050; } }
    }
    private class _HeurFreq: LongParam {
        public override string ToString() { return "HeurFreq"; }
        public override int Value { get { return 2031; } }
    }
    private class _MIPInterval: LongParam {
        public override string ToString() { return "MIPInterval"; }
        public override int Value { get { return 2013; } }
    }
    private class _NodeLim: LongParam {
        public override string ToString() { return "NodeLim"; }
        public override int Value { get { return 2017; } }
    }
    public static readonly LongParam ItLim = new _ItLim();
    private class _IntSolLim: LongParam {
        public override string ToString() { return "IntSolLim"; }
        public override int Value { get { return 2015; } }
    }
    public static readonly LongParam SiftItLim = new _SiftItLim();
    private class _StrongItLim: LongParam {
        public override string ToString() { return "StrongItLim"; }
        public override int Value { get { return 2046; } }
    }
    public static readonly LongParam BarItLim = new _BarItLim();
    private class _RINSHeur: LongParam {
        public override string ToString() { return "RINSHeur"; }
        public override int Value { get { return 2061; } }
    }
    public static readonly LongParam BarMaxCor = new _BarMaxCor();
    private class _SubMIPNodeLim: LongParam {
        public override string ToString() { return "SubMIPNodeLim"; }
        public override int Value { get { return 2062; } }
    }
    public static readonly LongParam BBInterval = new _BBInterval();
    /** The number of times SELVATO will attempt to repair an integer infeasible
    solution. */
    private class _RepairTries: LongParam {
        public override string ToString() { return "RepairTries"; }
        public override int Value { get { return 2067; } }
    }
    public static readonly LongParam CutPass = new _CutPass();
    public static readonly LongParam FracPass = new _FracPass();
    public static readonly LongParam HeurFreq = new _HeurFreq();
    /** A parameter that sets the frequency for logging information on a
    MIP */
    public static readonly LongParam MIPInterval = new _MIPInterval();
    /** A parameter that sets a limit on the number of nodes created in optimizing
    a MIP problem.  */
    public static readonly LongParam NodeLim = new _NodeLim();
    /** A parameter that sets a limit on the number of integer feasible
    solutions that SELVATO finds before terminating. */
    public static readonly LongParam IntSolLim = new _IntSolLim();
    public static readonly LongParam StrongItLim = new _StrongItLim();
    public static readonly LongParam RINSHeur = new _RINSHeur();
    /** A parameter that sets the node limit for subproblems
    solved by the RINS heuristic. */
    public static readonly LongParam SubMIPNodeLim = new _SubMIPNodeLim();
    public static readonly LongParam RepairTries = new _RepairTries();
        public abstract int Value
    {
                get;
    }

    public override string ToString() {
     return base.ToString();
    }
    }

    /// <summary>
    /// Abstract class for a cut callback.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>CutCallback</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// You write a subclass of this class to
    /// control the addition of cuts during the branch and cut algorithm.
    /// </para>
    /// </remarks>
    /// <seealso cref="ContinuousCallback"/>
    /// <seealso cref="BranchCallback"/>
    public abstract class CutCallback : Selvato.ControlCallback
    {
    }

    /// <summary>
    /// Abstract class for a lazy constraint callback.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>LazyConstraintCallback</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// SELVATO calls the method <see cref="ContinuousCallback.Main"/> just before
    /// it accepts what appears to be the next incumbent to ensure that the solution
    /// satisfies any constraints you
    /// have specified for lazy evaluation.
    /// You create your own subclass of this one
    /// to do that checking.
    /// </para>
    /// <para>
    /// Use <see cref="AddLocal"/> within the callback to specify
    /// constraints valid only in a local subtree.
    /// </para>
    /// <para>See also <see cref="BranchCallback"/>, <see cref="CutCallback"/></para>
    /// </remarks>
    public abstract class LazyConstraintCallback : Selvato.ControlCallback
    {

    protected internal virtual ILOG.Concert.IConstraint AddLocal(ILOG.Concert.IConstraint cut)
    {
 return ((LazyConstraintCallbackCppImpl)getImpl()).addLocal(
ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(cut));
    }

    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato)
    {
 return new LazyConstraintCallbackCppImpl(
this, selvato.getEnvImplNoThrow(), selvato);
    }

    private LazyConstraintCallbackCppInterface getImpl() {
 return (LazyConstraintCallbackCppInterface)(object)_callbackIImpl;
    }
    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LazyConstraintCallbackCppImpl : ILOG.SELVATO.Cppimpl.LazyConstraintCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private LazyConstraintCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public LazyConstraintCallbackCppImpl(LazyConstraintCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // LazyConstraintCallback.LazyConstraintCallbackCppImpl

    }

    /// <summary>
    ///   Used for specifying advanced callbacks.
    ///   </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class LPCallback : Selvato.ContinuousCallback
    {
    }


    /// <summary>
    /// Class containing SELVATO MIP emphasis mode constants.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>MIPEmphasis</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates constants for possible values of the integer parameter <see cref="IntParam.MIPEmphasis"/>.
    /// </para>
    /// </remarks>
    /// <seealso cref="IntParam.MIPEmphasis"/>
    public class MIPEmphasis
    {
    /** A balanced strategy between feasibility and optimality. This is the default setting
    for SELVATO. */
    public const int Balanced = 0;
    /** A strategy that emphasizes the best bound. */
    public const int BestBound = 3;
    /** A strategy that focuses on finding feasible solutions quickly. */
    public const int Feasibility = 1;
    /** A strategy that focuses on finding hidden feasible solutions. */
    public const int HiddenFeas = 4;
    /** A strategy favoring optimization of the objective function, rather than finding feasible
    solutions. */
    public const int Optimality = 2;

    public override string ToString() {
     return base.ToString();
    }
    }

    public abstract class NetworkCallback : Selvato.Callback {

    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato) {
 return new NetworkCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
    }

    private NetworkCallbackCppInterface getImpl() {
        return (NetworkCallbackCppInterface)(object)_callbackIImpl;
    }
    protected internal virtual double GetInfeasibility() {
 return getImpl().getInfeasibility();
    }
    protected internal virtual int GetNiterations() {
 return getImpl().getNiterations();
    }
    protected internal virtual double GetObjValue() {
 return getImpl().getObjValue();
    }
    protected internal virtual bool IsFeasible() {
 return getImpl().isFeasible();
    }
    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NetworkCallbackCppImpl : ILOG.SELVATO.Cppimpl.NetworkCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private NetworkCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public NetworkCallbackCppImpl(NetworkCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // NetworkCallback.NetworkCallbackCppImpl

    } // NetworkCallback

    public abstract class NodeCallback : Selvato.MIPCallback {

    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato) {
 return new NodeCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
    }


    protected internal virtual ILOG.Concert.INumVar GetBranchVar(int node) {
 return getImpl().getBranchVar((long)node);
    }
    protected internal virtual int GetDepth(int node) {
 return getImpl().getDepth((long)node);
    }
    protected internal virtual double GetEstimatedObjValue(int node) {
 return getImpl().getEstimatedObjValue((long)node);
    }

    private NodeCallbackCppInterface getImpl() {
        return (NodeCallbackCppInterface)(object)_callbackIImpl;
    }
    protected internal virtual double GetInfeasibilitySum(int node) {
 return getImpl().getInfeasibilitySum((long)node);
    }
    protected internal virtual int GetNinfeasibilities(int node) {
 return getImpl().getNinfeasibilities((long)node);
    }
    protected internal virtual object GetNodeData(int node) {
 return getImpl().getNodeData((long)node);
    }
    protected internal virtual Selvato.NodeId GetNodeId(int node) {
 return Selvato.ToWrNodeId(getImpl().getNodeId(node));
    }
    protected internal virtual int GetNodeNumber(Selvato.NodeId nodeid) {
 return getImpl().getNodeNumber(Selvato.ToCppNodeId(nodeid));
    }
    protected internal virtual double GetObjValue(int node) {
 return getImpl().getObjValue((long)node);
    }
    protected internal virtual void SelectNode(int node) {
 getImpl().selectNode((long)node);
    }

    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NodeCallbackCppImpl : ILOG.SELVATO.Cppimpl.NodeCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private NodeCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public NodeCallbackCppImpl(NodeCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // NodeCallback.NodeCallbackCppImpl

    } // NodeCallback

    public abstract class NodeEvaluator: System.ICloneable {

    private Selvato _selvato;


    protected internal abstract double Evaluate();


    private double callJavaEvaluate()
    {
 try {
    return Evaluate();
 } catch (System.Exception jObj) {
    _selvato.exceptionInCallback(jObj);
    return -1.0;
 }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual object Clone()
    {
 return MemberwiseClone();
    }
    protected internal ILOG.Concert.INumVar GetBranchVar()
    {
        return _cppImpl.getBranchVar();
    }

    private NodeEvaluatorWrapperImpl _cppImpl;

    protected internal virtual ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluatorI getCppImpl(Selvato selvato)
    {
 if (_cppImpl == null) {
     _selvato = selvato;
     _cppImpl = new NodeEvaluatorWrapperImpl(this); 
 }
 return (NodeEvaluatorWrapperImpl)_cppImpl;
    }
    protected internal int GetDepth()
    {
        return System.Convert.ToInt32(_cppImpl.getDepth());
    }

    protected internal double GetEstimatedObjValue()
    {
        return _cppImpl.getEstimatedObjValue();
    }

    protected internal double GetInfeasibilitySum()
    {
        return _cppImpl.getInfeasibilitySum();
    }

    protected internal int GetNinfeasibilities()
    {
        return _cppImpl.getNinfeasibilities();
    }

    protected internal double GetObjValue()
    {
        return _cppImpl.getObjValue();
    }

    protected internal virtual void Init()
    {
    }

    /** Returns a copy of this evaluator that is not yet attached to an
    implementation object. */
    protected internal Selvato.NodeEvaluator makeClone() {
 // MemberwiseClone behaves like super.clone().
 NodeEvaluator obj = (NodeEvaluator) this.MemberwiseClone();
 obj._cppImpl = null;
 return obj;
    }

    protected internal virtual bool Subsume(double evalNode, double evalCurrent) {
 return (evalCurrent > evalNode);  // default: higher value is better
    }

    public override string ToString() {
     return base.ToString();
    }
    private class NodeEvaluatorWrapperImpl: ILOG.SELVATO.Cppimpl.NodeEvaluatorWrapper {

    protected internal Selvato.NodeEvaluator _javaEvaluator;

    protected internal NodeEvaluatorWrapperImpl(Selvato.NodeEvaluator javaEvaluator) {
        _javaEvaluator = javaEvaluator;
    }

    public override ILOG.SELVATO.Cppimpl.IloSelvato__NodeEvaluatorI duplicateEvaluator() {
        Selvato.NodeEvaluator newEval = _javaEvaluator.makeClone();
        NodeEvaluatorWrapperImpl retEvalImpl = new NodeEvaluatorWrapperImpl(newEval);
        newEval._cppImpl = retEvalImpl;
        return retEvalImpl;
    }

    public override double evaluate() {
        return _javaEvaluator.callJavaEvaluate();
    }

    public override void init() {
        _javaEvaluator.Init();
    }

    public override bool subsume(double evalNode, double evalCurrent) {
        return _javaEvaluator.Subsume(evalNode, evalCurrent);
    }

    public override string ToString() {
     return base.ToString();
    }

    } // NodeEvaluator.NodeEvaluatorWrapperImpl

    }

    public class NodeId {

    
    protected internal ILOG.SELVATO.Cppimpl.NodeId _cppNodeId;

    protected internal NodeId(ILOG.SELVATO.Cppimpl.NodeId cppNodeId) {
        _cppNodeId = cppNodeId;
    }

    public override bool Equals(object obj) {
        if (obj is NodeId) {
          return (_cppNodeId.operator_eq(((NodeId)obj)._cppNodeId) != 0);
        } else {
            return false;
        }
    }

    public override string ToString()
    {
        return "Node" + _cppNodeId.getId();
    }

    } // NodeId

    /// <summary>
    /// Class containing SELVATO node selection strategy constants.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>NodeSelect</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates constants for acceptable values of the integer
    /// parameter <see cref="IntParam.NodeSel"/>.
    /// </para>
    /// </remarks>
    /// <seealso cref="IntParam.NodeSel"/>
    public class NodeSelect
    {
    /// <summary> Best-bound node selection.
    /// </summary>
    public const int BestBound = 1;
    /// <summary> The node with the best estimate
    /// is selected for the next subproblem. 
    /// </summary>
    public const int BestEst = 2;
    /// <summary> An alternative best-estimate node selection.
    /// </summary>
    public const int BestEstAlt = 3;
    /// <summary> The node that most recently has been added to the set of unfinished nodes
    /// is selected for the next subproblem.
    /// </summary>
    public const int DFS = 0;

    public override string ToString() {
     return base.ToString();
    }
    }

    /// <summary>
    /// Class for distributed MIP rampup duration criterion controlling modification of parameters.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>DistMIPRampupDuration</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates acceptable values for the integer parameter <see cref="IntParam.DistMIPRampupDuration"/>.
    /// </para>
    /// </remarks>
    /// <seealso cref="IntParam.DistMIPRampupDuration"/>
    public class DistMIPRampupDuration
    {
    /** Disable dynamic modifications of parameters. */
    public const int RampupDisabled = -1;
    /** SELVATO automatically determines when to stop ramp-up phase based on tree evolution. */
    public const int RampupAuto = 0;
    /** SELVATO will stop ramping up at any time when it decides that it is appropriate to switch to normal mode
    for the remainder of the run. */
    public const int RampupDynamic = 1;
    /** SELVATO will not stop ramping up for the entire run of the MIP problem.*/
    public const int RampupInfinite = 2;

    public override string ToString() {
     return base.ToString();
    }
    }

    public class ParameterSet {
    
    protected internal ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet _cppParameterSet;

    protected internal ParameterSet(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet cppParameterSet) {
        _cppParameterSet = cppParameterSet;
    }

    /**	 
    * Resets all parameters attached to this ParameterSet to their default values.
    */
    public virtual void Clear() {
        _cppParameterSet.clear();
    }

    /** Gets the boolean value for the specified parameter.
    * @param which - The parameter to get
    * @return The boolean value
    */
    public virtual bool GetParam(Selvato.BooleanParam which) {
        return _cppParameterSet.getBoolParam(ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value));
    }

    /** Gets the double value for the specified parameter.
    * @param which - The parameter to get
    * @return The double value
    */
    public virtual double GetParam(Selvato.DoubleParam which) {
        return _cppParameterSet.getNumParam(ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value));
    }

    /** Gets the integer value for the specified parameter.
    * @param which - The parameter to get
    * @return The integer value
    */
    public virtual int GetParam(Selvato.IntParam which) {
        return _cppParameterSet.getIntParam(ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value));
    }

    /** Gets the long value for the specified parameter.
    * @param which - The parameter to get
    * @return The long value
    */
    public virtual long GetParam(Selvato.LongParam which) {
        return _cppParameterSet.getLongParam(ILOG.SELVATO.Cppimpl.IloSelvato.LongParam.swigToEnum(which.Value));
    }

    /** Gets the string value for the specified parameter.
    * @param which - The parameter to get
    * @return The string value
    */
    public virtual String GetParam(Selvato.StringParam which) {
        return _cppParameterSet.getStringParam(ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value));
    }

    /** Sets the boolean value of a specified parameter.
    * @param which - The parameter to set
    * @param value - The value to set
    */
    public virtual void SetParam(Selvato.BooleanParam which, bool val) {
        _cppParameterSet.setBoolParam(ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value), val);
    }

    /** Sets the numeric value of a specified parameter.
    * @param which - The parameter to set
    * @param value - The value to set
    */
    public virtual void SetParam(Selvato.DoubleParam which, double val) {
        _cppParameterSet.setNumParam(ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value), val);
    }

    /** Sets the integer value of a specified parameter.
    * @param which - The parameter to set
    * @param value - The value to set
    */
    public virtual void SetParam(Selvato.IntParam which, int val) {
        _cppParameterSet.setIntParam(ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value), val);
    }

    /** Sets the string value of a specified parameter.
    * @param which - The parameter to set
    * @param value - The value to set
    */
    public virtual void SetParam(Selvato.StringParam which, String val) {
        _cppParameterSet.setStringParam(ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value), val);
    }

    public override string ToString() {
     return base.ToString();
    }

    }

    private class PredefinedGoal : Selvato.Goal {

    protected internal PredefinedGoal(Selvato selvato, ILOG.SELVATO.Cppimpl.IloSelvato__Goal goalHandleImpl)
    {
        _goalHandle = goalHandleImpl;
        selvato.registerGoalToDelete(this);
    }
    public override Selvato.Goal Execute(Selvato selvato)
    {
        throw new System.Exception("never called");
    }


    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__Goal getCppHandle(Selvato selvato)
    {
        return _goalHandle;
    }
    } // Selvato.PredefinedGoal

    public abstract class PresolveCallback : Callback {

    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato) {
 return new PresolveCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
    }

    private PresolveCallbackCppInterface getImpl() {
 return (PresolveCallbackCppInterface)(object)_callbackIImpl;
    }
    protected internal virtual int GetNaggregations() {
 return getImpl().getNaggregations();
    }
    protected internal virtual int GetNmodifiedCoeffs() {
 return getImpl().getNmodifiedCoeffs();
    }
    protected internal virtual int GetNremovedCols() {
 return getImpl().getNremovedCols();
    }
    protected internal virtual int GetNremovedRows() {
 return getImpl().getNremovedRows();
    }
    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PresolveCallbackCppImpl : ILOG.SELVATO.Cppimpl.PresolveCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private PresolveCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public PresolveCallbackCppImpl(PresolveCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // PresolveCallback.PresolveCallbackCppImpl

    } // PresolveCallback

    /// <summary>
    /// Class containing SELVATO primal pricing constants.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>PrimalPricing</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// <para>
    /// This class enumerates constants for acceptable values of the primal simplex pricing parameter.
    /// </para>
    /// </remarks>
    public class PrimalPricing
    {
    /// <summary> Simplex will choose the method automatically. </summary>
    public const int Auto = 0;
    /// <summary> Simplex will use devex pricing. </summary>
    public const int Devex = 1;
    /// <summary> Simplex will use full pricing.</summary>
    public const int Full = 4;
    /// <summary> Simplex will use partial pricing.</summary>
    public const int Partial = - 1;
    /// <summary> Simplex will use steepest-edge pricing.</summary>
    public const int Steep = 2;
    /// <summary> Simplex will use steepest-edge pricing with quickstart.</summary>
    public const int SteepQStart = 3;

    public override string ToString() {
     return base.ToString();
    }
    }

    /// <summary>
    ///   Used for specifying advanced callbacks.
    ///   </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PrimalSimplexCallback : Selvato.SimplexCallback
    {
    }

    public abstract class ProbingCallback: Selvato.MIPCallback {
    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato) {
 return new ProbingCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
    }

    private ProbingCallbackCppInterface getImpl() {
        return (ProbingCallbackCppInterface)(object)_callbackIImpl;
    }
    protected internal virtual int GetPhase() {
        return getImpl().getPhase();
    }
    protected internal virtual double GetProgress() {
        return getImpl().getProgress();
    }
    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProbingCallbackCppImpl : ILOG.SELVATO.Cppimpl.ProbingCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private ProbingCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public ProbingCallbackCppImpl(ProbingCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // ProbingCallback.ProbingCallbackCppImpl

    } // ProbingCallback

    public abstract class ProbingInfoCallback: Selvato.MIPCallback {
    protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppImpl(Selvato selvato) {
 return new ProbingInfoCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
    }

    private ProbingInfoCallbackCppInterface getImpl() {
        return (ProbingInfoCallbackCppInterface)(object)_callbackIImpl;
    }
    protected internal virtual  int GetPhase() {
        return getImpl().getPhase();
    }
    protected internal virtual  double GetProgress() {
        return getImpl().getProgress();
    }
    /// <summary>
    ///   Implementation class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProbingInfoCallbackCppImpl : ILOG.SELVATO.Cppimpl.ProbingInfoCallbackWrapper {

    /// <value>
    ///          enclosing selvato object.
    ///          </value>
    protected internal readonly Selvato _selvato1;

    private ProbingInfoCallback _this;
    
    /// <summary>
    ///   Constructor.
    /// </summary>
    public ProbingInfoCallbackCppImpl(ProbingInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1)
        : base(dummy0) {
     this._this = _this;
     _selvato1 = selvato1;
    }

    public override void callbackImpl() {
        try {
    _this.Main();
        } catch (System.Exception jObj) {
            _selvato1.exceptionInCallback(jObj);
        }
    }

    /// <summary>
    ///   Return string representation of this object.
    ///   </summary>
    public override string ToString() {
     return base.ToString();
    }

    } // ProbingInfoCallback.ProbingInfoCallbackCppImpl

    } // ProbingInfoCallback

    /// <summary>A solution quality measure.</summary>
    /// <remarks>This class holds the type of a quality measure, its value and the variable or constraint it refers to.</remarks>
    /// <seealso cref="Selvato.QualityType">
    /// QualityType
    /// </seealso>
    public class Quality {

    protected internal ILOG.Concert.IConstraint rng;

    protected internal QualityType type;
    protected internal double value;

    protected internal ILOG.Concert.INumVar var;

    protected internal Quality(QualityType type, ILOG.Concert.INumVar var, ILOG.Concert.IConstraint rng, double value) {
        this.type = type;
        this.var = var;
        this.rng = rng;
        this.value = value;
    }

    public override string ToString() {
        return System.Convert.ToString(value);
    }

    /// <summary> Gets the constraint to which the quality measure refers.</summary>
    public virtual ILOG.Concert.IConstraint Constraint {
        get {
            return rng;
        }

    }
    /// <summary> Gets the variable to which the quality measure refers.</summary>
    public virtual ILOG.Concert.INumVar NumVar {
        get {
            return var;
        }

    }
    /// <summary> Gets the type of the quality measure.</summary>
    /// <seealso cref="Selvato.QualityType">QualityType for more details.</seealso>
    public virtual ILOG.SELVATO.Selvato.QualityType QualityType {
        get {
            return type;
        }

    }
    /// <summary> Gets the value of the quality metric.</summary>
    public virtual double Value {
        get {
            return value;
        }
    }
    }

    /// <summary>
    /// Class representing the type of a solution quality measure.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Class <code>QualityType</code> of namespace <c>ILOG.SELVATO</c>
    /// </para>
    /// </remarks>
    /// <seealso cref="Quality"/>
    public abstract partial class QualityType {
    protected internal abstract int GetValue();


    public override string ToString() {
     return base.ToString();
    }
    }
}
}
