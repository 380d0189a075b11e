using System;
using ILOG.Concert;
using ILOG.SELVATO.Cppimpl;

namespace ILOG.SELVATO {
   /// <summary>
   /// Class to model and solve mathematical programming problems.
   /// </summary>
   public partial class Selvato : IloModelerAdvImpl, IMPModeler
   {
      /// <summary>
      /// Class to describe SELVATO status codes.
      /// </summary>
      /// <seealso cref="ILOG.SELVATO.Selvato.GetStatus"/>
      /// <seealso cref="ILOG.SELVATO.Selvato.GetStatusString()"/>
      public class SelvatoStatus
      {
	  /// <summary>
	  /// Wrap the retrieved objective value after a dual limit was exceeded
	  /// in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortDualObjLim = new SelvatoStatus(22,"AbortDualObjLim");

	  /// <summary>
	  /// Wrap the iteration limit stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortItLim = new SelvatoStatus(10,"AbortItLim");

	  /// <summary>
	  /// Wrap the retrieved objective value after a limit was exceeded in
	  ///  a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortObjLim = new SelvatoStatus(12,"AbortObjLim");

	  /// <summary>
	  /// Wrap the retrieved objective value after a primal limit was exceeded
	  /// in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortPrimObjLim = new SelvatoStatus(21,"AbortPrimObjLim");

	  /// <summary>
	  /// Wrap a stopping condition of relaxation type in a SELVATO status code.
	  /// Note that some problems are initially relaxed and solving these
	  /// problems leads to a None or an Opt or one of the FeasXXX status codes,
	  /// that is no error occurred. Other problems might still lead to this
	  /// status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortRelaxed = new SelvatoStatus(126,"AbortRelaxed");

	  /// <summary>
	  /// Wrap the time limit stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortTimeLim = new SelvatoStatus(11,"AbortTimeLim");

	  /// <summary>
	  /// Wrap a user termination in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortUser = new SelvatoStatus(13,"AbortUser");

	  /// <summary>
	  /// Wrap a conflict figured out contradicting bounds in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortContradiction = new SelvatoStatus(32,"ConflictAbortContradiction");

	  /// <summary>
	  /// Wrap the conflict computation operational limit was reached,
	  /// that is the iteration limit was satisfied, in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortItLim = new SelvatoStatus(34,"ConflictAbortItLim");

	  /// <summary>
	  /// Wrap a conflict refinement stopped because available memory was
	  /// exhausted in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortMemLim = new SelvatoStatus(37,"ConflictAbortMemLim");

	  /// <summary>
	  /// Wrap the conflict computation operational limit was reached,
	  /// that is the node limit was satisfied, in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortNodeLim = new SelvatoStatus(35,"ConflictAbortNodeLim");

	  /// <summary>
	  /// Wrap the conflict computation operational limit was reached,
	  /// that is the objective limit was satisfied, in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortObjLim = new SelvatoStatus(36,"ConflictAbortObjLim");

	  /// <summary>
	  /// Wrap the conflict computation operational limit was reached,
	  /// that is the time limit was satisfied, in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortTimeLim = new SelvatoStatus(33,"ConflictAbortTimeLim");

	  /// <summary>
	  /// Wrap a deterministic time limit stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus AbortDetTimeLim = new SelvatoStatus(25,"AbortDetTimeLim");

	  /// <summary>
	  /// Wrap a conflict refinement interrupted by the user in a SELVATO status code.
	  /// Typically this happens using the SELVATO Concert callback abort().
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortUser = new SelvatoStatus(38,"ConflictAbortUser");

	  /// <summary>
	  /// Wrap the retrieved objective value after a populate limit was exceeded
	  /// in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus PopulateSolLim = new SelvatoStatus(128,"PopulateSolLim");

	  /// <summary>
	  /// Wrap the result produced by OptimalPopulate in the case where no
	  /// termination limits were reached and the algorithms successfully completed.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalPopulated = new SelvatoStatus(129,"OptimalPopulated");

	  /// <summary>
	  /// Wrap the result produced by OptimalPopulate in the case where some
	  /// gap tolerance such as EpGap or EpAGap was reached before completion
	  /// of the pool optimization algorithm.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalPopulatedTol = new SelvatoStatus(130,"OptimalPopulatedTol");

	  /// <summary>
	  /// Wrap a conflict refinement stopped because the first-order operational
	  /// limit was satisfied in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictAbortDetTimeLim = new SelvatoStatus(39,"ConflictAbortDetTimeLim");

	  /// <summary>
	  /// Wrap the first-order stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus FirstOrder = new SelvatoStatus(24,"FirstOrder");

	  /// <summary>
	  /// Wrap the conflict refinement found a feasible solution in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictFeasible = new SelvatoStatus(30,"ConflictFeasible");

	  /// <summary>
	  /// Wrap the conflict refinement ran to completion in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus ConflictMinimal = new SelvatoStatus(31,"ConflictMinimal");

	  /// <summary>
	  /// Wrap the encounter of a failure in the SELVATO infeasibility finder.
	  /// </summary>
	  public static readonly SelvatoStatus FailFeas = new SelvatoStatus(109,"FailFeas");

	  /// <summary>
	  /// Wrap the encounter of a failure in the SELVATO infeasibility finder when
	  /// no tree exists.
	  /// </summary>
	  public static readonly SelvatoStatus FailFeasNoTree = new SelvatoStatus(116,"FailFeasNoTree");

	  /// <summary>
	  /// Wrap the encounter of a failure in the SELVATO infeasibility finder.
	  /// </summary>
	  public static readonly SelvatoStatus FailInfeas = new SelvatoStatus(110,"FailInfeas");

	  /// <summary>
	  /// Wrap the encounter of a failure in the SELVATO infeasibility finder when
	  /// no tree exists.
	  /// </summary>
	  public static readonly SelvatoStatus FailInfeasNoTree = new SelvatoStatus(117,"FailInfeasNoTree");

	  /// <summary>
	  /// Wrap a stopping condition in a SELVATO status code and a
	  /// feasible solution is available for a QP problem.
	  /// </summary>
	  public static readonly SelvatoStatus Feasible = new SelvatoStatus(23,"Feasible");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed infeasibility type in a SELVATO status
	  /// code and a relaxed feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus FeasibleRelaxedInf = new SelvatoStatus(16,"FeasibleRelaxedInf");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed quadratic infeasibility type in a
	  /// SELVATO status code and a relaxed feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus FeasibleRelaxedQuad = new SelvatoStatus(18,"FeasibleRelaxedQuad");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed sum infeasibility type in a SELVATO
	  /// status code and a relaxed feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus FeasibleRelaxedSum = new SelvatoStatus(14,"FeasibleRelaxedSum");

	  /// <summary>
	  /// Wrap an infeasible problem in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus Infeasible = new SelvatoStatus(3,"Infeasible");

	  /// <summary>
	  /// Wrap a problem that is infeasible or unbounded in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus InfOrUnbd = new SelvatoStatus(4,"InfOrUnbd");

	  /// <summary>
	  /// Wrap the memory limit stopping condition in a SELVATO status code and a
	  /// feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus MemLimFeas = new SelvatoStatus(111,"MemLimFeas");

	  /// <summary>
	  /// Wrap the memory limit stopping condition in a SELVATO status code and no
	  /// feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus MemLimInfeas = new SelvatoStatus(112,"MemLimInfeas");

	  /// <summary>
	  /// Wrap the node limit stopping condition in a SELVATO status code and a
	  /// feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus NodeLimFeas = new SelvatoStatus(105,"NodeLimFeas");

	  /// <summary>
	  /// Wrap the node limit stopping condition in a SELVATO status code and no
	  /// feasible solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus NodeLimInfeas = new SelvatoStatus(106,"NodeLimInfeas");

	  /// <summary>
	  /// Wrap a stopping condition in a SELVATO status code but no feasible
	  /// solution is available.
	  /// </summary>
	  public static readonly SelvatoStatus NumBest = new SelvatoStatus(6,"NumBest");

	  /// <summary>
	  /// Wrap an optimal solution in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus Optimal = new SelvatoStatus(1,"Optimal");

	  /// <summary>
	  /// Wrap an optimal face that is unbounded in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalFaceUnbounded = new SelvatoStatus(20,"OptimalFaceUnbounded");

	  /// <summary>
	  /// Wrap an OptimalTol stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalInfeas = new SelvatoStatus(5,"OptimalInfeas");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed infeasibility type in a SELVATO status
	  /// code but a guarantee of optimality is available.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalRelaxedInf = new SelvatoStatus(17,"OptimalRelaxedInf");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed quadratic infeasibility type in a
	  /// SELVATO status code but a guarantee of optimality is available.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalRelaxedQuad = new SelvatoStatus(19,"OptimalRelaxedQuad");

	  /// <summary>
	  /// Wrap a stopping condition of relaxed sum infeasibility type in a
	  /// SELVATO status code but a guarantee of optimality is available.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalRelaxedSum = new SelvatoStatus(15,"OptimalRelaxedSum");

	  /// <summary>
	  /// Wrap an OptimalTol stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus OptimalTol = new SelvatoStatus(102,"OptimalTol");

	  /// <summary>
	  /// Wrap the stopping condition number of feasible solutions found in a
	  ///  SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus SolLim = new SelvatoStatus(104,"SolLim");

	  /// <summary>
	  /// Wrap an unbounded problem in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus Unbounded = new SelvatoStatus(2,"Unbounded");

	  /// <summary>
	  /// Wrap an unknown status/stopping condition in a SELVATO status code.
	  /// </summary>
	  public static readonly SelvatoStatus Unknown = new SelvatoStatus(0,"Unknown");

	  protected internal const int AbortDualObjLim_Status = 22;
	  protected internal const int AbortItLim_Status = 10;
	  protected internal const int AbortObjLim_Status = 12;
	  protected internal const int AbortPrimObjLim_Status = 21;
	  protected internal const int AbortRelaxed_Status = 126;
	  protected internal const int AbortTimeLim_Status = 11;
	  protected internal const int AbortUser_Status = 13;
	  protected internal const int ConflictAbortContradiction_Status = 32;
	  protected internal const int ConflictAbortItLim_Status = 34;
	  protected internal const int ConflictAbortMemLim_Status = 37;
	  protected internal const int ConflictAbortNodeLim_Status = 35;
	  protected internal const int ConflictAbortObjLim_Status = 36;
	  protected internal const int ConflictAbortTimeLim_Status = 33;
	  protected internal const int ConflictAbortUser_Status = 38;
	  protected internal const int ConflictFeasible_Status = 30;
	  protected internal const int ConflictMinimal_Status = 31;
	  protected internal const int FailFeas_Status = 109;
	  protected internal const int FailFeasNoTree_Status = 116;
	  protected internal const int FailInfeas_Status = 110;
	  protected internal const int FailInfeasNoTree_Status = 117;
	  protected internal const int Feasible_Status = 23;
	  protected internal const int FeasibleRelaxedInf_Status = 16;
	  protected internal const int FeasibleRelaxedQuad_Status = 18;
	  protected internal const int FeasibleRelaxedSum_Status = 14;
	  protected internal const int Infeasible_Status = 3;
	  protected internal const int InfOrUnbd_Status = 4; // Infeasible or unbounded
	  protected internal const int MemLimFeas_Status = 111;
	  protected internal const int MemLimInfeas_Status = 112;
	  protected internal const int NodeLimFeas_Status = 105;
	  protected internal const int NodeLimInfeas_Status = 106;
	  protected internal const int NumBest_Status = 6;
	  protected internal const int Optimal_Status = 1;
	  protected internal const int OptimalFaceUnbounded_Status = 20;
	  protected internal const int OptimalInfeas_Status = 5;
	  protected internal const int OptimalRelaxedInf_Status = 17;
	  protected internal const int OptimalRelaxedQuad_Status = 19;
	  protected internal const int OptimalRelaxedSum_Status = 15;
	  protected internal const int OptimalTol_Status = 102;
	  protected internal const int SolLim_Status = 104;
	  protected internal const int Unbounded_Status = 2;
	  protected internal const int Unknown_Status = 0;
	  protected internal const int AbortDetTimeLim_Status = 25;
	  protected internal const int PopulateSolLim_Status = 128;
	  protected internal const int OptimalPopulated_Status = 129;
	  protected internal const int OptimalPopulatedTol_Status = 130;
	  protected internal const int ConflictAbortDetTimeLim_Status = 39;
	  protected internal const int FirstOrder_Status = 24;
	  protected internal string _name = null;
	  protected internal int _status = 0;


	  protected internal SelvatoStatus(int status, string name)
	  {
	     _status = status;
	     _name = name;
	  }

	  /// <summary>
	  /// Test if two SelvatoStatus objects are the same.
	  /// </summary>
	  /// <param name="obj">The status to compare to this status.</param>
	  public override bool Equals(object obj)
	  {
	     if(obj is SelvatoStatus)
	        return ((SelvatoStatus)obj).GetValue() == GetValue();
	     return false;
	  }

	  protected internal static SelvatoStatus GetStatus(int status)
	  {
	     switch(status) {
	     case  0 : return Unknown;
	     case  1 : return Optimal;
	     case  2 : return Unbounded;
	     case  3 : return Infeasible;
	     case  4 : return InfOrUnbd;
	     case  5 : return OptimalInfeas;
	     case  6 : return NumBest;
	     case 14 : return FeasibleRelaxedSum;
	     case 15 : return OptimalRelaxedSum;
	     case 16 : return FeasibleRelaxedInf;
	     case 17 : return OptimalRelaxedInf;
	     case 18 : return FeasibleRelaxedQuad;
	     case 19 : return OptimalRelaxedQuad;
	     case 126 : return AbortRelaxed;
	     case 12 : return AbortObjLim;
	     case 21 : return AbortPrimObjLim;
	     case 22 : return AbortDualObjLim;
	     case 10 : return AbortItLim;
	     case 11 : return AbortTimeLim;
	     case 13 : return AbortUser;
	     case 20 : return OptimalFaceUnbounded;
	     case 102 : return OptimalTol;
	     case 104 : return SolLim;
	     case 105 : return NodeLimFeas;
	     case 106 : return NodeLimInfeas;
	     case 109 : return FailFeas;
	     case 110 : return FailInfeas;
	     case 111 : return MemLimFeas;
	     case 112 : return MemLimInfeas;
	     case 116 : return FailFeasNoTree;
	     case 117 : return FailInfeasNoTree;
	     case 30 : return ConflictFeasible;
	     case 31 : return ConflictMinimal;
	     case 32 : return ConflictAbortContradiction;
	     case 33 : return ConflictAbortTimeLim;
	     case 34 : return ConflictAbortItLim;
	     case 35 : return ConflictAbortNodeLim;
	     case 36 : return ConflictAbortObjLim;
	     case 37 : return ConflictAbortMemLim;
	     case 38 : return ConflictAbortUser;
	     case 23 : return Feasible;
	     case 101 : return Optimal;
	     case 103 : return Infeasible;
	     case 107 : return AbortTimeLim;
	     case 108 : return AbortTimeLim;
	     case 113 : return AbortUser;
	     case 114 : return AbortUser;
	     case 115 : return OptimalInfeas;
	     case 118 : return Unbounded;
	     case 119 : return InfOrUnbd;
	     case 25 : return AbortDetTimeLim;
	     case 128 : return PopulateSolLim;
	     case 129 : return OptimalPopulated;
	     case 130 : return OptimalPopulatedTol;
	     case 39 : return ConflictAbortDetTimeLim;
	     case 24 : return FirstOrder;
	     default : return Unknown;
	     }
	  }

	  protected internal int GetValue()
	  {
	     return _status;
	  }

	  /// <summary>
	  /// Get a string representation for the SelvatoStatus.
	  /// </summary>
	  public override string ToString()
	  {
	     return _name;
	  }
      } // Selvato.SelvatoStatus

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected internal class CppGoal : GoalWrapper {
    
         Goal _owner;
    
         protected internal CppGoal(Selvato selvato, Goal owner)
         {
             _owner = owner;
             setEnv(selvato.getEnvImplNoThrow());
             selvato.registerGoalToDelete(_owner); 
         }
    
         // Basic methods that are to be overriden.
         public override IloSelvato__Goal duplicateGoal()
         {
             Goal dup = (Goal)_owner.Clone();
             return dup.getCppHandle(_owner._selvato);
         }
    
         public override IloSelvato__Goal execute()
         {
             try {
                 Goal nU = _owner.Execute(_owner._selvato);
                 return (nU != null)?(nU.getCppHandle(_owner._selvato)):(new IloSelvato__Goal((IloSelvato__GoalBaseI)null));
             }
             catch (System.Exception e) {
                 _owner._selvato.exceptionInCallback(e);
                 return new IloSelvato__Goal((IloSelvato__GoalBaseI)null);
             }
         }
    
         public override string ToString()
         {
             return base.ToString();
         }
      } // class CppGoal


      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public class CpxException: IloException {
	  protected internal int _status;
    
         protected internal CpxException(int status, string msg) : base(msg) { _status = status; }
    
         public virtual int GetStatus() { return _status; }
      } // End Selvato.CpxException


      /// <summary>
      /// The <c>CrossoverCallback</c> class is an abstract class that users can
      /// implement in order to monitor and tune the crossover procedure used
      /// by barrier to obtain a basic solution.
      /// </summary>
      ///
      /// <remarks>
      ///
      /// To create a crossover callback, users create a subclass of
      /// <c>CrossoverCallback</c> and include in that new class the <c>Main</c>
      /// method, which specifies what action is to be taken by the callback.
      /// In the new subclass users can add new methods as required and/or
      /// override the default implementaion of the <c>Abort</c> method. If
      /// users override <c>Abort</c>, however, it is crucial to remember to
      /// invoke the original, <c>CrossoverCallback</c> implementation of the
      /// <c>Abort</c> method also.
      ///
      /// The new crossover callback is installed through a call to the
      /// <c>SetCallback</c> method or the <c>AddCallback</c> method, specifying the
      /// <c>CrossoverCallback</c> context flag. In either case the
      /// <c>CrossoverCallback</c> instance passed to SELVATO must be cast to the
      /// type <c>Selvato.CrossoverCallback</c>, as in the following example:
      ///
      /// <c>selvato.AddCallback(new MyCrossoverCallback(...),
      /// Selvato.Callback.Context.Id.Crossover)</c>
      ///
      /// It is worthwhile to note that this cast is essential. A straightforward
      /// cast allows the IloSelvato engine to query the new callback in detail and
      /// extract information received from SELVATO and update the appropriate slots
      /// in the subclass that was defined in the user application.
      ///
      /// The context flag <c>CrossoverCallback</c> is required. Any other context
      /// flag is a runtime error and will be caught by SELVATO.
      ///
      /// All methods of <c>CrossoverCallback</c> except <c>Main</c> and
      /// <c>Abort</c> are <c>protected</c>; that is, those methods are accessible
      /// only within the callback object and any object of a subclass. Methods
      /// that query the subclass of callback for information about the
      /// optimization process are accessible only within the <c>Main</c> method.
      ///
      /// <b><i>IMPORTANT</i></b> You may not construct or extend the CrossoverCallback class other than how it is written in 
      /// CrossoverCallback.java or the corresponding .NET or C++ implementation.
      /// </remarks>
      ///
      /// <seealso cref="ILOG.SELVATO.Selvato.Callback" />
      /// <seealso cref="ILOG.SELVATO.Selvato.Callback.Context.Id.Crossover" />
      /// <seealso cref="ILOG.SELVATO.Selvato.Callback.Main" />
      /// <seealso cref="ILOG.SELVATO.Selvato.SetCallback(Callback,Callback.Context.Id)" />
      /// <seealso cref="ILOG.SELVATO.Selvato.AddCallback(Callback,Callback.Context.Id)" />
      ///
      public abstract class CrossoverCallback : Selvato.Callback {
         protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
         {
             return new CrossoverCallbackCppImpl(this,selvato.getEnvImplNoThrow(), selvato);
         }
         private CrossoverCallbackCppInterface getImpl() 
         { 
             return (CrossoverCallbackCppInterface) _callbackIImpl; 
         }
    
          /**
         * Get the number of dual exchanges.
         */
            protected internal virtual int GetNdualExchanges() { return getImpl().getNdualExchanges(); }
            
        /**
         * Get the number of dual pushes.
         */
            protected internal virtual int GetNdualPushes() { return getImpl().getNdualPushes(); }
            
        /**
         * Get the number of primal exchanges.
         */
            protected internal virtual int GetNprimalExchanges() { return getImpl().getNprimalExchanges(); }
            
        /**
         * Get the number of primal pushes.
         */
            protected internal virtual int GetNprimalPushes() { return getImpl().getNprimalPushes(); }
            
        /**
         * Get the number of superbasics.
         */
            protected internal virtual int GetNsuperbasics() { return getImpl().getNsuperbasics(); }
    
    
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class CrossoverCallbackCppImpl: CrossoverCallbackWrapper {
            protected internal readonly Selvato _selvato1;
            CrossoverCallback _this;
            public CrossoverCallbackCppImpl(CrossoverCallback _this,ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1):       
                              base(dummy0)
           {
     			  this._this = _this;
     			  _selvato1 = selvato1;
           }
            public override void callbackImpl() {
                 try { 
                     _this.Main();
                 }
                 catch (System.Exception e) {
                    _selvato1.exceptionInCallback(e);
                 }     		
             }
    		 
            public override string ToString()
            {
                 return base.ToString();
            }
         } // CrossoverCallback.CrossoverCallbackCppImpl
      } // CrossoverCallback


      /// <summary>
      /// The <c>DeleteMode</c> enumerated type (in Java) defines two 
      /// methods for deleting SOS objects and priority orders that Selvato 
      /// maintains.
      /// </summary>
      public class DeleteMode {
     		  protected internal ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode _v;
    
    		  DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode v) {_v = v; }
            public static readonly DeleteMode FixBasis = new DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode.FixBasis);
            /// <summary>
            /// Simply deletes the SOS objects or priority orders from SELVATO.
            /// </summary>
    	    public static readonly DeleteMode LeaveBasis   = new DeleteMode(ILOG.SELVATO.Cppimpl.IloSelvato.DeleteMode.LeaveBasis);
    
    	   public override string ToString() { return base.ToString(); }
         } // DeleteMode


      /// <summary>
      /// The <c>DisjunctiveCutCallback</c> class is an abstract class that users 
      /// can implement to add one or more disjunctive cuts.
      /// </summary>
      ///
      /// <remarks>
      /// The DisjunctiveCutCallback classis an abstract class that may be
      /// implemented by users to add one or more disjunctive cuts. Disjunctive
      /// cuts are globally valid cuts that may cut off the current fractional
      /// solution while leaving all integer feasible solutions.
      ///
      /// It is necessary to install the callback or, more generally,
      /// a cut callback prior to optimization and specify the context
      /// <c>DisjunctiveCutCallback</c> or <c>Selvato.Callback.Context.Id.DisjunctiveCut</c>.
      /// Invocation in any other context is prohibited and will cause a runtime
      /// error.
      ///
      /// The easiest way to implement a <c>DisjunctiveCutCallback</c> is to create a
      /// new class that extends <c>DisjunctiveCutCallback</c> and then instantiates its
      /// new class, passing this instance into a call to the
      /// <c>Selvato.SetCallback</c> method or the <c>Selvato.AddCallback</c> method.
      /// </remarks>
      ///
      /// <seealso cref="Selvato.Callback"/>
      /// <seealso cref="Selvato.Callback.Context.Id.DisjunctiveCut"/>
      /// <seealso cref="Selvato.SetCallback(Callback)"/>
      /// <seealso cref="Selvato.SetCallback(Callback, long)"/>
      /// <seealso cref="Selvato.AddCallback(Callback)"/>
      /// <seealso cref="Selvato.AddCallback(Callback, long)"/>
      /// <seealso cref="Selvato.RemoveCallback(Callback)"/>
      /// <seealso cref="Selvato.RemoveCallback(Callback, long)"/>
      ///
      ///
      public abstract class DisjunctiveCutCallback : MIPCallback {
         protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
         {
             return new DisjunctiveCutCallbackCppImpl(this,selvato.getEnvImplNoThrow(), selvato);
         }
         private DisjunctiveCutCallbackCppInterface getImpl() 
         { 
             return (DisjunctiveCutCallbackCppInterface) _callbackIImpl; 
         }
         ////////////////////////////////////////////////////////////////////////////////////
         // return value-returning public wrapper methods:
         /** Return overall progress of the disjunctive cut creation.
        *
        * Values range from 0.0 (no progress) to 1.0 (completed).
        * The fraction of iterations already carried out is used as
        * progress indicator. As the number of iterations will almost
        * always increase in the course of processing, values will usually
        * not end up at 1.0, but stay somewhere between 0.0 and 1.0.
        */
            protected internal virtual double GetProgress() { return getImpl().getProgress(); }
           
        
        
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public class DisjunctiveCutCallbackCppImpl: DisjunctiveCutCallbackWrapper {
            protected internal readonly Selvato _selvato1;
            DisjunctiveCutCallback _this;
            public DisjunctiveCutCallbackCppImpl(DisjunctiveCutCallback _this,ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1):       
                              base(dummy0)
           {
     			  this._this = _this;
     			  _selvato1 = selvato1;
           }
            public override void callbackImpl() {
                 try { 
                     _this.Main();
                 }
                 catch (System.Exception e) {
                    _selvato1.exceptionInCallback(e);
                 }     		
             }
    		 
            public override string ToString()
            {
                 return base.ToString();
            }
         } // DisjunctiveCutCallback.DisjunctiveCutCallbackCppImpl
      } // DisjunctiveCutCallback


      /// <summary>
      /// The <c>DisjunctiveCutInfoCallback</c> class is an abstract class that 
      /// users can implement to generate and return disjunctive cuts to be added 
      /// to the cut pool.
      /// </summary>
      ///
      /// <remarks>
      /// The <c>DisjunctiveCutInfoCallback</c> class is an abstract class that may be
      /// implemented by users to generate and return disjunctive cuts to be added to
      /// the cut pool, along with metadata associated with the disjunctive cuts.
      /// Disjunctive cuts are globally valid cuts that may cut off the current
      /// fractional solution while leaving all integer feasible solutions.
      ///
      /// It is necessary to install the callback or, more generally,
      /// a cut callback prior to optimization and specify the context
      /// <c>DisjunctiveCutInfoCallback</c> or
      /// <c>Selvato.Callback.Context.Id.DisjunctiveCutInfo</c>.
      /// Invocation in any other context is prohibited and will cause a runtime
      /// error.
      ///
      /// The easiest way to implement a <c>DisjunctiveCutInfoCallback</c> is to create
      /// a new class that extends <c>DisjunctiveCutInfoCallback</c> and then
      /// instantiate the new class, passing this instance into a call to the
      /// <c>Selvato.SetCallback</c> method or the <c>Selvato.AddCallback</c> method.
      /// </remarks>
      ///
      /// <seealso cref="Selvato.Callback"/>
      /// <seealso cref="Selvato.Callback.Context.Id.DisjunctiveCutInfo"/>
      /// <seealso cref="Selvato.SetCallback(Callback)"/>
      /// <seealso cref="Selvato.SetCallback(Callback, long)"/>
      /// <seealso cref="Selvato.AddCallback(Callback)"/>
      /// <seealso cref="Selvato.AddCallback(Callback, long)"/>
      /// <seealso cref="Selvato.RemoveCallback(Callback)"/>
      /// <seealso cref="Selvato.RemoveCallback(Callback,long)"/>
      ///
      ///
      public abstract class DisjunctiveCutInfoCallback : MIPCallback {
         protected internal override IloSelvato__CallbackI createCppImpl(Selvato selvato)
         {
             return new DisjunctiveCutInfoCallbackCppImpl(this,selvato.getEnvImplNoThrow(), selvato);
         }
         private DisjunctiveCutInfoCallbackCppInterface getImpl() 
         { 
             return (DisjunctiveCutInfoCallbackCppInterface) _callbackIImpl; 
         }
         ////////////////////////////////////////////////////////////////////////////////////
         // return value-returning public wrapper methods:
        /** Return overall progress of the separation algorithm.
        *
        * Values range from 0.0 (no progress) to 1.0 (completed).
        * The fraction of iterations already carried out is used as
        * progress indicator. As the number of iterations will almost
        * always increase in the course of processing, values will usually
        * not end up at 1.0, but stay somewhere between 0.0 and 1.0.
        */
            protected internal virtual double GetProgress() { return getImpl().getProgress(); }
           
        
        
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public class DisjunctiveCutInfoCallbackCppImpl: DisjunctiveCutInfoCallbackWrapper {
            protected internal readonly Selvato _selvato1;
            DisjunctiveCutInfoCallback _this;
            public DisjunctiveCutInfoCallbackCppImpl(DisjunctiveCutInfoCallback _this,ILOG.Concert.Cppimpl.IloEnv dummy0, Selvato selvato1):       
                              base(dummy0)
           {
     			  this._this = _this;
     			  _selvato1 = selvato1;
           }
            public override void callbackImpl() {
                 try { 
                     _this.Main();
                 }
                 catch (System.Exception e) {
                    _selvato1.exceptionInCallback(e);
                 }     		
             }
    		 
            public override string ToString()
            {
                 return base.ToString();
            }
         } // DisjunctiveCutInfoCallback.DisjunctiveCutInfoCallbackCppImpl
      } // DisjunctiveCutInfoCallback


      /// <summary>
      /// Class to identify SELVATO double parameters.
      /// </summary>
      /// <seealso cref="ILOG.SELVATO.Selvato.SetParam"/>
      /// <seealso cref="ILOG.SELVATO.Selvato.GetParam"/>
      public abstract class DoubleParam {
	  /// <summary>
	  /// Deterministic time limit.
	  /// </summary>
	  public static readonly DoubleParam DetTiLim = new _DetTiLim();

	  /// <summary>
	  /// Tuning Time limit.
	  /// </summary>
	  public static readonly DoubleParam TuningTiLim = new _TuningTiLim();
	
	  /// <summary>
	  /// EpAGap disable threshold.
	  /// </summary>
	  public static readonly DoubleParam PolishAfterEpAGap = new _PolishAfterEpAGap();
	
	  /// <summary>
	  /// EpGap disable threshold.
	  /// </summary>
	  public static readonly DoubleParam PolishAfterEpGap = new _PolishAfterEpGap();
	
	  /// <summary>
	  /// Time spent before starting to polish a solution.
	  /// </summary>
	  public static readonly DoubleParam PolishAfterTime = new _PolishAfterTime();
	
	  /// <summary>
	  /// Maximum relative gap between an incumbent and the worst solution in the solution pool.
	  /// </summary>
	  public static readonly DoubleParam SolnPoolGap = new _SolnPoolGap();
	
	  /// <summary>
	  /// Maximum absolute gap between an incumbent and the worst solution in the solution pool.
	  /// </summary>
	  public static readonly DoubleParam SolnPoolAGap = new _SolnPoolAGap();
	
	  /// <summary>
	  /// Barrier maximum complementarity ratio parameter.
	  /// </summary>
	  public static readonly DoubleParam BarEpComp = new _BarEpComp();

          /// <summary>
	  /// Barrier maximum complementarity ratio parameter for QCP.
	  /// </summary>
	  public static readonly DoubleParam BarQCPEpComp = new _BarQCPEpComp();

	  /// <summary>
	  /// Barrier maximum growth parameter.
	  /// </summary>
	  public static readonly DoubleParam BarGrowth = new _BarGrowth();
	
	  /// <summary>
	  /// Barrier objective range parameter.
	  /// </summary>
	  public static readonly DoubleParam BarObjRng = new _BarObjRng();
	
	  /// <summary>
	  /// Bound strengthening tolerance (MIP) <c>BtTol</c> as
	  /// described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam BtTol = new _BtTol();

	  /// <summary>
	  /// Lower cutoff value <c>CutLo</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam CutLo = new _CutLo();
	
	  /// <summary>
	  /// Cut multiplier for the automatic cut generation parameter.
	  /// </summary>
	  public static readonly DoubleParam CutsFactor = new _CutsFactor();

	  /// <summary>
	  /// Upper cutoff value <c>CutUp</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam CutUp = new _CutUp();

	  /// <summary>
	  /// Stopping criterion <c>EpAGap</c> as described in the User's
	  /// Manual. In the MIP case, this corresponds to
	  /// <c>CPXPARAM_MIP_Tolerances_AbsMIPGap</c> in the C API.
	  /// </summary>
	  public static readonly DoubleParam EpAGap = new _EpAGap();

	  /// <summary>
	  /// Stopping criterion <c>EpGap</c> as described in the User's
	  /// Manual.
	  /// </summary>
	  public static readonly DoubleParam EpGap = new _EpGap();

	  /// <summary>
	  /// <c>EpInt</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam EpInt = new _EpInt();

	  /// <summary>
	  /// <c>EpLin</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam EpLin = new _EpLin();

      /// <summary>
	  /// <c>RampupDetTimeLimit</c> as described in the User's Manual.
	  /// </summary>	  
	  public static readonly DoubleParam RampupDettimeLim = new _RampupDettimeLim();

	  /// <summary>
	  /// <c>RampupTimeLimit</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam RampupWalltimeLim = new _RampupWalltimeLim();

	  /// <summary>
	  /// Markowitz tolerance <c>EpMrk</c> as described in the User's
	  /// Manual.
	  /// </summary>
	  public static readonly DoubleParam EpMrk = new _EpMrk();

	  /// <summary>
	  /// Relative optimality tolerance <c>EpOpt</c> as described in the
	  /// User's Manual.
	  /// </summary>
	  public static readonly DoubleParam EpOpt = new _EpOpt();

	  /// <summary>
	  /// Perturbation constant <c>EpPer</c> as described in the User's
	  /// Manual.
	  /// </summary>
	  public static readonly DoubleParam EpPer = new _EpPer();

	  /// <summary>
	  /// Relaxation tolerance <c>EpRelax</c> as described
	  /// in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam EpRelax = new _EpRelax();

	  /// <summary>
	  /// Zero variable value/zero slack tolerance. This parameter defines
	  /// the tolerance that determines whether or not the constraints are
	  /// satisfied. Normally, the user should not change the value of this
	  /// parameter because it can affect solution accuracy.
	  /// </summary>
	  public static readonly DoubleParam EpRHS = new _EpRHS();

	  /// <summary>
	  /// Network optimality tolerance (NetOpt) as described in the User's
	  /// Manual.
	  /// </summary>
	  public static readonly DoubleParam NetEpOpt = new _NetEpOpt();

	  /// <summary>
	  /// Network feasibility tolerance (NetFeas) as described in the User's
	  /// Manual.
	  /// </summary>
	  public static readonly DoubleParam NetEpRHS = new _NetEpRHS();

	  /// <summary>
	  /// Time limit <c>TiLim</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam TiLim = new _TiLim();

	  /// <summary>
	  /// Solution objective difference <c>ObjDif</c> as described
	  /// in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam ObjDif = new _ObjDif();

	  /// <summary>
	  /// Solution objective lower limit <c>ObjLLim</c> as described
	  /// in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam ObjLLim = new _ObjLLim();

	  /// <summary>
	  /// Solution objective upper limit <c>ObjULim</c> as described
	  /// in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam ObjULim = new _ObjULim();

	  /// <summary>
	  /// Polishing time limit.
	  /// </summary>
	  public static readonly DoubleParam PolishTime = new _PolishTime();

	  /// <summary>
	  /// Probing time limit <c>ProbeTime</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam ProbeTime = new _ProbeTime();

	  /// <summary>
	  /// Relative solution objective difference <c>RelObjDif</c> as
	  /// described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam RelObjDif = new _RelObjDif();

	  /// <summary>
	  /// Tree size limit <c>TreLim</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam TreLim = new _TreLim();

	  /// <summary>
	  /// Working memory limit <c>WorkMem</c> as described in the User's Manual.
	  /// </summary>
	  public static readonly DoubleParam WorkMem = new _WorkMem();

	  /// <summary>
	  /// Returns the int that corresponds to this DoubleParam.
	  /// </summary>
	  public abstract int Value {
	     get;
	  }


	  private class _DetTiLim : DoubleParam {
	     public override string ToString() { return "DetTiLim"; }
	     public override int Value { get { return 1127; } }
	  } // _DetTiLim
	  private class _TuningTiLim : DoubleParam {
	     public override string ToString() { return "TuningTiLim"; }
	     public override int Value { get { return 1112; } }
	  } // _TuningTiLim
	  private class _PolishAfterEpAGap : DoubleParam {
	     public override string ToString() { return "PolishAfterEpAGap"; }
	     public override int Value { get { return 2126; } }
	  } // _PolishAfterEpAGap
	  private class _PolishAfterEpGap : DoubleParam {
	     public override string ToString() { return "PolishAfterEpGap"; }
	     public override int Value { get { return 2127; } }
	  } // _PolishAfterEpGap
	  private class _PolishAfterTime : DoubleParam {
	     public override string ToString() { return "PolishAfterTime"; }
	     public override int Value { get { return 2130; } }
	  } // _PolishAfterTime
	  private class _SolnPoolGap : DoubleParam {
	     public override string ToString() { return "SolnPoolGap"; }
	     public override int Value { get { return 2105; } }
	  } // _SolnPoolGap
	  private class _SolnPoolAGap : DoubleParam {
	     public override string ToString() { return "SolnPoolAGap"; }
	     public override int Value { get { return 2106; } }
	  } // _SolnPoolAGap
	  private class _BarEpComp : DoubleParam {
	     public override string ToString() { return "BarEpComp"; }
	     public override int Value { get { return 3002; } }
	  } // _BarEpComp
	  private class _BarGrowth : DoubleParam {
	     public override string ToString() { return "BarGrowth"; }
	     public override int Value { get { return 3003; } }
	  } // _BarGrowth
	  private class _BarObjRng : DoubleParam {
	     public override string ToString() { return "BarObjRng"; }
	     public override int Value { get { return 3004; } }
	  } // _BarObjRng
	  private class _BarQCPEpComp : DoubleParam {
	     public override string ToString() { return "BarQCPEpComp"; }
	     public override int Value { get { return 3020; } }
	  } // _BarQCPEpComp
	  private class _BtTol : DoubleParam {
	     public override string ToString() { return "BtTol"; }
	     public override int Value { get { return 2002; } }
	  } // _BtTol
	  private class _CutLo : DoubleParam {
	     public override string ToString() { return "CutLo"; }
	     public override int Value { get { return 2006; } }
	  } // _CutLo
	  private class _CutsFactor : DoubleParam {
	     public override string ToString() { return "CutsFactor"; }
	     public override int Value { get { return 2033; } }
	  } // _CutsFactor
	  private class _CutUp : DoubleParam {
	     public override string ToString() { return "CutUp"; }
	     public override int Value { get { return 2007; } }
	  } // _CutUp
	  private class _EpAGap : DoubleParam {
	     public override string ToString() { return "EpAGap"; }
	     public override int Value { get { return 2008; } }
	  } // _EpAGap
	  private class _EpGap : DoubleParam {
	     public override string ToString() { return "EpGap"; }
	     public override int Value { get { return 2009; } }
	  } // _EpGap
	  private class _EpInt : DoubleParam {
	     public override string ToString() { return "EpInt"; }
	     public override int Value { get { return 2010; } }
	  } // _EpInt
	  private class _EpLin : DoubleParam {
	     public override string ToString() { return "EpLin"; }
	     public override int Value { get { return 2068; } }
	  } // _EpLin
	  private class _RampupDettimeLim : DoubleParam {
	     public override string ToString() { return "RampupDettimeLim"; }
	     public override int Value { get { return 2164; } }
	  } // _RampupDettimeLim
	  private class _RampupWalltimeLim : DoubleParam {
	     public override string ToString() { return "RampupWalltimeLim"; }
	     public override int Value { get { return 2165; } }
	  } // _RampupWalltimeLim
	  private class _EpMrk : DoubleParam {
	     public override string ToString() { return "EpMrk"; }
	     public override int Value { get { return 1013; } }
	  } // _EpMrk
	  private class _EpOpt : DoubleParam {
	     public override string ToString() { return "EpOpt"; }
	     public override int Value { get { return 1014; } }
	  } // _EpOpt
	  private class _EpPer : DoubleParam {
	     public override string ToString() { return "EpPer"; }
	     public override int Value { get { return 1015; } }
	  } // _EpPer
	  private class _EpRelax : DoubleParam {
	     public override string ToString() { return "EpRelax"; }
	     public override int Value { get { return 2073; } }
	  } // _EpRelax
	  private class _EpRHS : DoubleParam {
	     public override string ToString() { return "EpRHS"; }
	     public override int Value { get { return 1016; } }
	  } // _EpRHS
	  private class _NetEpOpt : DoubleParam {
	     public override string ToString() { return "NetEpOpt"; }
	     public override int Value { get { return 5002; } }
	  } // _NetEpOpt
	  private class _NetEpRHS : DoubleParam {
	     public override string ToString() { return "NetEpRHS"; }
	     public override int Value { get { return 5003; } }
	  } // _NetEpRHS
	  private class _ObjDif : DoubleParam {
	     public override string ToString() { return "ObjDif"; }
	     public override int Value { get { return 2019; } }
	  } // _ObjDif
	  private class _ObjLLim : DoubleParam {
	     public override string ToString() { return "ObjLLim"; }
	     public override int Value { get { return 1025; } }
	  } // _ObjLLim
	  private class _ObjULim : DoubleParam {
	     public override string ToString() { return "ObjULim"; }
	     public override int Value { get { return 1026; } }
	  } // _ObjULim
	  private class _PolishTime : DoubleParam {
	     public override string ToString() { return "PolishTime"; }
	     public override int Value { get { return 2066; } }
	  } // _PolishTime
	  private class _ProbeTime : DoubleParam {
	     public override string ToString() { return "ProbeTime"; }
	     public override int Value { get { return 2065; } }
	  } // _ProbeTime
	  private class _RelObjDif : DoubleParam {
	     public override string ToString() { return "RelObjDif"; }
	     public override int Value { get { return 2022; } }
	  } // _RelObjDif
	  private class _TiLim : DoubleParam {
	     public override string ToString() { return "TiLim"; }
	     public override int Value { get { return 1039; } }
	  } // _TiLim
	  private class _TreLim : DoubleParam {
	     public override string ToString() { return "TreLim"; }
	     public override int Value { get { return 2027; } }
	  } // _TreLim
	  private class _WorkMem : DoubleParam {
	     public override string ToString() { return "WorkMem"; }
	     public override int Value { get { return 1065; } }
	  } // _WorkMem

	  public override string ToString() { return base.ToString(); }
	  protected DoubleParam() {}
      } // DoubleParam


      /// <summary>
      /// Class to identify algorithms for choosing the incoming variable to
      /// become basic as opposed to the variable that will leave the basis
      /// in the subsequent simplex iteration (or pivot).
      /// </summary>
      ///
      /// <remarks>
      /// A dual pricing algorithm is a vehicle for choosing the variable
      /// that will become basic as opposed to the variable that will leave
      /// the basis in the subsequent simplex iteration (or pivot). This
      /// process can significantly influence overall performance, so SELVATO
      /// provides a number of different algorithms for determining which
      /// variable to introduce in the basis at each iteration, that is how
      /// dual is priced in the dual simplex.
      /// </remarks>
      ///
      /// <seealso cref="ILOG.SELVATO.Selvato.SetParam" />
      /// <seealso cref="ILOG.SELVATO.Selvato.GetParam" />
      ///
      public class DualPricing {
	  /// <summary>
	  /// Chooses the dual pricing algorithm at each iteration.
	  /// </summary>
	  public const int Auto = 0;

	  /// <summary>
	  /// Uses devex pricing at each iteration and resets the framework each
	  /// time.
	  /// </summary>
	  public const int Devex = 5;

	  /// <summary>
	  /// Uses full pricing at each iteration.
	  /// 
	  /// <para>
	  /// <em>Not applicable to barrier methods.</em>
	  /// </para>
	  /// </summary>
	  public const int Full = 1;

	  /// <summary>
	  /// Uses steep pricing at the first iteration and full pricing
	  /// thereafter.
	  /// 
	  /// <para>
	  /// <em>Not applicable to barrier methods.</em>
	  /// </para>
	  /// </summary>
	  public const int FullSteep = 3;

	  /// <summary>
	  /// Uses steep pricing at each iteration.
	  /// 
	  /// <para>
	  /// <em>Not applicable to barrier methods.</em>
	  /// </para>
	  /// </summary>
	  public const int Steep = 2;

	  /// <summary>
	  /// Uses steep pricing at the first iteration and devex pricing
	  /// thereafter.
	  /// </summary>
	  public const int SteepQStart = 4;

	  public override string ToString() { return base.ToString(); }
      } // DualPricing


      /// <summary>
      /// Parallel computing modes in MIP, LP and QP problems.
      /// </summary>
      ///
      /// <remarks>
      /// This enumerated type (in Java) defines the independent variables for 
      /// controlling the parallel computing modes SELVATO uses in MIP, LP and QP 
      /// problems, as described for the <c>CPXPARAM_Parallel</c> parameter 
      /// in the SELVATO Parameters Reference Manual. Use the parameter 
      /// <c>IntParam.Parallel</c> to control parallel computing modes in 
      /// MIP, LP and QP problems. 
      /// </remarks>
      public class ParallelMode {
	  /// <summary>
	  /// SELVATO chooses the parallel mode automatically.
	  /// </summary>
	  public int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.Parallel_Mode.AutoParallel.mySwigValue();
	  /// <summary>
	  /// Ask SELVATO to use parallel optimizers in a deterministic mode.
	  /// </summary>
	  public int Deterministic = ILOG.SELVATO.Cppimpl.IloSelvato.Parallel_Mode.Deterministic.mySwigValue();
	  /// <summary> 
	  /// Ask SELVATO to use parallel optimizers in an opportunistic mode, that 
	  /// is SELVATO does not guarantee the same result twice while solving an 
	  /// identical problem.
	  /// </summary> 
	  public int Opportunistic = ILOG.SELVATO.Cppimpl.IloSelvato.Parallel_Mode.Opportunistic.mySwigValue();
      } // ParallelMode

	/// <summary>
	/// Values of the integer parameter controlling the search strategy used by SELVATO.
	/// </summary>
	public class MIPSearch {
		/// <summary>
		/// SELVATO will choose automatically.
		/// </summary>

		public int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.MIPsearch.AutoSearch.mySwigValue();
		/// <summary>
		/// Traditional branch-and-cut
		/// </summary>
		public int Traditional = ILOG.SELVATO.Cppimpl.IloSelvato.MIPsearch.Traditional.mySwigValue();
		/// <summary>
		/// Dynamic search
		/// </summary>
		public int Dynamic = ILOG.SELVATO.Cppimpl.IloSelvato.MIPsearch.Dynamic.mySwigValue();
	};

      /// <summary>
      /// Base class to identify SELVATO parameters.
      /// </summary>
      /// <remarks>
      /// <c>Parameter</c> should not be directly subclassed.
      /// The purpose of the <c>Parameter</c> is to serve as a base class
      /// and a sort of type safe union for the other typesafe enumerations
      /// that are interpreted by SELVATO as SELVATO parameter types.
      /// It serves to unify them in method calls and eases programming
      /// because there are fewer signatures to deal with in the programmers's
      /// use of the Selvato object.
      /// </remarks>
      /// <seealso cref="ILOG.SELVATO.Selvato.SetParam" />
      /// <seealso cref="ILOG.SELVATO.Selvato.GetParam" />
      ///
      public abstract class Parameter {
	  /// <summary>
	  /// Used by SELVATO to identify any numerical type,
	  /// <c>IloInt</c> or <c>IloNum</c> based SELVATO parameters.
	  /// </summary>
	  public const int IntType     = 0;

	  /// <summary>
	  /// Used by SELVATO to identify the <c>DoubleParam</c> interpretation of SELVATO parameters
	  /// </summary>
	  public const int DoubleType  = 1;

	  /// <summary>
	  /// Used by SELVATO to identify any boolean,
	  /// on-off kind of <c>IloInt</c> based SELVATO parameters.
	  /// </summary>
	  public const int BooleanType = 2;

	  /// <summary>
	  /// Used by SELVATO uses to identify any <c>IloString</c> based SELVATO
	  /// parameters.
	  /// </summary>
	  public const int StringType  = 3;

	  /// <summary>
	  /// Used by SELVATO to identify the <c>long</c> interpretation of SELVATO parameters
	  /// </summary>
	  public const int LongType    = 4;

	  /// <summary>
	  /// Used by SELVATO to identify an unknown parameter.
	  /// </summary>
	  public const int UnknownType = 5;

	  public abstract int getType();

	  protected Parameter() {}
      } // Parameter


      /// <summary>
      /// The <c>IntParameter</c> class identifies and identifier
      /// combined with a numeric value for
      /// SELVATO parameters that are interpreted as <c>IloInt</c>.
      /// </summary>
      /// <remarks>
      /// <c>IntParameter</c> should not be directly subclassed.
      /// The purpose of the <c>IntParameter</c> is to serve as a base class
      /// for the other typesafe enumerations that are interpreted by
      /// SELVATO as <c>IloInt</c> SELVATO parameter types.
      /// Each user accessible SELVATO parameter is interpreted by SELVATO
      /// as one of two or three types, with the qualifications <c>Double</c>,
      /// <c>Boolean</c>, or any integer type (lumped into the qualification
      /// <c>Int</c> for ease of exposition). <c>IntParameter</c> is a base
      /// class used to qualify SELVATO parameters for which SELVATO makes
      /// use of the (C++) <c>IloInt</c> type.
      /// The subtype <c>IloSelvato::IntParam</c> class contains fixed fields
      /// that are assigned to these subtype objects for ease of use in the
      /// programming interface. Each of these fixed fields represents and is
      /// interpreted by the SELVATO native methods below as a unique SELVATO
      /// parameter. These fields are identifying fields, used to identify a
      /// SELVATO parameter by the parameter setting methods and the parameter
      /// access methods below (<c>IloSelvato.setParam</c>, <c>IloSelvato.getParam</c>,
      /// <c>IloSelvato.getDefParam</c>). They are kind of a SELVATO parameter number,
      /// after a fashion. All such methods, even the interrogative methods of
      /// <c>IloSelvato</c>, require the use of these fields to denote the target
      /// parameter in question.
      /// <c>IntParameter</c> also contains a single non-static field, used to
      /// store an integer value.
      /// </remarks>
      /// <seealso cref="IloSelvato.SetParam(Parameter,int)" />
      /// <seealso cref="IloSelvato.GetParam(Parameter,int)" />
      /// <seealso cref="IloSelvato.GetDefParam(Parameter,int)" />
      /// <seealso cref="IloSelvato" />
      ///
      public partial class IntParameter : Parameter {
          private IntParam _key;
          private int _value;
      } // IntParameter

   } // Selvato
} // ILOG.SELVATO
