namespace ILOG {
namespace SELVATO {

using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using ILOG.SELVATO.Cppimpl;

/// <summary> 
/// A modeler/solver for mathematical programs.
/// </summary>

public partial class Selvato : IloModelerAdvImpl {

   /// <summary>
   /// Represents the Relaxation finder.
   /// </summary>
   public class Relaxation {
      public const int MinSum = 0;
      public const int OptSum = 1;
      public const int MinInf = 2;
      public const int OptInf = 3;
      public const int MinQuad = 4;
      public const int OptQuad = 5;
      public override System.String ToString() {
         return base.ToString();
      }
   }

   /// <summary>
   /// Represents a Quality type
   /// </summary>
   public abstract partial class QualityType {
      /// <summary>
      /// Quality type for maximum primal bounds infeasibility.
      /// </summary>
      public static readonly QualityType MaxPrimalInfeas = new _MaxPrimalInfeas();

      /// <summary>
      /// Quality type for maximum scaled primal bounds infeasibility.
      /// </summary>
      public static readonly QualityType MaxScaledPrimalInfeas = new _MaxScaledPrimalInfeas();

      /// <summary>
      /// Quality type for sum of primal bounds infeasibilities.
      /// </summary>
      public static readonly QualityType SumPrimalInfeas = new _SumPrimalInfeas();

      /// <summary>
      /// Quality type for sum of scaled primal bounds infeasibilities.
      /// </summary>
      public static readonly QualityType SumScaledPrimalInfeas = new _SumScaledPrimalInfeas();

      /// <summary>
      /// Quality type for maximum dual bounds infeasibility.
      /// </summary>
      public static readonly QualityType MaxDualInfeas = new _MaxDualInfeas();

      /// <summary>
      /// Quality type for maximum scaled dual bounds infeasibility.
      /// </summary>
      public static readonly QualityType MaxScaledDualInfeas = new _MaxScaledDualInfeas();

      /// <summary>
      /// Quality type for sum of dual bounds infeasibilities.
      /// </summary>
      public static readonly QualityType SumDualInfeas = new _SumDualInfeas();

      /// <summary>
      /// Quality type for sum of scaled dual bounds infeasibilities.
      /// </summary>
      public static readonly QualityType SumScaledDualInfeas = new _SumScaledDualInfeas();

      /// <summary>
      /// Quality type for maximum integrality infeasibility.
      /// </summary>
      public static readonly QualityType MaxIntInfeas = new _MaxIntInfeas();

      /// <summary>
      /// Quality type for sum of integrality infeasibilities.
      /// </summary>
      public static readonly QualityType SumIntInfeas = new _SumIntInfeas();

      /// <summary>
      /// Quality type for maximum primal constraints violation.
      /// </summary>
      public static readonly QualityType MaxPrimalResidual = new _MaxPrimalResidual();

      /// <summary>
      /// Quality type for scaled maximum primal constraints violation.
      /// </summary>
      public static readonly QualityType MaxScaledPrimalResidual = new _MaxScaledPrimalResidual();

      /// <summary>
      /// Quality type for sum of primal constraints violations.
      /// </summary>
      public static readonly QualityType SumPrimalResidual = new _SumPrimalResidual();

      /// <summary>
      /// Quality type for scaled sum of primal constraints violations.
      /// </summary>
      public static readonly QualityType SumScaledPrimalResidual = new _SumScaledPrimalResidual();

      /// <summary>
      /// Quality type for maximum dual constraints violation.
      /// </summary>
      public static readonly QualityType MaxDualResidual = new _MaxDualResidual();

      /// <summary>
      /// Quality type for scaled maximum dual constraints violation.
      /// </summary>
      public static readonly QualityType MaxScaledDualResidual = new _MaxScaledDualResidual();

      /// <summary>
      /// Quality type for sum of dual constraints violations.
      /// </summary>
      public static readonly QualityType SumDualResidual = new _SumDualResidual();

      /// <summary>
      /// Quality type for scaled sum of dual constraints violations.
      /// </summary>
      public static readonly QualityType SumScaledDualResidual = new _SumScaledDualResidual();

      /// <summary>
      /// Quality type for maximum complementary slackness.
      /// </summary>
      public static readonly QualityType MaxCompSlack = new _MaxCompSlack();

      /// <summary>
      /// Quality type for sum of complementary slackness.
      /// </summary>
      public static readonly QualityType SumCompSlack = new _SumCompSlack();

      /// <summary>
      /// Quality type for maximum X value.
      /// </summary>
      public static readonly QualityType MaxX = new _MaxX();

      /// <summary>
      /// Quality type for maximum scaled X value.
      /// </summary>
      public static readonly QualityType MaxScaledX = new _MaxScaledX();

      /// <summary>
      /// Quality type for maximum Pi value.
      /// </summary>
      public static readonly QualityType MaxPi = new _MaxPi();

      /// <summary>
      /// Quality type for maximum scaled Pi value.
      /// </summary>
      public static readonly QualityType MaxScaledPi = new _MaxScaledPi();

      /// <summary>
      /// Quality type for maximum slack value.
      /// </summary>
      public static readonly QualityType MaxSlack = new _MaxSlack();

      /// <summary>
      /// Quality type for maximum scaled slack value.
      /// </summary>
      public static readonly QualityType MaxScaledSlack = new _MaxScaledSlack();

      /// <summary>
      /// Quality type for maximum reduced cost value.
      /// </summary>
      public static readonly QualityType MaxRedCost = new _MaxRedCost();

      /// <summary>
      /// Quality type for maximum scaled reduced cost value.
      /// </summary>
      public static readonly QualityType MaxScaledRedCost = new _MaxScaledRedCost();

      /// <summary>
      /// Quality type for sum of X values.
      /// </summary>
      public static readonly QualityType SumX = new _SumX();

      /// <summary>
      /// Quality type for sum of scaled X values.
      /// </summary>
      public static readonly QualityType SumScaledX = new _SumScaledX();

      /// <summary>
      /// Quality type for sum of Pi values.
      /// </summary>
      public static readonly QualityType SumPi = new _SumPi();

      /// <summary>
      /// Quality type for sum of scaled Pi values.
      /// </summary>
      public static readonly QualityType SumScaledPi = new _SumScaledPi();

      /// <summary>
      /// Quality type for sum of slack values.
      /// </summary>
      public static readonly QualityType SumSlack = new _SumSlack();

      /// <summary>
      /// Quality type for sum of scaled slack values.
      /// </summary>
      public static readonly QualityType SumScaledSlack = new _SumScaledSlack();

      /// <summary>
      /// Quality type for sum of reduced costs values.
      /// </summary>
      public static readonly QualityType SumRedCost = new _SumRedCost();

      /// <summary>
      /// Quality type for sum of scaled reduced costs values.
      /// </summary>
      public static readonly QualityType SumScaledRedCost = new _SumScaledRedCost();

      /// <summary>
      /// Quality type for the kappa value.
      /// </summary>
      public static readonly QualityType Kappa = new _Kappa();

      /// <summary>
      /// Quality type for objective gap.
      /// </summary>
      public static readonly QualityType ObjGap = new _ObjGap();

      /// <summary>
      /// Quality type for dual objective.
      /// </summary>
      public static readonly QualityType DualObj = new _DualObj();

      /// <summary>
      /// Quality type for primal objective.
      /// </summary>
      public static readonly QualityType PrimalObj = new _PrimalObj();

      /// <summary>
      /// Quality type for exact kappa.
      /// </summary>
      public static readonly QualityType ExactKappa = new _ExactKappa();

      private class _MaxPrimalInfeas : QualityType {
         protected internal override int GetValue() { return 1; }
         public override System.String ToString() { return "MaxPrimalInfeas"; }
      }
      private class _MaxScaledPrimalInfeas : QualityType {
         protected internal override int GetValue() { return 2; }
         public override System.String ToString() { return "MaxScaledPrimalInfeas"; }
      }
      private class _SumPrimalInfeas : QualityType {
         protected internal override int GetValue() { return 3; }
         public override System.String ToString() { return "SumPrimalInfeas"; }
      }
      private class _SumScaledPrimalInfeas : QualityType {
         protected internal override int GetValue() { return 4; }
         public override System.String ToString() { return "SumScaledPrimalInfeas"; }
      }
      private class _MaxDualInfeas : QualityType {
         protected internal override int GetValue() { return 5; }
         public override System.String ToString() { return "MaxDualInfeas"; }
      }
      private class _MaxScaledDualInfeas : QualityType {
         protected internal override int GetValue() { return 6; }
         public override System.String ToString() { return "MaxScaledDualInfeas"; }
      }
      private class _SumDualInfeas : QualityType {
         protected internal override int GetValue() { return 7; }
         public override System.String ToString() { return "SumDualInfeas"; }
      }
      private class _SumScaledDualInfeas : QualityType {
         protected internal override int GetValue() { return 8; }
         public override System.String ToString() { return "SumScaledDualInfeas"; }
      }
      private class _MaxIntInfeas : QualityType {
         protected internal override int GetValue() { return 9; }
         public override System.String ToString() { return "MaxIntInfeas"; }
      }
      private class _SumIntInfeas : QualityType {
         protected internal override int GetValue() { return 10; }
         public override System.String ToString() { return "SumIntInfeas"; }
      }
      private class _MaxPrimalResidual : QualityType {
         protected internal override int GetValue() { return 11; }
         public override System.String ToString() { return "MaxPrimalResidual"; }
      }
      private class _MaxScaledPrimalResidual : QualityType {
         protected internal override int GetValue() { return 12; }
         public override System.String ToString() { return "MaxScaledPrimalResidual"; }
      }
      private class _SumPrimalResidual : QualityType {
         protected internal override int GetValue() { return 13; }
         public override System.String ToString() { return "SumPrimalResidual"; }
      }
      private class _SumScaledPrimalResidual : QualityType {
         protected internal override int GetValue() { return 14; }
         public override System.String ToString() { return "SumScaledPrimalResidual"; }
      }
      private class _MaxDualResidual : QualityType {
         protected internal override int GetValue() { return 15; }
         public override System.String ToString() { return "MaxDualResidual"; }
      }
      private class _MaxScaledDualResidual : QualityType {
         protected internal override int GetValue() { return 16; }
         public override System.String ToString() { return "MaxScaledDualResidual"; }
      }
      private class _SumDualResidual : QualityType {
         protected internal override int GetValue() { return 17; }
         public override System.String ToString() { return "SumDualResidual"; }
      }
      private class _SumScaledDualResidual : QualityType {
         protected internal override int GetValue() { return 18; }
         public override System.String ToString() { return "SumScaledDualResidual"; }
      }
      private class _MaxCompSlack : QualityType {
         protected internal override int GetValue() { return 19; }
         public override System.String ToString() { return "MaxCompSlack"; }
      }
      private class _SumCompSlack : QualityType {
         protected internal override int GetValue() { return 21; }
         public override System.String ToString() { return "SumCompSlack"; }
      }
      private class _MaxX : QualityType {
         protected internal override int GetValue() { return 23; }
         public override System.String ToString() { return "MaxX"; }
      }
      private class _MaxScaledX : QualityType {
         protected internal override int GetValue() { return 24; }
         public override System.String ToString() { return "MaxScaledX"; }
      }
      private class _MaxPi : QualityType {
         protected internal override int GetValue() { return 25; }
         public override System.String ToString() { return "MaxPi"; }
      }
      private class _MaxScaledPi : QualityType {
         protected internal override int GetValue() { return 26; }
         public override System.String ToString() { return "MaxScaledPi"; }
      }
      private class _MaxSlack : QualityType {
         protected internal override int GetValue() { return 27; }
         public override System.String ToString() { return "MaxSlack"; }
      }
      private class _MaxScaledSlack : QualityType {
         protected internal override int GetValue() { return 28; }
         public override System.String ToString() { return "MaxScaledSlack"; }
      }
      private class _MaxRedCost : QualityType {
         protected internal override int GetValue() { return 29; }
         public override System.String ToString() { return "MaxRedCost"; }
      }
      private class _MaxScaledRedCost : QualityType {
         protected internal override int GetValue() { return 30; }
         public override System.String ToString() { return "MaxScaledRedCost"; }
      }
      private class _SumX : QualityType {
         protected internal override int GetValue() { return 31; }
         public override System.String ToString() { return "SumX"; }
      }
      private class _SumScaledX : QualityType {
         protected internal override int GetValue() { return 32; }
         public override System.String ToString() { return "SumScaledX"; }
      }
      private class _SumPi : QualityType {
         protected internal override int GetValue() { return 33; }
         public override System.String ToString() { return "SumPi"; }
      }
      private class _SumScaledPi : QualityType {
         protected internal override int GetValue() { return 34; }
         public override System.String ToString() { return "SumScaledPi"; }
      }
      private class _SumSlack : QualityType {
         protected internal override int GetValue() { return 35; }
         public override System.String ToString() { return "SumSlack"; }
      }
      private class _SumScaledSlack : QualityType {
         protected internal override int GetValue() { return 36; }
         public override System.String ToString() { return "SumScaledSlack"; }
      }
      private class _SumRedCost : QualityType {
         protected internal override int GetValue() { return 37; }
         public override System.String ToString() { return "SumRedCost"; }
      }
      private class _SumScaledRedCost : QualityType {
         protected internal override int GetValue() { return 38; }
         public override System.String ToString() { return "SumScaledRedCost"; }
      }
      private class _Kappa : QualityType {
         protected internal override int GetValue() { return 39; }
         public override System.String ToString() { return "Kappa"; }
      }
      private class _ObjGap : QualityType {
         protected internal override int GetValue() { return 40; }
         public override System.String ToString() { return "ObjGap"; }
      }
      private class _DualObj : QualityType {
         protected internal override int GetValue() { return 41; }
         public override System.String ToString() { return "DualObj"; }
      }
      private class _PrimalObj : QualityType {
         protected internal override int GetValue() { return 42; }
         public override System.String ToString() { return "PrimalObj"; }
      }
      private class _ExactKappa : QualityType {
         protected internal override int GetValue() { return 51; }
         public override System.String ToString() { return "ExactKappa"; }
      }
   }

   /// <summary>
   /// Represents a Status code returned by solving. Should not be constructed by
   /// client code.
   /// </summary>
   public class Status {
      /// <summary>
      /// Value for status Unknown
      /// </summary>
      public static readonly Status Unknown = new Status(0);

      /// <summary>
      /// Value for status Infeasible
      /// </summary>
      public static readonly Status Infeasible = new Status(4);

      /// <summary>
      /// Value for status Unbounded
      /// </summary>
      public static readonly Status Unbounded = new Status(8);

      /// <summary>
      /// Value for status InfeasibleOrUnbounded
      /// </summary>

      public static readonly Status InfeasibleOrUnbounded = new Status(12);
      /// <summary>
      /// Value for status Feasible
      /// </summary>
      public static readonly Status Feasible = new Status(1);

      /// <summary>
      /// Value for status Optimal
      /// </summary>
      public static readonly Status Optimal = new Status(3);

      /// <summary>
      /// Value for status Bounded
      /// </summary>
      public static readonly Status Bounded = new Status(2);

      /// <summary>
      /// Value for status Error
      /// </summary>
      public static readonly Status Error = new Status(-1);

      protected internal int _status;
      protected internal Status(int status) { this._status = status; }
      /// <summary>
      /// Overrides the default.
      /// </summary>
      public override System.String ToString() {
         switch (_status) {
            case 0: return "Unknown";
            case 1: return "Feasible";
            case 2: return "Bounded";
            case 3: return "Optimal";
            case 4: return "Infeasible";
            case 8: return "Unbounded";
            case 12: return "InfeasibleOrUnbounded";
            default: return "Error";
         }
      }
   }

   /// <summary>
   /// Represents the variable selection strategies.
   /// </summary>
   public class VariableSelect {
      public const int MinInfeas = -1;
      public const int DefaultVarSel = 0;
      public const int MaxInfeas = 1;
      public const int Pseudo = 2;
      public const int Strong = 3;
      public const int PseudoReduced = 4;

      public override System.String ToString() {
         return base.ToString();
      }
   }

   /// <summary>
   /// Represents a String parameter in Selvato.
   /// </summary>
   public abstract class StringParam {
      /// <summary>
      /// The value of this parameter.
      /// </summary>
      abstract public int Value { get; }

      public override System.String ToString() {
         return base.ToString();
      }

      public static readonly StringParam WorkDir = new _WorkDir();
      public static readonly StringParam FileEncoding = new _FileEncoding();
      public static readonly StringParam APIEncoding = new _APIEncoding();
      public static readonly StringParam TerminalEncoding = new _TerminalEncoding();
      public static readonly StringParam IntSolFilePrefix = new _IntSolFilePrefix();

      private class _WorkDir : StringParam {
         public override System.String ToString() { return "WorkDir"; }
         public override int Value { get { return 1064; } }
      }
      private class _FileEncoding : StringParam {
         public override System.String ToString() { return "FileEncoding"; }
         public override int Value { get { return 1129; } }
      }
      private class _APIEncoding : StringParam {
         public override System.String ToString() { return "APIEncoding"; }
         public override int Value { get { return 1130; } }
      }
      private class _TerminalEncoding : StringParam {
         public override System.String ToString() { return "TerminalEncoding"; }
         public override int Value { get { return 1131; } }
      }
      private class _IntSolFilePrefix : StringParam {
         public override System.String ToString() { return "IntSolFilePrefix"; }
         public override int Value { get { return 2143; } }
      }
   }

   /// <summary>
   /// Base for any solution limit object.
   /// </summary>
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public abstract class SearchLimit : System.ICloneable {
      /// <summary>
      /// Client should override this method to implement the check for limiting
      /// the search.
      /// </summary>

      public abstract bool Check();

      /// <summary>
      /// Returns an object copy.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual System.Object Clone() {
         return this.MemberwiseClone();
      }
      public override System.String ToString() {
         return base.ToString();
      }
      protected internal SearchLimit makeClone() { return (SearchLimit)MemberwiseClone(); }
      public virtual void Init() {}
   }

   /// <summary>
   /// Represents an Exception by Selvato
   /// </summary>
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public class UnknownObjectException : CpxException {
      protected internal System.Object _obj;
      public UnknownObjectException(System.Object obj) : base(-2, "SELVATO Error: object is unknown to IloSelvato") { _obj = obj; }
      public virtual System.Object GetObject() { return _obj; }
   }

   /// <summary>
   /// Represents the callback for user cuts.
   /// </summary>
   public abstract class UserCutCallback : ControlCallback {
      /// <summary>
      /// This method can be used to add a user cut.
      /// </summary>
      protected internal virtual IConstraint Add(IConstraint cut) {
         return ((UserCutCallbackCppImpl)getImpl()).add(IloConcertUtils.ToCppIloConstraint(cut));
      }
      protected internal virtual IConstraint AddLocal(IConstraint cut) {
         return ((UserCutCallbackCppImpl)getImpl()).addLocal(IloConcertUtils.ToCppIloConstraint(cut));
      }

      protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato) {
         return new UserCutCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
      }
      protected UserCutCallback() {}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public class UserCutCallbackCppImpl : UserCutCallbackWrapper {
         private UserCutCallback _this;
         protected internal readonly Selvato _selvato1;
         public UserCutCallbackCppImpl(UserCutCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0) {
            this._this = _this;
            _selvato1 = selvato1;
         }
         public override void callbackImpl() {
            try {
               _this.Main();
            } catch (System.Exception e) {
               _selvato1.exceptionInCallback(e);
            }
         }
         public override System.String ToString() {
            return base.ToString();
         }
      }

      private UserCutCallbackCppInterface getImpl() {
         return (UserCutCallbackCppInterface)_callbackIImpl;
      }
   }

   /// <summary>
   /// Represents the callback for traditional solving.
   /// </summary>
   public abstract class SolveCallback : MIPCallback {
      /// <summary>
      /// This method is used to set a starting point from primal values of
      /// variables and dual values of ranges.
      /// </summary>
      [System.Obsolete("As of release 12.5, replaced by SetStart()")]
      protected internal virtual void SetVectors(double[] x, INumVar[] var, double[] pi, IRange[] rng) {
         SetStart(x, var, pi, rng);
      }
      [System.Obsolete("As of release 12.5, replaced by SetStart()")]
      protected internal virtual void SetVectors(double[] x, INumVar[] var, int xstart, int xnum, double[] pi, IRange[] rng, int cstart, int cnum) {
         SetStart(x, var, xstart, xnum, pi, rng, cstart, cnum);
      }
      protected internal virtual void SetStart(double[] x, INumVar[] var, double[] pi, IRange[] rng) {
         int nvar = ((var == null) ? 0 : var.Length);
         int nrng = ((rng == null) ? 0 : rng.Length);
         SetStart(x, var, 0, nvar, pi, rng, 0, nrng);
      }
      protected internal virtual void SetStart(
         double[] x,
         INumVar[] var,
         int xstart,
         int xnum,
         double[] pi,
         IRange[] rng,
         int cstart,
         int cnum) {
         IloNumArray start = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), x, xstart, xnum);
         IloNumArray dual = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pi, cstart, cnum);
         IloRangeArray cons = IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, cstart, cnum);

         if (IloConcertUtils.isIntVarArray(var)) {
            IloIntVarArray tmp = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, xstart, xnum);
            getImpl().setStart(start, tmp, dual, cons);
         } else {
            IloNumVarArray tmp = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, xstart, xnum);
            getImpl().setStart(start, tmp, dual, cons);
         }
      }

      /// <summary>
      /// This method is used to solve the node subproblem, by default with the
      /// automatic algorithm.
      /// </summary>
      protected internal virtual bool Solve() { return this.Solve(Selvato.Algorithm.Auto); }
      protected internal virtual bool Solve(int alg) { return getImpl().solve(ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.swigToEnum(alg)); }

      /// <summary>
      /// This method is used to declare that the solution of the last solve is
      /// to be used for the node.
      /// </summary>
      protected internal virtual void UseSolution() { getImpl().useSolution(); }

      /// <summary>
      /// This method is used to determine whether the current solution is dual
      /// feasible.
      /// </summary>
      /// <returns>
      /// <c>true</c> if the solution is dual feasible <c>false</c>otherwise.
      /// </returns>
      public virtual bool IsDualFeasible { get { return getImpl().isDualFeasible(); } }
      /// <summary>
      /// This method is used to determine whether the current solution is primal
      /// feasible.
      /// </summary>
      /// <returns>
      /// <c>true</c> if the solution is primal feasible, <c>false</c> otherwise
      /// </returns>
      public virtual bool IsPrimalFeasible { get { return getImpl().isPrimalFeasible(); } }

      protected internal virtual Selvato.SelvatoStatus GetSelvatoStatus() {
         return SelvatoStatus.GetStatus(getImpl().getSelvatoStatus().mySwigValue());
      }
      protected internal virtual Selvato.Status GetStatus() {
         return Selvato.makeStatus(getImpl().getSelvatoStatus().mySwigValue(), IsPrimalFeasible, IsDualFeasible);
      }

      protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato) {
         return new SolveCallbackCppImpl(this, selvato.getEnvImplNoThrow(), selvato);
      }
      protected SolveCallback() {}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public class SolveCallbackCppImpl : SolveCallbackWrapper {
         private SolveCallback _this;
         protected internal readonly Selvato _selvato1;
         public SolveCallbackCppImpl(SolveCallback _this, IloEnv dummy0, Selvato selvato1) : base(dummy0) {
            this._this = _this;
            _selvato1 = selvato1;
         }
         public override void callbackImpl() {
            try {
               _this.Main();
            } catch (System.Exception e) {
               _selvato1.exceptionInCallback(e);
            }
         }
         public override System.String ToString() {
            return base.ToString();
         }
      }
      private SolveCallbackCppInterface getImpl() {
         return (SolveCallbackCppInterface)_callbackIImpl;
      }
   } // end of Solve callback
}
}
}
