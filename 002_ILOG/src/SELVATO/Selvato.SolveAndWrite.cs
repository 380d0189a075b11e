namespace ILOG.SELVATO {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using ILOG.SELVATO.Cppimpl;
    using ILOG.Concert.Cppimpl;
    using ILOG.Concert;
    public partial class Selvato: IloModelerAdvImpl, IMPModeler {

        public virtual void SetPriorities(INumVar[] var, int[] pri, int start, int num)
        {
            // The priorities are sliced with the same start and num as the variables, so pri[i] is
            // paired with var[i]. For example, start 2 and num 3 pairs pri[2..4] with var[2..4].
            IloNumArray c_pri = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pri, start, num);
            // The native setPriorities has separate overloads for integer and numeric variable
            // arrays. The branch picks the integer conversion only when isIntVarArray reports the
            // whole array as integer variables.
            if (IloConcertUtils.isIntVarArray(var)) {
                getExtractedSelvatoImpl().setPriorities(
                    IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num),
                    c_pri);
            }
            else {
                getExtractedSelvatoImpl().setPriorities(
                    IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num),
                    c_pri);
            }
        }

        public virtual void SetPriority(INumVar var, int pri)
        {
            // Goes straight to the _selvatoImpl field rather than through getExtractedSelvatoImpl,
            // unlike the array overload above.
            _selvatoImpl.setPriority(IloConcertUtils.ToCppIloNumVar(var), pri);
        }

        [Obsolete("As of release 12.5, replaced by SetStart()")]
        public virtual void SetVectors(double[] x, double[] dj, INumVar[] var,
                                       double[] slack, double[] pi, IRange[] rng)
        {
            // Delegates with identical arguments, so this overload behaves exactly like the
            // six-argument SetStart.
            this.SetStart(x, dj, var, slack, pi, rng);
        }

        [Obsolete("As of release 12.5, replaced by SetStart()")]
        public virtual void SetVectors(double[] x, double[] dj, INumVar[] var,
                                       int vstart, int vnum, double[] slack,
                                       double[] pi, IRange[] rng,
                                       int rstart, int rnum)
        {
            this.SetStart(x, dj, var, vstart, vnum, slack, pi, rng, rstart, rnum);
        }

        public virtual void SetStart(double[] x, double[] dj, INumVar[] var,
                                       double[] slack, double[] pi, IRange[] rng)
        {
            // A null array counts as length zero, so the full-range overload receives num 0 for
            // it. For example, five variables and rng null become SetStart(..., 0, 5, ..., 0, 0).
            int vn = (var == null ? 0 : var.Length);
            int rn = (rng == null ? 0 : rng.Length);
            this.SetStart(x, dj, var, 0, vn, slack, pi, rng, 0, rn);
        }

        public virtual void SetStart(double[] x, double[] dj, INumVar[] var,
                                       int vstart, int vnum, double[] slack,
                                       double[] pi, IRange[] rng,
                                       int rstart, int rnum)
        {
            // x and dj are sliced with the variable range (vstart, vnum) and line up with var.
            // slack and pi are sliced with the row range (rstart, rnum) and line up with rng. All
            // six arrays are passed together in one setVectors call.
            getExtractedSelvatoImpl().setVectors(IloConcertUtils.ToCppIloNumArray(getEnvImpl(), x, vstart, vnum),
                           IloConcertUtils.ToCppIloNumArray(getEnvImpl(), dj, vstart, vnum),
                           IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, vstart, vnum),
                           IloConcertUtils.ToCppIloNumArray(getEnvImpl(), slack, rstart, rnum),
                           IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pi, rstart, rnum),
                           IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, rstart, rnum));
        }

        public virtual void SetWarning(System.IO.TextWriter s) {
            // The previous adapter is kept in tmp until the solver has been pointed at the new
            // stream. The native side is then never left holding an adapter that has already been
            // deleted.
            DotnetToCppOutputStreamAdapter tmp = _warningStream;
            _warningStream = s != null ? new DotnetToCppOutputStreamAdapter(s) : null;
            // When no writer is given, the solver is pointed at the environment's null stream
            // instead of a null adapter. getEnvImplNoThrow is used to look that environment up.
            _selvatoImpl.setWarning(_warningStream==null?getEnvImplNoThrow().getNullStream():_warningStream);
            if (tmp != null) tmp.delete();
        }	

        public Goal SolutionGoal(INumVar[] vars, double[] vals)
        {
            // Both arrays are converted whole, without start or num. vals[i] therefore belongs to
            // vars[i], and the native goal is wrapped in a PredefinedGoal bound to this modeler.
            return new PredefinedGoal(this, IloSelvato__GoalI.SolutionGoal(IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars), IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals)));
        }

        public virtual bool Solve()
        {
            bool result = false;
            try 
            {
                // result stays false when solve throws a CallbackRethrowException and
                // rethrowException then returns without throwing.
                result = getExtractedSelvatoImpl().solve();
            } 
            catch (Selvato.CallbackRethrowException e) 
            {
                // An exception raised inside a callback's Main is handed to exceptionInCallback by
                // the callback wrapper. Here, a CallbackRethrowException from the solve call is
                // passed on through its rethrowException method.
                e.rethrowException();
            }
            return result;
        }

        public bool Solve(Goal goal)
        {
            bool result = false;
            try 
            {
                // getCppHandle receives this modeler, so the goal is converted for this particular
                // solver before the solve starts.
                result = getExtractedSelvatoImpl().solve(goal.getCppHandle(this));
            } 
            catch (Selvato.CallbackRethrowException e) 
            {
                e.rethrowException();
            }
            return result;
        }

        public virtual bool SolveFixed()
        {
            try 
            {
                // Goes through the same CallbackRethrowException handling as Solve.
                getExtractedSelvatoImpl().solveFixed();
            } 
            catch (Selvato.CallbackRethrowException e) 
            {
                e.rethrowException();
            }
            return false;	    
        }

        public virtual bool SolveFixed(int soln)
        {
            try 
            {
                getExtractedSelvatoImpl().solveFixed(soln);
            } 
            catch (Selvato.CallbackRethrowException e) 
            {
                e.rethrowException();
            }
            return false;
          
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool SolveZeroedQP()
        {
            // Hidden from editors and always throws, so no caller can reach a native zeroed-QP
            // solve through this class.
            throw new System.NotSupportedException();
        }

        public virtual ISOS1 SOS1
            (INumVar[] var, double[] val)
        {
            // Covers the whole array from index 0 to var.Length. var must therefore be non-null,
            // or the Length read throws NullReferenceException before any conversion.
            return SOS1(var, val, 0, var.Length, null);
        }

        public virtual ISOS1 SOS1
            (INumVar[] var, double[] val, string name)
        {
            return SOS1(var, val, 0, var.Length, name); 
        }
            
        public virtual ISOS1 SOS1
            (INumVar[] var, double[] val, int start, int num)
        {
            return SOS1(var, val, start, num, null); 
        }

        public virtual ISOS1 SOS1
            (INumVar[] var, double[] val, int start, int num, string name)
        {
            // var and val are sliced with the same start and num, so weight val[i] belongs to
            // var[i]. The new IloSOS1 is built in this modeler's environment and is not added to
            // the model here.
            return new IloSOS1(getEnvImpl(),
                               IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(),
                                                                   var, start, num),
                               IloConcertUtils.ToCppIloNumArray(getEnvImpl(),
                                                                val, start, num), name);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Collections.IEnumerator SOS1Enumerator()
        {
            // Walks the model's elements and keeps only SOS1 objects. When a matrix exists, its
            // SOS1 sets are appended after them, so model-level sets come first.
            System.Collections.IEnumerator e1 = new IloSOS1FilterEnumerator(
                                                new IloModelImpl.ModelEnumerator(
                                                getModelImpl()));
            if(hasMatrix()==true)
              return new ConcatenateEnumerator(e1, getMatrix().SOS1Enumerator());
            else
              return e1;
        }

        public virtual ISOS2 SOS2
            (INumVar[] var, double[] val)
        {
            // Same shape as the SOS1 overloads: a whole-array range from 0, and var must be
            // non-null.
            return SOS2(var, val, 0, var.Length, null);
        }

        public virtual ISOS2 SOS2
            (INumVar[] var, double[] val, string name)
        {
            return SOS2(var, val, 0, var.Length, name);
        }

        public virtual ISOS2 SOS2
            (INumVar[] var, double[] val, int start, int num)
        {
            return SOS2(var, val, start, num, null);
        }

        public virtual ISOS2 SOS2
            (INumVar[] var, double[] val, int start, int num, string name)
        {
            // Slices var and val with the same range, pairing each weight with its variable, and
            // builds an IloSOS2 in this modeler's environment.
            return new IloSOS2(getEnvImpl(),
                               IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(),
                                                                   var, start, num),
                               IloConcertUtils.ToCppIloNumArray(getEnvImpl(),
                                                                val, start, num), name);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Collections.IEnumerator SOS2Enumerator()
        {
            // Lists model-level SOS2 objects first, then the matrix's SOS2 sets when hasMatrix is
            // true.
            System.Collections.IEnumerator e1 = new IloSOS2FilterEnumerator(
                                                new IloModelImpl.ModelEnumerator(
                                                getModelImpl()));
            if(hasMatrix()==true)
              return new ConcatenateEnumerator(e1, getMatrix().SOS2Enumerator());
            else
              return e1;
        }

        private static IloSelvato.BasisStatus ToCppBasisStatus(Selvato.BasisStatus vi)
        {
            // _stat is handed to swigToEnum as is, so the wrapper's integer must already be a
            // valid native enum value.
            return IloSelvato.BasisStatus.swigToEnum(vi._stat);
        }
        private static IloSelvato__BasisStatusArray ToCppBasisStatusArray(IloEnv env, Selvato.BasisStatus[] vi, int start, int num)
        {
            // Starts from an empty native array and appends entries vi[start] through
            // vi[start+num-1]. For example, start 2 and num 3 copies vi[2], vi[3] and vi[4], and
            // num 0 yields an empty array.
            IloSelvato__BasisStatusArray result = new IloSelvato__BasisStatusArray(env, 0);
            for (int i = start; i < start+num; i++)
                result.add_BasisStatusArray(ToCppBasisStatus(vi[i]));
            return result;
        }
        private static IloSelvato.BranchDirection
            ToCppBranchDirection(Selvato.BranchDirection vi)
        {
            // The wrapper stores the native enum directly in _dir, so no mapping is needed in this
            // direction.
            return vi._dir;
        }
        private static IloSelvato__BranchDirectionArray
            ToCppBranchDirectionArray(IloEnv env, Selvato.BranchDirection[] vi, int start, int num)
        {
            // Built the same way as the basis status array, appending num entries starting at
            // index start.
            IloSelvato__BranchDirectionArray result = new IloSelvato__BranchDirectionArray(env, 0);
            for (int i = start; i < start+num; i++)
                result.add_BranchDirectionArray(ToCppBranchDirection(vi[i]));
            return result;
        }
        private static Cppimpl.NodeId ToCppNodeId(Selvato.NodeId vi) { return vi._cppNodeId; }
        public static IloSelvato__ParameterSet ToCppParameterSet(Selvato.ParameterSet vi)
        { return vi._cppParameterSet; }

        public override string ToString() { return base.ToString(); }

        private static Selvato.BasisStatus[]
            ToWrBasisStatusArray(IloSelvato__BasisStatusArray vi)
        {			
            // The result length comes from the native size, and each native enum is rebuilt as a
            // wrapper from its integer value.
            int n = vi.getSize();
			Selvato.BasisStatus[] result = new Selvato.BasisStatus[n];
            for (int i = 0; i < vi.getSize(); ++i)
                 result[i] = new Selvato.BasisStatus(vi.operator_get_BasisStatusArray(i).mySwigValue());
            return result;
        }
        private static Selvato.BranchDirection
            ToWrBranchDirection(IloSelvato.BranchDirection vi)
        {
            // Goes through GetDirection rather than a constructor, so the wrapper instance is
            // whatever GetDirection returns for that integer.
            return Selvato.BranchDirection.GetDirection(vi.mySwigValue());
        }
        private static Selvato.BranchDirection[]
            ToWrBranchDirectionArray(IloSelvato__BranchDirectionArray vi)
        {
            int n = vi.getSize();
			Selvato.BranchDirection[] result = new Selvato.BranchDirection[n];
            for (int i = 0; i < vi.getSize(); ++i)
                result[i] = ToWrBranchDirection(vi.operator_get_BranchDirectionArray(i));
            return result;
        }
        private static Selvato.BranchType
            ToWrBranchType(int v)
        {
           // Compares the raw integer against each native branch type in turn. For example, a
           // value equal to BranchOnSOS2's integer returns Selvato.BranchType.BranchOnSOS2, and an
           // integer matching none of the four throws.
           if (v == IloSelvato__BranchCallbackI.BranchType.BranchOnAny.mySwigValue())
               return Selvato.BranchType.BranchOnAny;
           else if (v == IloSelvato__BranchCallbackI.BranchType.BranchOnSOS1.mySwigValue())
               return Selvato.BranchType.BranchOnSOS1;
           else if (v == IloSelvato__BranchCallbackI.BranchType.BranchOnSOS2.mySwigValue())
               return Selvato.BranchType.BranchOnSOS2;
           else if (v == IloSelvato__BranchCallbackI.BranchType.BranchOnVariable.mySwigValue())
               return Selvato.BranchType.BranchOnVariable;
           else
                throw new System.Exception("unknown BranchType");
        }

        private static Selvato.ConflictStatus[]
            ToWrConflictStatusArray(IloSelvato__ConflictStatusArray vi)
        {			
            int n = vi.getSize();
			Selvato.ConflictStatus[] result = new Selvato.ConflictStatus[n];
            for (int i = 0; i < vi.getSize(); ++i)
                 result[i] = new Selvato.ConflictStatus(
                   vi.operator_get_ConflictStatusArray(i).mySwigValue());
            return result;
        }

        private static Selvato.IIS.Status[]
            ToWrIISStatusArray(IloSelvato__IISStatusArray vi)
        {			
            int n = vi.getSize();
			Selvato.IIS.Status[] result = new Selvato.IIS.Status[n];
            for (int i = 0; i < vi.getSize(); ++i)
                 result[i] = new Selvato.IIS.Status(vi.operator_get_IISStatusArray(i).mySwigValue());
            return result;
        }

        private static Selvato.IntegerFeasibilityStatus
            ToWrIntegerFeasibility(IloSelvato__ControlCallbackI.IntegerFeasibility vi)
        {
            // The control-callback and goal variants have separate native enum types, but both map
            // through the integer from mySwigValue into the same wrapper type.
            return Selvato.IntegerFeasibilityStatus.GetStatus(vi.mySwigValue());
        }

        private static Selvato.IntegerFeasibilityStatus
            ToWrIntegerFeasibility(IloSelvato__GoalI.IntegerFeasibility vi)
        {
            return Selvato.IntegerFeasibilityStatus.GetStatus(vi.mySwigValue());
        }

        private static Selvato.IntegerFeasibilityStatus[]
            ToWrIntegerFeasibilityArray(IloSelvato__ControlCallbackI__IntegerFeasibilityArray vi)
        {
            int n = vi.getSize();
			Selvato.IntegerFeasibilityStatus[] result = new Selvato.IntegerFeasibilityStatus[n]; 
            for (int i = 0; i < vi.getSize(); ++i)
                result[i] = ToWrIntegerFeasibility(vi.operator_get_IntegerFeasibility(i));
            return result;
        }

        private static Selvato.IntegerFeasibilityStatus[]
            ToWrIntegerFeasibilityArray(IloSelvato__GoalI__IntegerFeasibilityArray vi)
        {
            int n = vi.getSize();
			Selvato.IntegerFeasibilityStatus[] result = new Selvato.IntegerFeasibilityStatus[n]; 
            for (int i = 0; i < vi.getSize(); ++i)
                result[i] = ToWrIntegerFeasibility(vi.operator_get_IntegerFeasibility(i));
            return result;
        }

        private static Selvato.NodeId ToWrNodeId(Cppimpl.NodeId vi) { return new Selvato.NodeId(vi); }
        /// <summary>
        /// Each call wraps the native set in a new ParameterSet, so two conversions of the same
        /// native object give distinct wrapper instances.
        /// </summary>
        public static Selvato.ParameterSet ToWrParameterSet(IloSelvato__ParameterSet vi)
        { return new ParameterSet(vi); }

        public virtual INumVarBound UpperBound(INumVar var) {
            // Creates a bound object over the variable tagged as the upper bound. The variable's
            // bound is not read or changed here.
            return new IloBound(IloConcertUtils.ToCppIloNumVar(var), IloBound.Type_cpp.Upper);
        }

        public virtual void Use(Selvato.Callback cb)
        {
            // getCppImpl creates and registers the callback's native handle on first use, then the
            // handle is attached to the solver.
            _selvatoImpl.use(cb.getCppImpl(this));
        }

        public virtual System.IO.TextWriter Warning()
        {
            // Callers get a usable TextWriter even when SetWarning was never called or was given
            // null.
            if (_warningStream == null)
                return _nullStream;
            else
                return _warningStream.getTextStream();
        }

        public virtual void WriteBasis(string name)
        {
            // The native object reads or writes these files by name; nothing is opened on the .NET
            // side. The overloads taking soln forward that number unchanged.
            getExtractedSelvatoImpl().writeBasis(name);
        }

        public virtual void WriteConflict(string name)
        {
            _selvatoImpl.writeConflict(name);
        }

        public virtual void WriteMIPStart(string name)
        {
            _selvatoImpl.writeMIPStart(name);
        }

        public virtual void WriteMIPStart(string name, int soln)
        {
            _selvatoImpl.writeMIPStart(name, soln);
        }

        public virtual void WriteMIPStarts(string name)
        {
            _selvatoImpl.writeMIPStarts(name);
        }

        public virtual void WriteOrder(string name)
        {
            _selvatoImpl.writeOrder(name);
        }

        public virtual void WriteParam(string name)
        {
            getSelvatoImpl().writeParam(name);
        }

        public virtual void WriteSolution(string name)
        {
            _selvatoImpl.writeSolution(name);
        }

        public virtual void WriteSolution(string name, int soln)
        {
            _selvatoImpl.writeSolution(name, soln);
        }

        public virtual void WriteSolutions(string name)
        {
            _selvatoImpl.writeSolutions(name);
        }
                
        //
        //  IloSelvato ACCESS METHODS
        //  
        public virtual int GetAlgorithm() 
        {
            // Returned as the plain integer from mySwigValue, the same form the Algorithm
            // constants take, so the two can be compared directly.
            return _selvatoImpl.getAlgorithm().mySwigValue();
        }
        
        public virtual double BestObjValue
        {
            get { return _selvatoImpl.getBestObjValue(); }
        }

        public virtual Selvato.SelvatoStatus SelvatoSubStatus
        {
            // The native substatus is turned into its integer and then mapped to the wrapper
            // through GetStatus.
            get { return Selvato.SelvatoStatus.GetStatus(_selvatoImpl.getSelvatoSubStatus().mySwigValue()); }
        }

        public virtual double Cutoff
        {
            get { return _selvatoImpl.getCutoff(); }
        }

        public virtual Selvato.DeleteMode GetDeleteMode()
        {
            // Returns the value cached by SetDeleteMode and does not query the native object, so
            // it stays at its initial field value until SetDeleteMode is called.
            return _deleteMode;
        }
        public virtual void SetDeleteMode(Selvato.DeleteMode value)
        {
            // The cache is written before the native call, so if setDeleteMode throws,
            // GetDeleteMode already reports the new mode.
            _deleteMode = value;
            getSelvatoImpl().setDeleteMode(value._v);
        }

        public virtual ICopyable Diverging
        {
            get { return (ICopyable) getSelvatoImpl().getDiverging(); }
        }

        public virtual Selvato.IIS GetIIS()
        {
            // The four native arrays start empty and are filled by getIIS as output arguments. The
            // status arrays are then converted in the same order the IIS constructor takes them:
            // the first alongside the variables, the second alongside the constraints.
            IloSelvato__IISStatusArray rs = new IloSelvato__IISStatusArray(getEnvImpl(), 0);
            IloNumVarArray bs = new IloNumVarArray(getEnvImpl(), 0);
            IloSelvato__IISStatusArray rus = new IloSelvato__IISStatusArray(getEnvImpl(), 0);
            IloConstraintArray cs = new IloConstraintArray(getEnvImpl(), 0);
            getSelvatoImpl().getIIS(rs, bs, rus, cs);
            Selvato.IIS.Status[] rs_wr = ToWrIISStatusArray(rs);
            Selvato.IIS.Status[] rus_wr = ToWrIISStatusArray(rus);
            return new Selvato.IIS(rs_wr, IloConcertUtils.ToWrIloNumVarArray(bs), rus_wr, IloConcertUtils.ToWrIloConstraintArray(cs));
        }

        /// <summary>
        /// IncumbentNode and the counters and flags after it read the native object on each get.
        /// None of their values is stored on this side.
        /// </summary>
        public virtual int IncumbentNode {
            get { return getExtractedSelvatoImpl().getIncumbentNode(); }
        }

        public virtual bool IsDualFeasible {
            get { return getExtractedSelvatoImpl().isDualFeasible(); }
        }

        public virtual bool IsMIP {
            get { return getExtractedSelvatoImpl().isMIP(); }
        }

        public virtual bool IsPrimalFeasible {
            get { return  getExtractedSelvatoImpl().isPrimalFeasible(); }
        }

        public virtual bool IsQC {
            get { return getExtractedSelvatoImpl().isQC(); }
        }

        public virtual bool IsQO {
            get { return getExtractedSelvatoImpl().isQO(); }
        }
        
        public virtual IModel Model {
            // The modeler serves as its own model, so the getter returns this and the setter
            // always throws NotSupportedException.
            get { return this; }
            set { throw new System.NotSupportedException(); }
        }

        public virtual int NbarrierIterations {
            get { return getExtractedSelvatoImpl().getNbarrierIterations(); }
        }

        public virtual int NbinVars {
            get { return getExtractedSelvatoImpl().getNbinVars(); }
        }

        public virtual int Ncols {
            get { return getExtractedSelvatoImpl().getNcols(); }
        }

        public virtual int NcrossDExch {
            get { return getExtractedSelvatoImpl().getNcrossDExch(); }
        }

        public virtual int NcrossDPush {
            get { return getExtractedSelvatoImpl().getNcrossDPush(); }
        }

        public virtual int NcrossPExch {
            get { return getExtractedSelvatoImpl().getNcrossPExch(); }
        }

        public virtual int NcrossPPush {
            get { return getExtractedSelvatoImpl().getNcrossPPush(); }
        }

        public virtual int NdualSuperbasics {
            get { return getExtractedSelvatoImpl().getNdualSuperbasics(); }
        }

        public virtual int NintVars {
            get { return getExtractedSelvatoImpl().getNintVars(); }
        }

        public virtual int Niterations {
            get { return getExtractedSelvatoImpl().getNiterations(); }
        }

        public virtual int Nnodes {
            get { return getExtractedSelvatoImpl().getNnodes(); }
        }

        public virtual int NnodesLeft {
            get { return getExtractedSelvatoImpl().getNnodesLeft(); }
        }

        public virtual int NNZs {
            get { return getExtractedSelvatoImpl().getNNZs(); }
        }

        public virtual int NphaseOneIterations {
            get { return getExtractedSelvatoImpl().getNphaseOneIterations(); }
        }

        public virtual int NprimalSuperbasics {
            get { return getExtractedSelvatoImpl().getNprimalSuperbasics(); }
        }

        public virtual int NQCs {
            get { return getExtractedSelvatoImpl().getNQCs(); }
        }

        public virtual int Nrows {
            get { return getExtractedSelvatoImpl().getNrows(); }
        }

        public virtual int NsemiContVars {
            get { return getExtractedSelvatoImpl().getNsemiContVars(); }
        }

        public virtual int NsemiIntVars {
            get { return getExtractedSelvatoImpl().getNsemiIntVars(); }
        }

        public virtual int NsiftingIterations {
            get { return getExtractedSelvatoImpl().getNsiftingIterations(); }
        }

        public virtual int NsiftingPhaseOneIterations {
            get { return getExtractedSelvatoImpl().getNsiftingPhaseOneIterations(); }
        }

        public virtual int NSOS1
        {
            // NSOS1 and NSOS2 read their counts from getMatrix(), unlike NSOSs, which asks the
            // extracted native object.
            get { return getMatrix().GetNSOS1(); }
        }
        public virtual int NSOS2
        {
            get { return getMatrix().GetNSOS2(); }
        }

        public virtual int NSOSs
        {
            get { return getExtractedSelvatoImpl().getNSOSs(); }
        }

        public double GetObjValue(int soln) 
        {
            // soln is forwarded unchanged to the native getObjValue, while the ObjValue property
            // uses the overload without an argument.
            return _selvatoImpl.getObjValue(soln);
        }

        public virtual double ObjValue 
        {
            get { return _selvatoImpl.getObjValue(); }
        }

        public virtual Selvato.ParameterSet GetParameterSet()
        {
            // Each call wraps the native parameter set in a new ParameterSet, while
            // SetParameterSet unwraps the given wrapper's native set.
            return ToWrParameterSet(getSelvatoImpl().getParameterSet());
        }
        public virtual void SetParameterSet(Selvato.ParameterSet value)
        {
            getSelvatoImpl().setParameterSet(ToCppParameterSet(value));
        }

        public virtual double SolnPoolMeanObjValue
        {
            get { return _selvatoImpl.getSolnPoolMeanObjValue(); }
        }

        public virtual int SolnPoolNreplaced
        {
            get { return _selvatoImpl.getSolnPoolNreplaced(); }
        }

        public virtual int SolnPoolNsolns
        {
            get { return _selvatoImpl.getSolnPoolNsolns(); }
        }

        public virtual int SubAlgorithm 
        {
            get { return getSelvatoImpl().getSubAlgorithm().mySwigValue(); }
        }

        public virtual string Version
        {
            get { return _selvatoImpl.getVersion(); }
        }

        static Selvato.Aborter ToWrAborter(IloSelvato__Aborter a) {
            return new Selvato.Aborter(a);
        }

        static IloSelvato__Aborter ToCppAborter(Selvato.Aborter a) {
            return a.getImpl();
        }

        public void use(Aborter aborter) {
            // register must run before getImpl. It replaces the aborter's native object with one
            // created in this modeler's environment, and that object is the one handed to the
            // solver.
            aborter.register(this);
            _selvatoImpl.use(aborter.getImpl());
        }

        public Selvato.Aborter getAborter() {
            // Wraps the solver's current native aborter in a new Aborter each time. The result is
            // therefore not the same .NET object that was passed to use.
            return ToWrAborter(getSelvatoImpl().getAborter());
        }

        /// <summary>
        /// Holds one native aborter at a time in _cppAborter. abort, isAborted, clear and end act
        /// on whichever native object register or a constructor last stored.
        /// </summary>
        public class Aborter {
            private IloSelvato__Aborter _cppAborter;
            internal IloSelvato__Aborter getImpl() { return _cppAborter; }
            /// <summary>
            /// The public constructor creates a native aborter without an environment, and register
            /// later replaces it when the aborter is attached with use.
            /// </summary>
            public Aborter() { _cppAborter = new IloSelvato__Aborter(); }
            internal Aborter(IloSelvato__Aborter cppAborter) { _cppAborter = cppAborter; }
            internal void register(Selvato selvato) {
                _cppAborter = new IloSelvato__Aborter(selvato.getEnvImpl());
            }
            public void abort() { _cppAborter.abort(); }
            public bool isAborted() { return _cppAborter.isAborted(); }
            public void clear() { _cppAborter.clear(); }
            public void end() { _cppAborter.end(); }
        }

        public class Algorithm {
            public override string ToString() 
            {
                return base.ToString();
            }

            /// <summary>
            /// Each constant is read from the native enum when the class is first initialized. Auto
            /// maps from AutoAlg and None from NoAlg.
            /// </summary>
            public static readonly int Auto       = IloSelvato.Algorithm.AutoAlg.mySwigValue();
            public static readonly int Barrier    = IloSelvato.Algorithm.Barrier.mySwigValue();
            public static readonly int Concurrent = IloSelvato.Algorithm.Concurrent.mySwigValue();
            public static readonly int Dual       = IloSelvato.Algorithm.Dual.mySwigValue();
            public static readonly int Network    = IloSelvato.Algorithm.Network.mySwigValue();
            public static readonly int None       = IloSelvato.Algorithm.NoAlg.mySwigValue();
            public static readonly int Primal     = IloSelvato.Algorithm.Primal.mySwigValue();
            public static readonly int Sifting    = IloSelvato.Algorithm.Sifting.mySwigValue();
            public static readonly int FeasOpt    = IloSelvato.Algorithm.FeasOpt.mySwigValue();
            public static readonly int MIP        = IloSelvato.Algorithm.MIP.mySwigValue();
        }

        /// <summary>
        /// Subclasses supply createCppImpl and Main. The native handles are created lazily by
        /// getCppImpl, and the getters below forward to the native callback object through getImpl.
        /// </summary>
        public abstract class Callback : System.ICloneable
        {
            /// <summary>
            /// The native callback object built by createCppImpl. The subclass getImpl methods cast
            /// this same field to their own interface types.
            /// </summary>
            protected internal IloSelvato__CallbackI _callbackIImpl;
            private IloSelvato__Callback _callbackImpl;
            /// <summary>
            /// Set only inside getCppImpl, so getEnvImpl and GetModel need getCppImpl to have run
            /// first; before that getEnvImpl dereferences null.
            /// </summary>
            private Selvato _selvato;

            protected internal abstract IloSelvato__CallbackI createCppImpl(Selvato selvato);

            protected internal abstract void Main();

            protected internal virtual void Abort()
            {
              getImpl().abort();
            }


            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public virtual object Clone()
            {
                // MemberwiseClone copies the field references. A clone therefore points at the
                // same native handles and the same Selvato as the original.
                return this.MemberwiseClone();
            }

            public virtual IloSelvato__Callback getCppImpl(Selvato selvato)
            {
                // Handles are built and the callback is added to _callbacksList only on the first
                // call. Later calls, even with a different Selvato, return the existing handle
                // until removeCppImpl clears it.
                if (_callbackImpl == null)
                {
                    _selvato = selvato;
                    _callbackIImpl = createCppImpl(selvato);
                    // _callbackImpl wraps _callbackIImpl, and this wrapped handle is what Use
                    // passes to the solver.
                    _callbackImpl = new IloSelvato__Callback(_callbackIImpl);
                    ((Selvato)selvato)._callbacksList.Add(this);
                }
                return _callbackImpl;
            }

            protected internal virtual IloEnv getEnvImpl()
            {
              return _selvato.getEnvImplNoThrow();
            }

            private CallbackCppInterface getImpl()
            {
              // The cast throws InvalidCastException if the object from createCppImpl does not
              // implement CallbackCppInterface.
              return (CallbackCppInterface) _callbackIImpl;
            }

            protected internal virtual IModel GetModel()
            {
                return _selvato;
            }

            protected internal virtual int GetNcols()
            {
              return getImpl().getNcols();
            }

            protected internal virtual int GetNQCs()
            {
              return getImpl().getNQCs();
            }

            protected internal virtual int GetNrows()
            {
              return getImpl().getNrows();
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

            protected internal Selvato.Callback makeClone()
            {
                try
                {
                    // A failed clone is reported as null rather than an exception, so callers must
                    // check the result.
                    return (Selvato.Callback) MemberwiseClone();
                }
                catch (System.Exception)
                {
                    return null;
                }
            }
            
            public virtual void removeCppImpl() {
                // Ends the native handle and clears the field, so the next getCppImpl builds fresh
                // handles and adds this callback to _callbacksList again. _selvato is left as it
                // was.
                _callbackImpl.end();
                _callbackImpl = null;
            }

            public override string ToString()
            {
                return base.ToString();
            }
        }

        public abstract class ContinuousCallback : Selvato.Callback {
			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato) {
                // The wrapper keeps this callback and the modeler, so the native side can run Main
                // and report failures back to this Selvato.
                return new ContinuousCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
            }

            protected internal virtual double GetDualInfeasibility()
            {
				return getImpl().getDualInfeasibility();
            }

            private ContinuousCallbackCppInterface getImpl()
            {
              // Casts the same object the base class's getImpl uses, so it must implement both
              // interfaces.
              return (ContinuousCallbackCppInterface) _callbackIImpl;
            }

            protected internal virtual double GetInfeasibility()
            {
				return getImpl().getInfeasibility();
            }

            protected internal virtual int GetNiterations()
            {
				return getImpl().getNiterations();
            }

            protected internal virtual double GetObjValue()
            {
				return getImpl().getObjValue();
            }

            protected internal virtual bool IsDualFeasible()
            {
				return getImpl().isDualFeasible();
            }

            protected internal virtual bool IsFeasible()
            {
				return getImpl().isFeasible();
            }
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public class ContinuousCallbackCppImpl : ContinuousCallbackWrapper {
                protected internal readonly Selvato _selvato1;
                ContinuousCallback _this;
                
                public ContinuousCallbackCppImpl(ContinuousCallback _this, IloEnv dummy0, Selvato selvato1) :
                  base (dummy0) {
                  this._this = _this;
                  _selvato1 = selvato1;
                }
                
                public override void callbackImpl() {
                   try {
                     // Any exception from the user's Main is caught here and passed to
                     // exceptionInCallback instead of leaving callbackImpl.
                     _this.Main(); 
                     } catch (System.Exception ex_0) {
                     _selvato1.exceptionInCallback(ex_0);
                   }
                }

                public override string ToString()
                {
                    return base.ToString();
                }
            }

        }

        public abstract class BarrierCallback : Selvato.ContinuousCallback {
			protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato) {
                // Overrides the continuous version, so a barrier callback gets a
                // BarrierCallbackCppImpl. The inherited ContinuousCallback getters cast this same
                // object, so it must also implement ContinuousCallbackCppInterface.
                return new BarrierCallbackCppImpl(this, selvato.getEnvImplNoThrow(),
                                                  selvato);
            }

            public virtual double GetDualObjValue() {
                return getImpl().getDualObjValue();
            }

            private BarrierCallbackCppInterface getImpl()
            {
              return (BarrierCallbackCppInterface) _callbackIImpl;
            }

            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public class BarrierCallbackCppImpl : BarrierCallbackWrapper {
				protected internal readonly Selvato _selvato1;
				BarrierCallback _this;
                
                public BarrierCallbackCppImpl(BarrierCallback _this, IloEnv dummy0, Selvato selvato1) :
                  base (dummy0) {
                  this._this = _this;
                  _selvato1 = selvato1;
                }
                
                public override void callbackImpl() {
                   try {
                     // Same exception handling as the continuous wrapper: whatever Main throws is
                     // passed to exceptionInCallback.
                     _this.Main(); 
                     } catch (System.Exception ex_0) {
                        _selvato1.exceptionInCallback(ex_0);
                   }
                }

                public override string ToString()
                {
                    return base.ToString();
                }
            }
		}

        public class BasisStatus {
                    
            /// <summary>
            /// Holds the native enum integer: 0 AtLower, 1 Basic, 2 AtUpper, 3 FreeOrSuperbasic, -1
            /// NotABasicStatus. ToCppBasisStatus passes it through unchanged.
            /// </summary>
            protected internal int _stat;
	        protected internal BasisStatus(int stat) { _stat = stat; }
	    
	        public override bool Equals(System.Object obj) {
		      // Two statuses are equal when their integers match, even if they are different
		      // instances. Any object that is not a BasisStatus, including null, compares as
		      // unequal.
		      BasisStatus bs = obj as BasisStatus;
		      return bs != null && bs._stat == _stat;
	        }

            public override string ToString()
            {
                // Maps the integer back to its name. For example, _stat 2 gives "AtUpper", and -1
                // or any value outside 0 to 3 gives "NotABasicStatus".
                switch (_stat) {
                    case 0:
                                return "AtLower";
                    case 1: 
                                return "Basic";
                    case 2:
                                return "AtUpper";
                    case 3:
                                return "FreeOrSuperbasic";
                  default : return "NotABasicStatus";
                }

            }

            public static readonly BasisStatus AtLower = new BasisStatus(0);
            public static readonly BasisStatus AtUpper = new BasisStatus(2);
            public static readonly BasisStatus Basic = new BasisStatus(1);
            public static readonly BasisStatus FreeOrSuperbasic = new BasisStatus(3);
            public static readonly BasisStatus NotABasicStatus = new BasisStatus(-1);
        }

        public abstract partial class BooleanParam {
            /// <summary>
            /// Each concrete parameter supplies the integer that identifies it.
            /// </summary>
            public abstract int Value {get;}

            public override string ToString()
            {
                return base.ToString();
            }
        }
	}
}
