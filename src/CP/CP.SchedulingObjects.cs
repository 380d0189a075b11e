/*
 * Builds scheduling model objects and queries for the solver facade by forwarding each call to the
 * native Concert layer. Managed arguments are first converted with IloConcertUtils into their
 * native counterparts. Expressions from concert_wrap functions are either wrapped as IloIntExpr or
 * IloNumExpr or returned as they are. Constraints and functions are constructed directly against
 * the environment from getEnvImpl. When an interval, expression, number or constraint array is
 * converted, the native temporary is created first, handed to the constructor or call, and
 * released with End only after that returns. The last methods read variable domains and run
 * conflict refinement through the object from GetCPImpl.
 */
using System;
using System.Collections;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP
{
    public partial class CP : IloModelerImpl
    {
		/// <summary>
		/// Converts the sequence and the interval to native handles, calls the native function, and
		/// wraps the resulting native integer expression in a managed IloIntExpr; firstVal is
		/// forwarded unchanged.
		/// </summary>
		public IIntExpr LengthOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal)
        {
            return new IloIntExpr(concert_wrap.IloLengthOfPrevious(IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(a), firstVal));
        }

	/// <summary>
	/// Same path as the three-argument form, with absVal forwarded as a fourth native argument; the
	/// two overloads differ only in that extra integer.
	/// </summary>
	public IIntExpr LengthOfPrevious(IIntervalSequenceVar seq, IIntervalVar a, int firstVal, int absVal)
        {
            return new IloIntExpr(concert_wrap.IloLengthOfPrevious(IloConcertUtils.ToCppIloIntervalSequenceVar(seq), IloConcertUtils.ToCppIloIntervalVar(a), firstVal, absVal));
        }

	/// <summary>
	/// Unlike LengthOfPrevious, the native overlap functions take the environment as their first
	/// argument, so getEnvImpl is called for each one; absVal is passed through untouched after
	/// both intervals are converted.
	/// </summary>
	public IIntExpr OverlapLength(IIntervalVar a1, IIntervalVar a2, int absVal)
        {
            return new IloIntExpr(concert_wrap.IloOverlapLength(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a1), IloConcertUtils.ToCppIloIntervalVar(a2), absVal));
        }

	public IIntExpr OverlapLength(IIntervalVar a1, IIntervalVar a2)
        {
            return new IloIntExpr(concert_wrap.IloOverlapLength(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a1), IloConcertUtils.ToCppIloIntervalVar(a2)));
        }

	/// <summary>
	/// Measures one interval against a fixed window given by start and end instead of against a
	/// second interval; start and end are passed as given, with no check in this method.
	/// </summary>
	public IIntExpr OverlapLength(IIntervalVar a, int start, int end, int absVal)
        {
            return new IloIntExpr(concert_wrap.IloOverlapLength(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), start, end, absVal));
        }

	public IIntExpr OverlapLength(IIntervalVar a, int start, int end)
        {
            return new IloIntExpr(concert_wrap.IloOverlapLength(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), start, end));
        }

	/// <summary>
	/// The result is a numeric IloNumExpr rather than an integer expression, matching the
	/// double-valued segment function; the interval and the function are each converted to native
	/// handles before the call.
	/// </summary>
	public INumExpr StartEval(IIntervalVar a, INumToNumSegmentFunction f)
        {
            return new IloNumExpr(concert_wrap.IloStartEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f)));
        }

	/// <summary>
	/// The double absVal is forwarded as the extra native argument; everything else matches the
	/// two-argument form.
	/// </summary>
	public INumExpr StartEval(IIntervalVar a, INumToNumSegmentFunction f, double absVal)
        {
            return new IloNumExpr(concert_wrap.IloStartEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), absVal));
        }

	/// <summary>
	/// Same conversion and wrapping as StartEval, but calls the native end evaluation.
	/// </summary>
	public INumExpr EndEval(IIntervalVar a, INumToNumSegmentFunction f)
        {
            return new IloNumExpr(concert_wrap.IloEndEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f)));
        }

	public INumExpr EndEval(IIntervalVar a, INumToNumSegmentFunction f, double absVal)
        {
            return new IloNumExpr(concert_wrap.IloEndEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), absVal));
        }

	/// <summary>
	/// Same conversion and wrapping as StartEval, but calls the native length evaluation.
	/// </summary>
	public INumExpr LengthEval(IIntervalVar a, INumToNumSegmentFunction f)
        {
            return new IloNumExpr(concert_wrap.IloLengthEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f)));
        }

	public INumExpr LengthEval(IIntervalVar a, INumToNumSegmentFunction f, double absVal)
        {
            return new IloNumExpr(concert_wrap.IloLengthEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), absVal));
        }

	/// <summary>
	/// Same conversion and wrapping as StartEval, but calls the native size evaluation.
	/// </summary>
	public INumExpr SizeEval(IIntervalVar a, INumToNumSegmentFunction f)
        {
            return new IloNumExpr(concert_wrap.IloSizeEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f)));
        }

	public INumExpr SizeEval(IIntervalVar a, INumToNumSegmentFunction f, double absVal)
        {
            return new IloNumExpr(concert_wrap.IloSizeEval(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloNumToNumSegmentFunction(f), absVal));
        }

	/// <summary>
	/// The managed interval array is copied into a native IloIntervalVarArray tied to the
	/// environment, the constraint is built from it, and only then is the temporary ended; ending
	/// it earlier would give the constructor an ended array.
	/// </summary>
	public INoOverlap NoOverlap(IIntervalVar[] a, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            a);
            IloNoOverlap t_2 = new IloNoOverlap(getEnvImpl(), 
                                                t_1, 
                                                name);
            // t_1 is local to this method and is not returned, so it is released here; the
            // constraint t_2 is a separate object and is returned as INoOverlap.
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Unnamed variant of the array form, with the same create, construct, then End sequence.
	/// </summary>
	public INoOverlap NoOverlap(IIntervalVar[] a)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            a);
            IloNoOverlap t_2 = new IloNoOverlap(getEnvImpl(), 
                                                t_1);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Sequence-based forms need no temporary array: the sequence and the transition distance are
	/// converted to single native handles, so nothing is ended before returning.
	/// </summary>
	public INoOverlap NoOverlap(IIntervalSequenceVar seq, ITransitionDistance tdist, string name)
        {
            return new IloNoOverlap(getEnvImpl(), 
                                    IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                    IloConcertUtils.ToCppIloTransitionDistance(tdist),
                                    name);
        }

	public INoOverlap NoOverlap(IIntervalSequenceVar seq, ITransitionDistance tdist)
        {
            return new IloNoOverlap(getEnvImpl(), 
                                    IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                    IloConcertUtils.ToCppIloTransitionDistance(tdist));
        }

	/// <summary>
	/// direct is forwarded as a bool between the distance and the name; what it changes is decided
	/// by the native constructor.
	/// </summary>
	public INoOverlap NoOverlap(IIntervalSequenceVar seq, ITransitionDistance tdist, bool direct, string name)
        {
            return new IloNoOverlap(getEnvImpl(), 
                                    IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                    IloConcertUtils.ToCppIloTransitionDistance(tdist),
                                    direct,
                                    name);
        }

	public INoOverlap NoOverlap(IIntervalSequenceVar seq, ITransitionDistance tdist, bool direct)
        {
            return new IloNoOverlap(getEnvImpl(), 
                                    IloConcertUtils.ToCppIloIntervalSequenceVar(seq),
                                    IloConcertUtils.ToCppIloTransitionDistance(tdist),
                                    direct);
        }

	/// <summary>
	/// This form passes only the environment and the converted sequence, with neither a transition
	/// distance nor a name.
	/// </summary>
	public INoOverlap NoOverlap(IIntervalSequenceVar seq)
        {
            return new IloNoOverlap(getEnvImpl(), 
                                    IloConcertUtils.ToCppIloIntervalSequenceVar(seq));
        }

	/// <summary>
	/// a is converted on its own while bs becomes a temporary native array; that array is ended
	/// after IloSpan is constructed, and the span is returned as ISpan.
	/// </summary>
	public ISpan Span(IIntervalVar a, IIntervalVar[] bs, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloSpan t_2 = new IloSpan(getEnvImpl(), 
                                      IloConcertUtils.ToCppIloIntervalVar(a),
                                      t_1, 
                                      name);
            // Ending the temporary after construction keeps the array valid for the whole
            // constructor call.
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Unnamed variant with the same create, construct, then End order.
	/// </summary>
	public ISpan Span(IIntervalVar a, IIntervalVar[] bs)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloSpan t_2 = new IloSpan(getEnvImpl(), 
                                      IloConcertUtils.ToCppIloIntervalVar(a),
                                      t_1);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Six Alternative overloads share one pattern and differ only in trailing arguments: nothing,
	/// a name, an int c, an int c with a name, an expression c, or an expression c with a name.
	/// </summary>
	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1);
            t_1.End();
            return t_2;
        }

	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    name);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// c is a plain int forwarded as is; unlike bs, it needs no conversion and nothing extra is
	/// ended.
	/// </summary>
	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs, int c) 
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    c);
            t_1.End();
            return t_2;
        }

	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs, int c, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    c, name);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Here c is an expression, so it is converted with ToCppIloIntExpr inside the constructor
	/// call; only t_1 is ended afterwards, not the converted c.
	/// </summary>
	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs, IIntExpr c) 
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    IloConcertUtils.ToCppIloIntExpr(c));
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Same as the expression overload, with name added as the last constructor argument.
	/// </summary>
	public IAlternative Alternative(IIntervalVar a, IIntervalVar[] bs, IIntExpr c, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloAlternative t_2 = new IloAlternative(getEnvImpl(),
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    IloConcertUtils.ToCppIloIntExpr(c), name);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// domain and intervals are converted into two separate native temporaries, and both are ended
	/// only after the isomorphism object exists.
	/// </summary>
	public IIsomorphism Isomorphism(IIntervalVar[] domain, IIntervalVar[] intervals)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            domain);
            IloIntervalVarArray t_2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            intervals);
            IloIsomorphism t_3 = new IloIsomorphism(getEnvImpl(),
                                                    t_1, t_2);
            t_1.End();
            t_2.End();
            return t_3;
        }
	/// <summary>
	/// Named variant; name goes to the constructor after both converted arrays.
	/// </summary>
	public IIsomorphism Isomorphism(IIntervalVar[] domain, IIntervalVar[] intervals, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            domain);
            IloIntervalVarArray t_2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            intervals);
            IloIsomorphism t_3 = new IloIsomorphism(getEnvImpl(),
                                                    t_1, t_2, 
                                                    name);
            t_1.End();
            t_2.End();
            return t_3;
        }

	/// <summary>
	/// Adds a third temporary for map, converted with ToCppIloIntExprArray; absVal is passed as a
	/// plain int, and all three temporaries are ended after construction.
	/// </summary>
	public IIsomorphism Isomorphism(IIntervalVar[] domain, IIntervalVar[] intervals, IIntExpr[] map, int absVal)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            domain);
            IloIntervalVarArray t_2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            intervals);
            IloIntExprArray t_3 = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(),
                                                            map);
            IloIsomorphism t_4 = new IloIsomorphism(getEnvImpl(),
                                                    t_1, t_2, t_3, absVal);
            t_1.End();
            t_2.End();
            t_3.End();
            return t_4;
        }

	/// <summary>
	/// Named variant of the map form; the same three temporaries are created and ended in the same
	/// order.
	/// </summary>
	public IIsomorphism Isomorphism(IIntervalVar[] domain, IIntervalVar[] intervals, IIntExpr[] map, int absVal, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            domain);
            IloIntervalVarArray t_2 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            intervals);
            IloIntExprArray t_3 = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(),
                                                            map);
            IloIsomorphism t_4 = new IloIsomorphism(getEnvImpl(),
                                                    t_1, t_2, t_3, 
                                                    absVal, name);
            t_1.End();
            t_2.End();
            t_3.End();
            return t_4;
        }

	/// <summary>
	/// a is converted on its own and bs becomes a temporary native array that is ended once
	/// IloSynchronize is constructed.
	/// </summary>
	public ISynchronize Synchronize(IIntervalVar a, IIntervalVar[] bs, string name)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloSynchronize t_2 = new IloSynchronize(getEnvImpl(), 
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1, 
                                                    name);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Unnamed variant with the same create, construct, then End order.
	/// </summary>
	public ISynchronize Synchronize(IIntervalVar a, IIntervalVar[] bs)
        {
            IloIntervalVarArray t_1 = IloConcertUtils.ToCppIloIntervalVarArray(getEnvImpl(),
                                                            bs);
            IloSynchronize t_2 = new IloSynchronize(getEnvImpl(), 
                                                    IloConcertUtils.ToCppIloIntervalVar(a),
                                                    t_1);
            t_1.End();
            return t_2;
        }

	/// <summary>
	/// Creates a cumulative function bound to the current environment; Step, Pulse and the StepAt
	/// forms below also yield ICumulFunctionExpr values that Sum and Diff can combine.
	/// </summary>
	public ICumulFunctionExpr CumulFunctionExpr()
        {
            return new IloCumulFunctionExpr(getEnvImpl());
        }

	public ICumulFunctionExpr CumulFunctionExpr(string name)
        {
            return new IloCumulFunctionExpr(getEnvImpl(), name);
        }

	/// <summary>
	/// The native height function takes no environment, only the converted interval and cumulative
	/// function; the result is wrapped as IloIntExpr.
	/// </summary>
	public IIntExpr HeightAtStart(IIntervalVar a, ICumulFunctionExpr f)
        {
            return new IloIntExpr(concert_wrap.IloHeightAtStart(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloCumulFunctionExpr(f)));
        }

	/// <summary>
	/// absVal is forwarded as the third native argument.
	/// </summary>
	public IIntExpr HeightAtStart(IIntervalVar a, ICumulFunctionExpr f, int absVal)
        {
            return new IloIntExpr(concert_wrap.IloHeightAtStart(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloCumulFunctionExpr(f), absVal));
        }

	/// <summary>
	/// Same path as HeightAtStart, but calls the native end variant.
	/// </summary>
	public IIntExpr HeightAtEnd(IIntervalVar a, ICumulFunctionExpr f)
        {
            return new IloIntExpr(concert_wrap.IloHeightAtEnd(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloCumulFunctionExpr(f)));
        }

	public IIntExpr HeightAtEnd(IIntervalVar a, ICumulFunctionExpr f, int absVal)
        {
            return new IloIntExpr(concert_wrap.IloHeightAtEnd(IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloCumulFunctionExpr(f), absVal));
        }

	/// <summary>
	/// Returns the concert_wrap result directly with no managed wrapper, so the native return type
	/// is itself used as ICumulFunctionExpr.
	/// </summary>
	public ICumulFunctionExpr Step(int t, int v)
        {
	    return concert_wrap.IloStep(getEnvImpl(), t, v);
        }

	/// <summary>
	/// Fixed-time forms pass the environment explicitly, while the interval-based forms below pass
	/// only the converted interval.
	/// </summary>
	public ICumulFunctionExpr Pulse(int start, int end, int v)
        {
	    return concert_wrap.IloPulse(getEnvImpl(), start, end, v);
        }

	public ICumulFunctionExpr Pulse(IIntervalVar a, int v)
	{
	    return concert_wrap.IloPulse(IloConcertUtils.ToCppIloIntervalVar(a), v);
	}

	/// <summary>
	/// Passes the pair vmin, vmax in place of the single v of the previous overload.
	/// </summary>
	public ICumulFunctionExpr Pulse(IIntervalVar a, int vmin, int vmax)
        {
	    return concert_wrap.IloPulse(IloConcertUtils.ToCppIloIntervalVar(a), vmin, vmax);
        }

	/// <summary>
	/// Interval-based, so no environment is passed; the converted interval and v go straight to the
	/// native function.
	/// </summary>
	public ICumulFunctionExpr StepAtStart(IIntervalVar a, int v) 
	{
	    return concert_wrap.IloStepAtStart(IloConcertUtils.ToCppIloIntervalVar(a), v);
	}

	/// <summary>
	/// Passes vmin and vmax in place of the single v.
	/// </summary>
	public ICumulFunctionExpr StepAtStart(IIntervalVar a, int vmin, int vmax)
	{
	    return concert_wrap.IloStepAtStart(IloConcertUtils.ToCppIloIntervalVar(a), vmin, vmax);
	}

	/// <summary>
	/// Same shape as StepAtStart, but calls the native end variant.
	/// </summary>
	public ICumulFunctionExpr StepAtEnd(IIntervalVar a, int v)
	{
	    return concert_wrap.IloStepAtEnd(IloConcertUtils.ToCppIloIntervalVar(a), v);
	}

	public ICumulFunctionExpr StepAtEnd(IIntervalVar a, int vmin, int vmax)
	{
	    return concert_wrap.IloStepAtEnd(IloConcertUtils.ToCppIloIntervalVar(a), vmin, vmax);
	}

	/// <summary>
	/// Maps to the native sum operator on the two converted functions; neither converted input is
	/// ended here.
	/// </summary>
	public ICumulFunctionExpr Sum(ICumulFunctionExpr f1, ICumulFunctionExpr f2)
	{
	    return concert_wrap.operator_sum(IloConcertUtils.ToCppIloCumulFunctionExpr(f1), IloConcertUtils.ToCppIloCumulFunctionExpr(f2));
	}

	/// <summary>
	/// Passes f1 then f2, in argument order, to the native difference operator.
	/// </summary>
	public ICumulFunctionExpr Diff(ICumulFunctionExpr f1, ICumulFunctionExpr f2)
	{
	    return concert_wrap.operator_diff(IloConcertUtils.ToCppIloCumulFunctionExpr(f1), IloConcertUtils.ToCppIloCumulFunctionExpr(f2));
	}

	/// <summary>
	/// The int i is passed with the environment and name to the native constructor.
	/// </summary>
	public ITransitionDistance TransitionDistance(int i, string name)
        {
            return new IloTransitionDistance(getEnvImpl(), i, name);
        }

	public ITransitionDistance TransitionDistance(int i)
        {
            return new IloTransitionDistance(getEnvImpl(), i);
        }

	/// <summary>
	/// The jagged table is converted with ToCppIloIntArray2 using the environment, and the native
	/// constructor receives only that converted table.
	/// </summary>
	public ITransitionDistance TransitionDistance(int[][] dtable, string name)
        {
            return new IloTransitionDistance(IloConcertUtils.ToCppIloIntArray2(getEnvImpl(), dtable));
        }

	public IStateFunction StateFunction()
        {
            return new IloStateFunction(getEnvImpl());
        }

	public IStateFunction StateFunction(string name)
        {
            return new IloStateFunction(getEnvImpl(),
                                        name);
        }

	/// <summary>
	/// The transition distance is converted to its native handle and passed with the environment.
	/// </summary>
	public IStateFunction StateFunction(ITransitionDistance t)
        {
            return new IloStateFunction(getEnvImpl(),
                                        IloConcertUtils.ToCppIloTransitionDistance(t));
        }

	public IStateFunction StateFunction(ITransitionDistance t, string name)
        {
            return new IloStateFunction(getEnvImpl(),
                                        IloConcertUtils.ToCppIloTransitionDistance(t), name);
        }

	public INumToNumSegmentFunction NumToNumSegmentFunction()
        {
            return new IloNumToNumSegmentFunction(getEnvImpl());
        }

	/// <summary>
	/// x and v are converted into two native number arrays, the function is built from both, and
	/// both arrays are ended only after construction.
	/// </summary>
	public INumToNumSegmentFunction NumToNumSegmentFunction(double[] x, double[] v)
        {
            IloNumArray t_1 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), x);
            IloNumArray t_2 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), v);
            IloNumToNumSegmentFunction t_3 = new IloNumToNumSegmentFunction(getEnvImpl(),
                                                                       t_1,
                                                                       t_2);
            t_1.End(); t_2.End();
            return t_3;
        }

	/// <summary>
	/// Unlike NumToNumSegmentFunction, construction goes through a concert_wrap factory that takes
	/// point and slope as native arrays plus the scalars a and fa and the name; both arrays are
	/// ended after the factory returns.
	/// </summary>
	public INumToNumSegmentFunction PiecewiseLinearFunction(double[] point, double[] slope, 
                                                                double a, double fa, string name)
        {
            IloNumArray t_1 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), point);
            IloNumArray t_2 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), slope);
	    IloNumToNumSegmentFunction t_3 = concert_wrap.IloPiecewiseLinearFunction(getEnvImpl(), t_1, t_2, a, fa, name);
            t_1.End();
            t_2.End();
            return t_3;
        }

	/// <summary>
	/// Unnamed variant; the same two temporaries are created and ended around the factory call.
	/// </summary>
	public INumToNumSegmentFunction PiecewiseLinearFunction(double[] point, double[] slope, 
                                                                double a, double fa)
        {
            IloNumArray t_1 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), point);
            IloNumArray t_2 = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), slope);
	    IloNumToNumSegmentFunction t_3 = concert_wrap.IloPiecewiseLinearFunction(getEnvImpl(), t_1, t_2, a, fa);
            t_1.End();
            t_2.End();
            return t_3;
        }

	/// <summary>
	/// Converts f to its native handle and passes it with x to the cursor constructor; nothing is
	/// ended here.
	/// </summary>
	public INumToNumSegmentFunctionCursor NumToNumSegmentFunctionCursor(INumToNumSegmentFunction f, double x)
	{
	    return new IloNumToNumSegmentFunctionCursor(IloConcertUtils.ToCppIloNumToNumSegmentFunction(f),
                                                        x);
	}

	public INumToNumStepFunction NumToNumStepFunction()
        {
            return new IloNumToNumStepFunction(getEnvImpl());
        }

	/// <summary>
	/// The converted step function is held in t_1 and passed with x to the cursor constructor.
	/// </summary>
	public INumToNumStepFunctionCursor NumToNumStepFunctionCursor(INumToNumStepFunction f, double x)
	{
            IloNumToNumStepFunction t_1 = IloConcertUtils.ToCppIloNumToNumStepFunction(f);
            return new IloNumToNumStepFunctionCursor(t_1, x);
	}

        /// <summary>
        /// Returns a new IntVarEnumerator on each call, passing this instance in both of the first
        /// two positions along with var.
        /// </summary>
        public virtual IEnumerator GetEnumerator(IIntVar var) {
            return new IntVarEnumerator(this, this, var);
        }

        /// <summary>
        /// Converts var to a native IloNumVar and asks the object from GetCPImpl; GetMax, GetMin,
        /// IsFixed and IsInDomain follow the same path.
        /// </summary>
        public virtual int GetDomainSize(INumVar var) {
            return GetCPImpl().getDomainSize(IloConcertUtils.ToCppIloNumVar(var));
        }

        public virtual double GetMax(INumVar var) {
            return GetCPImpl().getMax(IloConcertUtils.ToCppIloNumVar(var));
        }

        public virtual double GetMin(INumVar var) {
            return GetCPImpl().getMin(IloConcertUtils.ToCppIloNumVar(var));
        }

        public virtual bool IsFixed(INumVar var) {
            return GetCPImpl().isFixed(IloConcertUtils.ToCppIloNumVar(var));
        }

        /// <summary>
        /// value is an int passed unchanged to the native domain check, along with the converted
        /// variable.
        /// </summary>
        public virtual bool IsInDomain(INumVar var, int value) {
            return GetCPImpl().isInDomain(IloConcertUtils.ToCppIloNumVar(var), value);
        }

        /// <summary>
        /// Calls refinement with no constraint list and returns its bool result unchanged.
        /// </summary>
        public virtual bool RefineConflict() {
            return (GetCPImpl().refineConflict());
        }

        /// <summary>
        /// Converts the full csts range, from index 0 for csts.Length items, into a temporary
        /// native constraint array; a null csts throws NullReferenceException when csts.Length is
        /// read, before any native array is made.
        /// </summary>
        public virtual bool RefineConflict(IConstraint[] csts) {
            IloConstraintArray a = IloConcertUtils.ToCppIloConstraintArray(getEnvImpl(),
                                                                           csts, 0, csts.Length);
            // The result is stored first so the temporary stays alive for the whole refinement
            // call and is released before returning.
            bool ret = (GetCPImpl().refineConflict(a));
            a.End();
            return ret;
        }
    }
}
