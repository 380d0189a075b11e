#pragma warning disable 1591
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.CP.Cppimpl;

namespace ILOG.CP
{
	/// <summary>
	/// <para>
	/// <c>ILOG.CP.CP</c> extends <c>ILOG.Concert.IModeler</c> with
	/// constraint programming capabilities.
	/// </para>
	/// </summary>
	public partial class CP : ILOG.Concert.IloModelerImpl, ILOG.Concert.IModeler, ILOG.Concert.IModel, ILOG.Concert.IAddable, ILOG.Concert.ICopyable
	{
		/// <summary>UNDOC</summary>
		private ILOG.CP.Cppimpl.IloCP _cpImpl;
		/// <summary>UNDOC</summary>
		private TextWriter _nullStream;
		/// <summary>UNDOC</summary>
		private DotnetToCppOutputStreamAdapter _outputStream;
		/// <summary>UNDOC</summary>
		private DotnetToCppOutputStreamAdapter _warningStream;
		/// <summary>UNDOC</summary>
		private DotnetToCppOutputStreamAdapter _errorStream;
		/// <summary>UNDOC</summary>
		public CP() : this((IloEnv)null)
		{
		}
		/// <summary>UNDOC</summary>
		public CP(IloEnv env) : base(env)
		{
			_nullStream = new StreamWriter(Stream.Null);
			_cpImpl = new ILOG.CP.Cppimpl.IloCP(getModelImpl());
			initOutputs();
		}
		/// <summary>UNDOC</summary>
		public CP(CP cp) : base(cp.getEnvImplNoThrow())
		{
			_nullStream = new StreamWriter(Stream.Null);
			_cpImpl = cp.GetCPImpl();
			initOutputs();
		}
		/// <summary>UNDOC</summary>
		public CP(ILOG.CP.Cppimpl.IloCP cp) : base(cp.getEnv())
		{
			_nullStream = new StreamWriter(Stream.Null);
			_cpImpl = cp;
			initOutputs();
		}
		/// <summary>
		/// <para>
		/// Returns the underlying native <c>IloCP</c> object.
		/// </para>
		/// </summary>
		/// <returns>the underlying native <c>IloCP</c> object.</returns>
		public virtual ILOG.CP.Cppimpl.IloCP GetCPImpl()
		{
			return _cpImpl;
		}
		/// <summary>
		/// <para>
		/// Creates a CP Optimizer model of the model contained in this modeler. The
		/// returned object is distinct from this modeler, but further operations on
		/// this modeler do not affect the new object. Furthermore, the model object
		/// must not outlive this modeler. If you are passing this modeler as an object
		/// of type <c>IModeler</c> as a function argument, but are unsure if the
		/// function is going to retain a reference and/or use it after the function has
		/// returned, simple use <c>Model()</c> instead.
		/// </para>
		/// <para>
		/// In programs that generate multiple CP Optimizer models using a single
		/// <c>Concert Technology</c> environment, you must call the
		/// <c>End()</c> method for each model, once the model and any
		/// objects created from it are no longer needed.
		/// </para>
		/// </summary>
		/// <returns>constructed CP Optimizer modeler</returns>
		public virtual ILOG.Concert.IModel Model()
		{
			return new IloModelImpl(getModelImpl());
		}
		/// <summary>
		/// <para>
		/// Gets the current value of the given numerical parameter.
		/// </para>
		/// <para>
		/// A description of the parameters can be found in
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.ChkFail" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailStackLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.HeartBeatPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NoOverlapInferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfOptimalityProofs" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfProcedureCalls" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.OptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.RelativeOptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.SearchTimeLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerOptimalityTolerance" />
		/// and <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerRelativeOptimalityTolerance" />.
		/// </para>
		/// </summary>
		/// <param name="param">the parameter</param>
		/// <returns>the value of the parameter</returns>
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		public virtual double GetParameter(DoubleParam param)
		{
			ILOG.CP.Cppimpl.IloCP.NumParam p = ILOG.CP.Cppimpl.IloCP.NumParam.swigToEnum(param.Value);
			return GetCPImpl().getNumParameter(p);
		}
		/// <summary>
		/// <para>
		/// Gets the current value of an integer solver parameter.
		/// </para>
		/// <para>
		/// See <see cref="ILOG.CP.Help.IloCP.IntParam.InferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogVerbosity" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnly" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.OptimalSolution" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.PropagationLog" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.RandomSeed" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.DepthFirst" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Restart" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.CPUTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.ElapsedTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Workers" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.EnableLNS" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LNSNeighbourhoodSize" />.
		/// </para>
		/// <para>
		/// Thread safety: Concert types obtain a lock on their environment before using
		/// shared data internally. This means that distinct objects of a given Concert
		/// type may be accessed concurrently. At the same time, access to shared Concert
		/// objects must be synchronized by the application. In addition, the lock
		/// mechanism is not a general purpose synchronization mechanism (as are, say,
		/// .NET monitors). The lock is reentrant - i.e. access to shared data by the
		/// same thread does not result in a lock being obtained more than once - and not
		/// all mutator calls on Concert objects, for example, are protected by a lock.
		/// Thus concurrent mutator calls on shared Concert objects must still be
		/// synchronized with application locking mechanisms (if they are used).
		/// </para>
		/// </summary>
		/// <param name="param">the parameter</param>
		/// <returns>the value of the parameter</returns>
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		public virtual int GetParameter(IntParam param)
		{
			double v = GetCPImpl().getIntParameter(ILOG.CP.Cppimpl.IloCP.IntParam.swigToEnum(param.Value));
			return v > Int32.MaxValue ? Int32.MaxValue : (int)v;
		}
		/// <summary>
		/// <para>
		/// Gets the factory default value of the given numerical parameter.
		/// </para>
		/// See
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.ChkFail" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailStackLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FilterForQuality" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.HeartBeatPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NoOverlapInferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfOptimalityProofs" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfProcedureCalls" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.OptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.RelativeOptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.SearchTimeLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerOptimalityTolerance" />
		/// and <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerRelativeOptimalityTolerance" />.
		/// <para>
		/// The default value returned for both <c>ChkFail</c> and
		/// <c>IloCP.ParameterValues.Default</c>
		/// will depend on what values are given to setChkFailSolutions(type, value) and
		/// setChkFailObjectives(type, value).
		/// </para>
		/// </summary>
		/// <param name="param">the parameter</param>
		/// <returns>the value of the parameter</returns>
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		public virtual double GetParameterDefault(DoubleParam param)
		{
			return GetCPImpl().getNumParameterDefault(ILOG.CP.Cppimpl.IloCP.NumParam.swigToEnum(param.Value));
		}
		/// <summary>
		/// <para>
		/// Gets the factory default value of an integer CP Optimizer parameter.
		/// </para>
		/// See also
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.InferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogVerbosity" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnly" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.OptimalSolution" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.PropagationLog" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.RandomSeed" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.DepthFirst" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Restart" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.CPUTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.ElapsedTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Workers" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.EnableLNS" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LNSNeighbourhoodSize" />.
		/// </summary>
		/// <param name="param"> the parameter</param>
		/// <returns> the value of the parameter</returns>
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		public virtual int GetParameterDefault(IntParam param)
		{
			double v = GetCPImpl().getIntParameterDefault(ILOG.CP.Cppimpl.IloCP.IntParam.swigToEnum(param.Value));
			return v > Int32.MaxValue ? Int32.MaxValue : (int)v;
		}
		/// <summary>
		/// <para>
		/// This method sets the value of a solver numerical parameter.
		/// </para>
		/// <para>
		/// Only the following parameters are valid for the value
		/// IloCP.ParameterValues.Default: <c>RelativeOptimalityTolerance</c>
		/// <c> OptimalityTolerance</c> <c> FailLimit</c> and
		/// <c> SearchTimeLimit</c>. For <c>FailLimit</c> and
		/// <c>SearchTimeLimit</c> the value will be restored to its original value
		/// given in the warm-start insertion and the existing limit will be used. <c>
		/// RelativeOptimalityTolerance</c> and <c> OptimalityTolerance</c>
		/// will each be set you the values given in their respective setChkFail
		/// methods.
		/// </para>
		/// A description of the parameters can be found in
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.ChkFail" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.FailStackLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.HeartBeatPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NoOverlapInferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfOptimalityProofs" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.NumberOfProcedureCalls" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.OptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.RelativeOptimalityTolerance" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.SearchTimeLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerOptimalityTolerance" />
		/// and <see cref="ILOG.CP.Help.IloCP.NumParam.WorkerRelativeOptimalityTolerance" />.
		/// </summary>
		/// <param name="param"> the parameter</param>
		/// <param name="value"> the value to set</param>
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		public virtual void SetParameter(DoubleParam param, ParameterValues value)
		{
			this.SetParameter(param, (double)value.Value);
		}
		/// <summary>
		/// <para>
		/// This method sets the value of a solver numerical parameter.
		/// </para>
		/// </summary>
		/// <param name="param"> the parameter</param>
		/// <param name="value"> the value to set</param>
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		public virtual void SetParameter(DoubleParam param, double value)
		{
			GetCPImpl().setParameter(ILOG.CP.Cppimpl.IloCP.NumParam.swigToEnum(param.Value), value);
		}
		/// <summary>
		/// <para>
		/// This method sets a solver integer parameter.
		/// </para>
		/// <para>
		/// If value is equal to ILOG.CP.IloCP.ParameterValues.Default then the parameter is
		/// set to its factory default setting. Otherwise, if it is not one of the valid parameter
		/// listed below, a Concert.Exception is thrown.
		/// </para>
		/// <para>
		/// See <see cref="ILOG.CP.Help.IloCP.IntParam.InferenceLevel" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogPeriod" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogSearchTags.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogVerbosity" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Terse" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LogWarning.Verbose" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnLimit" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.FeasibilityOnly" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.OptimalityTarget.OptimalSolution" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.PropagationLog" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.RandomSeed" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Auto" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.DepthFirst" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.SearchType.Restart" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.Off" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Simplex.On" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.CPUTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.TimeMode.ElapsedTimer" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.Workers" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.EnableLNS" />,
		/// <see cref="ILOG.CP.Help.IloCP.IntParam.LNSNeighbourhoodSize" />.
		/// </para>
		/// </summary>
		/// <param name="param"> the parameter</param>
		/// <param name="value"> the value to set</param>
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		public virtual void SetParameter(IntParam param, ParameterValues value)
		{
			this.SetParameter(param, value.Value);
		}
		/// <summary>
		/// <para>
		/// This method sets the value of an integer parameter.
		/// </para>
		/// </summary>
		/// <param name="param">the parameter</param>
		/// <param name="value">the value to set</param>
		/// <seealso cref="ILOG.CP.Help.IloCP.IntParam" />
		/// <seealso cref="ILOG.CP.Help.IloCP.NumParam" />
		public virtual void SetParameter(IntParam param, int value)
		{
			double v = value == Int32.MaxValue ? GetCPImpl().getNativeIntMaxAsNum() : value;
			GetCPImpl().setIntParameter(ILOG.CP.Cppimpl.IloCP.IntParam.swigToEnum(param.Value), v);
		}
		/// <summary>
		/// <para>
		/// Gets information associated with the last solve.
		/// </para>
		/// <para>
		/// This method returns double-type information about the last query by the
		/// application. Descriptions can be found in
		/// <c>IloCP.NumInfo.</c>
		/// </para>
		/// </summary>
		/// <param name="which"> the parameter to query</param>
		/// <returns> the value</returns>
		public virtual double GetInfo(DoubleInfo which)
		{
			return GetCPImpl().getNumInfo(ILOG.CP.Cppimpl.IloCP.NumInfo.swigToEnum(which.Value));
		}
		/// <summary>
		/// <para>
		/// Gets information associated with the last solve.
		/// </para>
		/// <para>
		/// This method returns integer-type information about the last solve. Descriptions can be found in
		/// <c>IloCP.IntInfo.</c>
		/// </para>
		/// </summary>
		/// <param name="which"> the parameter to query</param>
		/// <returns> the value</returns>
		public virtual int GetInfo(IntInfo which)
		{
			double v = GetCPImpl().getIntInfo(ILOG.CP.Cppimpl.IloCP.IntInfo.swigToEnum(which.Value));
			return v > Int32.MaxValue ? Int32.MaxValue : (int)v;
		}
		/// <summary>
		/// <para>
		/// Returns a new solution object. The extractables in the solution object
		/// are those extractables in the modeler, including arrays and array elements.
		/// </para>
		/// <para>
		/// Note that clearing the extractables from the returned solution will clear
		/// them from the modeler and vice-versa. The modeler maintains only a
		/// single value for an extracted variable, and thus is the same as the
		/// solution object in that respect.
		/// </para>
		/// </summary>
		/// <returns>the constructed solution</returns>
		public virtual ILOG.Concert.ISolution Solution()
		{
			return new IloSolution(getEnvImpl());
		}
		/// <summary>
		/// <para>
		/// Stores the values of all the variables in the current model in the given solution.
		/// </para>
		/// <para>
		/// The solution argument must be a solution returned by the <c>solution()</c> method of
		/// this modeler. If the extractables in the modeler are changed after the modeler Solution
		/// was created, the solution argument must be recreated using Solution() method.
		/// </para>
		/// </summary>
		/// <param name="solution">the solution where the values of the variables in the current model
		/// will be stored.</param>
		/// <seealso cref="CP.Solution" />
		public virtual void Store(ILOG.Concert.ISolution solution)
		{
			GetCPImpl().store((IloSolution)solution);
		}
		/// <summary>
		/// <para>
		/// Restores the values of all the variables described in the given solution, returning
		/// whether the solution is feasible.
		/// </para>
		/// <para>
		/// If the restore operation is successful and a new solution is found then the solution attribute
		/// of the associated numerical CP Optimizer object is set, and it can be queried using the
		/// <c>solution()</c> method.
		/// </para>
		/// </summary>
		/// <param name="solution">the solution to restore</param>
		/// <returns>true only if the restore operation was successful (and the state is valid)</returns>
		/// <seealso cref="CP.Solution" />
		public virtual bool Restore(ILOG.Concert.ISolution solution)
		{
			return GetCPImpl().restore((IloSolution)solution);
		}
		/// <summary>
		/// <para>
		/// Use this method to specify that the model includes global
		/// search phases that will be useful for the next search using the
		/// following equivalent code:
		/// <code>
		/// getCPImpl().setSearchPhases(new IloSearchPhaseArray(getCPImpl().getEnv())
		/// </code>
		/// </para>
		/// </summary>
		/// <seealso cref="CP.SetSearchPhases(ISearchPhase phase)" />
		/// <seealso cref="CP.SetSearchPhases(ISearchPhase[] phases)" />
		/// <seealso cref="ClearExplanations" />
		public virtual void SetSearchPhases()
		{
			GetCPImpl().setSearchPhases();
		}
		/// <summary>
		/// <para>
		/// Use this method to specify that the model includes a single
		/// global search phases that will be useful for the next search.
		/// Using the setSearchPhases() method is equivalent, but may
		/// use one native memory reallocation per call.
		/// To improve performance, add the search phases while
		/// constructing the model.
		/// </para>
		/// </summary>
		/// <param name="phase">the search phase to specify</param>
		/// <seealso cref="CP.SetSearchPhases()" />
		/// <seealso cref="CP.SetSearchPhases(ISearchPhase[] phases)" />
		public virtual void SetSearchPhases(ISearchPhase phase)
		{
			GetCPImpl().setSearchPhases((IloSearchPhase)phase);
		}
		/// <summary>
		/// <para>
		/// Use this method to specify that the model includes global
		/// search phases that will be useful for the next search.
		/// Using the setSearchPhases() method is equivalent, but may
		/// use one native memory reallocation per call.
		/// To improve performance, add the search phases while
		/// constructing the model.
		/// </para>
		/// </summary>
		/// <param name="phases">array of search phases which are specified to the model.</param>
		/// <seealso cref="CP.SetSearchPhases()" />
		/// <seealso cref="CP.SetSearchPhases(ISearchPhase phase)" />
		public virtual void SetSearchPhases(ISearchPhase[] phases)
		{
			IloSearchPhaseArray array = ToCppIloSearchPhaseArray(getEnvImpl(), phases);
			GetCPImpl().setSearchPhases(array);
			array.End();
		}
		/// <summary>
		/// <para>
		/// Use this method to clear explanations. For performance, CP
		/// Optimizer does not clean up the explanations if you request
		/// to clean up the explanations. To explain failure causes, one
		/// needs to construct explanations first and clears them when
		/// they are no longer needed.
		/// </para>
		/// </summary>
		/// <seealso cref="CP.ExplainFailure(int failTag)" />
		public virtual void ClearExplanations()
		{
			GetCPImpl().clearExplanations();
		}
		/// <summary>
		/// <para>
		/// Requests an explanation in terms of constraint tags for failures due to the given failure label.
		/// </para>
		/// <para>
		/// Equivalent to
		/// <code>
		///   cp.ExplainFailure(new int[] { failTag });
		/// </code>
		/// </para>
		/// </summary>
		/// <param name="failTag">the failure tag, as returned by the solution filter API calls</param>
		/// <seealso cref="CP.ExplainFailure(int[] failTagArray)" />
		public virtual void ExplainFailure(int failTag)
		{
			GetCPImpl().explainFailure(failTag);
		}
		/// <summary>
		/// <para>
		/// Requests an explanation in terms of constraint tags for failures due to the
		/// given array of failure labels. An explanation means that if you relax all
		/// constraints with the given tags, you will get a feasible solution.
		/// </para>
		/// <para>
		/// Explanations must be cleaned up when they are no longer needed. To get an
		/// extensive explanation menu, call it before any domain reduction takes
		/// place, otherwise, the explanations are based on the reduced domains.
		/// </para>
		/// </summary>
		/// <param name="failTagArray">the array of failure tags, as returned by the solution filter API calls</param>
		/// <seealso cref="CP.ExplainFailure(int failTag)" />
		public virtual void ExplainFailure(int[] failTagArray)
		{
			IloIntArray array = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), failTagArray);
			GetCPImpl().explainFailure(array);
			array.End();
		}
		public void SetStartingPoint(ILOG.Concert.ISolution sp)
		{
			GetCPImpl().setStartingPoint((IloSolution)sp);
		}
		public void ClearStartingPoint()
		{
			GetCPImpl().clearStartingPoint();
		}
		public virtual bool Solve()
		{
			return GetCPImpl().solve();
		}
		public virtual void StartNewSearch()
		{
			GetCPImpl().startNewSearch();
		}
		public virtual void EndSearch()
		{
			GetCPImpl().endSearch();
		}
		public virtual bool Next()
		{
			return GetCPImpl().next();
		}
		public virtual void AbortSearch()
		{
			GetCPImpl().abortSearch();
		}
		public void ClearAbort()
		{
			GetCPImpl().clearAbort();
		}
		/// <summary>
		/// <para>
		/// This method prints information concerning the status of the current
		/// solver on the standard output. This information includes Number
		/// of variables, Number of constraints etc.
		/// </para>
		/// </summary>
		/// <seealso cref="CP.PrintInformation(TextWriter s)" />
		public virtual void PrintInformation()
		{
			GetCPImpl().printInformation();
		}
		/// <summary>
		/// <para>
		/// This method prints information concerning the status of the current
		/// solver on the given TextWriter. This information includes Number
		/// of variables, Number of constraints etc.
		/// </para>
		/// </summary>
		/// <param name="s">output stream to print information on.</param>
		/// <seealso cref="CP.PrintInformation()" />
		public virtual void PrintInformation(TextWriter s)
		{
			GetCPImpl().printInformation(new DotnetToCppOutputStreamAdapter(s));
		}
		/// <summary>
		/// <para>
		/// Returns a logical constraint that is always true.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint TrueConstraint()
		{
			return concert_wrap.IloTrueConstraint(getEnvImpl());
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that is always false.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint FalseConstraint()
		{
			return concert_wrap.IloFalseConstraint(getEnvImpl());
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that states that all expressions in the given
		/// array must take distinct values.
		/// </para>
		/// </summary>
		/// <param name="exps">the array of constraint expressions</param>
		/// <returns>the new constraint constructed</returns>
		public virtual ILOG.Concert.IConstraint AllDiff(IIntExpr[] exps)
		{
			if (exps.Length != 0 && exps is INumVar[])
			{
			  IloIntVarArray wvars = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exps, 0, exps.Length);
			  IloAllDiff cv = new IloAllDiff(getEnvImpl(), wvars);
			  wvars.End();
			  return cv;
			}
			IloIntExprArray wexps = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exps);
			IloAllDiff c = new IloAllDiff(getEnvImpl(), wexps);
			wexps.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Constrains all of the given expressions to differ
		/// from each other by at least an integral value <c>k</c>.
		/// </para>
		/// </summary>
		/// <param name="exps">the constraint expressions</param>
		/// <param name="k">the distance required</param>
		/// <returns>the constraint added</returns>
		public virtual ILOG.Concert.IConstraint AllMinDistance(IIntExpr[] exps, int k)
		{
			if (exps.Length != 0 && exps is INumVar[])
			{
			  IloIntVarArray wvars = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exps, 0, exps.Length);
			  IloAllMinDistance cv = new IloAllMinDistance(getEnvImpl(), wvars, k);
			  wvars.End();
			  return cv;
			}
			IloIntExprArray exps2 = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exps);
			IloAllMinDistance c = new IloAllMinDistance(getEnvImpl(), exps2, k);
			exps2.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a global cardinality constraint on the given arrays. This
		/// constraint enforces the number of occurrences of the
		/// <c>j+imin</c>-th value in the array of variables
		/// (i.e. <c>vars[i] = j+imin</c>)
		/// to belong to the range <c>[count[j]</c>, <c>count[j]+1]</c>.
		/// Therefore, the dimension of <c>cards</c> is imax-imin+1.
		/// </para>
		/// </summary>
		/// <param name="cards">the integer expression array which specifies lower and upper
		/// bounds of value usage in pairs, such that cards[j] and cards[j+1]
		/// indicate lower and upper bounds of imin+j respectively</param>
		/// <param name="vars">the variables to constrain</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Distribute(IIntExpr[] cards, IIntExpr[] vars)
		{
			IloIntVarArray wcards = null;
			IloIntVarArray wvars = null;
			if (cards.Length != 0 && cards is IIntVar[]) wcards = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])cards);
			if (vars.Length != 0 && vars is IIntVar[]) wvars = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])vars);
			IloDistribute c = new IloDistribute(getEnvImpl(), wcards, wvars);
			if (cards.Length != 0 && cards is IIntVar[]) wcards.End();
			if (vars.Length != 0 && vars is IIntVar[]) wvars.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a global cardinality constraint on the given arrays. This
		/// constraint enforces the number of occurrences of the value
		/// v_j in the array of variables (i.e. vars[i] = v_j)
		/// to belong to the range [cards[j][0], cards[j][1])
		/// Therefore, the dimension of <c>cards</c>
		/// must be compatible with that of v_j.
		/// </para>
		/// </summary>
		/// <param name="cards">the integer expression array which specifies lower and upper
		/// bounds of value usage in pairs, such that cards[j] and cards[j+1]
		/// indicate lower and upper bounds of the j+1-th value respectively</param>
		/// <param name="values">the set of usable values</param>
		/// <param name="vars">the variables to constrain</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Distribute(IIntExpr[] cards, int[] values, IIntExpr[] vars)
		{
			IloIntVarArray wcards = null;
			IloIntVarArray wvars = null;
			if (cards.Length != 0 && cards is IIntVar[]) wcards = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])cards);
			if (vars.Length != 0 && vars is IIntVar[]) wvars = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])vars);
			IloIntArray cvalues = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
			IloDistribute c = new IloDistribute(getEnvImpl(), wcards, cvalues, wvars);
			if (cards.Length != 0 && cards is IIntVar[]) wcards.End();
			if (vars.Length != 0 && vars is IIntVar[]) wvars.End();
			cvalues.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that states that the element at the given index
		/// in the array of integers "values", can be assigned to the variable.
		/// This is different from an array element constraint, where the
		/// index is a variable.
		/// </para>
		/// </summary>
		/// <param name="var">element variable</param>
		/// <param name="index">integer index to element</param>
		/// <param name="values">integer array of values</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Element(IIntExpr var, IIntExpr index, int[] values)
		{
			IloIntArray arr = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
			ILOG.Concert.IConstraint c = this.Eq(var, (IIntExpr) arr.operator_get(IloConcertUtils.ToCppIloIntExpr(index)));
			arr.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that states that the element at the given index
		/// in the array of integers "values", can be assigned to the variable.
		/// This is different from an array element constraint, where the
		/// index is a variable.
		/// </para>
		/// </summary>
		/// <param name="var">element variable</param>
		/// <param name="index">integer index to element</param>
		/// <param name="values">integer array of values</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Element(INumExpr var, IIntExpr index, double[] values)
		{
			IloNumArray arr = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), values);
			ILOG.Concert.IConstraint c = ((IloModelerImpl)this).Eq(var, (INumExpr) arr.operator_get(IloConcertUtils.ToCppIloIntExpr(index)));
			arr.End();
			return c;
		}
		/// <summary>
		/// <para>Returns a new logical constraint that states that both expressions are identical</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Eq(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_eq((IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e1), (IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e2));
		}
		/// <summary>
		/// <para>Returns a new logical constraint that states that both expressions are identical</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Eq(IIntExpr e, int v)
		{
			return concert_wrap.operator_eq((IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e), (double)v);
		}
		/// <summary>
		/// <para>Returns a new logical constraint that states that both expressions are identical</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Eq(int v, IIntExpr e)
		{
			return concert_wrap.operator_eq((double)v, (IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Ge(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_ge((IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e1), (IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e2));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Ge(IIntExpr e, int v)
		{
			return concert_wrap.operator_ge(IloConcertUtils.ToCppIloIntExpr(e), (double)v);
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Ge(int v, IIntExpr e)
		{
			return concert_wrap.operator_ge((double)v, IloConcertUtils.ToCppIloIntExpr(e));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Gt(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_gt(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Gt(IIntExpr e, int v)
		{
			return concert_wrap.operator_gt(IloConcertUtils.ToCppIloIntExpr(e), v);
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is greater than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Gt(int v, IIntExpr e)
		{
			return concert_wrap.operator_gt(v, IloConcertUtils.ToCppIloIntExpr(e));
		}
		/// <summary>
		/// <para>
		/// Builds a constraint f[invf[j]] = j and
		/// invf[f[i]]=i.
		/// </para>
		/// </summary>
		/// <param name="f">the array of integer expressions</param>
		/// <param name="invf">the array of integer expressions</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Inverse(IIntExpr[] f, IIntExpr[] invf)
		{
			IloIntVarArray wf = null;
			if (f.Length != 0 && f is INumVar[])
			  wf = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])f, 0, f.Length);
			IloIntVarArray winvf = null;
			if (invf.Length != 0 && invf is INumVar[])
			  winvf = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])invf, 0, invf.Length);
			IloInverse c = new IloInverse(getEnvImpl(), wf, winvf);
			if (f.Length != 0 && f is INumVar[]) wf.End();
			if (invf.Length != 0 && invf is INumVar[]) winvf.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Le(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_le((IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e1), (IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e2));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Le(IIntExpr e, int v)
		{
			return concert_wrap.operator_le(IloConcertUtils.ToCppIloIntExpr(e), (double)v);
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than or equal to the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Le(int v, IIntExpr e)
		{
			return concert_wrap.operator_le((double)v, IloConcertUtils.ToCppIloIntExpr(e));
		}
		/// <summary>
		/// <para>
		/// Constrains the two sequences of operands to "increase"
		/// together lexicographically.
		/// </para>
		/// </summary>
		/// <param name="arg1">first array of variables in the lexicographic constraint</param>
		/// <param name="arg2">second array of variables in the lexicographic constraint</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Lexicographic(IIntExpr[] arg1, IIntExpr[] arg2)
		{
			IloIntVarArray warg1 = null;
			if (arg1.Length != 0 && arg1 is INumVar[])
			  warg1 = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])arg1, 0, arg1.Length);
			IloIntVarArray warg2 = null;
			if (arg2.Length != 0 && arg2 is INumVar[])
			  warg2 = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])arg2, 0, arg2.Length);
			IloConstraint c = concert_wrap.IloLexicographic(getEnvImpl(), warg1, warg2);
			if (arg1.Length != 0 && arg1 is INumVar[]) warg1.End();
			if (arg2.Length != 0 && arg2 is INumVar[]) warg2.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Constrains the two sequences of operands to "increase strictly"
		/// together lexicographically.
		/// </para>
		/// </summary>
		/// <param name="arg1">first array of variables in the strict lexicographic constraint</param>
		/// <param name="arg2">second array of variables in the strict lexicographic constraint</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint StrictLexicographic(IIntExpr[] arg1, IIntExpr[] arg2)
		{
			IloIntVarArray warg1 = null;
			if (arg1.Length != 0 && arg1 is INumVar[])
			  warg1 = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])arg1, 0, arg1.Length);
			IloIntVarArray warg2 = null;
			if (arg2.Length != 0 && arg2 is INumVar[])
			  warg2 = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])arg2, 0, arg2.Length);
			IloConstraint c = concert_wrap.IloStrictLexicographic(getEnvImpl(), warg1, warg2);
			if (arg1.Length != 0 && arg1 is INumVar[]) warg1.End();
			if (arg2.Length != 0 && arg2 is INumVar[]) warg2.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Lt(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_lt(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Lt(IIntExpr e, int v)
		{
			return concert_wrap.operator_lt(IloConcertUtils.ToCppIloIntExpr(e), v);
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that the
		/// first expression is less than the second.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Lt(int v, IIntExpr e)
		{
			return concert_wrap.operator_lt((double)v, (IloNumExprArg)IloConcertUtils.ToCppIloIntExpr(e));
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that falls when the expression does not
		/// evaluate to one of the given integers.
		/// </para>
		/// </summary>
		/// <param name="exp">the expression to check</param>
		/// <param name="values">the array of member values</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Member(IIntExpr exp, int[] values)
		{
			IloIntArray cvalues = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
			IloConstraint c = concert_wrap.IloMember(getEnvImpl(), IloConcertUtils.ToCppIloIntExpr(exp), cvalues);
			cvalues.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that both expressions are different.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Neq(IIntExpr e1, IIntExpr e2)
		{
			return concert_wrap.operator_neq(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2));
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that both expressions are different.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Neq(IIntExpr e, int v)
		{
			return concert_wrap.operator_neq(IloConcertUtils.ToCppIloNumExpr(e), (double)v);
		}
		/// <summary>
		/// <para>
		/// Returns a new logical constraint that states that both expressions are different.
		/// </para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Neq(int v, IIntExpr e)
		{
			return concert_wrap.operator_neq((double)v, IloConcertUtils.ToCppIloNumExpr(e));
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that states that all items (with given
		/// weight) are placed in a bin, and no load of a bin exceeds its
		/// capacity.
		/// </para>
		/// </summary>
		/// <param name="load">loads of the bins at the end of the placement</param>
		/// <param name="where">contains the index of the bin for each item</param>
		/// <param name="weight">the weights of all items</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Pack(IIntExpr[] load, IIntExpr[] where, int[] weight)
		{
			IloIntVarArray wload = null;
			IloIntVarArray wwhere = null;
			if (load.Length != 0 && load is IIntVar[]) wload = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])load);
			if (where.Length != 0 && where is IIntVar[]) wwhere = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])where);
			IloIntArray wg = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), weight);
			IloPack p = new IloPack(getEnvImpl(), wload, wwhere, wg);
			wg.End();
			if (load.Length != 0 && load is IIntVar[]) wload.End();
			if (where.Length != 0 && where is IIntVar[]) wwhere.End();
			return p;
		}
		/// <summary>
		/// <para>
		/// Builds a constraint that states that all items (with given
		/// weight) are placed in a bin, and no load of a bin exceeds its
		/// capacity.
		/// </para>
		/// </summary>
		/// <param name="load">The loads of the bins at the end of the placement</param>
		/// <param name="where">array which contains the index of the bin for each item</param>
		/// <param name="weight">the weights of the items</param>
		/// <param name="used">The number of machines actually used</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint Pack(IIntExpr[] load, IIntExpr[] where, int[] weight, IIntExpr used)
		{
			IloIntVarArray wload = null;
			IloIntVarArray wwhere = null;
			if (load.Length != 0 && load is IIntVar[]) wload = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])load);
			if (where.Length != 0 && where is IIntVar[]) wwhere = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])where);
			IloIntArray wg = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), weight);
			IloIntExprArg wexp = IloConcertUtils.ToCppIloIntExpr(used);
			IloIntExpr wused;
			if (wexp is IloIntExpr)
				wused = (IloIntExpr)wexp;
			else
				wused = new IloIntExpr(wexp);
			IloPack p = new IloPack(getEnvImpl(), wload, wwhere, wg, wused);
			wg.End();
			if (load.Length != 0 && load is IIntVar[]) wload.End();
			if (where.Length != 0 && where is IIntVar[]) wwhere.End();
			return p;
		}
		/// <summary>
		/// <para>
		/// Takes an array of variables and an integer tuple set, and builds constraint
		/// in which the variables satisfy the integer tuple set constraint. That is,
		/// when needed, value of the n-th element of the array is removed from its
		/// domain if there is no corresponding tuple in the tuple set, in which its
		/// n-th element has a common value with current value of the n-th element of
		/// the array.
		/// </para>
		/// </summary>
		/// <param name="exps">array of variables to be restricted to integer tuple set values.</param>
		/// <param name="table">integer tuple set constraint.</param>
		/// <returns>a new constraint which removes values from the domains where possible, to ensure
		/// that the variables' values satisfy the integer tuple set</returns>
		public virtual ILOG.Concert.IConstraint AllowedAssignments(IIntVar[] exps, IIntTupleSet table)
		{
			IloIntVarArray exps2 = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), exps);
			IloConstraint c = concert_wrap.IloAllowedAssignments(getEnvImpl(), exps2, (IloIntTupleSet)table);
			exps2.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Takes an expression, proper domain array, and builds a constraint in
		/// which the expression is set to take only values represented in the
		/// domain array.
		/// </para>
		/// </summary>
		/// <param name="exp">the variable to be restricted</param>
		/// <param name="values">the array of integers which the expression</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint AllowedAssignments(IIntVar exp, int[] values)
		{
			IloIntArray values2 = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
			IloConstraint c = concert_wrap.IloAllowedAssignments(getEnvImpl(), IloConcertUtils.ToCppIloIntExpr(exp), values2);
			values2.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Takes an array of variables and an integer tuple set, and builds
		/// a constraint in which the variables do not satisfy the integer tuple set constraint. That is,
		/// when all n-1 values of the first n-1 variables, in a tuple in the set are the same as
		/// the values of corresponding variables in the array, then the value of
		/// the n-th variable is removed so that the tuple specified is removed from the
		/// integer tuple set.
		/// </para>
		/// </summary>
		/// <param name="exps">variables to be restricted to not contain any member of the integer tuple set.</param>
		/// <param name="table">the integer tuple set to avoid</param>
		/// <returns>the new constraint</returns>
		public virtual ILOG.Concert.IConstraint ForbiddenAssignments(IIntVar[] exps, IIntTupleSet table)
		{
			IloIntVarArray wexps = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), exps);
			IloConstraint c = concert_wrap.IloForbiddenAssignments(getEnvImpl(), wexps, (IloIntTupleSet)table);
			wexps.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a constraint where the variable cannot be set to any of the values represented
		/// in the array.
		/// </para>
		/// </summary>
		/// <param name="exp">variable to be restricted to not contain any member of the integer list values.</param>
		/// <param name="values">the array of integers that the variable cannot be set to</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint ForbiddenAssignments(IIntVar exp, int[] values)
		{
			IloIntArray wvalues = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
			IloConstraint c = concert_wrap.IloForbiddenAssignments(getEnvImpl(), IloConcertUtils.ToCppIloIntExpr(exp), wvalues);
			wvalues.End();
			return c;
		}
		/// <summary>
		/// <para>
		/// Builds a Strong constraint.
		/// </para>
		/// </summary>
		/// <param name="vars">the array of integer variable</param>
		public virtual ILOG.Concert.IConstraint Strong(IIntVar[] vars)
		{
			IloIntVarArray wvars = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
			IloConstraint c = concert_wrap.IloStrong(getEnvImpl(), wvars);
			wvars.End();
			return c;
		}
		/// <summary>
		/// <para>Returns a new logical constraint that states that both expressions are logically
		/// equivalent (i.e. they are both either true or false)</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Equiv(ILOG.Concert.IConstraint c1, ILOG.Concert.IConstraint c2)
		{
			return And(Imply(c1, c2), Imply(c2, c1));
		}
		/// <summary>
		/// <para>
		/// Builds a constraint c such that in all solutions,
		/// c is true if and only if the constraint c1 is true,
		/// and when c1 is true, then c2 is true,
		/// and when c1 is false, then c3 is true.
		/// </para>
		/// </summary>
		/// <param name="c1">the "if' constraint</param>
		/// <param name="c2">the "then" constraint</param>
		/// <param name="c3">the "else" constraint</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IConstraint IfThenElse(ILOG.Concert.IConstraint c1, ILOG.Concert.IConstraint c2, ILOG.Concert.IConstraint c3)
		{
			return And(Imply(c1, c2), Imply(Not(c1), c3));
		}
		/// <summary>
		/// <para>Returns a new logical constraint that represents the logical expression "c1 implies c2"</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Imply(ILOG.Concert.IConstraint c1, ILOG.Concert.IConstraint c2)
		{
			return new IloIfThen(getEnvImpl(), IloConcertUtils.ToCppIloConstraint(c1), IloConcertUtils.ToCppIloConstraint(c2));
		}
		/// <summary>
		/// <para>Returns a new logical constraint that represents the logical
		/// exclusion of two logical expressions.</para>
		/// </summary>
		public virtual ILOG.Concert.IConstraint Neq(ILOG.Concert.IConstraint c1, ILOG.Concert.IConstraint c2)
		{
			return concert_wrap.operator_neq((IloNumExprArg)IloConcertUtils.ToCppIloConstraint(c1), (IloNumExprArg)IloConcertUtils.ToCppIloConstraint(c2));
		}
		/// <summary>
		/// <para>
		/// Builds an integer expression related to a Boolean expression.
		/// </para>
		/// </summary>
		/// <param name="ct">the constraint expression</param>
		/// <returns>the newly constructed constraint</returns>
		public virtual ILOG.Concert.IIntExpr IntExpr(ILOG.Concert.IConstraint ct)
		{
			return new IloIntExpr((IloIntExprArg)ct);
		}
		/// <summary>
		/// <para>UNDOC</para>
		/// </summary>
		public virtual IIntExpr[] IntExprArray(int n)
		{
			int s = (int)n;
			if (n < 0) throw new ILOG.Concert.Exception("negative array size");
			return new IIntExpr[s];
		}
	}
}
#pragma warning restore 1591
