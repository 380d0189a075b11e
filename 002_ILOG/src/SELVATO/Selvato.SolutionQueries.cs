/*
 * Answers queries about a solved model and about solver parameters by turning managed wrapper
 * objects and arrays into native counterparts through IloConcertUtils and IloOplCoreUtils, calling
 * the native IloSelvato held in _selvatoImpl, and turning the results back into managed values. Most
 * queries come in a family of overloads: the whole-array and ILPMatrix forms forward to one
 * (array, start, num) form that does the conversion. Some paths go through getExtractedSelvatoImpl,
 * which runs extract() before the query, while others call _selvatoImpl or getSelvatoImpl directly.
 * Every conversion asks getEnvImpl for the environment, so once the environment is gone each of
 * these calls throws SelvatoEndedException. The sensitivity methods fill arrays that the caller
 * supplies instead of returning new ones.
 */
namespace ILOG.SELVATO
{
	using System;
	using System.Collections;
	using Concert;
	using ILOG.Concert.Cppimpl;
	using ILOG.Opl_Core.Cppimpl;
	using ILOG.SELVATO.Cppimpl;
	using IloLPMatrixImpl = ILOG.Concert.Cppimpl.IloLPMatrixImpl;
	using IloModelerAdvImpl = ILOG.Concert.IloModelerAdvImpl;
	using IloNumArray = ILOG.Concert.Cppimpl.IloNumArray;

    public partial class Selvato : IloModelerAdvImpl, IMPModeler, IModelerAdv, IModeler, IModel, IAddable, ICopyable {

        /// <summary>
        /// Forwards the whole array, from index 0 for con.Length items, to the start/num overload.
        /// A null array throws NullReferenceException when Length is read.
        /// </summary>
        public virtual BasisStatus[] GetBasisStatuses(IConstraint[] con) {
            return GetBasisStatuses(con, 0, con.Length);
        }

        public virtual BasisStatus[] GetBasisStatuses(INumVar[] var) {
            return GetBasisStatuses(var, 0, var.Length);
        }

        /// <summary>
        /// The native status array starts empty (size 0) and the native call fills it. Only the
        /// slice con[start .. start+num) is converted, so for start 2 and num 3 the statuses come
        /// back for con[2], con[3] and con[4]. getExtractedSelvatoImpl brings the native model up to
        /// date before it is queried.
        /// </summary>
        public virtual BasisStatus[] GetBasisStatuses(IConstraint[] con, int start, int num) {
            IloSelvato__BasisStatusArray a = new IloSelvato__BasisStatusArray(getEnvImpl(), 0);
            getExtractedSelvatoImpl().getBasisStatuses(a, IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), con, start, num));
            return ToWrBasisStatusArray(a);
        }

        public virtual BasisStatus[] GetBasisStatuses(INumVar[] var, int start, int num) {
            IloSelvato__BasisStatusArray a = new IloSelvato__BasisStatusArray(getEnvImpl(), 0);
            // isIntVarArray picks between the integer-variable and numeric-variable conversion, so
            // the native overload that matches the variable kind is the one called. Both branches
            // fill the same status array.
            if (IloConcertUtils.isIntVarArray(var)) {
                getExtractedSelvatoImpl().getBasisStatuses(a, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
            } else
                getExtractedSelvatoImpl().getBasisStatuses(a, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return ToWrBasisStatusArray(a);
        }

        /// <summary>
        /// A matrix has one bound pair per column, so Ncols sets the count.
        /// </summary>
        public virtual void GetBoundSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix) {
            GetBoundSA(lblower, lbupper, ublower, ubupper, matrix, 0, matrix.Ncols);
        }

        public virtual void GetBoundSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, INumVar[] var) {
            GetBoundSA(lblower, lbupper, ublower, ubupper, var, 0, var.Length);
        }

        /// <summary>
        /// The variables come from matrix.NumVars, and the slice of that array given by start and
        /// num goes to the INumVar[] overload.
        /// </summary>
        public virtual void GetBoundSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix, int start, int num) {
            INumVar[] a = matrix.NumVars;
            GetBoundSA(lblower, lbupper, ublower, ubupper, a, start, num);
        }

        /// <summary>
        /// Each caller array is converted into a native array, the native getBoundSA fills the four
        /// arrays, and the results are then copied back into the caller's arrays. lblower and
        /// lbupper receive the range of the lower bound, and ublower and ubupper receive the range
        /// of the upper bound.
        /// </summary>
        public virtual void GetBoundSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, INumVar[] var, int start, int num) {
            IloNumArray a = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lblower);
            IloNumArray b = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lbupper);
            IloNumArray c = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ublower);
            IloNumArray d = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ubupper);
            if (IloConcertUtils.isIntVarArray(var)) {
                IloIntVarArray e = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num);
                getExtractedSelvatoImpl().getBoundSA(a, b, c, d, e);
            } else {
                IloNumVarArray e = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
                getExtractedSelvatoImpl().getBoundSA(a, b, c, d, e);
            }
            // The copy-back is skipped for any output array that is null, so a caller can ask for
            // only some of the four ranges. Non-null arrays are overwritten in place.
            if (lblower != null)
                IloConcertUtils.CopyFromCppIloNumArray(a, lblower);
            if (lbupper != null)
                IloConcertUtils.CopyFromCppIloNumArray(b, lbupper);
            if (ublower != null)
                IloConcertUtils.CopyFromCppIloNumArray(c, ublower);
            if (ubupper != null)
                IloConcertUtils.CopyFromCppIloNumArray(d, ubupper);
        }

        /// <summary>
        /// Wraps the single constraint in a one-element array, uses the array overload with start 0
        /// and num 1, and returns element 0.
        /// </summary>
        public virtual ConflictStatus GetConflict(IConstraint ct) {
            int a = 1;
            IConstraint[] b = new IConstraint[a];
            b[0] = ct;
            IConstraint[] c = b;
            return GetConflict(c, 0, 1)[0];
        }

        public virtual ConflictStatus[] GetConflict(IConstraint[] cts) {
            return GetConflict(cts, 0, cts.Length);
        }

        /// <summary>
        /// Here the native call returns a new status array rather than filling one it is given.
        /// ToWrConflictStatusArray then maps it to wrapper values in the same order as the slice.
        /// </summary>
        public virtual ConflictStatus[] GetConflict(IConstraint[] cts, int start, int num) {
            IloSelvato__ConflictStatusArray array = getExtractedSelvatoImpl().getConflict(IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), cts, start, num));
            return ToWrConflictStatusArray(array);
        }

        /// <summary>
        /// This accessor and the LP matrix, range, SOS1, SOS2 and GetEnumerator accessors all
        /// return the same Enumerator() call. None of them passes a kind, so each one yields
        /// whatever Enumerator() yields.
        /// </summary>
        public virtual IEnumerator GetConversionEnumerator() {
            return Enumerator();
        }

        /// <summary>
        /// Returns the native solver as it stands, without calling extract(). EditorBrowsable Never
        /// hides it from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IloSelvato getSelvatoImpl() {
            return _selvatoImpl;
        }

        /// <summary>
        /// Converts the native status enum to its SWIG integer value through mySwigValue. Both
        /// GetSelvatoStatus and GetStatus start from this integer.
        /// </summary>
        protected internal int getSelvatoIntStatus() {
            return _selvatoImpl.getSelvatoStatus().mySwigValue();
        }

        /// <summary>
        /// SelvatoStatus.GetStatus maps the raw integer onto the wrapper status value.
        /// </summary>
        public virtual SelvatoStatus GetSelvatoStatus() {
            int a = getSelvatoIntStatus();
            return SelvatoStatus.GetStatus(a);
        }

        /// <summary>
        /// Each GetDefault, GetMax, GetMin and GetParam overload follows the same pattern: it maps
        /// the wrapper parameter's Value onto the native enum with swigToEnum and then asks the
        /// native solver. Which value is reported depends on the native method that is called, such
        /// as getDefaultBoolParam here.
        /// </summary>
        public virtual bool GetDefault(BooleanParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam a = ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value);
            return _selvatoImpl.getDefaultBoolParam(a);
        }

        public virtual double GetDefault(DoubleParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.NumParam a = ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value);
            return _selvatoImpl.getDefaultNumParam(a);
        }

        public virtual int GetDefault(IntParam which) {
            IloSelvato.IntParam a = ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value);
            return _selvatoImpl.getDefaultIntParam(a);
        }

        public virtual String GetDefault(StringParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.StringParam a = ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value);
            return _selvatoImpl.getDefaultStringParam(a);
        }

        /// <summary>
        /// The native solver reports the direction as an integer, which ToWrBranchDirection maps
        /// onto BranchDirection. This path calls extract() first.
        /// </summary>
        public virtual BranchDirection GetDirection(INumVar var) {
            int a = getExtractedSelvatoImpl().getDirection(IloConcertUtils.ToCppIloNumVar(var));
            return ToWrBranchDirection(a);
        }

        public virtual BranchDirection[] GetDirections(INumVar[] var) {
            return GetDirections(var, 0, var.Length);
        }

        /// <summary>
        /// Unlike most array queries here, the native array is created with num slots. getSelvatoImpl
        /// is called directly, so extract() does not run first. Only the numeric-variable
        /// conversion is used, whatever the variable kind.
        /// </summary>
        public virtual BranchDirection[] GetDirections(INumVar[] var, int start, int num) {
            ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray branchDirectionArray = new ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray(getEnvImpl(), num);
            getSelvatoImpl().getDirections(branchDirectionArray, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return ToWrBranchDirectionArray(branchDirectionArray);
        }

        /// <summary>
        /// Converts the forall range with IloOplCoreUtils rather than IloConcertUtils, then reads
        /// its dual directly from _selvatoImpl.
        /// </summary>
        public virtual double GetDual(IForAllRange v) {
            return _selvatoImpl.getDual(IloOplCoreUtils.ToCppIloForAllRange(v));
        }

        public virtual double GetDual(IRange rng) {
            return _selvatoImpl.getDual(IloConcertUtils.ToCppIloRange(rng));
        }

        /// <summary>
        /// A matrix has one dual per row, so Nrows sets the count.
        /// </summary>
        public virtual double[] GetDuals(ILPMatrix matrix) {
            return GetDuals(matrix, 0, matrix.Nrows);
        }

        public virtual double[] GetDuals(IRange[] rng) {
            return GetDuals(rng, 0, rng.Length);
        }

        /// <summary>
        /// The result array is sized to num, and the native getDuals fills it for the converted
        /// range slice. It is then copied into a new double[].
        /// </summary>
        public virtual double[] GetDuals(IRange[] rng, int start, int num) {
            IloNumArray a = new IloNumArray(this.getEnvImpl(), num);
            IloRangeArray b = IloConcertUtils.ToCppIloRangeArray(this.getEnvImpl(), rng, start, num);
            _selvatoImpl.getDuals(a, b);
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        /// <summary>
        /// start and num index into matrix.Ranges, so they count rows of the matrix. For example,
        /// start 1 and num 2 returns the duals of rows 1 and 2.
        /// </summary>
        public virtual double[] GetDuals(ILPMatrix matrix, int start, int num) {
            IRange[] crangeArray = matrix.Ranges;
            double[] crangeArrayDual = this.GetDuals(crangeArray, start, num);
            return crangeArrayDual;
        }

        public override IEnumerator GetEnumerator() {
            return Enumerator();
        }

        /// <summary>
        /// A null base environment means the solver has been ended. Throwing SelvatoEndedException
        /// here makes every conversion that needs the environment fail at once, instead of passing
        /// null to native code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override IloEnv getEnvImpl() {
            if (base.getEnvImpl() == null)
                throw new SelvatoEndedException();
            return base.getEnvImpl();
        }

        /// <summary>
        /// Runs extract() so the native solver holds the current model before it is queried. The
        /// basis, bound, conflict, direction, objective, range and RHS queries all use this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private IloSelvato getExtractedSelvatoImpl() {
            this.extract();
            return _selvatoImpl;
        }

        /// <summary>
        /// Starts from an empty native array, which the native getForAllRanges fills with the
        /// ranges it reports for forAllCt. These are then converted to IForAllRange wrappers.
        /// </summary>
        public virtual IForAllRange[] GetForAllRanges(IConstraint forAllCt) {
            IloForAllRangeArray array = new IloForAllRangeArray(getEnvImpl(), 0);
            _selvatoImpl.getForAllRanges(array, IloConcertUtils.ToCppIloConstraint(forAllCt));
            return IloOplCoreUtils.ToWrIloForAllRangeArray(array);
        }

        /// <summary>
        /// One infeasibility per row, so Nrows sets the count.
        /// </summary>
        public virtual double[] GetInfeasibilities(ILPMatrix matrix) {
            return GetInfeasibilities(matrix, 0, matrix.Nrows);
        }

        public virtual double[] GetInfeasibilities(ILPMatrix matrix, int start, int num) {
            throw new NotSupportedException();
        }

        public virtual double[] GetInfeasibilities(IConstraint[] con) {
            return GetInfeasibilities(con, 0, con.Length);
        }

        public virtual double[] GetInfeasibilities(INumVar[] var) {
            return GetInfeasibilities(var, 0, var.Length);
        }

        /// <summary>
        /// When num is zero or negative, this returns null rather than an empty array, so callers
        /// must check for null. For example, an empty con array gives num 0 and therefore null.
        /// Otherwise an unsized native array is filled by getInfeasibilities.
        /// </summary>
        public virtual double[] GetInfeasibilities(IConstraint[] con, int start, int num) {
            if (num <= 0)
                return null;
            IloNumArray a = new IloNumArray(getEnvImpl());
            getSelvatoImpl().getInfeasibilities(a, IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(), con, start, num));
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        /// <summary>
        /// Follows the same rule, returning null when num is 0 or less. Variables are always
        /// converted as numeric variables here, without the integer-variable branch.
        /// </summary>
        public virtual double[] GetInfeasibilities(INumVar[] var, int start, int num) {
            if (num <= 0)
                return null;
            IloNumArray a = new IloNumArray(getEnvImpl());
            getSelvatoImpl().getInfeasibilities(a, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        public virtual double GetInfeasibility(IConstraint con) {
            return getSelvatoImpl().getInfeasibility(IloConcertUtils.ToCppIloConstraint(con));
        }

        public virtual double GetInfeasibility(INumVar ivar) {
            return getSelvatoImpl().getInfeasibility(IloConcertUtils.ToCppIloNumVar(ivar));
        }

        public virtual double GetLB(IForAllRange v) {
            return _selvatoImpl.getLB(IloOplCoreUtils.ToCppIloForAllRange(v));
        }

        public virtual IEnumerator GetLPMatrixEnumerator() {
            return Enumerator();
        }

        /// <summary>
        /// assertTrue(hasMatrix()) must hold before the cast. Only the first entry of _LPMatrixList
        /// is returned.
        /// </summary>
        private IloLPMatrixImpl getMatrix() {
            assertTrue(hasMatrix());
            return ((IloLPMatrixImpl) this._LPMatrixList[0]);
        }

        /// <summary>
        /// GetMax and GetMin exist only for double and int parameters. Each maps Value through
        /// swigToEnum, as GetDefault does.
        /// </summary>
        public virtual double GetMax(DoubleParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.NumParam a = ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value);
            return _selvatoImpl.getMaxNumParam(a);
        }

        public virtual int GetMax(IntParam which) {
            IloSelvato.IntParam a = ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value);
            return _selvatoImpl.getMaxIntParam(a);
        }

        public virtual double GetMin(DoubleParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.NumParam a = ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value);
            return _selvatoImpl.getMinNumParam(a);
        }

        public virtual int GetMin(IntParam which) {
            IloSelvato.IntParam a = ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value);
            return _selvatoImpl.getMinIntParam(a);
        }

        /// <summary>
        /// Walks the native model with IloModel_Iterator and stops at the first extractable that is
        /// an IloObjective. If the model has no objective, the loop ends when ok() turns false and
        /// the method returns null.
        /// </summary>
        public virtual IObjective GetObjective() {
            ILOG.Concert.Cppimpl.IloObjective a = null;
            IloModel_Iterator iterator = new IloModel_Iterator(getModelImpl());
            while (iterator.ok()) {
                IloExtractable cppImpl = iterator.operator_current();
                if (cppImpl is ILOG.Concert.Cppimpl.IloObjective) {
                    a = (ILOG.Concert.Cppimpl.IloObjective) cppImpl;
                    break;
                }
                iterator.operator_next();
            }
            if (a == null)
                return null;
            return IloConcertUtils.ToCppIloObjective(a);
        }

        /// <summary>
        /// Forwards the whole variable array, from index 0 for var.Length items, to the start/num
        /// form.
        /// </summary>
        public virtual void GetObjSA(double[] lower, double[] upper, INumVar[] var) {
            GetObjSA(lower, upper, var, 0, var.Length);
        }

        /// <summary>
        /// A matrix has one objective coefficient per column, so Ncols sets the count.
        /// </summary>
        public virtual void GetObjSA(double[] lower, double[] upper, ILPMatrix matrix) {
            GetObjSA(lower, upper, matrix, 0, matrix.Ncols);
        }

        /// <summary>
        /// Works like GetBoundSA with two output arrays. lower and upper receive, for each variable
        /// in the slice, the range of its objective coefficient reported by the native getObjSA.
        /// Null outputs are not copied back.
        /// </summary>
        public virtual void GetObjSA(double[] lower, double[] upper, INumVar[] var, int start, int num) {
            IloNumArray a = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lower);
            IloNumArray b = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), upper);
            if (IloConcertUtils.isIntVarArray(var)) {
                IloIntVarArray c = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num);
                getExtractedSelvatoImpl().getObjSA(a, b, c);
            } else {
                IloNumVarArray c = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num);
                getExtractedSelvatoImpl().getObjSA(a, b, c);
            }
            if (lower != null)
                IloConcertUtils.CopyFromCppIloNumArray(a, lower);
            if (upper != null)
                IloConcertUtils.CopyFromCppIloNumArray(b, upper);
        }

        /// <summary>
        /// Uses matrix.NumVars and forwards that whole array, from 0 to a.Length, to the INumVar[]
        /// overload.
        /// </summary>
        public virtual void GetObjSA(double[] lower, double[] upper, ILPMatrix matrix, int start, int num) {
            INumVar[] a = matrix.NumVars;
            GetObjSA(lower, upper, a, 0, a.Length);
        }

        public virtual bool GetParam(BooleanParam which) {
            return _selvatoImpl.getBoolParam(ILOG.SELVATO.Cppimpl.IloSelvato.BoolParam.swigToEnum(which.Value));
        }

        public virtual double GetParam(DoubleParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.NumParam a = ILOG.SELVATO.Cppimpl.IloSelvato.NumParam.swigToEnum(which.Value);
            return _selvatoImpl.getNumParam(a);
        }

        /// <summary>
        /// Clamps a long to the int range instead of letting it wrap. For example, 3000000000
        /// becomes 2147483647 (int.MaxValue), -3000000000 becomes int.MinValue, and 42 stays 42.
        /// </summary>
        public static int truncateLong(long l) {
            if (l > ((long) int.MaxValue))
                return int.MaxValue;
            else if (l < ((long) int.MinValue))
                return int.MinValue;
            return (int) l;
        }

        /// <summary>
        /// When AlsoLong() is true, the parameter's Value is read as a native long parameter and
        /// then clamped by truncateLong. So a native setting of 5000000000 comes back as
        /// int.MaxValue, not as a wrapped negative number. Otherwise the native int parameter is
        /// read directly.
        /// </summary>
        public virtual int GetParam(IntParam which) {
            int i = which.Value;
            if (which.AlsoLong()) {
                ILOG.SELVATO.Cppimpl.IloSelvato.LongParam a = ILOG.SELVATO.Cppimpl.IloSelvato.LongParam.swigToEnum(i);
                return truncateLong(_selvatoImpl.getLongParam(a));
            } else {
                ILOG.SELVATO.Cppimpl.IloSelvato.IntParam a = ILOG.SELVATO.Cppimpl.IloSelvato.IntParam.swigToEnum(which.Value);
                return _selvatoImpl.getIntParam(a);
            }
        }

        /// <summary>
        /// Returns the full 64-bit value without clamping.
        /// </summary>
        public virtual long GetParam(LongParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.LongParam a = ILOG.SELVATO.Cppimpl.IloSelvato.LongParam.swigToEnum(which.Value);
            return _selvatoImpl.getLongParam(a);
        }

        public virtual String GetParam(StringParam which) {
            ILOG.SELVATO.Cppimpl.IloSelvato.StringParam a = ILOG.SELVATO.Cppimpl.IloSelvato.StringParam.swigToEnum(which.Value);
            return _selvatoImpl.getStringParam(a);
        }

        public virtual int[] GetPriorities(INumVar[] var) {
            return GetPriorities(var, 0, var.Length);
        }

        /// <summary>
        /// Priorities come back in a numeric native array sized to num. ToWrIntIloNumArray converts
        /// it to an int[].
        /// </summary>
        public virtual int[] GetPriorities(INumVar[] var, int start, int num) {
            IloNumArray a = new IloNumArray(this.getEnvImpl(), num);
            _selvatoImpl.getPriorities(a, IloConcertUtils.ToCppIloNumVarArray(this.getEnvImpl(), var, start, num));
            return IloConcertUtils.ToWrIntIloNumArray(a);
        }

        public virtual int GetPriority(INumVar var) {
            return System.Convert.ToInt32(getSelvatoImpl().getPriority(IloConcertUtils.ToCppIloNumVar(var)));
        }

        /// <summary>
        /// A new native variable handle and a new constraint handle are passed to getQuality
        /// together with the measure. Quality receives each handle only when its getCppImpl() is
        /// non-null, and otherwise receives null.
        /// </summary>
        public virtual Quality GetQuality(QualityType which) {
            IloNumVar a = new IloNumVar();
            IloConstraint b = new IloConstraint();
            double q = _selvatoImpl.getQuality(ILOG.SELVATO.Cppimpl.IloSelvato.Quality.swigToEnum(which.GetValue()), a, b);
            return new Quality(which, (a.getCppImpl() != null ? a : null), (b.getCppImpl() != null ? b : null), q);
        }

        /// <summary>
        /// Same as the overload above, but it also forwards soln to the native getQuality.
        /// </summary>
        public virtual Quality GetQuality(QualityType which, int soln) {
            IloNumVar a = new IloNumVar();
            IloConstraint b = new IloConstraint();
            double q = _selvatoImpl.getQuality(ILOG.SELVATO.Cppimpl.IloSelvato.Quality.swigToEnum(which.GetValue()), soln, a, b);
            return new Quality(which, (a.getCppImpl() != null ? a : null), (b.getCppImpl() != null ? b : null), q);
        }

        public virtual IEnumerator GetRangeEnumerator() {
            return Enumerator();
        }

        /// <summary>
        /// Range sensitivity is reported per row, so Nrows sets the count.
        /// </summary>
        public virtual void GetRangeSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix) {
            GetRangeSA(lblower, lbupper, ublower, ubupper, matrix, 0, matrix.Nrows);
        }

        public virtual void GetRangeSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, IRange[] rng) {
            GetRangeSA(lblower, lbupper, ublower, ubupper, rng, 0, rng.Length);
        }

        /// <summary>
        /// Uses matrix.Ranges and forwards that whole array, from 0 to its length, to the IRange[]
        /// overload.
        /// </summary>
        public virtual void GetRangeSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, ILPMatrix matrix, int start, int num) {
            var rngArray = matrix.Ranges;
            GetRangeSA(lblower, lbupper, ublower, ubupper, rngArray, 0, rngArray.Length);
        }

        /// <summary>
        /// Fills four ranges for each constraint in the slice: the lower-bound range goes into
        /// lblower and lbupper, and the upper-bound range into ublower and ubupper. Only non-null
        /// caller arrays receive the copied results.
        /// </summary>
        public virtual void GetRangeSA(double[] lblower, double[] lbupper, double[] ublower, double[] ubupper, IRange[] rng, int start, int num) {
            IloNumArray a = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lblower);
            IloNumArray b = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lbupper);
            IloNumArray c = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ublower);
            IloNumArray d = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), ubupper);
            IloRangeArray e = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            getExtractedSelvatoImpl().getRangeSA(a, b, c, d, e);
            if (lblower != null) {
                IloConcertUtils.CopyFromCppIloNumArray(a, lblower);
            }
            if (lbupper != null) {
                IloConcertUtils.CopyFromCppIloNumArray(b, lbupper);
            }
            if (ublower != null) {
                IloConcertUtils.CopyFromCppIloNumArray(c, ublower);
            }
            if (ubupper != null) {
                IloConcertUtils.CopyFromCppIloNumArray(d, ubupper);
            }
        }

        public virtual ILinearNumExpr GetRay(INumArray vals, INumVarArray vars) {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Integer variables are converted with ToCppIloIntVar so that the native integer-variable
        /// overload is called. Every other variable uses the numeric conversion.
        /// </summary>
        public virtual double GetReducedCost(INumVar ivar) {
            if (ivar is IIntVar) {
                return getSelvatoImpl().getReducedCost(IloConcertUtils.ToCppIloIntVar(ivar));
            }
            return getSelvatoImpl().getReducedCost(IloConcertUtils.ToCppIloNumVar(ivar));
        }

        public virtual double[] GetReducedCosts(INumVar[] var) {
            return GetReducedCosts(var, 0, var.Length);
        }

        public virtual double[] GetReducedCosts(ILPMatrix matrix) {
            return GetReducedCosts(matrix, 0, matrix.Ncols);
        }

        public virtual double[] GetReducedCosts(ILPMatrix matrix, int start, int num) {
            INumVar[] crangeArray = matrix.NumVars;
            double[] crangeArrayCost = GetReducedCosts(crangeArray, start, num);
            return crangeArrayCost;
        }

        /// <summary>
        /// The result array starts empty and the native getReducedCosts fills it. isIntVarArray
        /// chooses the conversion. getSelvatoImpl is called without extract().
        /// </summary>
        public virtual double[] GetReducedCosts(INumVar[] var, int start, int num) {
            IloNumArray a = new IloNumArray(getEnvImpl(), 0);
            if (IloConcertUtils.isIntVarArray(var)) {
                getSelvatoImpl().getReducedCosts(a, IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num));
            } else
                getSelvatoImpl().getReducedCosts(a, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        /// <summary>
        /// RHS sensitivity is reported per row, so Nrows sets the count.
        /// </summary>
        public virtual void GetRHSSA(double[] lower, double[] upper, ILPMatrix matrix) {
            GetRHSSA(lower, upper, matrix, 0, matrix.Nrows);
        }

        public virtual void GetRHSSA(double[] lower, double[] upper, IRange[] rng) {
            GetRHSSA(lower, upper, rng, 0, rng.Length);
        }

        /// <summary>
        /// Uses matrix.Ranges and forwards that whole array, from 0 to a.Length, to the IRange[]
        /// overload.
        /// </summary>
        public virtual void GetRHSSA(double[] lower, double[] upper, ILPMatrix matrix, int start, int num) {
            IRange[] a = matrix.Ranges;
            GetRHSSA(lower, upper, a, 0, a.Length);
        }

        /// <summary>
        /// lower and upper receive, for each range in the slice, the right-hand-side interval
        /// reported by the native getRHSSA. Null outputs are not copied back.
        /// </summary>
        public virtual void GetRHSSA(double[] lower, double[] upper, IRange[] rng, int start, int num) {
            IloNumArray a = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), lower);
            IloNumArray b = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), upper);
            IloRangeArray c = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            getExtractedSelvatoImpl().getRHSSA(a, b, c);
            if (lower != null) {
                IloConcertUtils.CopyFromCppIloNumArray(a, lower);
            }
            if (upper != null) {
                IloConcertUtils.CopyFromCppIloNumArray(b, upper);
            }
        }

        /// <summary>
        /// Reads the slack of a forall range directly from _selvatoImpl. The overload below forwards
        /// soln as well.
        /// </summary>
        public virtual double GetSlack(IForAllRange range) {
            return _selvatoImpl.getSlack(IloOplCoreUtils.ToCppIloForAllRange(range));
        }

        public virtual double GetSlack(IForAllRange range, int soln) {
            return _selvatoImpl.getSlack(IloOplCoreUtils.ToCppIloForAllRange(range), soln);
        }

        /// <summary>
        /// Wraps the range in a one-element array and returns element 0 of the slice result with
        /// start 0 and num 1.
        /// </summary>
        public virtual double GetSlack(IRange rng) {
            int a = 1;
            IRange[] b = new IRange[a];
            b[0] = rng;
            IRange[] c = b;
            return GetSlacks(c, 0, 1)[0];
        }

        public virtual double GetSlack(IRange rng, int soln) {
            int a = 1;
            IRange[] b = new IRange[a];
            b[0] = rng;
            IRange[] c = b;
            return GetSlacks(c, 0, 1, soln)[0];
        }

        public virtual double[] GetSlacks(IRange[] rng) {
            return GetSlacks(rng, 0, rng.Length);
        }

        public virtual double[] GetSlacks(IRange[] rng, int soln) {
            return GetSlacks(rng, 0, rng.Length, soln);
        }

        /// <summary>
        /// A matrix has one slack per row, so Nrows sets the count.
        /// </summary>
        public virtual double[] GetSlacks(ILPMatrix matrix) {
            return GetSlacks(matrix, 0, matrix.Nrows);
        }

        public virtual double[] GetSlacks(ILPMatrix matrix, int soln) {
            return GetSlacks(matrix, 0, matrix.Nrows, soln);
        }

        /// <summary>
        /// start and num index rows of matrix.Ranges.
        /// </summary>
        public virtual double[] GetSlacks(ILPMatrix matrix, int start, int num) {
            IRange[] crangeArray = matrix.Ranges;
            double[] crangeArraySlack = this.GetSlacks(crangeArray, start, num);
            return crangeArraySlack;
        }

        public virtual double[] GetSlacks(ILPMatrix matrix, int start, int num, int soln) {
            IRange[] crangeArray = matrix.Ranges;
            double[] crangeArraySlack = this.GetSlacks(crangeArray, start, num, soln);
            return crangeArraySlack;
        }

        /// <summary>
        /// The result array is sized to num and filled by the native getSlacks, then copied into a
        /// new double[].
        /// </summary>
        public virtual double[] GetSlacks(IRange[] rng, int start, int num) {
            IloNumArray a = new IloNumArray(getEnvImpl(), num);
            IloRangeArray b = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            _selvatoImpl.getSlacks(a, b);
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        /// <summary>
        /// Same as the overload above, but soln is passed through to the native getSlacks.
        /// </summary>
        public virtual double[] GetSlacks(IRange[] rng, int start, int num, int soln) {
            IloNumArray a = new IloNumArray(getEnvImpl(), num);
            IloRangeArray b = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, start, num);
            _selvatoImpl.getSlacks(a, b, soln);
            return IloConcertUtils.ToWrIloNumArray(a);
        }

        public virtual IEnumerator GetSOS1Enumerator() {
            return Enumerator();
        }

        public virtual IEnumerator GetSOS2Enumerator() {
            return Enumerator();
        }

        /// <summary>
        /// Combines the raw status integer with IsPrimalFeasible and IsDualFeasible through
        /// makeStatus.
        /// </summary>
        public virtual Status GetStatus() {
            int a = getSelvatoIntStatus();
            Status s = makeStatus(a, IsPrimalFeasible, IsDualFeasible);
            return s;
        }

        public virtual double GetUB(IForAllRange v) {
            return _selvatoImpl.getUB(IloOplCoreUtils.ToCppIloForAllRange(v));
        }

        public virtual double GetValue(INumExpr expr) {
            return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumExpr(expr));
        }

        public virtual double GetValue(INumExpr expr, int soln) {
            return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumExpr(expr), soln);
        }

        /// <summary>
        /// Integer variables go through ToCppIloIntVar so that the native integer overload of
        /// getValue is used.
        /// </summary>
        public virtual double GetValue(INumVar var) {
            if (var is IIntVar) {
                IIntVar a = (IIntVar)var;
                return _selvatoImpl.getValue(IloConcertUtils.ToCppIloIntVar(a));
            }
            return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumVar(var));
        }

        public virtual double GetValue(INumVar var, int soln) {
            if (var is IIntVar) {
                IIntVar a = (IIntVar)var;
                return _selvatoImpl.getValue(IloConcertUtils.ToCppIloIntVar(a), soln);
            }
            return _selvatoImpl.getValue(IloConcertUtils.ToCppIloNumVar(var), soln);
        }

        /// <summary>
        /// A matrix has one value per column, so Ncols sets the count.
        /// </summary>
        public virtual double[] GetValues(ILPMatrix matrix) {
            return GetValues(matrix, 0, matrix.Ncols);
        }

        public virtual double[] GetValues(ILPMatrix matrix, int soln) {
            return GetValues(matrix, 0, matrix.Ncols, soln);
        }

        /// <summary>
        /// Forwards the whole array, from index 0 for var.Length items, to the start/num form.
        /// </summary>
        public virtual double[] GetValues(INumVar[] var) {
            return GetValues(var, 0, var.Length);
        }
	}
}
