namespace ILOG.OPL {
using System;
using System.Collections;
using System.ComponentModel;
using ILOG.SELVATO.Cppimpl;
using ILOG.Concert.Cppimpl;
using ILOG.SELVATO;
using ILOG.Concert;
using ILOG.OPL;using Math = System.Math;

public partial class Selvato: IloModelerAdvImpl, IMPModeler {
        /// <summary>
        /// Class defining the values that can be returned by Selvato.GetStatus().
        /// </summary>
      public partial class SelvatoStatus {
            /// <summary>
            /// A constant defining a status.
            /// </summary>
        public static readonly SelvatoStatus AbortDualObjLim = new SelvatoStatus(22, "AbortDualObjLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortItLim = new SelvatoStatus(10, "AbortItLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortObjLim = new SelvatoStatus(12, "AbortObjLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortPrimObjLim = new SelvatoStatus(21, "AbortPrimObjLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortRelaxed = new SelvatoStatus(126, "AbortRelaxed");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortTimeLim = new SelvatoStatus(11, "AbortTimeLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus AbortUser = new SelvatoStatus(13, "AbortUser");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortContradiction = new SelvatoStatus(32, "ConflictAbortContradiction");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortItLim = new SelvatoStatus(34, "ConflictAbortItLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortMemLim = new SelvatoStatus(37, "ConflictAbortMemLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortNodeLim = new SelvatoStatus(35, "ConflictAbortNodeLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortObjLim = new SelvatoStatus(36, "ConflictAbortObjLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortTimeLim = new SelvatoStatus(33, "ConflictAbortTimeLim");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictAbortUser = new SelvatoStatus(38, "ConflictAbortUser");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictFeasible = new SelvatoStatus(30, "ConflictFeasible");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus ConflictMinimal = new SelvatoStatus(31, "ConflictMinimal");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FailFeas = new SelvatoStatus(109, "FailFeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FailFeasNoTree = new SelvatoStatus(116, "FailFeasNoTree");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FailInfeas = new SelvatoStatus(110, "FailInfeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FailInfeasNoTree = new SelvatoStatus(117, "FailInfeasNoTree");
        /// <summary>
        /// A constant defining a status. The solution has been found
        /// and its optimality has not been proven.
        /// </summary>
        public static readonly SelvatoStatus Feasible = new SelvatoStatus(23, "Feasible");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FeasibleRelaxedInf = new SelvatoStatus(16, "FeasibleRelaxedInf");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FeasibleRelaxedQuad = new SelvatoStatus(18, "FeasibleRelaxedQuad");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus FeasibleRelaxedSum = new SelvatoStatus(14, "FeasibleRelaxedSum");
        /// <summary>
        /// A constant defining a status. The solution has been determined to be
        /// infeasible.
        /// </summary>
        public static readonly SelvatoStatus Infeasible = new SelvatoStatus(3, "Infeasible");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus InfOrUnbd = new SelvatoStatus(4, "InfOrUnbd");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus MemLimFeas = new SelvatoStatus(111, "MemLimFeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus MemLimInfeas = new SelvatoStatus(112, "MemLimInfeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus NodeLimFeas = new SelvatoStatus(105, "NodeLimFeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus NodeLimInfeas = new SelvatoStatus(106, "NodeLimInfeas");
        /// <summary>
        /// A constant defining a status. The text 'numerical trouble'
        /// appears when this status is returned by Selvato.GetStatus().
        /// </summary>
        public static readonly SelvatoStatus NumBest = new SelvatoStatus(6, "NumBest");
        /// <summary>
        /// A constant defining a status. The solution has been determined to be
        /// optimal. The text 'optimal' appears when this status is returned
        /// by Selvato.GetStatus().
        /// </summary>
        public static readonly SelvatoStatus Optimal = new SelvatoStatus(1, "Optimal");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus OptimalFaceUnbounded = new SelvatoStatus(20, "OptimalFaceUnbounded");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus OptimalInfeas = new SelvatoStatus(5, "OptimalInfeas");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus OptimalRelaxedInf = new SelvatoStatus(17, "OptimalRelaxedInf");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus OptimalRelaxedQuad = new SelvatoStatus(19, "OptimalRelaxedQuad");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus OptimalRelaxedSum = new SelvatoStatus(15, "OptimalRelaxedSum");
        /// <summary>
        /// Defines a constant for the OptimalTol status.
        /// </summary>
        public static readonly SelvatoStatus OptimalTol = new SelvatoStatus(102, "OptimalTol");
        /// <summary>
        /// A constant defining a status.
        /// </summary>
        public static readonly SelvatoStatus SolLim = new SelvatoStatus(104, "SolLim");
        /// <summary>
        /// A constant defining a status. The solution has been determined to be
        /// unbounded. The text 'unbounded' appears when this status is returned
        /// by Selvato.GetStatus().
        /// </summary>
        public static readonly SelvatoStatus Unbounded = new SelvatoStatus(2, "Unbounded");
        /// <summary>
        /// A constant defining a status. The status is unknown.
        /// </summary>
        public static readonly SelvatoStatus Unknown = new SelvatoStatus(0, "Unknown");

        public static readonly SelvatoStatus AbortDetTimeLim = new SelvatoStatus(25, "AbortDetTimeLim");

        public static readonly SelvatoStatus PopulateSolLim = new SelvatoStatus(128, "PopulateSolLim");

        public static readonly SelvatoStatus OptimalPopulated = new SelvatoStatus(129, "OptimalPopulated");

        public static readonly SelvatoStatus OptimalPopulatedTol = new SelvatoStatus(130, "OptimalPopulatedTol");

        public static readonly SelvatoStatus ConflictAbortDetTimeLim = new SelvatoStatus(39, "ConflictAbortDetTimeLim");

        public static readonly SelvatoStatus FirstOrder = new SelvatoStatus(24, "FirstOrder");

      } /*SelvatoStatus*/

      /// <summary>Class containing (part of) the callback that is to
      /// be installed for user written goals. </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected internal class CppGoal : GoalWrapper {
            private Selvato.Goal _owner = null;

        /*INTERNAL*/
        /// <summary>Creates a CppGoal object</summary>
        protected internal CppGoal(Selvato selvato, ILOG.OPL.Selvato.Goal owner) {
          _owner = owner;
          setEnv(selvato.getEnvImplNoThrow());
          selvato.registerGoalToDelete(_owner);
        }           

        /// <returns>A IloSelvato__Goal handle</returns>        
        public override IloSelvato__Goal duplicateGoal() {
            ILOG.OPL.Selvato.Goal doppel = (ILOG.OPL.Selvato.Goal) _owner.Clone();
            return doppel.getCppHandle(_owner._selvato);
        }
        public override ILOG.SELVATO.Cppimpl.IloSelvato__Goal execute() {
          try {
            Selvato.Goal res = _owner.Execute(_owner._selvato);
            return res!=null ? res.getCppHandle(_owner._selvato) :
                new IloSelvato__Goal((IloSelvato__GoalBaseI)null);
          } catch(System.Exception ex) {
            _owner._selvato.exceptionInCallback(ex);
          }
          return null;
        }

        public override String ToString() {
          return base.ToString();
        }
    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public class CpxException: ILOG.Concert.IloException {
            
          protected internal int _status;
        protected internal CpxException(int status, String msg) : base(msg) {
          _status = status;
        }
        /// <summary>
        /// Returns the status code of the error
        /// </summary>
        public virtual int GetStatus() {
          return _status;
        }


      } /*CpxException*/

        public abstract class CrossoverCallback: ILOG.OPL.Selvato.Callback {
      /// <exclude></exclude>
      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new CrossoverCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
      }
      private ILOG.SELVATO.CrossoverCallbackCppInterface getImpl() {
        return (ILOG.SELVATO.CrossoverCallbackCppInterface)_callbackIImpl;
      }

        /// <summary>Returns the number of exchanges performed to obtain the dual prices.</summary>
        protected internal virtual int GetNdualExchanges() {
         return getImpl().getNdualExchanges();
        }

        /// <summary>Returns the number of pushes performed to obtain the dual prices.</summary>
        protected internal virtual int GetNdualPushes() {
         return getImpl().getNdualPushes();
        }

        /// <summary>Returns the number of exchanges performed to obtain the primal values.</summary>
        protected internal virtual int GetNprimalExchanges() {
         return getImpl().getNprimalExchanges();
        }

        /// <summary>Returns the number of pushes performed to obtain the primal values.</summary>
        protected internal virtual int GetNprimalPushes() {
         return getImpl().getNprimalPushes();
        }

        /// <summary>Returns the number of superbasics in the current problem.</summary>
        protected internal virtual int GetNsuperbasics() {
         return getImpl().getNsuperbasics();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public class CrossoverCallbackCppimpl: CrossoverCallbackWrapper {

        protected internal readonly Selvato _selvato1;
        private CrossoverCallback _this = null;

        public CrossoverCallbackCppimpl(CrossoverCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                base(env) {
          this._this = _this;
          _selvato1 = selvato1;
        }

        public override void callbackImpl() {
          try {
            _this.Main();
                } catch(System.Exception ex) {
            _selvato1.exceptionInCallback(ex);
          }

        }

        public override String ToString() {
          return base.ToString();
        }
      }
    }

        /// <summary>Typesafe enum for Delete Mode.</summary>
        public class DeleteMode {
            /// <summary>SELVATO_FIXED_BASIS</summary>
            public static readonly DeleteMode FixBasis = new DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode.FixBasis);

            /// <summary>SELVATO_DROP_BASIS</summary>
            public static readonly DeleteMode LeaveBasis= new DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode.LeaveBasis);

            /// <summary>C++ enum</summary>
            protected internal ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode _v;
            private DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode v) {_v = v;}
            public override String ToString() {return base.ToString();}

        } /*DeleteMode */



        public abstract class DisjunctiveCutCallback: ILOG.OPL.Selvato.MIPCallback {
      /// <exclude></exclude>
      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new DisjunctiveCutCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
      }

      private ILOG.SELVATO.DisjunctiveCutCallbackCppInterface getImpl() {
        return (ILOG.SELVATO.DisjunctiveCutCallbackCppInterface)_callbackIImpl;
      }

        /// <summary>Returns the percent done with root separation.</summary>
        protected internal virtual double GetProgress() {
         return getImpl().getProgress();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public class DisjunctiveCutCallbackCppimpl: DisjunctiveCutCallbackWrapper {

        protected internal readonly Selvato _selvato1;
        private DisjunctiveCutCallback _this = null;

        public DisjunctiveCutCallbackCppimpl(DisjunctiveCutCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                base(env) {
          this._this = _this;
          _selvato1 = selvato1;
        }

        public override void callbackImpl() {
          try {
            _this.Main();
                } catch(System.Exception ex) {
            _selvato1.exceptionInCallback(ex);
          }

        }

        public override String ToString() {
          return base.ToString();
        }
      }
    }

        public abstract class DisjunctiveCutInfoCallback: ILOG.OPL.Selvato.MIPCallback {
      /// <exclude></exclude>
      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new DisjunctiveCutInfoCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
      }

      private ILOG.SELVATO.DisjunctiveCutInfoCallbackCppInterface getImpl() {
        return (ILOG.SELVATO.DisjunctiveCutInfoCallbackCppInterface)_callbackIImpl;
      }

        /// <summary>Returns the percent done with root separation.</summary>
        protected internal virtual double GetProgress() {
         return getImpl().getProgress();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public class DisjunctiveCutInfoCallbackCppimpl: DisjunctiveCutInfoCallbackWrapper {

        protected internal readonly Selvato _selvato1;
        private DisjunctiveCutInfoCallback _this = null;

        public DisjunctiveCutInfoCallbackCppimpl(DisjunctiveCutInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                base(env) {
          this._this = _this;
          _selvato1 = selvato1;
        }

        public override void callbackImpl() {
          try {
            _this.Main();
                } catch(System.Exception ex) {
            _selvato1.exceptionInCallback(ex);
          }

        }

        public override String ToString() {
          return base.ToString();
        }
      }
    }

        /// <summary>Pricing algorithms for the dual simplex method.</summary>
        /// <seealso cref="ILOG.OPL.Selvato.SetParam(ILOG.OPL.Selvato.IntParam,int)"/>
        public class DualPricing {
          /// <exclude></exclude>
          public override String ToString() {
             return base.ToString();
          }

          /// <exclude></exclude>
          public DualPricing() : base() {}
          public static readonly int Auto = IloSelvato.DualPricing.DPriIndAuto.mySwigValue();
          public static readonly int Devex = IloSelvato.DualPricing.DPriIndDevex.mySwigValue();
          public static readonly int Full = IloSelvato.DualPricing.DPriIndFull.mySwigValue();
          public static readonly int FullSteep = IloSelvato.DualPricing.DPriIndFullSteep.mySwigValue();
          public static readonly int Steep = IloSelvato.DualPricing.DPriIndSteep.mySwigValue();
          public static readonly int SteepQStart = IloSelvato.DualPricing.DPriIndSteepQStart.mySwigValue();
        }

        /// <summary>The mode in which Selvato is to operate when executing algorithms in parallel.</summary>
        /// <seealso cref="ILOG.OPL.Selvato.SetParam(ILOG.OPL.Selvato.IntParam,int)"/>
        public class ParallelMode {
          /// <exclude></exclude>
          public ParallelMode() : base() {}
          public static readonly int Auto = IloSelvato.Parallel_Mode.AutoParallel.mySwigValue();
          public static readonly int Deterministic = IloSelvato.Parallel_Mode.Deterministic.mySwigValue();
          public static readonly int Opportunistic = IloSelvato.Parallel_Mode.Opportunistic.mySwigValue();
        }

        /// <summary>Solution Sources</summary>
        public class SolutionSource {
          /// <exclude></exclude>
          public SolutionSource() : base() {}
          /// <summary>The solution source is a node solution.</summary>
          public static readonly int NodeSolution = 111;
          /// <summary>The solution source is a heuristic callback.</summary>
          public static readonly int HeuristicSolution = 117;
          /// <summary>The solution source is a user callback.</summary>
          public static readonly int UserSolution = 118;
          /// <summary>The solution source is a MIP start solution.</summary>
          public static readonly int MIPStartSolution = 119;
        }

      /// <summary>MIP Search Options</summary>
        /// <seealso cref="ILOG.OPL.Selvato.SetParam(ILOG.OPL.Selvato.IntParam,int)"/>
        public class MIPSearch {
          /// <exclude></exclude>
          public MIPSearch() : base() {}
          /// <summary>Automatically select dynamic or traditional
          /// search. [Default]</summary>
          public static readonly int Auto = IloSelvato.MIPsearch.AutoSearch.mySwigValue();
          /// <summary>Use traditional search.</summary>
          public static readonly int Traditional = IloSelvato.MIPsearch.Traditional.mySwigValue();
          /// <summary>Use dynamic search.</summary>
          public static readonly int Dynamic = IloSelvato.MIPsearch.Dynamic.mySwigValue();
        }


        /// <summary>Abstract base class for parameters.</summary>
        /// <seealso cref="ILOG.OPL.Selvato.SetParam(ILOG.OPL.Selvato.Parameter[])"/>
        /// <seealso cref="ILOG.OPL.Selvato.IntParameter"/>
        /// <seealso cref="ILOG.OPL.Selvato.LongParameter"/>
        /// <seealso cref="ILOG.OPL.Selvato.DoubleParameter"/>
        /// <seealso cref="ILOG.OPL.Selvato.BooleanParameter"/>
        /// <seealso cref="ILOG.OPL.Selvato.StringParameter"/>
        public abstract class Parameter {
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int IntType = 0;
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int DoubleType = 1;
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int BooleanType = 2;
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int StringType = 3;
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int LongType = 4;
          /// <summary>Identifying the parameter type in (get-)SetParam.</summary>
          public const int UnknownType = 5;
          /// <summary>Returns the type of this parameter.</summary>
          /// <returns>Parameter Type. <seealso cref="ILOG.OPL.Selvato.Parameter.IntType"/>,
          /// <seealso cref="ILOG.OPL.Selvato.Parameter.DoubleType"/>, <seealso cref="ILOG.OPL.Selvato.Parameter.BooleanType"/>,
          /// <seealso cref="ILOG.OPL.Selvato.Parameter.StringType"/>, <seealso cref="ILOG.OPL.Selvato.Parameter.LongType"/>.</returns>
          public abstract int getType();
          protected Parameter() {}
        }

        /// <summary>
        /// Class defining an integer parameter.
        /// </summary>
        public class IntParameter : Parameter {
          private IntParam _key;
          private int _value;
          public IntParameter(IntParam key, Int32 value) {
            _key = key;
            _value = value;
          }
          public override int getType() {return IntType;}
          /// <summary>Returns the key of the parameter.</summary>
          /// <returns>The key</returns>
          public IntParam getKey() {return _key;}
          /// <summary>Returns the value of the parameter.</summary>
          /// <returns> The value.</returns>
          public Int32 getValue() {return _value;}
          public new int GetType() {return getType();}
          public IntParam GetKey() {return getKey();}
          public int    GetValue() {return getValue();}
        }

        /// <summary>
        /// Class defining an long parameter.
        /// </summary>
        public class LongParameter : Parameter {
          private LongParam _key;
          private long _value;
          public LongParameter(LongParam key, Int64 value) {
            _key = key;
            _value = value;
          }
          public override int getType() { return LongType; }
          /// <summary>Returns the key of the parameter.</summary>
          /// <returns>The key</returns>
          public LongParam getKey() { return _key; }
          /// <summary>Returns the value of the parameter.</summary>
          /// <returns> The value.</returns>
          public Int64 getValue() { return _value; }
          public new int GetType() { return getType(); }
          public LongParam GetKey() { return getKey(); }
          public long GetValue() { return getValue(); }
        }
        /// <summary>
        /// Class defining a double parameter.
        /// </summary>
        public class DoubleParameter : Parameter {
          private DoubleParam _key;
          private double _value;
          public DoubleParameter(DoubleParam key, double value) {
            _key = key;
            _value = value;
          }

          /// <summary>Returns the type of this parameter.</summary>
          /// <returns>Parameter Type. <seealso cref="ILOG.OPL.Selvato.Parameter.DoubleType"/>.</returns>
          public override int getType() {return DoubleType;}
          /// <summary>Returns the key of the parameter.</summary>
          /// <returns>The key</returns>
          public DoubleParam getKey() {return _key;}
          /// <summary>Returns the value of the parameter.</summary>
          /// <returns>The value.</returns>
          public double getValue() {return _value;}
          public new int GetType() {return getType();}
          public DoubleParam GetKey() {return getKey();}
          public double GetValue() {return getValue();}
        }

        /// <summary>
        /// Class defining a boolean parameter.
        /// </summary>
        public class BooleanParameter : Parameter {
          private BooleanParam _key;
          private bool _value;
          public BooleanParameter(BooleanParam key, bool value) {
            _key = key;
            _value = value;
          }

          /// <summary>Returns the type of this parameter.</summary>
          /// <returns>Parameter Type. <seealso cref="ILOG.OPL.Selvato.Parameter.BooleanType"/>.</returns>
          public override int getType() {return BooleanType;}
          /// <summary>Returns the key of the parameter.</summary>
          /// <returns>The key</returns>
          public BooleanParam getKey() {return _key;}
          /// <summary>Returns the value of the parameter.</summary>
          /// <returns>The value.</returns>
          public bool getValue() {return _value;}
          public new int GetType() {return getType();}
          public BooleanParam GetKey() {return getKey();}
          public bool GetValue() {return getValue();}
        }

        /// <summary>
        /// Class defining a string parameter.
        /// </summary>
        public class StringParameter : Parameter {
          private StringParam _key;
          private string _value;
          public StringParameter(StringParam key, string value) {
            _key = key;
            _value = value;
          }
          public override int getType()  {return StringType;}

          /// <summary>Returns the key of the parameter.</summary>
          /// <returns>The key</returns>
          public StringParam getKey() {return _key;}
          /// <summary>Returns the value of the parameter.</summary>
          /// <returns>The value.</returns>
          public string getValue() {return _value;}
          public new int GetType() {return getType();}
          public StringParam GetKey() {return getKey();}
          public string GetValue() {return getValue();}
        }     

        /// <summary>
        /// Base class for dual simplex callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public abstract class DualSimplexCallback: SimplexCallback {}

        /// <summary>
        /// Utility class implementing filter iterators which
        /// only pick objects from the iterator which fulfill a
        /// certain condition which is implemented by a predicate.
        /// An iterator of this class only evaluates the predicate
        /// but does not alter the objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public abstract class FilterEnumerator : IEnumerator {
          private IEnumerator _it;
          private System.Object _lastItem;
          /// <summary>
          /// This method implements the predicate
          /// </summary>
          /// <param name="obj">The object to evaluate</param>
          public abstract bool isIncluded(Object obj);

          /// <param name="it">The underlying iterator</param>
          public FilterEnumerator(IEnumerator it) {
            _it = it;
            _lastItem = null;
          }

          [EditorBrowsable(EditorBrowsableState.Never)]
          public void Remove() {
            throw new NotSupportedException();
          }

          public override String ToString() {
            return base.ToString();
          }

          /// <summary>The current item</summary>
          /// <value>The current item</value>
          public Object Current {
            get {
              if (_lastItem != null) return _lastItem;
              else return _it.Current;
            }
          }

          /// <summary>Moves to the next item</summary>
          public bool MoveNext() {
            bool res = false;
            if (_it.MoveNext()) {
              res = true;
              _lastItem = _it.Current;
              while (!isIncluded(_lastItem)) {
                if ((res = _it.MoveNext()))
                  _lastItem = _it.Current;
                else
                  break;
              }
            }
            return res;
          }

          /// <summary>Resets the iterator</summary>
          public void Reset() {
            throw new NotSupportedException();
          }

        }

        public abstract class FlowMIRCutCallback: ILOG.OPL.Selvato.MIPCallback {
          /// <exclude></exclude>
          protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
            return new FlowMIRCutCallbackImpl(this, selvato.getEnvImplNoThrow(), selvato);
          }
          private ILOG.SELVATO.FlowMIRCutCallbackCppInterface getImpl() {
            return (ILOG.SELVATO.FlowMIRCutCallbackCppInterface)(_callbackIImpl);
          }

          /// <summary>Returns the percent done with root separation.</summary>
          protected internal virtual double GetProgress() {
           return getImpl().getProgress();
          }

          /// <exclude></exclude>
          [EditorBrowsable(EditorBrowsableState.Never)] // ExcludeFromExport
          public class FlowMIRCutCallbackImpl: FlowMIRCutCallbackWrapper {

            protected internal readonly ILOG.OPL.Selvato _selvato1;
            private FlowMIRCutCallback _this = null;

            public FlowMIRCutCallbackImpl(FlowMIRCutCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                    base(env) {
              this._this = _this;
              _selvato1 = selvato1;
            }

            public override void callbackImpl() {
              try {
                _this.Main();
                    } catch(System.Exception ex) {
                _selvato1.exceptionInCallback(ex);
              }

            }

            public override String ToString() {
              return base.ToString();
            }

          }           

        } /*FlowMIRCutCallback*/

        public abstract class FlowMIRCutInfoCallback: ILOG.OPL.Selvato.MIPCallback {
      /// <exclude></exclude>
      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new FlowMIRCutInfoCallbackImpl(this, selvato.getEnvImplNoThrow(), selvato);
      }

      private ILOG.SELVATO.FlowMIRCutInfoCallbackCppInterface getImpl() {
        return (ILOG.SELVATO.FlowMIRCutInfoCallbackCppInterface)_callbackIImpl;
      }

        /// <summary>Returns the percent done with root separation.</summary>
        protected internal virtual double GetProgress() {
         return getImpl().getProgress();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public class FlowMIRCutInfoCallbackImpl: FlowMIRCutInfoCallbackWrapper {

        protected internal readonly Selvato _selvato1;
        private FlowMIRCutInfoCallback _this = null;

        public FlowMIRCutInfoCallbackImpl(FlowMIRCutInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                base(env) {
          this._this = _this;
          _selvato1 = selvato1;
        }

        public override void callbackImpl() {
          try {
            _this.Main();
                } catch(System.Exception ex) {
            _selvato1.exceptionInCallback(ex);
          }

        }

        public override String ToString() {
          return base.ToString();
        }
      }
    }

        public abstract class FractionalCutCallback: ILOG.OPL.Selvato.MIPCallback {
          /// <exclude></exclude>
          protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
            return new FractionalCutCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
          }
          private ILOG.SELVATO.FractionalCutCallbackCppInterface getImpl() {
            return (ILOG.SELVATO.FractionalCutCallbackCppInterface)(_callbackIImpl);
          }

          /// <summary>Returns the percent done with root separation.</summary>
          protected internal virtual double GetProgress() {
           return getImpl().getProgress();
          }

          /// <exclude></exclude>
          [EditorBrowsable(EditorBrowsableState.Never)] // ExcludeFromExport
          public class FractionalCutCallbackCppimpl: FractionalCutCallbackWrapper {

            protected internal readonly ILOG.OPL.Selvato _selvato1;
            private FractionalCutCallback _this = null;

            public FractionalCutCallbackCppimpl(FractionalCutCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                    base(env) {
              this._this = _this;
              _selvato1 = selvato1;
            }

            public override void callbackImpl() {
              try {
                _this.Main();
                    } catch(System.Exception ex) {
                _selvato1.exceptionInCallback(ex);
              }

            }

            public override String ToString() {
              return base.ToString();
            }

          }      

    } /*FractionalCutCallback*/

        public abstract class FractionalCutInfoCallback: ILOG.OPL.Selvato.MIPCallback {
      /// <exclude></exclude>
      protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new FractionalCutInfoCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
      }

      private ILOG.SELVATO.FractionalCutInfoCallbackCppInterface getImpl() {
        return (ILOG.SELVATO.FractionalCutInfoCallbackCppInterface)_callbackIImpl;
      }

        /// <summary>Returns the percent done with root separation.</summary>
        protected internal virtual double GetProgress() {
         return getImpl().getProgress();
        }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public class FractionalCutInfoCallbackCppimpl: FractionalCutInfoCallbackWrapper {

        protected internal readonly Selvato _selvato1;
        private FractionalCutInfoCallback _this = null;

        public FractionalCutInfoCallbackCppimpl(FractionalCutInfoCallback _this, ILOG.Concert.Cppimpl.IloEnv env, ILOG.OPL.Selvato selvato1): 
                base(env) {
          this._this = _this;
          _selvato1 = selvato1;
        }

        public override void callbackImpl() {
          try {
            _this.Main();
                } catch(System.Exception ex) {
            _selvato1.exceptionInCallback(ex);
          }

        }

        public override String ToString() {
          return base.ToString();
        }
      }
    }

        /// <summary>Abstract base class for SELVATO goals.</summary>
        /// <remarks> Clone <b>IS</b> implemented, but <b>NOT</b> via Ref-Objects.</remarks>
        public abstract partial class Goal : ICloneable {
          /// <exclude></exclude>
          public Selvato _selvato = null;
          /// <exclude></exclude>
          protected internal IloSelvato__Goal _goalHandle = null;
          private ILOG.SELVATO.Cppimpl.IloSelvato__GoalI _goalImpl = null;
          /// <summary>
          /// Returns a shallow copy of the goal.
          /// </summary>
          /// <returns>A clone of the goal</returns>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public virtual Object Clone() {
            Goal doppel = (Goal) MemberwiseClone();
            doppel._goalImpl = null;
            doppel._goalHandle = null;
            return doppel;
          }
          /// <summary>Deletes the native goal handle.</summary>
          protected internal virtual void deleteCppimpl() {
            _goalHandle.delete();
          }
          /// <summary>
          /// Executes the goal and returns the goal to continue with.
          /// </summary>
          public abstract Selvato.Goal Execute(Selvato selvato);
          /// <summary>Returns the objective value related to the source node
          /// of this goal callback.</summary>
          protected virtual double GetBestObjValue() {
            return getCppImpl().getBestObjValue();
          }
          /// <summary>Not supported.</summary>
          protected virtual double[] GetBranches(IRange[][] cuts) {
         throw new NotSupportedException();
          }
          /// <summary>Returns the branches of the children of the source
          /// node of this goal callback.</summary>
          /// <param name="vars"> (Output) An array of arrays of
          /// variables. These arrays represent the variables
          /// occurring in the new bounds for the branches. The first
          /// array contains the sets of variables having lower bound
          /// updates in the branches, the second array contains those
          /// having upper bound updates in the branches. Each of the
          /// former sets is parallel to the branch array, i.e. the
          /// first set contains the variables having updates in the
          /// lower bounds of the branches, the second array contains
          /// the variables having updates in the upper bounds which
          /// are to be inserted in branch zero, and so on.</param>
          /// <param name="bounds">(Output) An array of arrays of
          /// doubles. These arrays represent the new bounds.
          /// Corresponding to the array vars, the first such array
          /// contains the new bounds for the variables in the first
          /// array of vars.</param>
          /// <param name="dirs">(Output) The branch directions to be used in the branches.</param>
          /// <returns> the branches.</returns>
          protected virtual double[] GetBranches(INumVar[][] vars, double[][] bounds, BranchDirection[][] dirs) {
            int nb = GetNbranches();
         double[] branches = new double[nb];
         for (int i = 0; i < nb; ++i) {
           IloNumVarArray cVars = new IloNumVarArray(getEnvImpl(), 0);
           IloNumArray cBounds = new IloNumArray(getEnvImpl(), 0);
           IloSelvato__BranchDirectionArray cDirs =
             new IloSelvato__BranchDirectionArray(getEnvImpl(), 0);
           double branch = getCppImpl().getBranch(cVars, cBounds, cDirs, i);
           vars[i] = IloConcertUtils.ToWrIloNumVarArray(cVars);
           bounds[i] = IloConcertUtils.ToWrIloNumArray(cBounds);
           dirs[i] = Selvato.ToWrBranchDirectionArray(cDirs);
           branches[i] = branch;
         }
         return branches;
          }
          
          /// <summary>Returns the type of the source of this goal callback. The <code>BranchType</code>
          /// specifies which of the two parallel arrays of user given range cuts,
          /// or variables and bounds, was used as new bounds during dives in the
          /// tree.</summary>
          /// <returns> the branch type.</returns>
          protected Selvato.BranchType GetBranchType() {
           return Selvato.ToWrBranchType(getCppImpl().getBranchType().mySwigValue());
          }
          protected internal virtual IloSelvato__Goal getCppHandle(ILOG.OPL.Selvato selvato) {
            _selvato = selvato;
            getCppImpl();
            return _goalHandle;
          }
          private ILOG.SELVATO.Cppimpl.IloSelvato__GoalI getCppImpl() {
            if (_goalImpl == null) {
               CppGoal jg = new CppGoal(_selvato, this);
               _goalImpl = jg;
               _goalHandle =
                 new IloSelvato__Goal((IloSelvato__GoalBaseI)_goalImpl);
            }
            return _goalImpl;
          }
          /// <summary>Returns the cutoff related to the source node of this goal callback.</summary>
          protected double GetCutoff() {
            return getCppImpl().getCutoff();
          }
          /// <summary>Returns the branch direction. Not supported.</summary>
          /// <param name="var">The variable.</param>
          protected BranchDirection GetDirection(INumVar var) {
         throw new NotSupportedException();
          }
          /// <summary>Returns the pseudo cost of choosing the down branch for the variable.</summary>
          /// <param name="var">The variable.</param>
          protected double GetDownPseudoCost(INumVar var) {
            return getCppImpl().getDownPseudoCost(IloConcertUtils.ToCppIloNumVar(var));
          }
          /// <exclude></exclude>
          protected internal virtual ILOG.Concert.Cppimpl.IloEnv getEnvImpl() {
            return _selvato.getEnvImplNoThrow();
          }

          /// <summary>Get feasibility on some variables.</summary>
          /// <param name="var">The array of variables.</param>
          /// <returns> the value of their feasibility.</returns>
          protected IntegerFeasibilityStatus[] GetFeasibilities(INumVar[] var) {
          return GetFeasibilities(var, 0, var.Length);
          }
          /// <summary>Get feasibility on some variables.</summary>
          /// <param name="var">The array of variables.</param>
          /// <param name="start"> the position in <code>var</code> of the first variable
          /// whose value is to be checked for feasibility.</param>
          /// <param name="num">The number of consecutive integer variables in <code>var</code>,
          /// beginning with <code>start</code>, whose values are to be checked for
          /// feasibility.</param>
          /// <returns> the value of their feasibility.</returns>
          protected IntegerFeasibilityStatus[] GetFeasibilities
            (INumVar[] var, int start, int num)
          {
            IloSelvato__GoalI__IntegerFeasibilityArray wfeas =
              new IloSelvato__GoalI__IntegerFeasibilityArray(getEnvImpl(), 0);
            if (IloConcertUtils.isIntVarArray(var)) {
              getCppImpl().
                getFeasibilities(wfeas, IloConcertUtils
                                 .ToCppIloIntVarArray(getEnvImpl(), var, start, num));
            } else {
              getCppImpl().
                getFeasibilities(wfeas, IloConcertUtils
                                 .ToCppIloNumVarArray(getEnvImpl(), var, start, num));
            }
            return Selvato.ToWrIntegerFeasibilityArray(wfeas);
          }
          /// <summary>Get feasibility on a variable.</summary>
          /// <param name="var">The variable.</param>
          /// <returns>The feasibility value.</returns>
          protected IntegerFeasibilityStatus GetFeasibility(INumVar var) {
            return Selvato
              .ToWrIntegerFeasibility(getCppImpl().getFeasibility(IloConcertUtils.ToCppIloNumVar(var)));
          }
          /// <summary>Returns the objective value of the incumbent.
          /// Returns plus infinity if no incumbent exists for maximization
          /// problems and minus infinity if no incumbent exists for
          /// minimization problems.</summary>
          /// <returns> the value of the objective function.</returns>
          protected double GetIncumbentObjValue() {
            return getCppImpl().getIncumbentObjValue();
          }
          /// <summary>Returns the value of the specified variable in the current incumbent.</summary>
          /// <param name="var">The variable whose value is to be accessed.</param>
          /// <returns> the value of the variable in the current incumbent.</returns>
          protected double GetIncumbentValue(INumVar var) {
            return getCppImpl().
                getIncumbentValue(IloConcertUtils.ToCppIloNumVar(var));
          }
          /// <summary>Returns values of a sequence of variables in the current incumbent.</summary>
          /// <param name="vars">The sequence of variables.</param>
          /// <returns> the values of the variables in the incumbent.</returns>
          protected double[] GetIncumbentValues(INumVar[] vars) {
            return GetIncumbentValues(vars, 0, vars.Length);
          }
          /// <summary>Returns values of a sequence of variables in the current incumbent.</summary>
          /// <param name="vars">The sequence of variables.</param>
          /// <param name="start"> the position in <code>vars</code> of the first variable
          /// whose value is to be retrieved.</param>
          /// <param name="num">The number of variables in <code>vars</code>, beginning
          /// with <code>start</code>, whose values are to be retrieved.</param>
          /// <returns> the values of the variables in the incumbent.</returns>
          protected double[] GetIncumbentValues(INumVar[] vars, int start,
                                                int num) {
            IloNumArray wxvals = new IloNumArray(getEnvImpl(), 0);
            getCppImpl().getIncumbentValues(wxvals, IloConcertUtils.
                                        ToCppIloNumVarArray(getEnvImpl(), vars, start, num));
            return IloConcertUtils.ToWrIloNumArray(wxvals);
          }
          /// <summary>Gets the bound associated with the source node of this
          /// goal callback for the specified variable. The source node of the
          /// goal is the parent of all branches considered by the goal.</summary>
          /// <param name="var"> the specified variable.</param>
          /// <returns> the bound for the variable at the current node.</returns>
          protected double GetLB(INumVar var) {
            return getCppImpl().getLB(IloConcertUtils.ToCppIloNumVar(var));
          }
          /// <summary>Gets the lower bounds associated with the source node of this
          /// goal callback for the specified variables. The source node of the
          /// goal is the parent of all branches considered by the goal.</summary>
          /// <param name="var"> an array of variables.</param>
          /// <returns> the bounds for the specified variables at the current node.</returns>
          protected double[] GetLBs(INumVar[] var) {
            return GetLBs(var, 0, var.Length);
          }
          /// <summary>Gets the lower bounds associated with the source node of this
          /// goal callback for the specified variables. The source node of the
          /// goal is the parent of all branches considered by the goal.</summary>
          /// <param name="var">An array of variables.</param>
          /// <param name="start"> the position in <code>var</code> of the first variable
          /// whose bound is to be retrieved.</param>
          /// <param name="num">The number of variables in <code>var</code>, beginning with
          /// <code>start</code>, whose bounds are to be retrieved.</param>
          /// <returns> the bounds for the specified variables in the current
          /// subproblem.</returns>
          protected double[] GetLBs(INumVar[] var, int start, int num) {
            IloNumArray _wold = new IloNumArray(getEnvImpl(), 0);
            getCppImpl().getLBs(_wold, IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(),
               var, start, num));
            return IloConcertUtils.ToWrIloNumArray(_wold);
          }
          /// <summary>Returns the number of branches generated by this goal callback.</summary>
          protected int GetNbranches() {
            return getCppImpl().getNbranches();
          }
          /// <summary>Returns the number of iterations previously performed with
          /// the LP optimizer.</summary>
          /// <returns> the number of iterations performed with the LP optimizer
          /// cumulatively.</returns>
          protected int GetNiterations() {
            return getCppImpl().getNiterations();
          }
          /// <summary>Returns the number of nodes previously solved by the MIP optimizer.</summary>
          /// <returns> the number of nodes solved by the MIP optimizer cumulatively.</returns>
          protected int GetNnodes() {
            return getCppImpl().getNnodes();
          }
        }

    }
}
