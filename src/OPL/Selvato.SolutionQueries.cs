namespace ILOG.OPL
{
  using System;
  using System.ComponentModel;
  using System.Collections;
  using ILOG.Concert;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO;
  using ILOG.SELVATO.Cppimpl;
  using ILOG.Opl_Core.Cppimpl;

  public partial class Selvato : IloModelerAdvImpl
  {
    public virtual BasisStatus[] GetBasisStatuses (IConstraint[] con, int start, int num) {
      IloSelvato__BasisStatusArray c_status = new IloSelvato__BasisStatusArray(getEnvImpl(), 0);

      getExtractedSelvatoImpl().getBasisStatuses(c_status, IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), con, start, num));

      return ToWrBasisStatusArray(c_status);
    }

    public virtual BasisStatus[] GetBasisStatuses (INumVar[] var) {
      return GetBasisStatuses(var, 0, var.Length);
    }

    public virtual BasisStatus[] GetBasisStatuses (INumVar[] var, int start, int num) {
      IloSelvato__BasisStatusArray c_status = new IloSelvato__BasisStatusArray(getEnvImpl(), 0);

      if (IloConcertUtils.isIntVarArray(var))
        getExtractedSelvatoImpl().getBasisStatuses(c_status, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
      else
        getExtractedSelvatoImpl().getBasisStatuses(c_status, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));

      return ToWrBasisStatusArray(c_status);
    }

    public virtual void GetBoundSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix) {
      GetBoundSA(lblower, lbupper, ublower, ubupper, matrix, 0, matrix.Ncols);
    }

    public virtual void GetBoundSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, INumVar[] var) {
      GetBoundSA(lblower, lbupper, ublower, ubupper, var, 0, var.Length);
    }

    public virtual void GetBoundSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix, int start, int num) {
      INumVar[] node = matrix.NumVars;
      GetBoundSA(lblower , lbupper, ublower, ubupper, node, start, num);
    }

    public virtual void GetBoundSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, INumVar[] var, int start, int num) {
      IloNumArray c_lblower = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lblower);
      IloNumArray c_lbupper = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lbupper);
      IloNumArray c_ublower = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ublower);
      IloNumArray c_ubupper = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ubupper);

      if (IloConcertUtils.isIntVarArray(var)) {
        IloIntVarArray c_var = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num);
        getExtractedSelvatoImpl().getBoundSA(c_lblower , c_lbupper, c_ublower, c_ubupper, c_var);
      } else {
        IloNumVarArray c_var = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
        getExtractedSelvatoImpl().getBoundSA(c_lblower , c_lbupper, c_ublower, c_ubupper, c_var);
      }

      if (lblower!= null)
        IloConcertUtils.CopyFromCppIloNumArray(c_lblower, lblower);
      if (lbupper!= null)
        IloConcertUtils.CopyFromCppIloNumArray(c_lbupper, lbupper);
      if (ublower!= null)
        IloConcertUtils.CopyFromCppIloNumArray(c_ublower, ublower);
      if (ubupper!= null)
        IloConcertUtils.CopyFromCppIloNumArray(c_ubupper, ubupper);
    }

    public virtual ConflictStatus GetConflict (IConstraint ct) {
      IConstraint[] ct_array = { ct };
      return GetConflict(ct_array, 0, 1)[0];
    }

    public virtual ConflictStatus[] GetConflict (IConstraint[] cts) {
      return GetConflict(cts, 0, cts.Length);
    }

    public virtual ConflictStatus[] GetConflict (IConstraint[] cts, int start, int num) {
      return ToWrConflictStatusArray(getExtractedSelvatoImpl().getConflict(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cts, start, num)));
    }

    public virtual IEnumerator GetConversionEnumerator () {
      return Enumerator();
    }

    /// <summary>
    /// Get the Selvato's implementation object. This method was used internally and should not be called by the user.
    /// </summary>
    /// <returns>a reference to the internal Selvato's implemenation object.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IloSelvato getSelvatoImpl () {
      return _selvatoImpl;
    }

    protected internal int getSelvatoIntStatus () {
      return _selvatoImpl.getSelvatoStatus().mySwigValue();
    }

    public virtual Selvato.SelvatoStatus GetSelvatoStatus () {
      return Selvato.SelvatoStatus.GetStatus(getSelvatoIntStatus());
    }

    /// <summary>
    /// Gets the default value of the named boolean parameter.
    /// </summary>
    /// <returns>The default value of the indicated parameter.</returns>
    /// <param name="which">Boolean paramater</param>
    public virtual bool GetDefault (Selvato.BooleanParam which) {
      return  _selvatoImpl.getDefaultBoolParam(IloSelvato.BoolParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the default value of the named double valued parameter.
    /// </summary>
    /// <returns>The default value of the indicated parameter.</returns>
    /// <param name="which">Double Paramater</param>
    public virtual double GetDefault (Selvato.DoubleParam which) {
      return _selvatoImpl.getDefaultNumParam(IloSelvato.NumParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the default value of the named int valued parameter.
    /// </summary>
    /// <returns>The default value of the indicated parameter.</returns>
    /// <param name="which">Int Paramater</param>
    public virtual int GetDefault (Selvato.IntParam which) {
      return _selvatoImpl.getDefaultIntParam(IloSelvato.IntParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the default value of the named string valued parameter.
    /// </summary>
    /// <returns>The default value of the indicated parameter.</returns>
    /// <param name="which">String Paramater</param>
    public virtual string GetDefault (Selvato.StringParam which)
    {
      return _selvatoImpl.getDefaultStringParam(IloSelvato.StringParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the current branching direction associated with IloNumVar.
    /// </summary>
    /// <returns>
    /// The current branching direction associated
    /// with IloNumVar
    /// </returns>
    public virtual BranchDirection GetDirection (INumVar var) {
      return ToWrBranchDirection(getExtractedSelvatoImpl().getDirection(IloConcertUtils.ToCppIloNumVar(var)));
    }

    /// <summary>
    /// Gets the current branching direction associated with each
    /// IloNumVar in a range of IloNumVars.
    /// </summary>
    /// <returns>
    /// An array of current branching directions
    /// </returns>
    public virtual BranchDirection[] GetDirections (INumVar[] var) {
      return GetDirections(var, 0, var.Length);
    }

    /// <summary>
    /// Gets the current branching direction associated with each
    /// IloNumVar in a range of IloNumVars.
    /// </summary>
    /// <returns>
    /// An array of current branching directions
    /// </returns>
    public virtual BranchDirection[] GetDirections (INumVar[] var, int start, int num) {
      IloSelvato__BranchDirectionArray c_dirs = new IloSelvato__BranchDirectionArray(getEnvImpl(), num);

      getSelvatoImpl().getDirections(c_dirs, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));

      return ToWrBranchDirectionArray(c_dirs);
    }

    public virtual double GetDual (IRange rng) {
      return _selvatoImpl.getDual(IloConcertUtils.ToCppIloRange(rng));
    }

    public virtual double GetDual (IForAllRange v) {
      return _selvatoImpl.getDual(IloOplCoreUtils.ToCppIloForAllRange(v));
    }

    /// <summary>
    /// Gets the duals of all the range constraints in the matrix
    /// </summary>
    /// <param name="matrix">The matrix</param>
    /// <returns>The duals of all the range constraints in the matrix</returns>
    public virtual double[] GetDuals (ILPMatrix matrix) {
      return GetDuals(matrix, 0, matrix.Nrows);
    }

    public virtual double[] GetDuals (IRange[] rng) {
      return GetDuals(rng, 0, rng.Length);
    }

    public virtual double[] GetDuals (IRange[] rng, int start, int num) {
      IloNumArray c_duals = new IloNumArray(getEnvImpl(), num);
      IloRangeArray c_rng = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
      _selvatoImpl.getDuals(c_duals, c_rng);
      return IloConcertUtils.ToWrIloNumArray(c_duals);
    }

    /// <summary>
    /// Gets the duals of the range constraints in a matrix from start with length num
    /// </summary>
    /// <param name="matrix">The matrix</param>
    /// <param name="start">The index of the range to start with</param>
    /// <param name="num">The number of ranges</param>
    /// <returns>The duals of all the range constraints in the matrix</returns>
    public virtual double[] GetDuals (ILPMatrix matrix, int start, int num) {
      return GetDuals(matrix.Ranges, start, num);
    }

    public override IEnumerator GetEnumerator () {
      return Enumerator();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override IloEnv getEnvImpl () {
      if(base.getEnvImpl() == null) throw new SelvatoEndedException();
      return base.getEnvImpl(); 
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private IloSelvato getExtractedSelvatoImpl () {
      extract();
      return _selvatoImpl;
    }

    public virtual IForAllRange[] GetForAllRanges (IConstraint forAllCt) {
      IloForAllRangeArray cforAllRanges = new IloForAllRangeArray(getEnvImpl(), 0);
      _selvatoImpl.getForAllRanges(cforAllRanges, IloConcertUtils.ToCppIloConstraint(forAllCt));
      return IloOplCoreUtils.ToWrIloForAllRangeArray(cforAllRanges);
    }

    /// <summary>
    /// Gets the array of values representing the infeasibilities of the current solution.
    /// </summary>
    /// <param name="matrix">The matrix to find infeasibilities of.</param>
    /// <returns>The array of values representing the infeasibilities.</returns>
    public virtual double[] GetInfeasibilities (ILPMatrix matrix) {
      return GetInfeasibilities(matrix, 0, matrix.Nrows);
    }

    /// <summary>
    /// Gets the array of values representing the infeasibilities of the current solution.
    /// </summary>
    /// <param name="matrix">The ILPMatrix to find infeasibilities for.</param>
    /// <param name="start">The index to begin range at.</param>
    /// <param name="num">Tht length of the range.</param>
    public virtual double[] GetInfeasibilities (ILPMatrix matrix, int start, int num) {
      return GetInfeasibilities((IConstraint[]) matrix.Ranges, start, num);
    }

    public virtual double[] GetInfeasibilities (IConstraint[] con) {
      return GetInfeasibilities(con, 0, con.Length);
    }

    public virtual double[] GetInfeasibilities (INumVar[] var) {
      return GetInfeasibilities(var, 0, var.Length);
    }

    public virtual double[] GetInfeasibilities (IConstraint[] con, int start, int num) {
      if(num <= 0) return null;
      IloNumArray _val = new IloNumArray(getEnvImpl());
      getSelvatoImpl().getInfeasibilities(_val, IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), con, start, num));
      return IloConcertUtils.ToWrIloNumArray(_val);
    }

    public virtual double[] GetInfeasibilities (INumVar[] var, int start, int num) {
      if(num <= 0) return null;
      IloNumArray _val = new IloNumArray(getEnvImpl());
      getSelvatoImpl().getInfeasibilities(_val, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
      return IloConcertUtils.ToWrIloNumArray(_val);
    }

    public virtual double GetInfeasibility (IConstraint con) {
      return getSelvatoImpl().getInfeasibility(IloConcertUtils.ToCppIloConstraint(con));
    }

    public virtual double GetInfeasibility (INumVar ivar) {
      return getSelvatoImpl().getInfeasibility(IloConcertUtils.ToCppIloNumVar(ivar));
    }

    public virtual double GetLB (IForAllRange v) {
      return _selvatoImpl.getLB(IloOplCoreUtils.ToCppIloForAllRange(v));
    }

    public virtual IEnumerator GetLPMatrixEnumerator () {
      return Enumerator();
    }

    // assumes current matrix - gets rid of ILPMatrix argument
    private IloLPMatrixImpl getMatrix () {
      assertTrue(hasMatrix());
      return (IloLPMatrixImpl) _LPMatrixList[0];
    }

    /// <summary>
    /// Gets the maximum value of the named double valued parameter.
    /// </summary>
    /// <returns>The maximum value of the indicated parameter.</returns>
    /// <param name="which">Double Paramater</param>
    public virtual double GetMax (Selvato.DoubleParam which) {
      return _selvatoImpl.getMaxNumParam(IloSelvato.NumParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the maximum value of the named int valued parameter.
    /// </summary>
    /// <returns>The maximum value of the indicated parameter.</returns>
    /// <param name="which">Int Paramater</param>
    public virtual int GetMax (Selvato.IntParam which) {
      return _selvatoImpl.getMaxIntParam(IloSelvato.IntParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the minimum value of the named double valued parameter.
    /// </summary>
    /// <returns>The minimum value of the indicated parameter.</returns>
    /// <param name="which">Double Paramater</param>
    public virtual double GetMin (Selvato.DoubleParam which) {
      return _selvatoImpl.getMinNumParam(IloSelvato.NumParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the minimum value of the named int valued parameter.
    /// </summary>
    /// <returns>The minimum value of the indicated parameter.</returns>
    /// <param name="which">Int Paramater</param>
    public virtual int GetMin (Selvato.IntParam which)
    {
      return _selvatoImpl.getMinIntParam(IloSelvato.IntParam.swigToEnum(which.Value));
    }

    public virtual IObjective GetObjective () {
      IloObjective objective = null;
      IloModel_Iterator it = new IloModel_Iterator(getModelImpl());
      while(it.ok()) {
        IloExtractable extractable = it.operator_current();
        if(extractable is IloObjective) {
          objective = (IloObjective)extractable;
          break;
        }
        it.operator_next();
      }
      if(objective == null) return null;
      return IloConcertUtils.ToCppIloObjective(objective);
    }

    /// <summary>
    /// Computes the sensitivity ranges for the objective.
    /// </summary>
    /// <param name="lower">An array to be filled with sensitivity values.</param>
    /// <param name="upper">An array to be filled with sensitivity values.</param>
    /// <param name="var">An array of variables to examine.</param>
    /// <remarks>
    /// The sensitivity values are the minimum and maximum coefficients that
    /// the objective can have before the current basis is no longer optimal.
    /// The sensitivity values for the variables whose indices are
    /// <c>var[i]</c> are stored in <c>upper[i]</c> and <c>lower[i]</c>.
    /// Therefore, the sensitivity of var[i] is [lower[i], upper[i]]
    /// The values of
    /// <c>lower</c> and <c>upper</c> are undefined unless the
    /// status of the current SELVATO solver is ILOG.Concert.IAlg.Optimal or
    /// NillAlg.Feasible.
    /// <seealso cref="AlgorithmStatus"/>
    /// </remarks>
    public virtual void GetObjSA (double[] lower, double[] upper, INumVar[] var) {
      GetObjSA(lower, upper, var, 0, var.Length);
    }

    /// <summary>
    /// Computes the sensitivity ranges for the objective.
    /// </summary>
    /// <param name="lower">An array to be filled with sensitivity values.</param>
    /// <param name="upper">An array to be filled with sensitivity values.</param>
    /// <param name="matrix">A matrix of ranges to examine.</param>
    /// <remarks>
    /// The sensitivity values are the minimum and maximum coefficients that
    /// the objective can have before the current basis is no longer optimal.
    /// The sensitivity values for the variables in the matrix rngs are
    /// stored in <c>upper</c> and <c>lower</c>.
    /// The values of
    /// <c>lower</c> and <c>upper</c> are undefined unless the
    /// status of the current SELVATO solver is ILOG.Concert.IAlg.Optimal or
    /// NillAlg.Feasible.
    /// <seealso cref="AlgorithmStatus"/>
    /// </remarks>
    public virtual void GetObjSA (double[] lower, double[] upper, ILPMatrix matrix) {
      GetObjSA(lower, upper, matrix, 0, matrix.Ncols);
    }

    /// <summary>
    /// Computes the sensitivity ranges for a sub-array of the objective.
    /// </summary>
    /// <param name="lower">An array to be filled with sensitivity values.</param>
    /// <param name="upper">An array to be filled with sensitivity values.</param>
    /// <param name="var">An array of variables to examine.</param>
    /// <param name="start">The index of the variable at which to start.</param>
    /// <param name="num">The number of variables after the starting one to compute.</param>
    /// <remarks>
    /// The sensitivity values are the minimum and maximum coefficients that
    /// the objective can have before the current basis is no longer optimal.
    /// The sensitivity values for the range of variables starting with var[start]
    /// through var[start+num-1] are stored in <c>upper[start..start+num-1]</c> and
    /// <c>lower[start..start+num-1]</c>.
    /// The values of
    /// <c>lower</c> and <c>upper</c> are undefined unless the
    /// status of the current SELVATO solver is ILOG.Concert.IAlg.Optimal or
    /// NillAlg.Feasible.
    /// <seealso cref="AlgorithmStatus"/>
    /// </remarks>
    public virtual void GetObjSA (double[] lower, double[] upper, INumVar[] var, int start, int num)  {
      IloNumArray lo = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lower);
      IloNumArray hi = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), upper);
      if (IloConcertUtils.isIntVarArray(var)) {
        IloIntVarArray cVar = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num);
        getExtractedSelvatoImpl().getObjSA(lo, hi, cVar);
      }
      else 
      {
        IloNumVarArray cVar = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
        getExtractedSelvatoImpl().getObjSA(lo,hi, cVar);
      }
      if (lower!=null) IloConcertUtils.CopyFromCppIloNumArray(lo,lower);
      if (upper!=null) IloConcertUtils.CopyFromCppIloNumArray(hi,upper);
    }

    /// <summary>
    /// Computes the sensitivity ranges for a sub-array of the objective.
    /// </summary>
    /// <param name="lower">An array to be filled with sensitivity values.</param>
    /// <param name="upper">An array to be filled with sensitivity values.</param>
    /// <param name="matrix">A matrix of ranges to examine.</param>
    /// <param name="start">The index of the variable at which to start.</param>
    /// <param name="num">The number of variables after the starting one to compute.</param>
    /// <remarks>
    /// The sensitivity values are the minimum and maximum coefficients that
    /// the objective can have before the current basis is no longer optimal.
    /// The sensitivity values for the notional range of variables starting with
    /// <c>matrix.NumVars[start]</c> through <c>matrix.NumVars[start+num-1]</c> are
    /// stored in <c>upper[start..start+num-1]</c> and
    /// <c>lower[start..start+num-1]</c>.
    /// The values of
    /// <c>lower</c> and <c>upper</c> are undefined unless the
    /// status of the current SELVATO solver is ILOG.Concert.IAlg.Optimal or
    /// NillAlg.Feasible.
    /// <seealso cref="AlgorithmStatus"/>
    /// </remarks>
    public virtual void GetObjSA (double[] lower, double[] upper, ILPMatrix matrix, int start, int num) {
      INumVar[] node = matrix.NumVars;
      GetObjSA(lower, upper, node, start, num);
    }

    /// <summary>
    /// Gets the setting of the named boolean parameter.
    /// </summary>
    /// <returns>The setting of the desired parameter.</returns>
    /// <param name="which">Boolean paramater</param>
    public virtual bool GetParam (Selvato.BooleanParam which) {
      return _selvatoImpl.getBoolParam(
        IloSelvato.BoolParam.swigToEnum(
            which.Value));
    }

    /// <summary>
    /// Gets the setting of the named double paramater
    /// </summary>
    /// <returns>The current setting of the desired parameter.</returns>
    /// <param name="which">Double paramater whose value to retrieve.</param>
    public virtual double GetParam (Selvato.DoubleParam which) {
      IloSelvato.NumParam c_which = IloSelvato.NumParam.swigToEnum(which.Value);

      return _selvatoImpl.getNumParam(c_which);
    }

    public static int truncateLong(long l)
    {
      if (l > int.MaxValue)
        return int.MaxValue;
      else if (l < int.MinValue)
         return  int.MinValue;
      else return (int)l;
    }


    /// <summary>
    /// Gets the setting of the named integer parameter.
    /// </summary>
    /// <returns>The setting of the desired parameter.</returns>
    /// <param name="which">Integer paramater whose value to retrieve.</param>
    public virtual int GetParam (Selvato.IntParam which) {
      int value_Renamed = which.Value;
      if (which.AlsoLong()) {
        IloSelvato.LongParam lp =  IloSelvato.LongParam.swigToEnum(value_Renamed);
        return truncateLong(_selvatoImpl.getLongParam(lp));          
      }       
      return  _selvatoImpl.getIntParam(IloSelvato.IntParam.swigToEnum(which.Value));
    }

    /// <summary>
    /// Gets the setting of the named long paramater
    /// </summary>
    /// <returns>The current setting of the desired parameter.</returns>
    /// <param name="which">Long paramater whose value to retrieve.</param>
    public virtual long GetParam (Selvato.LongParam which)
    {
      return _selvatoImpl.getLongParam(
        IloSelvato.LongParam.swigToEnum(
            which.Value));
    }

    /// <summary>
    /// Gets the setting of the named string parameter.
    /// </summary>
    /// <returns>The setting of the desired parameter.</returns>
    /// <param name="which">String paramater whose value to retrieve.</param>
    public virtual string GetParam (Selvato.StringParam which) {
      return _selvatoImpl.getStringParam(
        IloSelvato.StringParam.swigToEnum(
            which.Value));
    }

    /// <summary>
    /// Gets the priority order associated with each
    /// variable in a range of variables.
    /// </summary>
    /// <returns>
    /// The priority order of the variables in
    /// an int array.
    /// </returns>
    public virtual int[] GetPriorities (INumVar[] var) {
      return GetPriorities(var, 0, var.Length);
    }

    /// <summary>
    /// Gets the priority order associated with each
    /// variable in a range of variables.
    /// </summary>
    /// <returns>
    /// The priority order of the variables in an
    /// int array.
    /// </returns>
    public virtual int[] GetPriorities (INumVar[] var, int start, int num) {
      IloNumArray prior = new IloNumArray(getEnvImpl(), num);
      _selvatoImpl.getPriorities(prior, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
      return IloConcertUtils.ToWrIntIloNumArray(prior);
    }

    /// <summary>
    /// Gets the priority order assigned to the variable.
    /// </summary>
    /// <returns>
    /// The priority order assigned to the variable.
    /// </returns>
    public virtual int GetPriority (INumVar var) {
      return System.Convert.ToInt32(getSelvatoImpl().getPriority(IloConcertUtils.ToCppIloNumVar(var)));
    }

    public virtual Quality GetQuality (QualityType which) {
      IloNumVar vio = new IloNumVar();
      IloConstraint worst = new IloConstraint();
      var q = _selvatoImpl.getQuality(IloSelvato.Quality.swigToEnum(which.GetValue()), vio, worst);
      return new Quality(which, vio.getCppImpl() != null ? vio : null,worst.getCppImpl() != null ? worst : null,q);
    }
    /// <summary>
    /// Gets the specified measure of solution quality for the desired solution.
    /// </summary>
    /// <param name="which">Indicates which of several quality measures is desired.</param>
    /// <param name="soln">The solution of interest; 0 if there is only one solution.</param>
    /// <returns>The value of the desired solution quality measure.</returns>
    public virtual Quality GetQuality (QualityType which, int soln) {
      IloNumVar vio = new IloNumVar();
      IloConstraint worst = new IloConstraint();
      var q = _selvatoImpl.getQuality(IloSelvato.Quality.swigToEnum(which.GetValue()), soln, vio, worst);
      return new Quality(which, vio.getCppImpl() != null ? vio : null,worst.getCppImpl() != null ? worst : null,q);
    }

    /// <summary>
    /// Gets an IEnumerator&lt;IRange&gt; for the internal array of Ranges.
    /// </summary>
    /// <returns>An IEnumerator&lt;IRange&gt;.</returns>
    public virtual IEnumerator GetRangeEnumerator () {
      return Enumerator();
    }



    /// <summary>
    /// Computes the sensitivity ranges for the right-hand-side (rhs) values or the bound values of the indicated ranges.
    /// </summary>
    ///
    /// <param name="lblower">An array to be filled with sensitivity values.</param>
    /// <param name="lbupper">An array to be filled with sensitivity values.</param>
    /// <param name="ublower">An array to be filled with sensitivity values.</param>
    /// <param name="ubupper">An array to be filled with sensitivity values.</param>
    /// <param name="matrix">The constraints of interest: All constraints in the matrix.</param>
    ///<remarks>
    /// In order to obtain sensitivity analysis information for the values of the variables in the basis, 
    /// use the methods GetBoundSA and GetObjSA .</remarks>
    public virtual void GetRangeSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix) {
      GetRangeSA(lblower,lbupper, ublower, ubupper, matrix, 0 , matrix.Nrows);
    }

    /// <summary>
    /// Computes the sensitivity ranges for the right-hand-side (rhs) values or the bound values of the indicated ranges.
    /// </summary>
    ///
    /// <param name="lblower">An array to be filled with sensitivity values.</param>
    /// <param name="lbupper">An array to be filled with sensitivity values.</param>
    /// <param name="ublower">An array to be filled with sensitivity values.</param>
    /// <param name="ubupper">An array to be filled with sensitivity values.</param>
    /// <param name="rng">The constraints of interest.</param>
    ///<remarks>
    /// In order to obtain sensitivity analysis information for the values of the variables in 
    /// the basis, use the methods GetBoundSA GetObjSA .</remarks>
    public virtual void GetRangeSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, IRange[] rng) {
      GetRangeSA(lblower,lbupper, ublower, ubupper, rng, 0 , rng.Length);
    }

    /// <summary>
    /// Computes the sensitivity ranges for the right-hand-side (rhs) values or the bound values of the indicated ranges.
    /// </summary>
    ///
    /// <param name="lblower">An array to be filled with sensitivity values.</param>
    /// <param name="lbupper">An array to be filled with sensitivity values.</param>
    /// <param name="ublower">An array to be filled with sensitivity values.</param>
    /// <param name="ubupper">An array to be filled with sensitivity values.</param>
    /// <param name="matrix">The ILPMatrix to get information for.</param>
    /// <param name="start">The index for which to get range information.</param>
    /// <param name="num">How many ranges to get data for.</param>
    ///
    ///<remarks>
    /// In order to obtain sensitivity analysis information for the values of the variables in the basis, 
    /// use the methods GetBoundSA and GetObjSA .</remarks>
    public virtual void GetRangeSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix, int start, int num) {
      IRange[] rng = matrix.Ranges;
      GetRangeSA(lblower, lbupper, ublower, ubupper, rng, start , num);
    }

    /// <summary>
    /// Computes the sensitivity ranges for the right-hand-side (rhs) values or the bound values of the indicated ranges.
    /// </summary>
    ///
    /// <param name="lblower">An array to be filled with sensitivity values.</param>
    /// <param name="lbupper">An array to be filled with sensitivity values.</param>
    /// <param name="ublower">An array to be filled with sensitivity values.</param>
    /// <param name="ubupper">An array to be filled with sensitivity values.</param>
    /// <param name="rng">The ranges to get data for.</param>
    /// <param name="start">The index for which to get range information.</param>
    /// <param name="num">How many ranges to get data for.</param>
    ///
    ///<remarks>
    /// In order to obtain sensitivity analysis information for the values of the variables in the basis, 
    /// use the methods GetBoundSA and GetObjSA .</remarks>
    public virtual void GetRangeSA (double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, IRange[] rng, int start, int num) {
      IloNumArray lo_lb = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lblower);
      IloNumArray lo_ub = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lbupper);
      IloNumArray hi_lb = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ublower);
      IloNumArray hi_ub = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ubupper);
      IloRangeArray rng_cpp = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
      getExtractedSelvatoImpl().getRangeSA(lo_lb, lo_ub, hi_lb, hi_ub, rng_cpp);
      if (lblower!=null)    IloConcertUtils.CopyFromCppIloNumArray(lo_lb,lblower);
      if (lbupper!=null) IloConcertUtils.CopyFromCppIloNumArray(lo_ub,lbupper);
      if (ublower!=null) IloConcertUtils.CopyFromCppIloNumArray(hi_lb,ublower);
      if (ubupper!=null) IloConcertUtils.CopyFromCppIloNumArray(hi_ub,ubupper);
    }

    /// <summary>
    /// Gets a ray along which the feasible region is unbounded from the LP.
    /// </summary>
    /// 
    /// <param name="vals">A reference to the <see cref="INumArray"/> that holds the values of the ray returned.</param>
    /// <param name="vars">The variables associated with the vals.</param>
    /// <returns>
    /// A linear numeric expression representing the first ray direction
    /// in which the feasible region is unbounded.
    /// <seealso cref="ILinearNumExpr"/>
    /// <seealso cref="INumArray"/>
    /// <b>Note that the returned expression cannot be reused it must be discarded after use.</b>
    /// </returns>
    ///
    /// <exception cref="ILOG.Concert.IConcertException">If there is no unbounded ray or the algorithm used
    /// was a primal algorithm. The SELVATO parameter IfloSelvato.RootAlg may be useful to resolve the model
    /// using the dual simplex algorithm.</exception>
    ///
    /// <remarks>
    /// The method returns <c>null</c> if there was no unbounded ray.
    /// </remarks>
    ///
    /// <remarks>
    /// The method throws IloSelvato.SelvatoException if the algorithm was primal.
    /// </remarks>
    ///
    /// <seealso cref="IloLPMatrix"/> <seealso cref="INumVar"/>
    public virtual ILinearNumExpr GetRay (ILOG.Concert.INumArray vals, INumVarArray vars) {
      throw new NotSupportedException();
    }

    public virtual double GetReducedCost (INumVar ivar) {
      if (ivar is IIntVar)
        return getSelvatoImpl().getReducedCost(IloConcertUtils.ToCppIloIntVar(ivar));
      return getSelvatoImpl().getReducedCost(IloConcertUtils.ToCppIloNumVar(ivar));
    }

    public virtual double[] GetReducedCosts (INumVar[] var) {
      return GetReducedCosts(var, 0, var.Length);
    }

    /// <summary>
    /// Gets the reduced cost values for all variables in the specified matrix.
    /// </summary>
    /// <param name="matrix">The matrix to get the reduced costs for.</param>
    /// <returns>An array of reduced cost values.</returns>
    public virtual double[] GetReducedCosts (ILPMatrix matrix) {
      return GetReducedCosts(matrix, 0, matrix.Ncols);
    }

    public virtual double[] GetReducedCosts (ILPMatrix matrix, int start, int num) {
      return GetReducedCosts(matrix.NumVars, start, num);
    }

    public virtual double[] GetReducedCosts (INumVar[] var, int start, int num) {
      IloNumArray vals = new IloNumArray(getEnvImpl(), 0);

      if (IloConcertUtils.isIntVarArray(var))
        getSelvatoImpl().getReducedCosts(vals, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
      else
        getSelvatoImpl().getReducedCosts(vals, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
      return IloConcertUtils.ToWrIloNumArray(vals);
    }

    /// <summary>
    /// Gets the sensitivity information on the right hand side of given range array in the matrix starting at index start.
    /// </summary>
    /// <returns> sensitivity analysis information on the variables.</returns>
    /// <param name="lower"> lower array.</param>
    /// <param name="upper"> upper array.</param>
    /// <param name="matrix">rng pointer to this matrix</param>
    public virtual void GetRHSSA (double[] lower, double[] upper, ILPMatrix matrix) {
      GetRHSSA(lower, upper, matrix, 0, matrix.Nrows);
    }

    /// <summary>
    /// Gets the sensitivity information on the right hand side of the given range array rng.
    /// </summary>
    /// <returns> sensitivity analysis information on the variables.</returns>
    /// <param name="lower"> lower array.</param>
    /// <param name="upper"> upper array.</param>
    /// <param name="rng">a pointer to the first IloRange of a range array.</param>
    public virtual void GetRHSSA (double[] lower, double[] upper, IRange[] rng) {
      GetRHSSA(lower, upper, rng, 0, rng.Length);
    }

    /// <summary>
    /// Gets the sensitivity information on the right hand side of given range array rng, starting at index start, for num entries.
    ///
    /// If num is given as BIGINT (or left unspecified), all remaining indices will
    /// be used.
    /// </summary>
    /// <returns> sensitivity analysis information on the variables.</returns>
    /// <param name="lower"> lower array.</param>
    /// <param name="upper"> upper array.</param>
    /// <param name="matrix">rng pointer to a IloLPMatrixImpl.</param>
    /// <param name="start"> the starting index.</param>
    /// <param name="num">the number of variables, starting with the starting index.</param>
    /// <seealso cref="IloLPMatrix"/> <seealso cref="IRange"/>
    public virtual void GetRHSSA (double[] lower, double[] upper, ILPMatrix matrix, int start, int num) {
      IRange[] rng = matrix.Ranges;
      GetRHSSA(lower, upper, rng, start, num);
    }

    /// <summary>
    /// Gets the sensitivity information on the right hand side of given range array rng, starting at index start, for num entries.
    ///
    /// If num is given as BIGINT (or left unspecified), all remaining indices will
    /// be used.
    /// </summary>
    /// <returns> sensitivity analysis information on the variables.</returns>
    /// <param name="lower"> lower array.</param>
    /// <param name="upper"> upper array.</param>
    /// <param name="rng">the range array.</param>
    /// <param name="start"> the starting index.</param>
    /// <param name="num">the number of variables, starting with the starting index.</param>
    /// <seealso cref="IloRange"/>
    public virtual void GetRHSSA (double[] lower, double[] upper, IRange[] rng, int start, int num)  {
      IloNumArray lo = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lower);
      IloNumArray hi = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), upper);
      IloRangeArray rng_cpp = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
      getExtractedSelvatoImpl().getRHSSA(lo, hi, rng_cpp);
      if (lower!=null) IloConcertUtils.CopyFromCppIloNumArray(lo,lower);
      if (upper!=null) IloConcertUtils.CopyFromCppIloNumArray(hi,upper);
    }

    public virtual double GetSlack (IForAllRange range) {
      return _selvatoImpl.getSlack(IloOplCoreUtils.ToCppIloForAllRange(range));
    }

    public virtual double GetSlack (IForAllRange range, int soln) {
      return _selvatoImpl.getSlack(IloOplCoreUtils.ToCppIloForAllRange(range), soln);
    }

    public virtual double GetSlack (IRange rng) {
      IRange[] ans = { rng };
      return GetSlacks(ans, 0 , 1)[0];
    }

    public virtual double GetSlack (IRange rng, int soln) {
      IRange[] ans = { rng };
      return GetSlacks(ans, 0 , 1, soln)[0];
    }

    public virtual double[] GetSlacks (IRange[] rng) {
      return GetSlacks(rng, 0, rng.Length);
    }

    public virtual double[] GetSlacks (IRange[] rng, int soln) {
      return GetSlacks(rng, 0 , rng.Length, soln);
    }

    public virtual double[] GetSlacks (ILPMatrix matrix) {
      return GetSlacks(matrix, 0, matrix.Nrows);
    }

    public virtual double[] GetSlacks (ILPMatrix matrix, int soln) {
      return GetSlacks(matrix, 0, matrix.Nrows, soln);
    }

    /// <summary>
    /// Gets the slack values for the ranges in a matrix starting at index start with length num.
    /// </summary>
    /// <param name="matrix">The matrix to get slacks for.</param>
    /// <param name="start">Index to start at.</param>
    /// <param name="num">Number of ranges to get.</param>
    /// <returns>An array of slack values.</returns>
    public virtual double[] GetSlacks (ILPMatrix matrix, int start, int num) {
      return GetSlacks(matrix.Ranges, start, num);
    }

    /// <summary>
    /// Gets the slack values for the ranges in a matrix starting at index start with length num.
    /// </summary>
    /// <param name="matrix">The matrix to get slacks for.</param>
    /// <param name="start">Index to start at.</param>
    /// <param name="num">Number of ranges to get.</param>
    /// <param name="soln">Solution index to get data for.</param>
    /// <returns>An array of slack values.</returns>
    public virtual double[] GetSlacks (ILPMatrix matrix, int start, int num, int soln) {
      return GetSlacks(matrix.Ranges, start, num, soln);
    }

    public virtual double[] GetSlacks (IRange[] rng, int start, int num) {
      IloNumArray _sl = new IloNumArray(getEnvImpl(), num);
      IloRangeArray ranges = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
      _selvatoImpl.getSlacks(_sl,  ranges);
      return IloConcertUtils.ToWrIloNumArray(_sl);
    }

    public virtual double[] GetSlacks (IRange[] rng, int start, int num, int soln) {
      IloNumArray _sl = new IloNumArray(getEnvImpl(), num);
      IloRangeArray ranges = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
      _selvatoImpl.getSlacks(_sl,  ranges, soln);
      return IloConcertUtils.ToWrIloNumArray(_sl);
    }

    public virtual IEnumerator GetSOS1Enumerator () {
      return Enumerator();
    }

    public virtual IEnumerator GetSOS2Enumerator () {
      return Enumerator();
    }

    public virtual Status GetStatus () {
      return makeStatus(getSelvatoIntStatus(), IsPrimalFeasible, IsDualFeasible);
    }
    public virtual double GetUB (IForAllRange v) {
      return _selvatoImpl.getUB(IloOplCoreUtils.ToCppIloForAllRange(v));
    }

    public virtual double GetValue (INumExpr expr) {
      return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumExpr(expr));
    }

    public virtual double GetValue (INumExpr expr, int soln)
    {
      return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumExpr(expr), soln);
    }

    /// <summary>
    /// Gets the value of the named variable in the solution.
    /// </summary>
    /// <returns>The value of the named variable in the solution.</returns>
    /// <remarks>If there exists a feasible solution then the value is computed for that solution.</remarks>
    public virtual double GetValue (INumVar var) 
    {
      if (var is IIntVar)
        return _selvatoImpl.getValue(IloConcertUtils.ToCppIloIntVar((IIntVar)var));
      return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumVar(var));
    }

    /// <summary>
    /// Gets the specified solution of the named variable in the solution.
    /// </summary>
    /// <returns>The value of the named variable in the solution soln.</returns>
    /// <remarks>If there exists more than one feasible solution then the value is computed for that solution.</remarks>
    public virtual double GetValue (INumVar var, int soln) 
    {
      if (var is IIntVar)
        return _selvatoImpl.getValue(IloConcertUtils.ToCppIloIntVar((IIntVar)var), soln);
      return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumVar(var), soln);
    }

    /// <summary>
    /// Gets the values of all variables in the specified matrix.
    /// </summary>
    /// <param name="matrix">The matrix to get the values for.</param>
    /// <returns>The values of the variables.</returns>
    /// <remarks>If there exists a feasible solution then the value is computed for that solution.</remarks>
    public virtual double[] GetValues (ILPMatrix matrix) {
      return GetValues(matrix, 0, matrix.Ncols);
    }

    /// <summary>
    /// Gets the value of the variable in the specified matrix at the index soln.
    /// </summary>
    /// <param name="matrix">The matrix to get the values for.</param>
    /// <param name="soln">The index to query.</param>
    /// <returns>The values of the variables.</returns>
    /// <remarks>If there exists more than one feasible solution then the value is computed for that solution.</remarks>
    public virtual double[] GetValues (ILPMatrix matrix, int soln) {
      return GetValues(matrix, 0, matrix.Ncols, soln);
    }

    /// <summary>
    /// Gets the values of all variables.
    /// </summary>
    /// <param name="var">The variables to get values for. After invoking this method, var contains the values for the solution.</param>
    /// <remarks>If there exists a feasible solution then the value is computed for that solution.</remarks>
    public virtual double[] GetValues (INumVar[] var) {
      return GetValues(var, 0, var.Length);
    }

    /// <summary>
    /// Gets the value of the variable at the index soln.
    /// </summary>
    /// <param name="var">The variables to get values for. After invoking this method, var contains the values for the solution.</param>
    /// <param name="soln">The index to query.</param>
    /// <remarks>If there exists more than one feasible solution then the value is computed for that solution.</remarks>
    public virtual double[] GetValues (INumVar[] var, int soln) {
      return GetValues(var, 0, var.Length, soln);
    }
  }
}
