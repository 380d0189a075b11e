/*
 * Declares nested members of the partial Selvato modeler: integer option holders whose values come
 * from native enums, parameter descriptors that pair an integer identifier with a display name, a
 * Status value type, an exception for objects the solver does not recognise, and abstract callback
 * bases. Each callback base builds a native wrapper in createCppimpl, passing itself, the
 * environment and the owning Selvato. The wrapper keeps a back-reference, so when the native side
 * calls callbackImpl it runs the user's Main. Any exception from Main is handed to the owning
 * Selvato's exceptionInCallback instead of escaping callbackImpl. The query and action methods on
 * the callbacks reach the native object by casting the inherited _callbackIImpl field, so they
 * only work while that field holds the matching wrapper.
 */
using System;

using ILOG.Concert;
using ILOG.SELVATO;

using ILOG.Concert.Cppimpl;
using ILOG.SELVATO.Cppimpl;

namespace ILOG.OPL {
	public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, ILOG.Concert.IMPModeler
	{

    public abstract partial class QualityType
    {
      private partial class _SumSlack : QualityType
      {
        public _SumSlack() : base()
        {
        }


      }
      /// <summary>
      /// Private QualityType subtype, so only code inside QualityType can create it; it has no
      /// state of its own and answers with a fixed value and a fixed name.
      /// </summary>
      private class _SumX : QualityType
      {
        /// <summary>
        /// Returns the constant 31 on every call; nothing here reads or changes state, so every
        /// instance gives the same number.
        /// </summary>
        protected internal override int GetValue()
        {
          return 31;
        }


        public override string ToString()
        {
          return "SumX";
        }

        public _SumX() : base()
        {
        }


      }



    }

		/// <summary>
		/// Instances carry no state; the useful members are the static integer fields, which copy
		/// the values of the matching native Relaxation enum members.
		/// </summary>
		public class Relaxation {


      public override string ToString()
      {
        return base.ToString();
      }

      public Relaxation() : base()
      {
      }


      /// <summary>
      /// Static readonly, so each value is read through mySwigValue once during type initialization
      /// and cannot be reassigned afterwards; callers compare against these ints instead of the
      /// native enum.
      /// </summary>
      public static readonly int MinInf = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.MinInf.mySwigValue();

			public static readonly int MinQuad = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.MinQuad.mySwigValue();

			public static readonly int MinSum = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.MinSum.mySwigValue();

			public static readonly int OptInf = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.OptInf.mySwigValue();

			public static readonly int OptQuad = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.OptQuad.mySwigValue();

			public static readonly int OptSum = ILOG.SELVATO.Cppimpl.IloSelvato.Relaxation.OptSum.mySwigValue();
		}



    /// <summary>
    /// Base for limits that subclasses test through Check; copies come from MemberwiseClone, so a
    /// subclass that holds reference fields shares those objects with its copies.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class SearchLimit : System.ICloneable
    {

			public abstract bool Check();

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual System.Object Clone()
			{
				// MemberwiseClone makes a shallow copy: value fields are duplicated, but reference
				// fields in the clone point at the same objects as the original, so mutating such
				// an object affects both.
				return MemberwiseClone();
			}


      /// <summary>
      /// Does nothing unless a subclass overrides it.
      /// </summary>
      public virtual void Init()
			{
			}

      /// <summary>
      /// Same shallow copy as Clone but already typed; the cast cannot fail because MemberwiseClone
      /// returns an object of the caller's own runtime type, which derives from SearchLimit.
      /// </summary>
      protected internal Selvato.SearchLimit makeClone()
      {
        return (Selvato.SearchLimit)MemberwiseClone();
      }

      public override string ToString()
      {
        return base.ToString();
      }

      protected SearchLimit() : base()
      {
      }


    }






	/// <summary>
	/// Adds nothing to ContinuousCallback but the factory that builds the native wrapper; user code
	/// derives from this and supplies Main.
	/// </summary>
	public abstract class SimplexCallback : Selvato.ContinuousCallback
	{

		/// <summary>
		/// The wrapper receives this callback, the environment from getEnvImplNoThrow and the
		/// owning Selvato; the back-reference to this object is what lets callbackImpl reach the
		/// user's Main.
		/// </summary>
		protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
		{
			return new Selvato.SimplexCallback.SimplexCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
		}

		protected SimplexCallback() : base()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class SimplexCallbackCppimpl : ILOG.SELVATO.Cppimpl.SimplexCallbackWrapper
		{

			/// <summary>
			/// Callback whose Main is run when the native side calls callbackImpl; set once in the
			/// constructor.
			/// </summary>
			private Selvato.SimplexCallback _this;
			/// <summary>
			/// Owning modeler, used only to report exceptions raised by Main.
			/// </summary>
			protected internal readonly Selvato _selvato1;
			public SimplexCallbackCppimpl(Selvato.SimplexCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
			{
				this._this = _this;
				this._selvato1 = selvato1;
			}

			/// <summary>
			/// The catch turns every exception thrown by Main into a call to exceptionInCallback,
			/// so none propagates out of callbackImpl; what happens next depends on
			/// exceptionInCallback.
			/// </summary>
			public override void  callbackImpl()
			{
				try
				{
					_this.Main();
				}
				catch (System.Exception t)
				{
					_selvato1.exceptionInCallback(t);
				}
			}

			public override string  ToString()
			{
				return base.ToString();
			}

		}
	}



	/// <summary>
	/// Derives from MIPCallback and adds methods that query the native solve state, supply a
	/// starting point, run a solve and adopt its solution; each of these goes through getImpl.
	/// </summary>
	public abstract class SolveCallback : Selvato.MIPCallback
	{

		protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
		{
			return new Selvato.SolveCallback.SolveCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
		}

		/// <summary>
		/// Reads the native status, turns it into its integer form with mySwigValue, and maps that
		/// integer to a SelvatoStatus through SelvatoStatus.GetStatus.
		/// </summary>
		protected internal virtual Selvato.SelvatoStatus GetSelvatoStatus()
		{
			return  SelvatoStatus.GetStatus( getImpl().getSelvatoStatus().mySwigValue());
		}

		/// <summary>
		/// The cast throws InvalidCastException if _callbackIImpl does not implement
		/// SolveCallbackCppInterface; if the field is null the cast passes and the following member
		/// call throws NullReferenceException.
		/// </summary>
		private ILOG.SELVATO.SolveCallbackCppInterface getImpl()
		{
			return  ((ILOG.SELVATO.SolveCallbackCppInterface) _callbackIImpl);
		}

		/// <summary>
		/// Unlike GetSelvatoStatus, this also reads both feasibility flags and passes them, with
		/// the integer status, to makeStatus; each flag is a separate native query made at call
		/// time.
		/// </summary>
		protected internal virtual Selvato.Status GetStatus()
		{
			return makeStatus( getImpl().getSelvatoStatus().mySwigValue(), IsPrimalFeasible, IsDualFeasible);
		}

		/// <summary>
		/// Convenience form that covers the whole of both arrays: counts come from the arrays'
		/// lengths, and a null array gives a count of zero.
		/// </summary>
		protected internal virtual void  SetStart(double[] x, ILOG.Concert.INumVar[] var, double[] pi, ILOG.Concert.IRange[] rng)
		{
			// Example: var with 3 entries and rng null calls SetStart(x, var, 0, 3, pi, null, 0,
			// 0), so x must hold at least 3 values starting at index 0.
			int xnum = var == null?0:var.Length;
			int cnum = rng == null?0:rng.Length;
			SetStart(x, var, 0, xnum, pi, rng, 0, cnum);
		}

		/// <summary>
		/// x pairs with var through xstart and xnum, and pi pairs with rng through cstart and cnum,
		/// so entry i of each converted array comes from index start + i of its source array.
		/// </summary>
		protected internal virtual void  SetStart(double[] x, ILOG.Concert.INumVar[] var, int xstart, int xnum, double[] pi, ILOG.Concert.IRange[] rng, int cstart, int cnum)
		{
			// All three arrays are converted into native arrays in the callback's environment
			// before the variables are converted, because the variable conversion depends on the
			// branch below.
			ILOG.Concert.Cppimpl.IloNumArray cppx = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), x, xstart, xnum);
			ILOG.Concert.Cppimpl.IloNumArray cpppi = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pi, cstart, cnum);
			ILOG.Concert.Cppimpl.IloRangeArray cpprng = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, cstart, cnum);

			// Integer variables need a native integer-variable array; otherwise the same variables
			// go through the numeric-variable conversion. Both branches call the same native
			// setStart with the same x, pi and range arrays.
			if (ILOG.Concert.Cppimpl.IloConcertUtils.isIntVarArray(var))
			{
				getImpl().setStart(cppx, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, xstart, xnum), cpppi, cpprng);
				// Without this return the numeric-variable call below would also run and set the
				// start a second time.
				return ;
			}
			getImpl().setStart(cppx, ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, xstart, xnum), cpppi, cpprng);
		}

		/// <summary>
		/// Uses Selvato.Algorithm.Auto as the algorithm choice.
		/// </summary>
		protected internal virtual bool Solve()
		{
			return Solve(Selvato.Algorithm.Auto);
		}

		/// <summary>
		/// The integer is turned back into the native Algorithm enum with swigToEnum; the boolean
		/// comes straight from the native solve.
		/// </summary>
		protected internal virtual bool Solve(int alg)
		{
			return getImpl().solve(ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.swigToEnum(alg));
		}

		/// <summary>
		/// Forwards to the native object; nothing is kept on the managed side.
		/// </summary>
		protected internal virtual void  UseSolution()
		{
			getImpl().useSolution();
		}

		/// <summary>
		/// Queried from the native object on each read, never cached, so two reads can differ if
		/// the native state changes between them.
		/// </summary>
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

		protected SolveCallback() : base()
		{
		}

		/// <summary>
		/// Same wrapper pattern as SimplexCallbackCppimpl, but based on SolveCallbackWrapper;
		/// SolveCallback.getImpl expects _callbackIImpl to implement SolveCallbackCppInterface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public class SolveCallbackCppimpl : ILOG.SELVATO.Cppimpl.SolveCallbackWrapper
		{

			private Selvato.SolveCallback _this;
			protected internal readonly Selvato _selvato1;
			public SolveCallbackCppimpl(Selvato.SolveCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
			{
				this._this = _this;
				this._selvato1 = selvato1;
			}

			/// <summary>
			/// Runs the user's Main and sends any exception to the owning modeler's
			/// exceptionInCallback, so none propagates out of callbackImpl.
			/// </summary>
			public override void  callbackImpl()
			{
				try
				{
					_this.Main();
				}
				catch (System.Exception t)
				{
					_selvato1.exceptionInCallback(t);
				}
			}

			public override string  ToString()
			{
				return base.ToString();
			}

		}
	}






	/// <summary>
	/// Wraps an integer status code; the static instances are the named values, and ToString maps
	/// the code back to a name.
	/// </summary>
	public class Status {
			/// <summary>
			/// Raw code set only by the constructor.
			/// </summary>
			protected internal int _status;

      protected internal Status(int status)
			{
				_status = status;
			}

			/// <summary>
			/// Codes not listed fall to the default branch: the Error instance (-1) prints "Error",
			/// and so would an instance built with 5.
			/// </summary>
			public override string  ToString()
			{
				switch (_status)
				{
					case 0:  
						return "Unknown";

					case 1:  
						return "Feasible";

					case 2:  
						return "Bounded";

					case 3:  
						return "Optimal";

					case 4:  
						return "Infeasible";

					case 8:  
						return "Unbounded";

					case 12:  
						return "InfeasibleOrUnbounded";

					default:  
						return "Error";

				}
			}

			public static readonly Status Bounded = new Status(2);
			/// <summary>
			/// Built with -1, which matches no case in ToString, so its text comes from the default
			/// branch.
			/// </summary>
			public static readonly Status Error = new Status(- 1);

			public static readonly Status Feasible = new Status(1);
			public static readonly Status Infeasible = new Status(4);

			public static readonly Status InfeasibleOrUnbounded = new Status(12);

			public static readonly Status Optimal = new Status(3);

			public static readonly Status Unbounded = new Status(8);

			public static readonly Status Unknown = new Status(0);
	}

    /// <summary>
    /// Thrown for an object the solver does not know; it keeps that object so a handler can inspect
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class UnknownObjectException : Selvato.CpxException
    {
      protected internal object _obj;

      /// <summary>
      /// Passes the error code -2 and a fixed message to CpxException, and stores the offending
      /// object exactly as given, including null.
      /// </summary>
      public UnknownObjectException(object obj) : base(-2, "SELVATO Error: object is unknown to IloSelvato")
			{
				this._obj = obj;
      }

      /// <summary>
      /// Returns the object that was passed to the constructor, without copying it.
      /// </summary>
      public virtual object GetObject()
      {
        return _obj;
      }
    }

    /// <summary>
    /// Lets a derived Main add cuts through the native UserCutCallbackCppimpl; createCppimpl builds
    /// that wrapper, and Add and AddLocal depend on it being present.
    /// </summary>
    public abstract class UserCutCallback : Selvato.ControlCallback
    {
      /// <summary>
      /// getImpl returns the interface type, so the result is cast again to UserCutCallbackCppimpl
      /// to reach its add method; if _callbackIImpl holds another type, the cast throws
      /// InvalidCastException.
      /// </summary>
      protected internal virtual ILOG.Concert.IConstraint Add(ILOG.Concert.IConstraint cut)
      {
        return ((Selvato.UserCutCallback.UserCutCallbackCppimpl)getImpl()).@add(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(cut));
      }

      /// <summary>
      /// Same cast and constraint conversion as Add, but calls the wrapper's addLocal instead of
      /// add.
      /// </summary>
      protected internal virtual ILOG.Concert.IConstraint AddLocal(ILOG.Concert.IConstraint cut)
      {
        return ((Selvato.UserCutCallback.UserCutCallbackCppimpl)getImpl()).addLocal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloConstraint(cut));
      }

      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato)
      {
        return new Selvato.UserCutCallback.UserCutCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
      }

      /// <summary>
      /// Cast of the inherited field; a mismatched type throws here, so callers like Add fail
      /// before any native call.
      /// </summary>
      private ILOG.SELVATO.UserCutCallbackCppInterface getImpl()
      {
        return (ILOG.SELVATO.UserCutCallbackCppInterface)_callbackIImpl;
      }

      protected UserCutCallback() : base() {}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public class UserCutCallbackCppimpl : ILOG.SELVATO.Cppimpl.UserCutCallbackWrapper
      {
        private UserCutCallback _this;
        protected readonly internal Selvato _selvato1;

        public UserCutCallbackCppimpl(UserCutCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env)
        {
          this._this = _this;
					this._selvato1 = selvato1;
        }

        /// <summary>
        /// Catches every exception from Main and reports it through the owning modeler, the same as
        /// the other callback wrappers.
        /// </summary>
        public override void callbackImpl()
        {
          try
          {
            _this.Main();
          }
          catch (System.Exception t)
          {
            _selvato1.exceptionInCallback(t);
          }
        }

        public override string ToString()
        {
          return base.ToString();
        }
      }
    }

    #pragma warning disable 1591


		/// <summary>
		/// Option-value holder like Relaxation: stateless instances and static ints copied from the
		/// native VariableSelect enum.
		/// </summary>
		public class VariableSelect {

      public override string ToString()
      {
        return base.ToString();
      }

      public VariableSelect() : base()
      {
      }



			/// <summary>
			/// Read once through mySwigValue when the class is first initialized, so it always
			/// equals the native enum member's integer value.
			/// </summary>
			public static readonly int DefaultVarSel = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.DefaultVarSel.mySwigValue();

			public static readonly int MaxInfeas = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.MaxInfeas.mySwigValue();

			public static readonly int MinInfeas = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.MinInfeas.mySwigValue();

			public static readonly int Pseudo = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.Pseudo.mySwigValue();

			public static readonly int PseudoReduced = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.PseudoReduced.mySwigValue();

			public static readonly int Strong = ILOG.SELVATO.Cppimpl.IloSelvato.VariableSelect.Strong.mySwigValue();
		}





	/// <summary>
	/// Parameter descriptor holding an integer identifier, a name and a flag; ToString returns the
	/// name, and the three getters of the identifier return the same field.
	/// </summary>
	public class IntParam : Selvato.Param {
		private readonly int value;
		private readonly string name;
		/// <summary>
		/// Flag set per parameter in the constructor and exposed by both alsoLong and AlsoLong.
		/// </summary>
		private readonly bool alsoAsLong;

		/// <summary>
		/// Protected, so new parameters come only from this class's static fields or from
		/// subclasses.
		/// </summary>
		protected IntParam(int value, string name, bool alsoAsLong) {
			this.alsoAsLong = alsoAsLong;
			this.value = value;
			this.name = name;
		}

		/// <summary>
		/// getValue, GetValue and Value all return the same identifier; the duplicates only differ
		/// in spelling.
		/// </summary>
		public int getValue() {
			return this.value;
		}

    public int GetValue()
    {
      return this.value;
    }

		public int Value {
			get
			{
				return value;
			}
		}

		/// <summary>
		/// Returns the name given to the constructor, not the identifier.
		/// </summary>
		public override string ToString() {
			return this.name;
		}

		public bool alsoLong() {
			return this.alsoAsLong;
		}

		public bool AlsoLong() {
			return this.alsoAsLong;
		}

		/// <summary>
		/// Each static field pairs an identifier with a name that matches the field name, and these
		/// fields are marked Obsolete.
		/// </summary>
		[System.Obsolete()]
		public static readonly Selvato.IntParam AdvInd = new ILOG.OPL.Selvato.IntParam(1001,"AdvInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RootAlg = new ILOG.OPL.Selvato.IntParam(1062,"RootAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NodeAlg = new ILOG.OPL.Selvato.IntParam(2026,"NodeAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIPEmphasis = new ILOG.OPL.Selvato.IntParam(2058,"MIPEmphasis", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam AggInd = new ILOG.OPL.Selvato.IntParam(1003,"AggInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ClockType = new ILOG.OPL.Selvato.IntParam(1006,"ClockType", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam CraInd = new ILOG.OPL.Selvato.IntParam(1007,"CraInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam DataCheck = new ILOG.OPL.Selvato.IntParam(1056,"DataCheck", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam DepInd = new ILOG.OPL.Selvato.IntParam(1008,"DepInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PreDual = new ILOG.OPL.Selvato.IntParam(1044,"PreDual", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PrePass = new ILOG.OPL.Selvato.IntParam(1052,"PrePass", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PreLinear = new ILOG.OPL.Selvato.IntParam(1058,"PreLinear", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RelaxPreInd = new ILOG.OPL.Selvato.IntParam(2034,"RelaxPreInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RepeatPresolve = new ILOG.OPL.Selvato.IntParam(2064,"RepeatPresolve", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Folding = new ILOG.OPL.Selvato.IntParam(1164,"Folding", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Symmetry = new ILOG.OPL.Selvato.IntParam(2059,"Symmetry", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam DPriInd = new ILOG.OPL.Selvato.IntParam(1009,"DPriInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PriceLim = new ILOG.OPL.Selvato.IntParam(1010,"PriceLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SimDisplay = new ILOG.OPL.Selvato.IntParam(1019,"SimDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NetFind = new ILOG.OPL.Selvato.IntParam(1022,"NetFind", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PerLim = new ILOG.OPL.Selvato.IntParam(1028,"PerLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PPriInd = new ILOG.OPL.Selvato.IntParam(1029,"PPriInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ReInv = new ILOG.OPL.Selvato.IntParam(1031,"ReInv", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ScaInd = new ILOG.OPL.Selvato.IntParam(1034,"ScaInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Threads = new ILOG.OPL.Selvato.IntParam(1067,"Threads", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam AuxRootThreads = new ILOG.OPL.Selvato.IntParam(2139,"AuxRootThreads", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ParallelMode = new ILOG.OPL.Selvato.IntParam(1109,"ParallelMode", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SingLim = new ILOG.OPL.Selvato.IntParam(1037,"SingLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Reduce = new ILOG.OPL.Selvato.IntParam(1057,"Reduce", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Reformulations = new ILOG.OPL.Selvato.IntParam(1167,"Reformulations", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SOS1Reform = new ILOG.OPL.Selvato.IntParam(2230,"SOS1Reform", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SOS2Reform = new ILOG.OPL.Selvato.IntParam(2231,"SOS2Reform", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam CalcQCPDuals = new ILOG.OPL.Selvato.IntParam(4003,"CalcQCPDuals", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ColReadLim = new ILOG.OPL.Selvato.IntParam(1023,"ColReadLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RowReadLim = new ILOG.OPL.Selvato.IntParam(1021,"RowReadLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam WriteLevel = new ILOG.OPL.Selvato.IntParam(1114,"WriteLevel", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RandomSeed = new ILOG.OPL.Selvato.IntParam(1124,"RandomSeed", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MultiObjDisplay = new ILOG.OPL.Selvato.IntParam(1600,"MultiObjDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SiftDisplay = new ILOG.OPL.Selvato.IntParam(1076,"SiftDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SiftAlg = new ILOG.OPL.Selvato.IntParam(1077,"SiftAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BrDir = new ILOG.OPL.Selvato.IntParam(2001,"BrDir", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Cliques = new ILOG.OPL.Selvato.IntParam(2003,"Cliques", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam CoeRedInd = new ILOG.OPL.Selvato.IntParam(2004,"CoeRedInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Covers = new ILOG.OPL.Selvato.IntParam(2005,"Covers", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIPDisplay = new ILOG.OPL.Selvato.IntParam(2012,"MIPDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NodeFileInd = new ILOG.OPL.Selvato.IntParam(2016,"NodeFileInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NodeSel = new ILOG.OPL.Selvato.IntParam(2018,"NodeSel", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam VarSel = new ILOG.OPL.Selvato.IntParam(2028,"VarSel", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BndStrenInd = new ILOG.OPL.Selvato.IntParam(2029,"BndStrenInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FPHeur = new ILOG.OPL.Selvato.IntParam(2098,"FPHeur", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIPOrdType = new ILOG.OPL.Selvato.IntParam(2032,"MIPOrdType", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FlowCovers = new ILOG.OPL.Selvato.IntParam(2040,"FlowCovers", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ImplBd = new ILOG.OPL.Selvato.IntParam(2041,"ImplBd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Probe = new ILOG.OPL.Selvato.IntParam(2042,"Probe", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam GUBCovers = new ILOG.OPL.Selvato.IntParam(2044,"GUBCovers", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam StrongCandLim = new ILOG.OPL.Selvato.IntParam(2045,"StrongCandLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FracCand = new ILOG.OPL.Selvato.IntParam(2048,"FracCand", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FracCuts = new ILOG.OPL.Selvato.IntParam(2049,"FracCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PreslvNd = new ILOG.OPL.Selvato.IntParam(2037,"PreslvNd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FlowPaths = new ILOG.OPL.Selvato.IntParam(2051,"FlowPaths", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIRCuts = new ILOG.OPL.Selvato.IntParam(2052,"MIRCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam DisjCuts = new ILOG.OPL.Selvato.IntParam(2053,"DisjCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ZeroHalfCuts = new ILOG.OPL.Selvato.IntParam(2111,"ZeroHalfCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MCFCuts = new ILOG.OPL.Selvato.IntParam(2134,"MCFCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam LiftProjCuts = new ILOG.OPL.Selvato.IntParam(2152,"LiftProjCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam Nodecuts = new ILOG.OPL.Selvato.IntParam(2157,"Nodecuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BQPCuts = new ILOG.OPL.Selvato.IntParam(2195,"BQPCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam RLTCuts = new ILOG.OPL.Selvato.IntParam(2196,"RLTCuts", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam AggCutLim = new ILOG.OPL.Selvato.IntParam(2054,"AggCutLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam EachCutLim = new ILOG.OPL.Selvato.IntParam(2102,"EachCutLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam DiveType = new ILOG.OPL.Selvato.IntParam(2060,"DiveType", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIPSearch = new ILOG.OPL.Selvato.IntParam(2109,"MIPSearch", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam MIQCPStrat = new ILOG.OPL.Selvato.IntParam(2110,"MIQCPStrat", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SolnPoolCapacity = new ILOG.OPL.Selvato.IntParam(2103,"SolnPoolCapacity", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SolnPoolReplace = new ILOG.OPL.Selvato.IntParam(2104,"SolnPoolReplace", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam SolnPoolIntensity = new ILOG.OPL.Selvato.IntParam(2107,"SolnPoolIntensity", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam PopulateLim = new ILOG.OPL.Selvato.IntParam(2108,"PopulateLim", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarAlg = new ILOG.OPL.Selvato.IntParam(3007,"BarAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarColNz = new ILOG.OPL.Selvato.IntParam(3009,"BarColNz", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarDisplay = new ILOG.OPL.Selvato.IntParam(3010,"BarDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarOrder = new ILOG.OPL.Selvato.IntParam(3014,"BarOrder", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarCrossAlg = new ILOG.OPL.Selvato.IntParam(3018,"BarCrossAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam BarStartAlg = new ILOG.OPL.Selvato.IntParam(3017,"BarStartAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NetPPriInd = new ILOG.OPL.Selvato.IntParam(5004,"NetPPriInd", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam NetDisplay = new ILOG.OPL.Selvato.IntParam(5005,"NetDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ConflictDisplay = new ILOG.OPL.Selvato.IntParam(1074,"ConflictDisplay", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam ConflictAlg = new ILOG.OPL.Selvato.IntParam(1073,"ConflictAlg", false);

		[System.Obsolete()]
		public static readonly Selvato.IntParam FeasOptMode = new ILOG.OPL.Selvato.IntParam(1084,"FeasOptMode", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam TuningMeasure = new ILOG.OPL.Selvato.IntParam(1110,"TuningMeasure", false);

#pragma warning restore 1591

    [System.Obsolete()]
		public static readonly Selvato.IntParam TuningRepeat = new ILOG.OPL.Selvato.IntParam(1111,"TuningRepeat", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam TuningDisplay = new ILOG.OPL.Selvato.IntParam(1113,"TuningDisplay", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam MIPKappaStats = new ILOG.OPL.Selvato.IntParam(2137,"MIPKappaStats", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam OptimalityTarget = new ILOG.OPL.Selvato.IntParam(1131,"OptimalityTarget", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam RampupDuration = new ILOG.OPL.Selvato.IntParam(2163,"RampupDuration", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam BendersStrategy = new ILOG.OPL.Selvato.IntParam(1501,"BendersStrategy", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam BendersWorkerAlg = new ILOG.OPL.Selvato.IntParam(1500,"BendersWorkerAlg", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam DynamicRows = new ILOG.OPL.Selvato.IntParam(1161,"DynamicRows", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam LocalImplied = new ILOG.OPL.Selvato.IntParam(2181,"LocalImplied", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam QToLin = new ILOG.OPL.Selvato.IntParam(4012,"QToLin", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SolutionType = new ILOG.OPL.Selvato.IntParam(1147,"SolutionType", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SubMIPScale = new ILOG.OPL.Selvato.IntParam(2207,"SubMIPScale", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SubMIPStartAlg = new ILOG.OPL.Selvato.IntParam(2205,"SubMIPStartAlg", false);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SubMIPSubAlg = new ILOG.OPL.Selvato.IntParam(2206,"SubMIPSubAlg", false);

    /// <summary>
    /// From here on the fields pass true for alsoAsLong; the fields above pass false.
    /// </summary>
    [System.Obsolete()]
		public static readonly Selvato.IntParam AggFill = new ILOG.OPL.Selvato.IntParam(1002,"AggFill", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam NzReadLim = new ILOG.OPL.Selvato.IntParam(1024,"NzReadLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam QPNzReadLim = new ILOG.OPL.Selvato.IntParam(4001,"QPNzReadLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam ItLim = new ILOG.OPL.Selvato.IntParam(1020,"ItLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SiftItLim = new ILOG.OPL.Selvato.IntParam(1078,"SiftItLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam BarItLim = new ILOG.OPL.Selvato.IntParam(3012,"BarItLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam BarMaxCor = new ILOG.OPL.Selvato.IntParam(3013,"BarMaxCor", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam BBInterval = new ILOG.OPL.Selvato.IntParam(2039,"BBInterval", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam CutPass = new ILOG.OPL.Selvato.IntParam(2056,"CutPass", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam FracPass = new ILOG.OPL.Selvato.IntParam(2050,"FracPass", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam HeurFreq = new ILOG.OPL.Selvato.IntParam(2031,"HeurFreq", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam MIPInterval = new ILOG.OPL.Selvato.IntParam(2013,"MIPInterval", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam NodeLim = new ILOG.OPL.Selvato.IntParam(2017,"NodeLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam IntSolLim = new ILOG.OPL.Selvato.IntParam(2015,"IntSolLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam StrongItLim = new ILOG.OPL.Selvato.IntParam(2046,"StrongItLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam RINSHeur = new ILOG.OPL.Selvato.IntParam(2061,"RINSHeur", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam RepairTries = new ILOG.OPL.Selvato.IntParam(2067,"RepairTries", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam PolishAfterNode = new ILOG.OPL.Selvato.IntParam(2128,"PolishAfterNode", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam PolishAfterIntSol = new ILOG.OPL.Selvato.IntParam(2129,"PolishAfterIntSol", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam NetItLim = new ILOG.OPL.Selvato.IntParam(5001,"NetItLim", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam SubMIPNodeLimit = new ILOG.OPL.Selvato.IntParam(2212,"SubMIPNodeLimit", true);

    [System.Obsolete()]
		public static readonly Selvato.IntParam WarningLimit = new ILOG.OPL.Selvato.IntParam(1157,"WarningLimit", true);
	}



	public partial class LongParam : Selvato.Param {
		/// <summary>
		/// Like IntParam, but with no alsoAsLong flag; the identifier and name are fixed by the
		/// constructor.
		/// </summary>
		private readonly int value;
		private readonly string name;
		/// <summary>
		/// Protected, so only this class and its subclasses can create descriptors.
		/// </summary>
		protected LongParam(int value, string name) {
			this.value = value;
			this.name = name;
		}

		public int getValue() {
			return this.value;
		}

    /// <summary>
    /// getValue, GetValue and Value all return the same identifier field.
    /// </summary>
    public int GetValue()
    {
      return this.value;
    }

		public int Value {
			get
			{
				return value;
			}
		}

		/// <summary>
		/// Returns the stored name, so printing a descriptor shows its name, not its number.
		/// </summary>
		public override string ToString() {
			return this.name;
		}
	}
}
}
