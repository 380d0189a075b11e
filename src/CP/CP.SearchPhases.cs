using System;

using ILOG.Concert.Cppimpl;
using ILOG.Concert;
using ILOG.CP.Cppimpl;


namespace ILOG.CP {
  /// <summary>
  /// User interface to CP optimizer.
  /// </summary>
   public partial class CP : ILOG.Concert.IloModelerImpl,
		    IModeler,
		    IModel,
		    IAddable,
		    ICopyable
   {
      // Datastructure of a StateFunction
      // Implementation
      int GetNumberOfSegmentsUnsafe(IStateFunction f) {
	 return GetCPImpl().getNumberOfSegments(
	    Concert.Cppimpl.IloConcertUtils.ToCppIloStateFunction(f));
      }

      public  int GetSegmentEnd(IStateFunction f, int i) {
	 if (!IsFixed(f))
	    throw new Concert.IloException("CP.GetSegmentEnd: IStateFunction not fixed");
	 if (i < 0 || i >= GetNumberOfSegmentsUnsafe(f))
	    throw new Concert.Exception("CP.GetSegmentEnd: segment index out of range");
	 double val = GetCPImpl().getSegmentEndAsNum(
	    Concert.Cppimpl.IloConcertUtils.ToCppIloStateFunction(f), i);
	 if (val > IntervalMax)
	    return IntervalMax;
	 else
	    return (int)val;
      }
  
      public int GetSegmentValue(IStateFunction f, int i) {
	 if (!IsFixed(f))
	    throw new Concert.Exception("CP.GetSegmentValue: IStateFunction not fixed");
	 if (i < 0 || i >= GetNumberOfSegmentsUnsafe(f))
	    throw new Concert.Exception("CP.GetSegmentValue: segment index out of range");        
	 return GetCPImpl().getSegmentValue(
	    Concert.Cppimpl.IloConcertUtils.ToCppIloStateFunction(f), i);
      }

      public int GetValue(IStateFunction f, int t) {
	 if (!IsFixed(f))
	    throw new Concert.Exception(
	       "CP.GetValue(IStateFunction, int): IStateFunction not fixed");
	 if (t < IntervalMin || t >= IntervalMax)
	    throw new Concert.Exception(
	       "CP.GetValue(IStateFunction, int): point out of range");
	 return GetCPImpl().getValue(
	    Concert.Cppimpl.IloConcertUtils.ToCppIloStateFunction(f), t);
      }

      public bool IsFixed(IStateFunction f) {
	 return GetCPImpl().isFixed(Concert.Cppimpl.IloConcertUtils.ToCppIloStateFunction(f));
      }

      ///<summary> Creation of a search phase on specified variables with default strategies to select variables and value to bind. Same as SearchPhase(vars, IntVarChooser.MinDomainMin, IntValueChooser.Min).</summary>
      public virtual ISearchPhase SearchPhase(IIntVar[] vars)
      {
	 Concert.Cppimpl.IloIntVarArray varsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
	 IloSearchPhase result = new IloSearchPhase(getEnvImpl(), varsArray);
	 varsArray.End();
	 return result;
      }

      ///<summary>Creation of a search phase on all the variables that are contained in the model that directly or indirectly entered the model.</summary>
      public virtual ISearchPhase SearchPhase(IIntVarChooser varChooser,
					      IIntValueChooser valueChooser)
      {
	 return new IloSearchPhase(getEnvImpl(),
                                   ToCppIloIntVarChooser(varChooser),
                                   ToCppIloIntValueChooser(valueChooser));
      }

      ///<summary>Creation of a search phase on specified variables with specified strategies to select variables and values to bind.</summary>
      public virtual ISearchPhase SearchPhase(IIntVar[] vars,
					      IIntVarChooser varChooser,
					      IIntValueChooser valueChooser)
      {
	 Concert.Cppimpl.IloIntVarArray varsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
	 IloSearchPhase result = new IloSearchPhase(getEnvImpl(),
						    varsArray,
						    ToCppIloIntVarChooser(varChooser),
						    ToCppIloIntValueChooser(valueChooser));
	 varsArray.End();
	 return result;
      }

      ///<summary>Creation of a search phase on specified interval variables with default strategies to select variables and value to bind. Same as SearchPhase(intervalVars, StartMin, IntervalMin).</summary>
      public ISearchPhase SearchPhase(IIntervalVar[] intervalVars)
      {
	 Concert.Cppimpl.IloIntervalVarArray intervalVarsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), intervalVars);
	 IloSearchPhase result = new IloSearchPhase(getEnvImpl(), intervalVarsArray);
	 intervalVarsArray.End();
	 return result;
      }

      ///<summary>Creation of a search phase on interval variable sequences with default strategy (interval sequence variables are ranked one after the other starting from the first).</summary>
      public ISearchPhase SearchPhase(IIntervalSequenceVar[] sequenceVars)
      {
	 Concert.Cppimpl.IloIntervalSequenceVarArray sequenceVarsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVarArray(getEnvImpl(), sequenceVars);
	 IloSearchPhase result = new IloSearchPhase(getEnvImpl(),
						    sequenceVarsArray);
	 sequenceVarsArray.End();
	 return result;
      }

      private static IloSearchPhaseArray ToCppIloSearchPhaseArray(Concert.Cppimpl.IloEnv env,
								  ISearchPhase[] phases) {
	 IloSearchPhaseArray phasesArray = new IloSearchPhaseArray(env,0);
	 for (int i = 0; i < phases.Length; i++) {
	    phasesArray.Add((IloSearchPhase)phases[i]);
	 }
	 return phasesArray;
      }

      // IntVar chooser *******************************

      ///<summary>Wrapper to create a variable chooser from a varselector.</summary>
      public virtual IIntVarChooser IntVarChooser(IVarSelector varSel) {
	 return new IloIntVarChooser((IloVarSelector)varSel);
      }

      ///<summary>Wrapper to create a variable chooser from a collection of varselectors.</summary>
      public virtual IIntVarChooser IntVarChooser(IVarSelector[] varSels)
      {
	 IloVarSelectorArray varSelArray = 
	    ToCppIloVarSelectorArray(getEnvImpl(), varSels);
	 IIntVarChooser result = new IloIntVarChooser(varSelArray);
	 varSelArray.End();
	 return result;
      }

      ///<summary>Cast from interface to C++ class.</summary>
      public static IloIntVarChooser ToCppIloIntVarChooser(IIntVarChooser chooser) {
	 if (chooser is CustomIntVarChooser)
	    return new IloIntVarChooser(((CustomIntVarChooser)chooser).getImpl());
	 if (chooser is CustomConcertIntVarChooser)
	    return new IloIntVarChooser(((CustomConcertIntVarChooser)chooser).getImpl());
	 if (!(chooser is IloIntVarChooser))
	    throw new Concert.Exception("internal error: bad cast");
	 return (IloIntVarChooser)chooser;
      }

      // IntValue chooser *****************************

      ///<summary>Wrapper to create a integer value chooser based on a collection of value selectors.</summary>
      public virtual IIntValueChooser IntValueChooser(IValueSelector[] valueSels)
      {
	 IloValueSelectorArray valueSelArray = 
	    ToCppIloValueSelectorArray(getEnvImpl(), valueSels);
	 IIntValueChooser result = new IloIntValueChooser(valueSelArray);
	 valueSelArray.End();
	 return result;
      }
 
      ///<summary>Wrapper to create a integer value chooser based on a value selector.</summary>
      public virtual IIntValueChooser IntValueChooser(IValueSelector valueSel) {
	 return new IloIntValueChooser((IloValueSelector)valueSel);
      }

      ///<summary>Cast from interface to C++ class.</summary>
      public static IloIntValueChooser ToCppIloIntValueChooser(IIntValueChooser chooser) {
	 if (chooser is CustomIntValueChooser)
	    return new IloIntValueChooser(((CustomIntValueChooser)chooser).getImpl());
	 if (chooser is CustomConcertIntValueChooser)
	    return new IloIntValueChooser(((CustomConcertIntValueChooser)chooser).getImpl());
	 if (!(chooser is IloIntValueChooser))
	    throw new Concert.Exception("internal error: bad cast");
	 return (IloIntValueChooser)chooser;
      }

      // Var Selector

      ///<summary>Variable selection strategy that selects the variable with the largest evaluation without tolerance</summary>
      public virtual IVarSelector SelectLargest(IIntVarEval e) {
	 return cp_wrap.IloSelectLargest(ToCppIloIntVarEval(e));
      }

      ///<summary>Variable selection strategy that selects the variable with the largest evaluation with specified tolerance</summary>
      public virtual IVarSelector SelectLargest(IIntVarEval e, double tol) {
	 return cp_wrap.IloSelectLargest(ToCppIloIntVarEval(e), tol);
      }
      ///<summary>Variable selection strategy that select only variables whose evaluations are greater than or equal to minNumber and store the largest of those.</summary>
      public virtual IVarSelector SelectLargest(double minNumber, IIntVarEval e) {
	 return cp_wrap.IloSelectLargest(minNumber, ToCppIloIntVarEval(e));
      }

      ///<summary>Variable selection strategy that selects the variable with the smallest evaluation without tolerance</summary>
      public virtual IVarSelector SelectSmallest(IIntVarEval e) {
	 return cp_wrap.IloSelectSmallest(ToCppIloIntVarEval(e));
      }

      ///<summary>Variable selection strategy that selects the variable with the smallest evaluation with specified tolerance</summary>
      public virtual IVarSelector SelectSmallest(IIntVarEval e, double tol) {
	 return cp_wrap.IloSelectSmallest(ToCppIloIntVarEval(e), tol);
      }
      ///<summary>Variable selection strategy that select only variables whose evaluations are greater than or equal to minNumber and store the smallest of those.</summary>
      public virtual IVarSelector SelectSmallest(double minNumber, IIntVarEval e) {
	 return cp_wrap.IloSelectSmallest(minNumber, ToCppIloIntVarEval(e));
      }
      
      ///<summary>Create a variable selection strategy that returns a random variable</summary>
      public virtual IVarSelector SelectRandomVar() {
	 return cp_wrap.IloSelectRandomVar(getEnvImpl());
      }

      ///<summary>Cast from interface to C++ class.</summary>
      private static IloVarSelectorArray ToCppIloVarSelectorArray(Concert.Cppimpl.IloEnv env,
								  IVarSelector[] varSels) {
	 IloVarSelectorArray varSelsArray = new IloVarSelectorArray(env,0);
	 for (int os = 0; os < varSels.Length; os++) {
	    varSelsArray.Add((IloVarSelector)varSels[os]);
	 }
	 return varSelsArray;
      }
  
      // Value Selector

      ///<summary>Value selection strategy that selects the varvalue with the largest evaluation</summary>
      public virtual IValueSelector SelectLargest(IIntValueEval e) {
	 return cp_wrap.IloSelectLargest(ToCppIloIntValueEval(e));
      }

      ///<summary>Value selection strategy that selects the value with the largest evaluation with specified tolerance</summary>
      public virtual IValueSelector SelectLargest(IIntValueEval e, double tol) {
	 return cp_wrap.IloSelectLargest(ToCppIloIntValueEval(e), tol);
      }
      ///<summary>Value selection strategy that select only value whose evaluations are greater than or equal to minNumber and store the largest of those.</summary>
      public virtual IValueSelector SelectLargest(double minNumber, IIntValueEval e) {
	 return cp_wrap.IloSelectLargest(minNumber, ToCppIloIntValueEval(e));
      }

      ///<summary>Value selection strategy that selects the value with the smallest evaluation without tolerance</summary>
      public virtual IValueSelector SelectSmallest(IIntValueEval e) {
	 return cp_wrap.IloSelectSmallest(ToCppIloIntValueEval(e));
      }

      ///<summary>Value selection strategy that selects the value with the smallest evaluation with specified tolerance</summary>
      public virtual IValueSelector SelectSmallest(IIntValueEval e, double tol) {
	 return cp_wrap.IloSelectSmallest(ToCppIloIntValueEval(e), tol);
      }

      ///<summary>Value selection strategy that select only value whose evaluations are greater than or equal to minNumber and store the smallest of those.</summary>
      public virtual IValueSelector SelectSmallest(double minNumber, IIntValueEval e) {
	 return cp_wrap.IloSelectSmallest(minNumber, ToCppIloIntValueEval(e));
      }
      
      ///<summary>Create a variable selection strategy that returns a random varvalue</summary>
      public virtual IValueSelector SelectRandomValue() {
	 return cp_wrap.IloSelectRandomValue(getEnvImpl());
      }

      ///<summary>Cast from interface to ILO-CPP-IMPL class.</summary>
      private static IloValueSelectorArray ToCppIloValueSelectorArray(Concert.Cppimpl.IloEnv env,
								      IValueSelector[] valueSels) {
	 IloValueSelectorArray valueSelsArray = new IloValueSelectorArray(env,0);
	 for (int os = 0; os < valueSels.Length; os++) {
	    valueSelsArray.Add((IloValueSelector)valueSels[os]);
	 }
	 return valueSelsArray;
      }
  
      ///<summary>Cast from interface to ILO-CPP-IMPL class.</summary>
      public static IloIntValueEval ToCppIloIntValueEval(IIntValueEval ev) {
	 if (ev is CustomIntValueEval)
	    return new IloIntValueEval(((CustomIntValueEval)ev).getImpl());
	 if (!(ev is IloIntValueEval))
	    throw new Concert.Exception("internal error: bad cast");
	 return (IloIntValueEval)ev;
      }

      ///<summary>Creation of an evaluator of values from a table of values and evaluations, default evaluation is 0</summary>
      public virtual IIntValueEval ExplicitValueEval(int[] vals, double[] evaluation) {
	 return ExplicitValueEval(vals, evaluation, 0);
      }
      ///<summary>Creation of an evaluator of values from a table of values and evaluations, default evaluation is 0</summary>
      public virtual IIntValueEval ExplicitValueEval(int[] vals, int[] evaluation) {
	 return ExplicitValueEval(vals, evaluation, 0);
      }
      ///<summary>Creation of an evaluator of values from a table of values and evaluations, argument defaultEv is the evaluation for values that are not in the table</summary>
      public virtual IIntValueEval ExplicitValueEval(int[] vals, double[] evaluation,
                                                     double defaultEval)
      {
	 Concert.Cppimpl.IloIntArray valsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals);
	 Concert.Cppimpl.IloNumArray evArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), evaluation);
	 IIntValueEval result = cp_wrap.IloExplicitValueEval(getEnvImpl(),
							     valsArray, evArray, defaultEval);
	 valsArray.End();
	 evArray.End();
	 return result;
      }
      ///<summary>Creation of an evaluator of values from a table of values and evaluations, argument defaultEv is the evaluation for values that are not in the table</summary>
      public virtual IIntValueEval ExplicitValueEval(int[] vals, int[] evaluation,
                                                     double defaultEval)
      {
	 Concert.Cppimpl.IloIntArray valsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals);
	 Concert.Cppimpl.IloIntArray evArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntArray(getEnvImpl(), evaluation);
	 IIntValueEval result = cp_wrap.IloExplicitValueEval(getEnvImpl(),
							     valsArray, evArray, defaultEval);
	 valsArray.End();
	 evArray.End();
	 return result;
      }

      ///<summary>Returns an evaluator evaluating a value to its value.</summary>
      public virtual IIntValueEval Value() {
	 return cp_wrap.IloValue(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a value to the variable impact for the variable this value belongs to.</summary>
      public virtual IIntValueEval ValueImpact() {
	 return cp_wrap.IloValueImpact(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a value to its index in the array of values. Values that are not in the table are evaluated as defaultEv, the default index is -1.</summary>
      public virtual IIntValueEval ValueIndex(int[] vals) {
	 return ValueIndex(vals, -1);
      }
      ///<summary>Returns an evaluator evaluating a value to its index in the array of values. Values that are not in the table are evaluated as defaultEv, the default index is -1.</summary>
      public virtual IIntValueEval ValueIndex(int[] vals, int defaultEval) {
	 Concert.Cppimpl.IloIntArray valsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals);
	 IIntValueEval result = cp_wrap.IloValueIndex(getEnvImpl(), valsArray, defaultEval);
	 valsArray.End();
	 return result;
      }
  
      ///<summary>Returns an evaluator evaluating a value to the variation of the objective value on a local sample, same as IloValueSuccessRate, default search effort</summary>
      public virtual IIntValueEval ValueLocalImpact() {
	 return cp_wrap.IloValueLocalImpact(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a value to the variation of the lower bound of its domain in case of fail, default search effort</summary>
      public virtual IIntValueEval ValueLowerObjVariation() {
	 return cp_wrap.IloValueLowerObjVariation(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a value to the likely success of a value, according to impact analysis computed after a starting depth limited search, default search effort </summary>
      public virtual IIntValueEval ValueSuccessRate() {
	 return cp_wrap.IloValueSuccessRate(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a value to the variation of the upper bound of its domain in case of success, default search effort</summary>
      public virtual IIntValueEval ValueUpperObjVariation() {
	 return cp_wrap.IloValueUpperObjVariation(getEnvImpl());
      }

      ///<summary>Cast from interface to ILO-CPP-IMPL class.</summary>
      public static IloIntVarEval ToCppIloIntVarEval(IIntVarEval ev) {
	 if (ev is CustomIntVarEval)
	    return new IloIntVarEval(((CustomIntVarEval)ev).getImpl());
	 if (!(ev is IloIntVarEval))
	    throw new Concert.Exception("internal error: bad cast");
	 return  (IloIntVarEval)ev;
      }


      ///<summary>Creation of an evaluator of variables from a table of variables, evaluation of variables not contained in the table is -1</summary>
      public virtual IIntVarEval VarIndex(Concert.IIntVar[] vars) {
	 return VarIndex(vars, -1);
      }
      ///<summary>Creation of an evaluator of variables from a table of variables, the argument defaultEval is the evaluation of variables not contained in the table</summary>
      public virtual IIntVarEval VarIndex(IIntVar[] vars, int defaultIndex) {
	 Concert.Cppimpl.IloIntVarArray varsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
	 IIntVarEval result = cp_wrap.IloVarIndex(getEnvImpl(), varsArray, defaultIndex);
	 varsArray.End();
	 return result;
      }

      ///<summary>Creation of an explicit evaluator of variables, default evaluation is 0</summary>
      public virtual IIntVarEval ExplicitVarEval(Concert.IIntVar[] vars, double[] vals) {
	 return ExplicitVarEval(vars, vals, 0);
      }
      ///<summary>Creation of an explicit evaluator of variables, default evaluation is 0</summary>
      public virtual IIntVarEval ExplicitVarEval(IIntVar[] vars, int[] vals) {
	 return ExplicitVarEval(vars, vals, 0);
      }
      ///<summary>Creation of an explicit evaluator of variables</summary>
      public virtual IIntVarEval ExplicitVarEval(IIntVar[] vars, double[] vals,
                                                 double defaultEval)
      {
	 Concert.Cppimpl.IloNumArray valsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals);
	 Concert.Cppimpl.IloIntVarArray varsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
	 IIntVarEval result = cp_wrap.IloExplicitVarEval(getEnvImpl(),
							 varsArray, valsArray, defaultEval);
	 valsArray.End();
	 varsArray.End();
	 return result;
      }
      ///<summary>Creation of an explicit evaluator of variables</summary>
      public virtual IIntVarEval ExplicitVarEval(IIntVar[] vars, int[] vals,
                                                 double defaultEval)
      {
	 Concert.Cppimpl.IloIntArray valsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntArray(getEnvImpl(), vals);
	 Concert.Cppimpl.IloIntVarArray varsArray =
	    Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), vars);
	 IIntVarEval result = cp_wrap.IloExplicitVarEval(getEnvImpl(),
							 varsArray, valsArray, defaultEval);
	 valsArray.End();
	 varsArray.End();
	 return result;
      }

      ///<summary>Returns an evaluator evaluating a variable to the opposite of its largest value in its domain i.e. its minimum.</summary>
      public virtual IIntVarEval DomainMax() {
	 return cp_wrap.IloDomainMax(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the opposite of its lowest value in its domain i.e. its maximum</summary>
      public virtual IIntVarEval DomainMin() {
	 return cp_wrap.IloDomainMin(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the opposite of its domain size</summary>
      public virtual IIntVarEval DomainSize() {
	 return cp_wrap.IloDomainSize(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the regret in case of its lowest value i.e., the smallest value just above the minimum (max_value if variable is not bounded)</summary>
      public virtual IIntVarEval RegretOnMax() {
	 return cp_wrap.IloRegretOnMax(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the regret in case of its lowest value, the regret is the next value just above this lowest value in each domain i.e. its second lowest value in its domain (max_value if variable is not bounded)</summary>
      public virtual IIntVarEval RegretOnMin() {
	 return cp_wrap.IloRegretOnMin(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to its impact, this impact is the percentage of reduction of the whole search space obtained after a binary set times (var==val) with a random value</summary>
      public virtual IIntVarEval VarImpact(){
	 return cp_wrap.IloVarImpact(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the variation of the objective value on a local sample, same as IloVarSuccessRate, default search effort</summary>
      public virtual IIntVarEval VarLocalImpact(){
	 return VarLocalImpact(-1);
      }
      ///<summary>Returns an evaluator evaluating a variable to the variation of the objective value on a local sample, same as IloVarSuccessRate, the search effort is defined by factor: 1 can be very effective and low cost; 2 hundreds of times slower but more effective and 3 the most complete but thousand of times slower.</summary>
      public virtual IIntVarEval VarLocalImpact(int effort){
	 return cp_wrap.IloVarLocalImpact(getEnvImpl(), effort);
      }

      ///<summary>Returns an evaluator evaluating a variable to the likely success of one of its immediate values, according to impact analysis computed after a starting depth limited search</summary>
      public virtual IIntVarEval VarSuccessRate(){
	 return cp_wrap.IloVarSuccessRate(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to its impact, this impact is the variation of the objective value on a local sample after the last labellings.</summary>
      public virtual IIntVarEval ImpactOfLastBranch(){
	 return cp_wrap.IloImpactOfLastBranch(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the improvement of the objective value if selected in a branch of the form (v == val)</summary>
      public virtual IIntVarEval VarLowerObjVariation(){
	 return cp_wrap.IloVarLowerObjVariation(getEnvImpl());
      }

      ///<summary>Returns an evaluator evaluating a variable to the improvement of the objective value if failure on a branch of the form (v == val)</summary>
      public virtual IIntVarEval VarUpperObjVariation(){
	 return cp_wrap.IloVarUpperObjVariation(getEnvImpl());
      }

      /// Overrides to avoid null pointer error
      public override IAddable Add(IAddable obj) {
	 if (obj == null)
	    return null;
	 if (obj is CustomConstraint) {
	    base.Add(((CustomConstraint)obj).getImpl());
	    return obj;
	 }
	 return base.Add(obj);
      }

      
      /// Overrides to avoid null pointer error
      public override IAddable Remove(IAddable obj) {
	 if (obj is CustomConstraint) {
	    base.Remove(((CustomConstraint)obj).getImpl());
	    return obj;
	 }
	 if (obj != null) {
	    return base.Remove(obj);
	 }
	 return null;
      }

      // start, end
      ///<summary>The start time of an interval variable is the earliest time at which this variable is executed.</summary>
      public  IIntExpr StartOf(IIntervalVar a)
      {
	 return new IloIntExpr(concert_wrap.IloStartOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a)));
      }
      ///<summary>The start time of an interval variable is the earliest time at which this variable is executed. If this variables is absent, its start time is equal to absVal.</summary>
      public  IIntExpr StartOf(IIntervalVar a, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloStartOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                                       absVal));
      }
      ///<summary>The end time of an interval variable is the latest time at which this variable is executed.</summary>
      public  IloIntExpr EndOf(IIntervalVar a)
      {
	 return new IloIntExpr(concert_wrap.IloEndOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a)));
      }
      ///<summary>The end time of an interval variable is the latest time at which this variable is executed. If this variables is absent, its start time is equal to absVal.</summary>
      public  IloIntExpr EndOf(IIntervalVar a, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloEndOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                                     absVal));
      }
      ///<summary>The length of an interval variable is the difference between its end and its start. The length of an optional interval var is 0 if it is absent.</summary>
      public  IloIntExpr LengthOf(IIntervalVar a)
      {
	 return new IloIntExpr(concert_wrap.IloLengthOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a)));
      }
      ///<summary>The length of an interval variable is the difference between its end and its start. The length of an optional interval var is absVal if it is absent.</summary>
      public  IloIntExpr LengthOf(IIntervalVar a, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloLengthOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                                        absVal));
      }
      ///<summary>The size of an interval variable is the difference between its latest end and its earliest start, e.g. the maximum length of this variable.</summary>
      public  IIntExpr SizeOf(IIntervalVar a)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a)));
      }
      ///<summary>The size of an interval variable is the difference between its latest end and its earliest start, e.g. the maximum length of this variable. The size of an optional interval var is absVal if it is absent.</summary>
      public  IIntExpr SizeOf(IIntervalVar a, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOf(Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                                      absVal));
      }
      public  IIntExpr TypeOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal)
      {
	 return new IloIntExpr(concert_wrap.IloTypeOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal));
      }
      public  IIntExpr TypeOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloTypeOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal, absVal));
      }
      public  IIntExpr TypeOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal)
      {
	 return new IloIntExpr(concert_wrap.IloTypeOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), firstVal));
      }
      public  IIntExpr TypeOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloTypeOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), firstVal, absVal));
      }
      public  IIntExpr StartOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal)
      {
	 return new IloIntExpr(concert_wrap.IloStartOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), lastVal));
      }
      public  IIntExpr StartOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloStartOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal, absVal));
      }
      public  IIntExpr StartOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal)
      {
	 return new IloIntExpr(concert_wrap.IloStartOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  firstVal));
      }
      public  IIntExpr StartOfPrevious(IIntervalSequenceVar seq, IIntervalVar a,
				       int firstVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloStartOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  firstVal, absVal));
      }
      public  IIntExpr EndOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal)
      {
	 return new IloIntExpr(concert_wrap.IloEndOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), lastVal));
      }
      public  IIntExpr EndOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloEndOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal, absVal));
      }
      public  IIntExpr EndOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal)
      {
	 return new IloIntExpr(concert_wrap.IloEndOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  firstVal));
      }
      public  IIntExpr EndOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloEndOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  firstVal, absVal));
      }
      public  IIntExpr SizeOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), lastVal));
      }
      public  IIntExpr SizeOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal, absVal));
      }
      public  IIntExpr SizeOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), firstVal));
      }
      public  IIntExpr SizeOfPrevious(IIntervalSequenceVar seq, IIntervalVar a,
				      int firstVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloSizeOfPrevious(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  firstVal, absVal));
      }
      public  IIntExpr LengthOfNext(IIntervalSequenceVar seq, IIntervalVar a, int lastVal)
      {
	 return new IloIntExpr(concert_wrap.IloLengthOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a), lastVal));
      }
      public  IIntExpr LengthOfNext(IIntervalSequenceVar seq, IIntervalVar a,
				    int lastVal, int absVal)
      {
	 return new IloIntExpr(concert_wrap.IloLengthOfNext(
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                  Concert.Cppimpl.IloConcertUtils.ToCppIloIntervalVar(a),
                                  lastVal, absVal));
      }
   }
}
