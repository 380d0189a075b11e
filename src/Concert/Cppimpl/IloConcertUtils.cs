/*
 * Converts between the managed Concert interfaces and the Ilo wrapper types. A single object is
 * converted by a cast to its concrete wrapper, so an argument of any other type fails with
 * InvalidCastException. Arrays are converted element by element. ToCpp methods build a new array
 * in the given IloEnv by adding each converted element. ToWr methods allocate a managed array
 * sized from getSize and fill it by index. Two nested abstract enumerators adapt native iteration
 * to IEnumerator, and neither of them supports Reset.
 */
using System;
using System.Collections;

using ILOG.Concert;

namespace ILOG.Concert.Cppimpl
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class IloConcertUtils
	{
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public abstract class ExtractableArrayIterator : System.Collections.IEnumerator
	  {
	    public ExtractableArrayIterator(IloExtractableArray array)
	    {
	      this._array = array;
	      this._index = -1;
	    }
	    protected abstract object getValueAt(IloExtractableArray array, int i);
	    private IloExtractableArray _array;
	    private int _index;
	    public object Current
	    {
	      get
	      {
		// Reading Current before the first MoveNext, or after MoveNext has returned false, throws,
		// because the index is then -1 or equal to the size.
		if (_index < 0 || _index >= _array.getSize())
		  throw new Exception("No such element !");
		return getValueAt(_array, _index);
	      }
	    }
	    public bool MoveNext()
	    {
	      // The index never passes the size. For a size of 2, successive calls give 0 (true), 1
	      // (true) and 2 (false). Every later call stays at 2 and keeps returning false.
	      if (_index < _array.getSize())
		_index++;
	      return _index < _array.getSize();
	    }

	    public void Reset()
	    {
	      throw new Exception("not supported");
	    }
	  }

	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	  public abstract class CppToJavaIterator : System.Collections.IEnumerator
	  {
	    protected abstract object getCurrent();
	    protected virtual void moveNext()
	    {
	      ((IloDataIterator)(object)this).operator_next();
	    }
	    protected virtual bool isOk()
	    {
	      return ((IloDataIterator)(object)this).ok();
	    }
	    public object Current
	    {
	      get
	      {
		return getCurrent();
	      }
	    }
	    public bool MoveNext()
	    {
	      // The first call only moves _rank from -1 to 0 and does not advance, so the element the
	      // native iterator starts on is returned first. Each later call advances exactly once.
	      // The result is whatever isOk reports, so an empty source gives false on the first call.
	      if (_rank != -1)
	      {
		_rank++;
		moveNext();
	      }
	      else
	      {
		_rank++;
	      }
	      return isOk();
	    }

	    public void Reset()
	    {
	      throw new Exception("not supported");
	    }
	    /// <summary>
	    /// -1 marks that MoveNext has not been called yet; the value is only ever compared against
	    /// -1.
	    /// </summary>
	    private int _rank = -1;
	  }

	  public static IloAddNumVar ToCppIloAddNumVar(IColumn v) { return (IloAddNumVar)v; }
	  public static bool isIntVarArray(INumVar[] vars)
	  {
	    // Decides from the first element only. An empty array gives false, and a mixed array is
	    // judged by vars[0] alone.
	    return vars.Length > 0 && vars[0] is IIntVar;
	  }

	  public static IloDataCollection ToCppIloDataCollection(IDataCollection v) { return (IloDataCollection)v; }
	  public static IloIntCollection ToCppIloIntCollection(IIntCollection v) { return (IloIntCollection)v; }
	  public static IloExtractable ToCppIloExtractable(ICopyable v) { return (IloExtractable)v; }
	  public static IloIntArray ToCppIloIntArray(IIntArray v) { return (IloIntArray)v; }
	  public static IloNumArray ToCppIloNumArray(INumArray v) { return (IloNumArray)v; }
	  public static INumVar[] ToWrIloNumVarArray(IloNumVarArray vals)
	  {
	    // The managed array has the native size, so an empty native array gives an empty managed
	    // array.
	    INumVar[] wvars = new INumVar[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      wvars[i] = vals.operator_get_IloNumVarArray(i);
	    }
	    return wvars;
	  }


	  /// <summary>
	  /// Maps the three known types Int, Float and Bool by comparing them as object; any other
	  /// value throws. ToWrIloNumVarType below is the reverse mapping.
	  /// </summary>
	  public static IloNumVar.CppType ToCppIloNumVarType(NumVarType type) {
	    if ((object)type == (object)(NumVarType.Int)) return IloNumVar.CppType.Int;
	    if ((object)type == (object)(NumVarType.Float)) return IloNumVar.CppType.Float;
	    if ((object)type == (object)(NumVarType.Bool)) return IloNumVar.CppType.Bool;
	    throw new Exception("unknown var type");
	  }

	  public static NumVarType ToWrIloNumVarType(IloNumVar.CppType type) {
	    if ((object)type == (object)(IloNumVar.CppType.Int)) return NumVarType.Int;
	    if ((object)type == (object)(IloNumVar.CppType.Float)) return NumVarType.Float;
	    if ((object)type == (object)(IloNumVar.CppType.Bool)) return NumVarType.Bool;
	    throw new Exception("unknown var type");
	  }

	  public static IloObjective.CppSense ToCppIloObjectiveSense(ObjectiveSense v)
	  {
	    // Only Minimize and Maximize are mapped; any other sense throws. The reverse mapping
	    // follows the same rule.
	    if (v == ObjectiveSense.Minimize)
		 return IloObjective.CppSense.Minimize;
	    if (v == ObjectiveSense.Maximize)
		 return IloObjective.CppSense.Maximize;
	    throw new Exception("unknown objective sense");
	  }

	  public static ObjectiveSense ToWrIloObjectiveSense(IloObjective.CppSense v)
	  {
	    if (v == IloObjective.CppSense.Minimize)
		 return ObjectiveSense.Minimize;
	    if (v == IloObjective.CppSense.Maximize)
		 return ObjectiveSense.Maximize;
	    throw new Exception("unknown objective sense");
	  }

	  public static void CopyFromCppIloNumArray(IloNumArray vi, double[] vo)
	  {
	    // Copies only as many values as both sides hold. A native array of 5 into a managed array
	    // of 3 fills all 3 slots. A native array of 3 into a managed array of 5 fills the first 3
	    // and leaves the last 2 untouched.
	    int num = System.Math.Min(vi.getSize(), vo.Length);
	    for (int i = 0; i < num; ++i)
	    {
	      vo[i] = vi.operator_get(i);
	    }
	  }

	  public static IloNumVar ToCppIloNumVar(INumVar v)
	  {
	    // An IloNumVar is returned unchanged. An IloIntVar is wrapped in a new IloNumVar built
	    // from its implementation handle. Any other type throws.
	    if (v is IloNumVar) return (IloNumVar)v; else if (v is IloIntVar) return new IloNumVar(((IloIntVar)v).getImpl_IloIntVarI()); else throw new Exception("unknown num var type");
	  }

	  public static IloObjective ToCppIloObjective(IObjective v) { return (IloObjective)v; }
	  public static IloIntVar ToCppIloIntVar(IIntVar v) { return (IloIntVar)v; }
	  public static IloConstraint ToCppIloConstraint(IConstraint v) { return (IloConstraint)v; }
	  public static IloExtractable ToCppIloExtractable(IAddable v) { return (IloExtractable)v; }
	  public static IloNumExprArg ToCppIloNumExpr(INumExpr v) { return (IloNumExprArg)v; }
	  public static IloIntExprArg ToCppIloIntExpr(IIntExpr v) { return (IloIntExprArg)v; }

	  public static IloNumVarArray ToCppIloNumVarArray(IloEnv env, INumVar[] vals)
	  {
	    IloNumVarArray wvars = new IloNumVarArray(env,0);
	    // A null array is treated as empty and gives a native array of size 0.
	    int n = (vals==null?0:vals.Length);
	    for(int i=0;i<n;++i)
	    {
		      wvars.add(ToCppIloNumVar(vals[i]));
	    }
	    return wvars;
	  }

	  public static IloIntVarArray ToCppIloIntVarArray(IloEnv env, IIntVar[] vals)
	  {
	    IloIntVarArray wvars = new IloIntVarArray(env,0);
	    int n = (vals==null?0:vals.Length);
	    for(int i=0;i<n;++i)
	    {
		      wvars.add(ToCppIloIntVar(vals[i]));
	    }
	    return wvars;
	  }

	  public static IIntVar[] ToWrIloIntVarArray(IloIntVarArray vals)
	  {
	    IIntVar[] wvars = new IIntVar[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      wvars[i] = vals.operator_get_IloIntVarArray(i);
	    }
	    return wvars;
	  }

	  public static IloNumArray ToCppIloNumArray(IloEnv env, double[] vi)
	  {
	    // Converts the whole array; a null array becomes start 0 and count 0.
	    return ToCppIloNumArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }
	  public static IloNumArray ToCppIloNumArray(IloEnv env, double[] vi, int start, int num)
	  {
	    // A null source returns a default-constructed IloNumArray and does not use env.
	    if (vi == null)
	      return new IloNumArray();
	    IloNumArray ar = new IloNumArray(env, num);
	    int idx = 0;
	    // Copies vi[start] through vi[start+num-1] into positions 0 through num-1. With start 2
	    // and num 3, vi[2], vi[3] and vi[4] land at 0, 1 and 2. A start+num beyond vi.Length
	    // throws IndexOutOfRangeException.
	    for (int k = start ; k < start + num ; k++)
	      ar.set_int(idx++, vi[k]);
	    return ar;
	  }
	  public static IloIntArray ToCppIloIntArray(IloEnv env, int[] vi)
	  {
	    return ToCppIloIntArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }
	  public static IloIntArray ToCppIloIntArray(IloEnv env, int[] vals, int start, int num)
	  {
	    // There is no null check here. A null vals with num 0, as the two-argument overload passes
	    // it, still works because the loop never runs.
	    IloIntArray tab = new IloIntArray(env, num);
	    int idx = 0;
	    for (int k = start ; k < start + num ; ++k)
	      tab.set_int(idx++, vals[k]);
	    return tab;
	  }
	  public static IloIntArray2 ToCppIloIntArray2(IloEnv env, int[][] vals)
	  {
	      // Each row is converted on its own, so ragged rows keep their own lengths and a null row
	      // becomes an empty row. A null vals throws NullReferenceException.
	      IloIntArray2 tab = new IloIntArray2(env, vals.Length);
	      for (int i = 0; i < vals.Length; ++i)
	      {
		tab.set_IloIntArray(i, ToCppIloIntArray(env, vals[i]));
	      }
	      return tab;
	  }
	  public static IloRange ToCppIloRange(IRange v) { return (IloRange)v; }
	  public static IloDiscreteDataCollection ToCppIloDiscreteDataCollection(IDiscreteDataCollection v) { return (IloDiscreteDataCollection)v; }
	  public static IloNumExprArray ToCppIloNumExprArray(IloEnv env, INumExpr[] vals, int start, int num)
	  {
	      // Starts empty and adds one element per index, so the result holds num elements. Each
	      // element is cast to IloNumExprArg.
	      IloNumExprArray wvars = new IloNumExprArray(env, 0);
	      for (int i=start;i<start+num;++i)
	      {
		wvars.add(ToCppIloNumExpr(vals[i]));
	      }
	      return wvars;
	  }

	  public static IloNumExprArray ToCppIloNumExprArray(IloEnv env, INumExpr[] vi)
	  {
	    return ToCppIloNumExprArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }


	  public static IloIntVarArray ToCppIloIntVarArray(IloEnv env, INumVar[] vi)
	  {
	    return ToCppIloIntVarArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }
	  public static IloIntVarArray ToCppIloIntVarArray(IloEnv env, INumVar[] vals, int start, int num)
	  {
	    // Uses the INumVar overload of ToCppIloIntVar, so any element that is not an IloIntVar
	    // throws InvalidCastException.
	    IloIntVarArray wvars = new IloIntVarArray(env, 0);
	    for (int i = start; i < start + num; ++i)
	    {
	      wvars.add(ToCppIloIntVar(vals[i]));
	    }
	    return wvars;
	  }
	  public static IloIntExprArray ToCppIloIntExprArray(IloEnv env, IIntExpr[] vi)
	  {
	    return ToCppIloIntExprArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }

	  public static IloIntVar ToCppIloIntVar(INumVar v) { return (IloIntVar)v; }
	  public static IloIntExprArray ToCppIloIntExprArray(IloEnv env, IIntExpr[] vals, int start, int num)
	  {
	      IloIntExprArray wvars = new IloIntExprArray(env, 0);
	      for (int i=start;i<start+num;++i)
	      {
		wvars.add(ToCppIloIntExpr(vals[i]));
	      }
	      return wvars;
	  }

	  public static IloNumVarArray ToCppIloNumVarArray(IloEnv env, INumVar[] vals, int start, int num)
	  {
	    IloNumVarArray wvars = new IloNumVarArray(env, 0);
	    for (int i = start; i < start + num; ++i)
	    {
	      wvars.add(ToCppIloNumVar(vals[i]));
	    }
	    return wvars;
	  }
	  public static double[] ToWrIloNumArray(IloNumArray vi)
	  {
	    double[] ar = new double[vi.getSize()];
	    // getSize is read again on every pass, and the result has the same length as the native
	    // array.
	    for (int k = 0 ; k < vi.getSize() ; k++)
	      ar[k] = vi.operator_get(k);
	    return ar;
	  }

	  public static IloRangeArray ToCppIloRangeArray(IloEnv env, IRange[] vi, int start, int num)
	  {
	    if (vi == null)
	      return new IloRangeArray((SWIGTYPE_p_IloDefaultArrayI)null);
	    IloRangeArray wvars = new IloRangeArray(env, 0);
	    for (int i = start; i < start + num; ++i)
	    {
	      wvars.add(ToCppIloRange(vi[i]));
	    }
	    return wvars;
	  }
	  public static IloRangeArray ToCppIloRangeArray(IloEnv env, IRange[] vi)
	  {
	    return ToCppIloRangeArray(env, vi, 0, (vi == null ? 0 : vi.Length));
	  }

	  public static IloSOS1 ToCppIloSOS1(ISOS1 v) { return (IloSOS1)v; }
	  public static IloSOS2 ToCppIloSOS2(ISOS2 v) { return (IloSOS2)v; }


	  public static IloConstraintArray ToCppIloConstraintArray(IloEnv env, IConstraint[] vi, int start, int num)
	  {
	      IloConstraintArray wvars = new IloConstraintArray(env, 0);
	      for (int i=start;i<start+num;++i)
	      {
		wvars.add(ToCppIloConstraint(vi[i]));
	      }
	      return wvars;
	  }

	  public static IloNumArray ToCppIloNumArray(IloEnv env, int[] vi, int start, int num)
	  {
	    // The ints are widened to double as they are stored. The range rule is the same as for the
	    // double overload: positions 0 through num-1 come from vi[start] onward.
	    IloNumArray ar = new IloNumArray(env, num);
	    int idx = 0;
	    for (int k = start ; k < start + num ; k++)
	      ar.set_int(idx++, vi[k]);
	    return ar;
	  }

	  public static IConstraint[] ToWrIloConstraintArray(IloConstraintArray vi)
	  {
	    IConstraint[] ar = new IConstraint[vi.getSize()];
	    for (int k = 0 ; k < vi.getSize() ; k++)
	      ar[k] = vi.operator_get_IloConstraintArray(k);
	    return ar;
	  }

	  public static int[] ToWrIntIloNumArray(IloNumArray vi)
	  {
	    int[] ar = new int[vi.getSize()];
	    // The cast truncates toward zero: 2.7 becomes 2 and -2.7 becomes -2.
	    for (int k = 0 ; k < vi.getSize() ; k++)
	      ar[k] = (int)vi.operator_get(k);
	    return ar;
	  }

	  public static IRange[] ToWrIloRangeArray(IloRangeArray vi)
	  {
	    IRange[] ar = new IRange[vi.getSize()];
	    for (int k = 0 ; k < vi.getSize() ; k++)
	      ar[k] = vi.operator_get_IloRangeArray(k);
	    return ar;
	  }
	  public static void CopyFromCppIloIntArray(IloIntArray vi, int[] vo)
	  {
	    // Same rule as CopyFromCppIloNumArray: only the shorter of the two lengths is copied, and
	    // each value is truncated to int.
	    int num = System.Math.Min(vi.getSize(), vo.Length);
	    for (int i = 0; i < num; ++i)
	    {
	      vo[i] = (int)vi.operator_get(i);
	    }
	  }

	  public static IloNumCollection ToCppIloNumCollection(INumCollection v) { return (IloNumCollection)v; }
	  public static IloAnyCollection ToCppIloAnyCollection(IAnyCollection v) { return (IloAnyCollection)v; }

	  public static void CopyFromCppIloNumVarArray(IloNumVarArray vi, INumVar[] vo)
	  {
	    // Only the first min(native size, vo.Length) slots of vo are overwritten.
	    int num = System.Math.Min(vi.getSize(), vo.Length);
	    for (int i = 0; i < num; ++i)
	    {
	      vo[i] = vi.operator_get_IloNumVarArray(i);
	    }
	  }

	  public static IloIntSet ToCppIloIntSet(IIntSet v) { return (IloIntSet)v; }

	  public static IloIntervalVar ToCppIloIntervalVar(IIntervalVar iv) { return (IloIntervalVar)iv; }
	  public static IloIntervalVarArray ToCppIloIntervalVarArray(IloEnv env, IIntervalVar[] vars)
	  {
	    // vars must be non-null, because vars.Length is read without a check. The same holds for
	    // the sequence, cumul and state function arrays below.
	    IloIntervalVarArray wvars = new IloIntervalVarArray(env, 0);
	    for (int i = 0; i < vars.Length; ++i)
	    {
	      wvars.Add(ToCppIloIntervalVar(vars[i]));
	    }
	    return wvars;
	  }

	  public static IIntervalVar[] ToWrIloIntervalVarArray(IloIntervalVarArray vals)
	  {
	    IIntervalVar[] wvars = new IIntervalVar[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      // Elements come from operator_get, which returns the wrapper type directly.
	      wvars[i] = vals.operator_get(i);
	    }
	    return wvars;
	  }

	  public static IloIntervalSequenceVar ToCppIloIntervalSequenceVar(IIntervalSequenceVar v) { return (IloIntervalSequenceVar)v; }
	  public static IloIntervalSequenceVarArray ToCppIloIntervalSequenceVarArray(IloEnv env, IIntervalSequenceVar[] vars)
	  {
	    IloIntervalSequenceVarArray wvars = new IloIntervalSequenceVarArray(env, 0);
	    for (int i = 0; i < vars.Length; ++i)
	    {
	      wvars.Add(ToCppIloIntervalSequenceVar(vars[i]));
	    }
	    return wvars;
	  }

	  public static IIntervalSequenceVar[] ToWrIloIntervalSequenceVarArray(IloIntervalSequenceVarArray vals)
	  {
	    IIntervalSequenceVar[] wvars = new IIntervalSequenceVar[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      wvars[i] = vals.operator_get(i);
	    }
	    return wvars;
	  }

	  public static IloSpan ToCppIloSpan(ISpan s) { return (IloSpan)s; }
	  public static IloNumToNumSegmentFunction ToCppIloNumToNumSegmentFunction(INumToNumSegmentFunction f) { return (IloNumToNumSegmentFunction)f; }
	  public static IloNumToNumStepFunction ToCppIloNumToNumStepFunction(INumToNumStepFunction v) { return (IloNumToNumStepFunction)v; }


	  public static IloTransitionDistance ToCppIloTransitionDistance(ITransitionDistance t) { return (IloTransitionDistance)t; }
	  public static IloCumulFunctionExpr ToCppIloCumulFunctionExpr(ICumulFunctionExpr v) { return (IloCumulFunctionExpr)v; }
	  public static IloCumulFunctionExprArray ToCppIloCumulFunctionExprArray(IloEnv env, ICumulFunctionExpr[] vars)
	  {
	    IloCumulFunctionExprArray wvars = new IloCumulFunctionExprArray(env, 0);
	    for (int i = 0; i < vars.Length; ++i)
	    {
	      wvars.Add(ToCppIloCumulFunctionExpr(vars[i]));
	    }
	    return wvars;
	  }

	  public static ICumulFunctionExpr[] ToWrIloCumulFunctionExprArray(IloCumulFunctionExprArray vals)
	  {
	    ICumulFunctionExpr[] wvars = new ICumulFunctionExpr[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      wvars[i] = vals.operator_get(i);
	    }
	    return wvars;
	  }

	  public static IloNumSet ToCppIloNumSet(INumSet v) { return (IloNumSet)v; }

	  public static IloStateFunction ToCppIloStateFunction(IStateFunction f) { return (IloStateFunction)f; }
	  public static IloStateFunctionArray ToCppIloStateFunctionArray(IloEnv env, IStateFunction[] vars)
	  {
	    IloStateFunctionArray wvars = new IloStateFunctionArray(env, 0);
	    for (int i = 0; i < vars.Length; ++i)
	    {
	      wvars.Add(ToCppIloStateFunction(vars[i]));
	    }
	    return wvars;
	  }

	  public static IStateFunction[] ToWrIloStateFunctionArray(IloStateFunctionArray vals)
	  {
	    IStateFunction[] wvars = new IStateFunction[vals.getSize()];
	    for (int i = 0; i < vals.getSize(); ++i)
	    {
	      wvars[i] = vals.operator_get(i);
	    }
	    return wvars;
	  }
	}

}
