/*
 * Supplies the CP modeler's arithmetic, aggregate, set and precedence builders, each converting
 * its managed arguments to native form with IloConcertUtils, calling the matching concert_wrap
 * function and wrapping the native result in a new IloIntExpr or IloNumExpr, while precedence
 * constraints come back as the native object itself. Array arguments are copied into temporary
 * native arrays on the environment from getEnvImpl(), and each temporary is ended once the result
 * has been built from it. Aggregates test whether the array object is an INumVar[] and copy it as
 * a variable array if so, otherwise as an expression array; an empty array always takes the
 * expression branch.
 */
using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP
{
    /// <summary>
    /// 
    /// The class <code>CP</code> lets you create the symbolic representation
    /// of a constraint-programming problem.
    /// </summary>
    public partial class CP : IloModelerImpl
    {
        /// <summary>
        /// Returns an array of n null entries for the caller to fill; n = 0 gives an empty array,
        /// and a negative n raises an ILOG.Concert.Exception before anything is allocated.
        /// </summary>
        public virtual INumExpr[] NumExprArray(int n)
        {
            int size = n;
            if (n < 0)
                throw new ILOG.Concert.Exception("negative array size");
            INumExpr[] a = new INumExpr[size];
            for (int i = 0; i < n; i++)
                a[i] = null;
            return a;
        }

        /// <summary>
        /// Ceil and the other one-argument builders here (DistToInt, Exponent, Floor, Fract, Log,
        /// NumToInt, Sgn, Trunc) convert their argument, apply a single native function and wrap
        /// what it returns.
        /// </summary>
        public virtual INumExpr Ceil(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloCeil(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        /// <summary>
        /// Builds the unnamed constant through the one-argument Constant overload, sets Name on its
        /// native form, and returns a fresh wrapper around that named native expression; the int
        /// overload below does the same with integer types.
        /// </summary>
        public virtual INumExpr Constant(double value, System.String name)
        {
            IloNumExprArg expr = IloConcertUtils.ToCppIloNumExpr(Constant(value));
            expr.Name = name;
            return new IloNumExpr(expr);
        }

        public virtual IIntExpr Constant(int value, System.String name)
        {
            IloIntExprArg expr = IloConcertUtils.ToCppIloIntExpr(Constant(value));
            expr.Name = name;
            return new IloIntExpr(expr);
        }

        /// <summary>
        /// Builds the native count expression for value v over exprs, copying the array as
        /// variables or as expressions according to the INumVar[] test; the copy is ended once
        /// IloCount has returned.
        /// </summary>
        public virtual IIntExpr Count(IIntExpr[] exprs, int v)
        {
            IloIntExprArg v2;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v2 = concert_wrap.IloCount(arr, v);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v2 = concert_wrap.IloCount(arr, v);
                arr.End();
            }

            return new IloIntExpr(v2);
        }

        /// <summary>
        /// Uses the same two-branch copy as Count, feeding IloCountDifferent; there is no value
        /// parameter here.
        /// </summary>
        public virtual IIntExpr CountDifferent(IIntExpr[] exprs)
        {
            IloIntExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloCountDifferent(arr);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloCountDifferent(arr);
                arr.End();
            }

            return new IloIntExpr(v);
        }

        public virtual INumExpr DistToInt(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloDistToInt(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        /// <summary>
        /// Integer division in three forms: both operands expressions, or one of them an int
        /// constant that is passed to IloDiv unchanged.
        /// </summary>
        public virtual IIntExpr Div(IIntExpr e1, IIntExpr e2)
        {
            return new IloIntExpr(concert_wrap.IloDiv(IloConcertUtils.ToCppIloIntExpr(e1), IloConcertUtils.ToCppIloIntExpr(e2)));
        }

        public virtual IIntExpr Div(IIntExpr e1, int e2)
        {
            return new IloIntExpr(concert_wrap.IloDiv(IloConcertUtils.ToCppIloIntExpr(e1), e2));
        }

        public virtual IIntExpr Div(int e1, IIntExpr e2)
        {
            return new IloIntExpr(concert_wrap.IloDiv(e1, IloConcertUtils.ToCppIloIntExpr(e2)));
        }

        /// <summary>
        /// Indexes a temporary native copy of exprs with the index expression; the result wrapper
        /// is created before temp.End(), and the int[] and double[] overloads below keep that same
        /// order.
        /// </summary>
        public virtual IIntExpr Element(IIntExpr[] exprs, IIntExpr index)
        {
            IloIntExprArray temp = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
            IIntExpr result = new IloIntExpr(temp.operator_get(IloConcertUtils.ToCppIloIntExpr(index)));
            temp.End();
            return result;
        }

        public virtual IIntExpr Element(int[] values, IIntExpr index)
        {
            IloIntArray temp = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
            IIntExpr result = new IloIntExpr(temp.operator_get(IloConcertUtils.ToCppIloIntExpr(index)));
            temp.End();
            return result;
        }

        public virtual INumExpr Element(double[] values, IIntExpr index)
        {
            IloNumArray temp = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), values);
            INumExpr result = new IloNumExpr(temp.operator_get(IloConcertUtils.ToCppIloIntExpr(index)));
            temp.End();
            return result;
        }

        public virtual INumExpr Exponent(INumExpr e)
        {
            return new IloNumExpr(concert_wrap.IloExponent(IloConcertUtils.ToCppIloNumExpr(e)));
        }

        public virtual INumExpr Floor(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloFloor(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        public virtual INumExpr Fract(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloFract(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        public virtual INumExpr Log(INumExpr e)
        {
            return new IloNumExpr(concert_wrap.IloLog(IloConcertUtils.ToCppIloNumExpr(e)));
        }

        /// <summary>
        /// Max and Min, for integer and numeric arrays, share the INumVar[] test: a matching array
        /// is copied over its full range 0..Length with ToCppIloIntVarArray or ToCppIloNumVarArray,
        /// any other array with the expression-array converter.
        /// </summary>
        public override IIntExpr Max(IIntExpr[] exprs)
        {
            IloIntExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloMax(arr);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloMax(arr);
                arr.End();
            }

            return new IloIntExpr(v);
        }

        public override INumExpr Max(INumExpr[] exprs)
        {
            IloNumExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloNumVarArray arr = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloMax(arr);
                arr.End();
            }
            else
            {
                IloNumExprArray arr = IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloMax(arr);
                arr.End();
            }

            return new IloNumExpr(v);
        }

        public override IIntExpr Min(IIntExpr[] exprs)
        {
            IloIntExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloMin(arr);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloMin(arr);
                arr.End();
            }

            return new IloIntExpr(v);
        }

        public override INumExpr Min(INumExpr[] exprs)
        {
            IloNumExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloNumVarArray arr = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloMin(arr);
                arr.End();
            }
            else
            {
                IloNumExprArray arr = IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloMin(arr);
                arr.End();
            }

            return new IloNumExpr(v);
        }

        /// <summary>
        /// Only the dividend is an expression; the divisor r is a plain int handed to the native
        /// operator_mod.
        /// </summary>
        public virtual IIntExpr Modulo(IIntExpr e, int r)
        {
            return new IloIntExpr(concert_wrap.operator_mod(IloConcertUtils.ToCppIloIntExpr(e), r));
        }

        public virtual IIntExpr NumToInt(INumExpr arg)
        {
            return new IloIntExpr(concert_wrap.IloNumToInt(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        /// <summary>
        /// Power in three forms: both operands expressions, a constant exponent, or a constant
        /// base.
        /// </summary>
        public virtual INumExpr Power(INumExpr e1, INumExpr e2)
        {
            return new IloNumExpr(concert_wrap.IloPower(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
        }

        public virtual INumExpr Power(INumExpr e1, double e2)
        {
            return new IloNumExpr(concert_wrap.IloPower(IloConcertUtils.ToCppIloNumExpr(e1), (double)e2));
        }

        public virtual INumExpr Power(double e1, INumExpr e2)
        {
            return new IloNumExpr(concert_wrap.IloPower(e1, IloConcertUtils.ToCppIloNumExpr(e2)));
        }

        /// <summary>
        /// Scalar product of two expression arrays: both are copied to native arrays, combined by
        /// IloScalProd, and both copies are ended after the result wrapper exists; the integer
        /// overload below follows the same steps.
        /// </summary>
        public virtual INumExpr Prod(INumExpr[] exps1, INumExpr[] exps2)
        {
            IloNumExprArray arr1 = IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), exps1);
            IloNumExprArray arr2 = IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), exps2);
            INumExpr res = new IloNumExpr(concert_wrap.IloScalProd(arr1, arr2));
            arr1.End();
            arr2.End();
            return res;
        }

        public virtual IIntExpr Prod(IIntExpr[] exps1, IIntExpr[] exps2)
        {
            IloIntExprArray arr1 = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exps1);
            IloIntExprArray arr2 = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exps2);
            IIntExpr res = new IloIntExpr(concert_wrap.IloScalProd(arr1, arr2));
            arr1.End();
            arr2.End();
            return res;
        }

        /// <summary>
        /// Swaps the arguments and defers to Prod(int[], IIntExpr[]), so both argument orders build
        /// the same sum; the double overload below does the same.
        /// </summary>
        public virtual IIntExpr Prod(IIntExpr[] exps, int[] values)
        {
            return Prod(values, exps);
        }

        public virtual INumExpr Prod(INumExpr[] exps, double[] values)
        {
            return Prod(values, exps);
        }

        /// <summary>
        /// Builds the weighted sum term by term rather than through a native array: starting from
        /// an empty expression on the environment, it adds values[i] times exps[i] via the scalar
        /// Prod overload. The loop runs over values.Length, so exps needs at least that many
        /// entries and any extra ones are ignored; values {2, 3} with exps {a, b} give 2a + 3b, and
        /// an empty values array returns the empty starting expression.
        /// </summary>
        public virtual INumExpr Prod(double[] values, INumExpr[] exps)
        {
            IloNumExpr sum = new IloNumExpr(getEnvImpl());
            for (int i = 0; i < values.Length; ++i)
                sum.Add(new IloNumExpr(IloConcertUtils.ToCppIloNumExpr(Prod(values[i], exps[i]))));
            return sum;
        }

        /// <summary>
        /// Integer counterpart of the method above, with the same length rule and term order.
        /// </summary>
        public virtual IIntExpr Prod(int[] values, IIntExpr[] exps)
        {
            IloIntExpr sum = new IloIntExpr(getEnvImpl());
            for (int i = 0; i < values.Length; ++i)
                sum.Add(new IloIntExpr(IloConcertUtils.ToCppIloIntExpr(Prod(values[i], exps[i]))));
            return sum;
        }

        /// <summary>
        /// Quotient in three forms through the native operator_div, with either operand allowed to
        /// be a double constant.
        /// </summary>
        public virtual INumExpr Quot(INumExpr e1, INumExpr e2)
        {
            return new IloNumExpr(concert_wrap.operator_div(IloConcertUtils.ToCppIloNumExpr(e1), IloConcertUtils.ToCppIloNumExpr(e2)));
        }

        public virtual INumExpr Quot(INumExpr e1, double e2)
        {
            return new IloNumExpr(concert_wrap.operator_div(IloConcertUtils.ToCppIloNumExpr(e1), e2));
        }

        public virtual INumExpr Quot(double e1, INumExpr e2)
        {
            return new IloNumExpr(concert_wrap.operator_div(e1, IloConcertUtils.ToCppIloNumExpr(e2)));
        }

        /// <summary>
        /// Rounding is built with IloOplRound.
        /// </summary>
        public virtual INumExpr Round(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloOplRound(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        /// <summary>
        /// The arrays are cast, not copied: each is converted to IloIntVarArray and then to
        /// IloIntExprArray, so no temporary is created here and nothing is ended; the numeric
        /// overload below does the same with number arrays.
        /// </summary>
        public virtual IIntExpr ScalProd(IIntVarArray vars1, IIntVarArray vars2)
        {
            return new IloIntExpr(concert_wrap.IloScalProd((IloIntExprArray)(IloIntVarArray)vars1, (IloIntExprArray)(IloIntVarArray)vars2));
        }

        public virtual INumExpr ScalProd(INumVarArray vars1, INumVarArray vars2)
        {
            return new IloNumExpr(concert_wrap.IloScalProd((IloNumExprArray)(IloNumVarArray)vars1, (IloNumExprArray)(IloNumVarArray)vars2));
        }

        public virtual IIntExpr Sgn(INumExpr e)
        {
            return new IloIntExpr(concert_wrap.IloSgn(IloConcertUtils.ToCppIloNumExpr(e)));
        }

        /// <summary>
        /// On the variable branch the native variable array is cast to IloIntExprArray for the
        /// call, and the copy is still ended through its variable-array reference.
        /// </summary>
        public virtual INumExpr StandardDeviation(IIntExpr[] exprs)
        {
            IloNumExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloStandardDeviation((IloIntExprArray)arr);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloStandardDeviation(arr);
                arr.End();
            }

            return new IloNumExpr(v);
        }

        /// <summary>
        /// Same two branches as above, with meanLB and meanUB passed to the native call unchanged.
        /// </summary>
        public virtual INumExpr StandardDeviation(IIntExpr[] exprs, double meanLB, double meanUB)
        {
            IloNumExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloStandardDeviation((IloIntExprArray)arr, meanLB, meanUB);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloStandardDeviation(arr, meanLB, meanUB);
                arr.End();
            }

            return new IloNumExpr(v);
        }

        /// <summary>
        /// Piecewise-linear function from breakpoints and slopes plus the point (a, fa); point and
        /// slope are copied into native arrays, which are ended after the native expression has
        /// been built.
        /// </summary>
        public INumExpr PiecewiseLinear(INumExpr arg, double[] point, double[] slope, double a, double fa)
        {
            IloNumArray arrPoint = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), point);
            IloNumArray arrSlope = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), slope);
            IloNumExprArg expr = concert_wrap.IloPiecewiseLinear(IloConcertUtils.ToCppIloNumExpr(arg),
                                                                 arrPoint, arrSlope,
                                                                 a, fa);
            arrPoint.End();
            arrSlope.End();
            return new IloNumExpr(expr);
        }

        /// <summary>
        /// Form given by a first slope, breakpoint/value pairs and a last slope; point and value
        /// are copied, used and ended in the same order as in the overload above.
        /// </summary>
        public INumExpr PiecewiseLinear(INumExpr arg, double firstSlope,
                                        double[] point, double[] value,
                                        double lastSlope)
        {
            IloNumArray arrPoint = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), point);
            IloNumArray arrValue = IloConcertUtils.ToCppIloNumArray(getEnvImpl(), value);
            IloNumExprArg expr = concert_wrap.IloPiecewiseLinear(IloConcertUtils.ToCppIloNumExpr(arg),
                                                                 firstSlope,
                                                                 arrPoint, arrValue,
                                                                 lastSlope);
            arrPoint.End();
            arrValue.End();
            return new IloNumExpr(expr);
        }

        /// <summary>
        /// Sum uses the same INumVar[] test and full-range copy as Max and Min; an empty array goes
        /// through the expression-array converter.
        /// </summary>
        public override IIntExpr Sum(IIntExpr[] exprs)
        {
            IloIntExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloIntVarArray arr = IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloSum(arr);
                arr.End();
            }
            else
            {
                IloIntExprArray arr = IloConcertUtils.ToCppIloIntExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloSum(arr);
                arr.End();
            }

            return new IloIntExpr(v);
        }

        public override INumExpr Sum(INumExpr[] exprs)
        {
            IloNumExprArg v;
            if (exprs.Length > 0 && exprs is INumVar[])
            {
                IloNumVarArray arr = IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), (INumVar[])exprs, 0, exprs.Length);
                v = concert_wrap.IloSum(arr);
                arr.End();
            }
            else
            {
                IloNumExprArray arr = IloConcertUtils.ToCppIloNumExprArray(getEnvImpl(), exprs);
                v = concert_wrap.IloSum(arr);
                arr.End();
            }

            return new IloNumExpr(v);
        }

        public virtual INumExpr Trunc(INumExpr arg)
        {
            return new IloNumExpr(concert_wrap.IloTrunc(IloConcertUtils.ToCppIloNumExpr(arg)));
        }

        /// <summary>
        /// Builds the set from a temporary native int array, which is ended after the set has been
        /// constructed from it.
        /// </summary>
        public virtual IIntSet IntSet(int[] values)
        {
            IloIntArray temp = IloConcertUtils.ToCppIloIntArray(getEnvImpl(), values);
            IIntSet set = new IloIntSet(getEnvImpl(), temp);
            temp.End();
            return set;
        }

        /// <summary>
        /// Adds each integer from min to max inclusive, one by one: 2..4 gives {2, 3, 4}, min = max
        /// gives a single element, and min &gt; max gives an empty set.
        /// </summary>
        public virtual IIntSet IntSet(int min, int max)
        {
            IloIntSet set = new IloIntSet(getEnvImpl());
            for (int v = min; v <= max; v++)
                set.Add(v);
            return set;
        }

        /// <summary>
        /// The precedence builders take the environment from getEnvImpl() and return the native
        /// constraint as the IConstraint itself, with no wrapper; each comes in three forms: no
        /// delay, an int delay z, or an expression delay z converted with ToCppIloIntExpr.
        /// </summary>
        public IConstraint StartBeforeStart(IIntervalVar a, IIntervalVar b)
        {
            return concert_wrap.IloStartBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
        }

        public IConstraint StartBeforeStart(IIntervalVar a, IIntervalVar b, int z)
        {
            return concert_wrap.IloStartBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
        }

        public IConstraint StartBeforeStart(IIntervalVar a, IIntervalVar b, IIntExpr z)
        {
            return concert_wrap.IloStartBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
        }

        /// <summary>
        /// StartBeforeEnd offers the same three forms as StartBeforeStart.
        /// </summary>
        public IConstraint StartBeforeEnd(IIntervalVar a, IIntervalVar b)
        {
            return concert_wrap.IloStartBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
        }

        public IConstraint StartBeforeEnd(IIntervalVar a, IIntervalVar b, int z)
        {
            return concert_wrap.IloStartBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
        }

        public IConstraint StartBeforeEnd(IIntervalVar a, IIntervalVar b, IIntExpr z)
        {
            return concert_wrap.IloStartBeforeEnd(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
        }

        /// <summary>
        /// EndBeforeStart offers the same three forms again.
        /// </summary>
        public IConstraint EndBeforeStart(IIntervalVar a, IIntervalVar b)
        {
            return concert_wrap.IloEndBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b));
        }

        public IConstraint EndBeforeStart(IIntervalVar a, IIntervalVar b, int z)
        {
            return concert_wrap.IloEndBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), z);
        }

        public IConstraint EndBeforeStart(IIntervalVar a, IIntervalVar b, IIntExpr z)
        {
            return concert_wrap.IloEndBeforeStart(getEnvImpl(), IloConcertUtils.ToCppIloIntervalVar(a), IloConcertUtils.ToCppIloIntervalVar(b), IloConcertUtils.ToCppIloIntExpr(z));
        }
    }
}
