#pragma warning disable 1591

namespace ILOG.CP
{
using System;
using ILOG.Concert;

using ILOG.Concert.Cppimpl;

/// <summary>
/// Class representing a constraint programming model. 
/// </summary>
public partial class CP: IloModelerImpl
{

	/// <summary> 
	/// End of "a" Before end of "b" constraint
	/// </summary>
	public IConstraint EndBeforeEnd (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloEndBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// End of "a" Before end of "b" constraint
	/// </summary>
	public IConstraint EndBeforeEnd (IIntervalVar a, IIntervalVar b, int z) {
		return concert_wrap.IloEndBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
	}
	
	/// <summary> 
	/// End of "a" Before end of "b" constraint
	/// </summary>
	public IConstraint EndBeforeEnd (IIntervalVar a, IIntervalVar b, IIntExpr z) {
		return concert_wrap.IloEndBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
	}
		
	/// <summary> 
	/// Start of "a" At start of "b" constraint
	/// </summary>
	public IConstraint StartAtStart (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloStartAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// Start of "a" At start of "b" constraint
	/// </summary>
	public IConstraint StartAtStart (IIntervalVar a, IIntervalVar b, int z) {
		return concert_wrap.IloStartAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
	}

	/// <summary> 
	/// Start of "a" At start of "b" constraint
	/// </summary>
	public IConstraint StartAtStart (IIntervalVar a, IIntervalVar b, IIntExpr z) {
		return concert_wrap.IloStartAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
	}

	/// <summary> 
	/// Start of "a" At end of "b" constraint
	/// </summary>
	public IConstraint StartAtEnd (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloStartAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// Start of "a" At end of "b" constraint
	/// </summary>
	public IConstraint StartAtEnd (IIntervalVar a, IIntervalVar b, int z) {
		return concert_wrap.IloStartAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
	}
	
	/// <summary> 
	/// Start of "a" At end of "b" constraint
	/// </summary>
	public IConstraint StartAtEnd (IIntervalVar a, IIntervalVar b, IIntExpr z) {
		return concert_wrap.IloStartAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
	}

	/// <summary> 
	/// End of "a" At start of "b" constraint
	/// </summary>
	public IConstraint EndAtStart (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloEndAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// End of "a" At start of "b" constraint
	/// </summary>
	public IConstraint EndAtStart (IIntervalVar a, IIntervalVar b, int z) {
		return concert_wrap.IloEndAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
	}
	
	/// <summary> 
	/// End of "a" At start of "b" constraint
	/// </summary>
	public IConstraint EndAtStart (IIntervalVar a, IIntervalVar b, IIntExpr z) {
		return concert_wrap.IloEndAtStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
	}

	/// <summary> 
	/// End of "a" At end of "b" constraint
	/// </summary>
	public IConstraint EndAtEnd (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloEndAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// End of "a" At end of "b" constraint
	/// </summary>
	public IConstraint EndAtEnd (IIntervalVar a, IIntervalVar b, int z) {
		return concert_wrap.IloEndAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
	}
	
	/// <summary> 
	/// End of "a" At end of "b" constraint
	/// </summary>
	public IConstraint EndAtEnd (IIntervalVar a, IIntervalVar b, IIntExpr z) {
		return concert_wrap.IloEndAtEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
	}

	/// <summary> 
	/// Presence of "a" constraint
	/// </summary>
	public IConstraint PresenceOf (IIntervalVar a) {
		return concert_wrap.IloPresenceOf(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a));
	}
	
	/// <summary> 
	/// Presence "a" implies presence "b" constraint.
	/// </summary>
	public IConstraint Implies (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloImplies(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}

	/// <summary> 
	/// Presence "a" implies absence of "b" constraint.
	/// </summary>
	public IConstraint ImpliesNot (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloImpliesNot(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// Presence "a" or presence "b" constraint.
	/// </summary>
	public IConstraint OrWith (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloOrWith(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// Presence "a" is equivalent to presence "b" constraint.
	/// </summary>
	public IConstraint Equivalent (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloEquivalent(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary> 
	/// Presence "a" is the opposite of presence "b" constraint.
	/// </summary>
	public IConstraint Opposite (IIntervalVar a, IIntervalVar b) {
		return concert_wrap.IloOpposite(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
	}
	
	/// <summary>
	/// Create a new constraint preventing the start of interval "a" from running through the speci-
	/// fied forbidden regions.
	/// </summary>
	public IConstraint ForbidStart (IIntervalVar a, INumToNumStepFunction f) {
		return concert_wrap.IloForbidStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumStepFunction(f));
	}
		
	/// <summary>
	/// Create a new constraint preventing the end of interval "a" from running through the specified
	/// forbidden regions.
	/// </summary>
	public IConstraint ForbidEnd (IIntervalVar a, INumToNumStepFunction f) {
		return concert_wrap.IloForbidEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumStepFunction(f));
	}
		
	/// <summary>
	/// Create a new constraint preventing the given extent of interval "a" from running through the specified
	/// forbidden regions.
	/// </summary>
	public IConstraint ForbidExtent (IIntervalVar a, INumToNumStepFunction f) {
		return concert_wrap.IloForbidExtent(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumStepFunction(f));
	}
		
	/// <summary>
	/// Create a new constraint that specifies that the interval variables "prev" and "next" are contiguous in the sequence of interval variables "seq".
	/// </summary>
	public IConstraint Previous (IIntervalSequenceVar seq,IIntervalVar prev,IIntervalVar next) {
		return concert_wrap.IloPrevious(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(prev), IloConcertUtils.ToCppIloIntervalVar(next));
	}
		
	/// <summary>
	/// Create a new constraint that specifies that the interval variable "a" is the first interval variable of the interval sequence variable "seq".
	/// </summary>
	public IConstraint First (IIntervalSequenceVar seq, IIntervalVar a) {
		return concert_wrap.IloFirst(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(a));
	}
			
	/// <summary>
	/// Create a new constraint that specifies that the interval variable "a" is the last interval variable of the interval sequence variable "seq".
	/// </summary>
	public IConstraint Last (IIntervalSequenceVar seq, IIntervalVar a) {
		return concert_wrap.IloLast(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(a));
	}
		
	/// <summary>
	/// Create a new constraint that specifies that the interval variable "pred" precedes interval variable "succ" in the interval sequence variable "seq", not necessarily immediately.
	/// </summary>
	public IConstraint Before (IIntervalSequenceVar seq, IIntervalVar pred, IIntervalVar succ) {
		return concert_wrap.IloBefore(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(pred), IloConcertUtils.ToCppIloIntervalVar(succ));
	}
		
	/// <summary>
	/// Create a new constraint that specifies that the interval sequence variable "seq1" is identical to interval sequence variable "seq2".
	/// </summary>
	public IConstraint SameSequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2) {
		return concert_wrap.IloSameSequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2));
	}
	
	/// <summary>
	/// Create a new named constraint that specifies that interval sequence "seq1" is identical to interval sequence variable "seq2".
	/// </summary>
	public IConstraint SameSequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2,string name) {
		return concert_wrap.IloSameSequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), name);
	}
		
	/// <summary>
	/// Create a new constraint that specifies that, for the type contained in the "a1" array,
	/// interval sequence "seq1" is identical to the interval variable from array "a2".
	/// </summary>
	public IConstraint SameSequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2, IIntervalVar [] a1, IIntervalVar [] a2) {
		IloIntervalVarArray cppa1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a1);
		IloIntervalVarArray cppa2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a2);
		return concert_wrap.IloSameSequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), cppa1, cppa2);
	}
		
	/// <summary>
	/// Create a new named constraint that specifies that, for the type contained in the "a1" array,
	/// interval sequence "seq1" is identical to the interval variable from array "a2".
	/// </summary>
	public IConstraint SameSequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2, IIntervalVar [] a1, IIntervalVar [] a2,string name) {
		IloIntervalVarArray cppa1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a1);
		IloIntervalVarArray cppa2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a2);
		return concert_wrap.IloSameSequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), cppa1, cppa2, name);
	}
	
	/// <summary>
    /// Create a new constraint that specifies that the subsequences of interval sequence variables "seq1" and "seq2" induced by
    /// domains of "seq1" and "seq2" are identical.
	/// </summary>
	public IConstraint SameCommonSubsequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2) {
		return concert_wrap.IloSameCommonSubsequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2));
	}
	
	/// <summary>
    /// Create a new named constraint that specifies that the subsequences of interval sequence variables "seq1" and "seq2" induced by
    /// domains of "seq1" and "seq2" are identical.
	/// </summary>
	public IConstraint SameCommonSubsequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2 ,string name) {
		return concert_wrap.IloSameCommonSubsequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), name);
	}
		
	/// <summary>
    /// Create a new constraint that specifies that the subsequences of interval sequence variables "seq1" and "seq2" induced by
    /// domains of "seq1" and "seq2" and constraining the type contained in the "a1" array are identical.
	/// </summary>
	public IConstraint SameCommonSubsequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2, IIntervalVar [] a1, IIntervalVar [] a2) {
		IloIntervalVarArray cppa1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a1);
		IloIntervalVarArray cppa2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a2);
		return concert_wrap.IloSameCommonSubsequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), cppa1, cppa2);
	}
	
	/// <summary>
    /// Create a new named constraint that specifies that the subsequences of interval sequence variables "seq1" and "seq2" induced by
    /// domains of "seq1" and "seq2" and constraining the type contained in the "a1" array are identical.
	/// </summary>
	public IConstraint SameCommonSubsequence (IIntervalSequenceVar seq1, IIntervalSequenceVar seq2, IIntervalVar [] a1, IIntervalVar [] a2 ,string name) {
		IloIntervalVarArray cppa1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a1);
		IloIntervalVarArray cppa2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(), a2);
		return concert_wrap.IloSameCommonSubsequence(getEnvImpl(), IloConcertUtils.ToCppIloIntervalSequenceVar(seq1), IloConcertUtils.ToCppIloIntervalSequenceVar(seq2), cppa1, cppa2, name);
	}

	/// <summary>
	/// Create a new constraint that specifies that, on every point of a set,
	/// the cumulative function expression is bound by the specified minimum
	/// and maximum values, as long as the point falls in the related overlap,
	/// the so-called domain of f.
	/// </summary>
	public IConstraint AlwaysIn (ICumulFunctionExpr f, int start, int end, int vmin, int vmax) {
		return concert_wrap.IloAlwaysIn(getEnvImpl(), IloConcertUtils.ToCppIloCumulFunctionExpr(f), start, end, vmin, vmax);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of a set,
	/// the cumulative function expression is bound by the specified minimum
	/// and maximum values, as long as the point falls in the related overlap,
	/// the so-called domain of f.
	/// </summary>
	public IConstraint AlwaysIn (ICumulFunctionExpr f, IIntervalVar a, int vmin, int vmax) {
		return concert_wrap.IloAlwaysIn(getEnvImpl(), IloConcertUtils.ToCppIloCumulFunctionExpr(f), IloConcertUtils.ToCppIloIntervalVar(a), vmin, vmax);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment,
	/// the cumulative function expression is equal to the value specified in
	/// the argument, as long as the segment falls in the related overlap,
	/// the so-called domain of f.
	/// </summary>
	public IConstraint AlwaysEqual (ICumulFunctionExpr f, int start, int end, int v) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloCumulFunctionExpr(f), start, end, v);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment,
	/// the cumulative function expression is equal to the value specified in
	/// the argument, as long as the segment falls in the related overlap,
	/// the so-called domain of f.
	/// </summary>
	public IConstraint AlwaysEqual (ICumulFunctionExpr f, IIntervalVar a, int v) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloCumulFunctionExpr(f), IloConcertUtils.ToCppIloIntervalVar(a), v);
	}

	/// <summary>
	/// "Less than or equal to" constraint
	/// </summary>
	public override IConstraint Le (ICumulFunctionExpr f, int vmax) {
		return concert_wrap.operator_le(IloConcertUtils.ToCppIloCumulFunctionExpr(f), vmax);
	}
	
	/// <summary>
	/// "Less than or equal to" constraint
	/// </summary>
	public IConstraint Le (ICumulFunctionExpr f, IIntExpr vmax) {
		return concert_wrap.operator_le(IloConcertUtils.ToCppIloCumulFunctionExpr(f), IloConcertUtils.ToCppIloIntExpr(vmax));
	}

	/// <summary>
	/// "Less than or equal to" constraint
	/// </summary>
	public override IConstraint Le (int vmin, ICumulFunctionExpr f) {
		return concert_wrap.operator_le(vmin, IloConcertUtils.ToCppIloCumulFunctionExpr(f));
	}

	/// <summary>
	/// "Less than or equal to" constraint
	/// </summary>
	public IConstraint Le (IIntExpr vmin, ICumulFunctionExpr f) {
		return concert_wrap.operator_le(IloConcertUtils.ToCppIloIntExpr(vmin), IloConcertUtils.ToCppIloCumulFunctionExpr(f));
	}

	/// <summary>
	/// "Greater than or equal to" constraint
	/// </summary>
	public override IConstraint Ge (int vmax, ICumulFunctionExpr f) {
		return concert_wrap.operator_ge(vmax, IloConcertUtils.ToCppIloCumulFunctionExpr(f));
	}
    
	/// <summary>
	/// "Greater than or equal to" constraint
	/// </summary>
	public IConstraint Ge (IIntExpr vmax, ICumulFunctionExpr f) {
		return concert_wrap.operator_ge(IloConcertUtils.ToCppIloIntExpr(vmax), IloConcertUtils.ToCppIloCumulFunctionExpr(f));
	}

	/// <summary>
	/// "Greater than or equal to" constraint
	/// </summary>
	public override IConstraint Ge (ICumulFunctionExpr f, int vmin) {
		return concert_wrap.operator_ge(IloConcertUtils.ToCppIloCumulFunctionExpr(f), vmin);
	}

	/// <summary>
	/// "Greater than or equal to" constraint
	/// </summary>
	public IConstraint Ge (ICumulFunctionExpr f, IIntExpr vmin) {
		return concert_wrap.operator_ge(IloConcertUtils.ToCppIloCumulFunctionExpr(f), IloConcertUtils.ToCppIloIntExpr(vmin));
	}

	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has no state (takes no variable in the domain specified in the argument "f").
	/// </summary>
	public IConstraint AlwaysNoState (IStateFunction f, int start, int end) {
		return concert_wrap.IloAlwaysNoState(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has no state (takes no variable in the domain specified in the argument "f").
	/// </summary>
	public IConstraint AlwaysNoState (IStateFunction f, IIntervalVar a) {
		return concert_wrap.IloAlwaysNoState(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a));
	}

	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has a state in the domain specified in the argument.
	/// </summary>
	public IConstraint AlwaysIn (IStateFunction f, int start, int end, int vmin, int vmax) {
		return concert_wrap.IloAlwaysIn(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end, vmin, vmax);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has a state in the domain specified in the argument.
	/// </summary>
	public IConstraint AlwaysIn (IStateFunction f, IIntervalVar a, int vmin, int vmax) {
		return concert_wrap.IloAlwaysIn(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a), vmin, vmax);
	}

	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has an unique value (takes variables in the domain only from one state type). You can specify if the evaluation of the constraint will include discrete switch points at the start of the segment and at the end of the segment.
	/// </summary>
	public IConstraint AlwaysConstant (IStateFunction f, int start, int end, bool startAlign, bool endAlign) {
		return concert_wrap.IloAlwaysConstant(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end, startAlign, endAlign);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has an unique value (takes variables in the domain only from one state type).
	/// </summary>
	public IConstraint AlwaysConstant (IStateFunction f, int start, int end) {
		return concert_wrap.IloAlwaysConstant(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has an unique value (takes variables in the domain only from one state type). You can specify if the evaluation of the constraint will include discrete switch points at the start of the interval variable "a" and at the end of the interval variable "a".
	/// </summary>
	public IConstraint AlwaysConstant (IStateFunction f, IIntervalVar a, bool startAlign, bool endAlign) {
		return concert_wrap.IloAlwaysConstant(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a), startAlign, endAlign);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has an unique value (takes variables in the domain only from one state type).
	/// </summary>
	public IConstraint AlwaysConstant (IStateFunction f, IIntervalVar a) {
		return concert_wrap.IloAlwaysConstant(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a));
	}

	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has a particular value "v" (happens only when this value belongs to the domain of the variables that are taken by the state function). You can specify if the evaluation of the constraint will include discrete switch points at the start of the segment and at the end of the segment.
	/// </summary>
	public IConstraint AlwaysEqual (IStateFunction f, int start, int end, int v, bool startAlign, bool endAlign) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end, v, startAlign, endAlign);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of a segment, the state function "f" has a particular value "v" (happens only when this value belongs to the domain of the variables that are taken by the state function).
	/// </summary>
	public IConstraint AlwaysEqual (IStateFunction f, int start, int end, int v) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), start, end, v);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has a particular value "v" (happens only when this value belongs to the domain of the variables that are taken by the state function). You can specify if the evaluation of the constraint will include discrete switch points at the start of the interval variable "a" and at the end of the interval variable "a".
	/// </summary>
	public IConstraint AlwaysEqual (IStateFunction f, IIntervalVar a, int v, bool startAlign, bool endAlign) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a), v, startAlign, endAlign);
	}
	
	/// <summary>
	/// Create a new constraint that specifies that, on every point of an interval variable "a", the state function "f" has a particular value "v" (happens only when this value belongs to the domain of the variables that are taken by the state function).
	/// </summary>
	public IConstraint AlwaysEqual (IStateFunction f, IIntervalVar a, int v) {
		return concert_wrap.IloAlwaysEqual(getEnvImpl(), IloConcertUtils.ToCppIloStateFunction(f), IloConcertUtils.ToCppIloIntervalVar(a), v);
	}
	
	public virtual IIntVar  IntVar  (int[] values) {
		return IntVar(values,null);
	}
	
	public virtual IIntVar IntVar(int[] values, string name) {
		IloIntArray cppvalues = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
		IloIntVar a = new IloIntVar(getEnvImpl(), cppvalues, name);
		cppvalues.End();
		return a;
	}

	public virtual IIntVar[] IntVarArray  (int n) {
		int __n = n;
		if (n < 0) throw new ILOG.Concert.Exception("neagtive array size");
		IIntVar[] tmp = new IIntVar[__n];
		for (int i = 0; (i < n); ++i) {
			tmp[i] = null;
		}
		return tmp;
	}
	
	public virtual IIntVar[] IntVarArray  (int n, int[] values) {
		int __n = n;
		if (n < 0) throw new ILOG.Concert.Exception("neagtive array size");
		IIntVar[] tmp = new IIntVar[__n];
		IloIntArray cppvalues = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
		for (int i = 0; (i < n); ++i) {
			tmp[i] = new IloIntVar(getEnvImpl(), cppvalues);
		}
		cppvalues.End();
		return tmp;
	}
	
	public virtual IIntVar[] IntVarArray  (int n, int[] values, string name) {
		int __n = n;
		if (n < 0) throw new ILOG.Concert.Exception("neagtive array size");
		IIntVar[] tmp = new IIntVar[__n];
		for (int i = 0; (i < n); ++i) {
			tmp[i] = IntVar(values, ArrayEltName(name, (int) i));
		}
		return tmp;
	}
	
	public virtual IIntVar[] IntVarArray  (int n, int min, int max, string name) {
		int __n = n;
		if (n < 0) throw new ILOG.Concert.Exception("negative array size");
		IIntVar[] tmp = new IIntVar[__n];
		for (int i = 0; (i < n); ++i) {
			tmp[i] = IntVar(min, max, ArrayEltName(name, (int) i));
		}
		return tmp;
	}

	public virtual string ArrayEltName(string name, int index) {
		return (name + "[" + index + "]");
	}
}
}
#pragma warning restore 1591
