/*
 * Declares IModel and IModeler. IModel is a container of IAddable objects that supports add,
 * remove and enumeration. IModeler extends it with factories for variables, numeric and integer
 * expressions, constraints, objectives and logical combinations. Expressions built by the
 * factories are passed to Eq, Le, Ge or Range to get constraints, and to Maximize, Minimize or
 * Objective to get objectives. IModelerAdv adds maps and sets keyed by discrete data collections.
 */
using System;
using System.ComponentModel;
using ILOG.Concert;
using System.Collections;

namespace ILOG.Concert {

  /// <summary>
  /// IModel is itself an IAddable, so one model can be passed to another model's Add.
  /// </summary>
  public interface IModel : IAddable {

    IAddable Add(IAddable obj);

    IAddable[] Add(IAddable[] objects);

    /// <summary>
    /// The start and num overloads of Add and Remove work on a slice of the array rather than on
    /// all of it.
    /// </summary>
    IAddable[] Add(IAddable[] objects, int start, int num);

    IAddable Remove(IAddable obj);

    IAddable[] Remove(IAddable[] objects);

    IAddable[] Remove(IAddable[] objects, int start, int num);

    /// <summary>
    /// GetEnumerator matches the pattern that C# foreach looks for, so a model can be walked with
    /// foreach.
    /// </summary>
    IEnumerator GetEnumerator();
  }

  /// <summary>
  /// IModeler names IAddable again in its base list although IModel already brings it in; in C# the
  /// repeat has no effect.
  /// </summary>
  public interface IModeler : IModel, IAddable {
    /// <summary>
    /// Variable factories come in scalar and array forms. The array forms take a count n and either
    /// one bound pair for all entries or bound arrays.
    /// </summary>
    INumVar NumVar(double lb, double ub, NumVarType type, String name);
    INumVar NumVar(double lb, double ub, NumVarType type);
    INumVar[] NumVarArray(int n, double lb, double ub, NumVarType type);
    INumVar[] NumVarArray(int n, double lb, double ub, NumVarType type, String[] name);
    INumVar[] NumVarArray(int n, double[] lb, double[] ub, NumVarType[] type, String[] name);        
    INumVar[] NumVarArray(int n, double[] lb, double[] ub, NumVarType[] type);    
    INumVar NumVar(double lb, double ub, String name);    
    INumVar NumVar(double lb, double ub);
    INumVar[] NumVarArray(int n, double lb, double ub);
    INumVar[] NumVarArray(int n, double lb, double ub, String[] name);
    INumVar[] NumVarArray(int n, double[] lb, double[] ub, String[] name);    
    INumVar[] NumVarArray(int n, double[] lb, double[] ub);

    /// <summary>
    /// IntVar takes int min and max instead of double lb and ub, and BoolVar takes no bounds at
    /// all.
    /// </summary>
    IIntVar IntVar(int min, int max, String name);
    IIntVar IntVar(int min, int max);
    IIntVar[] IntVarArray(int n, int min, int max);
    IIntVar[] IntVarArray(int n, int min, int max, String[] name);
    IIntVar[] IntVarArray(int n, int[] min, int[] max);
    IIntVar[] IntVarArray(int n, int[] min, int[] max, String[] name);

    IIntVar BoolVar(String name);
    IIntVar BoolVar();
    IIntVar[] BoolVarArray(int n);
    IIntVar[] BoolVarArray(int n, String[] name);
  
    /// <summary>
    /// LinearNumExpr starts an ILinearNumExpr, either with no argument or from the constant val.
    /// </summary>
    ILinearNumExpr LinearNumExpr();
    ILinearNumExpr LinearNumExpr(double val);
    /// <summary>
    /// ScalProd multiplies coefficients and variables pairwise and sums the products. For example,
    /// vars {x, y} with coefs {2, 3} give 2x + 3y, which is why the result can be ILinearNumExpr.
    /// </summary>
    ILinearNumExpr ScalProd(INumVar[] vars, double[] coefs);
    ILinearNumExpr ScalProd(INumVar[] vars, double[] coefs, int start, int num);
    ILinearNumExpr ScalProd(double[] coefs, INumVar[] vars);
    ILinearNumExpr ScalProd(double[] coefs, INumVar[] vars, int start, int num);
    ILinearNumExpr ScalProd(INumVar[] vars, int[] coefs);
    ILinearNumExpr ScalProd(int[] coefs, INumVar[] vars);
    /// <summary>
    /// Two variable arrays give products such as x times y, which are not linear, so this form
    /// returns plain INumExpr.
    /// </summary>
    INumExpr ScalProd(INumVar[] vars1, INumVar[] vars2);
    INumExpr ScalProd(INumVar[] vars1, INumVar[] vars2, int start, int num);
    INumExpr Negative(INumExpr e);
    /// <summary>
    /// Sum has overloads for two up to eight expressions, plus an array form. The array form with
    /// start and num sums only a slice.
    /// </summary>
    INumExpr Sum(INumExpr e, double v);
    INumExpr Sum(double v, INumExpr e);
    INumExpr Sum(INumExpr e1, INumExpr e2);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3, INumExpr e4);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3, INumExpr e4,
                 INumExpr e5);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3, INumExpr e4,
                 INumExpr e5, INumExpr e6);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3, INumExpr e4,
                 INumExpr e5, INumExpr e6, INumExpr e7);
    INumExpr Sum(INumExpr e1, INumExpr e2, INumExpr e3, INumExpr e4,
                 INumExpr e5, INumExpr e6, INumExpr e7, INumExpr e8);
    INumExpr Sum(INumExpr[] expr, int start, int num);
    INumExpr Sum(INumExpr[] expr);
    /// <summary>
    /// Diff and Prod each accept the constant on either side of the expression.
    /// </summary>
    INumExpr Diff(INumExpr e, double v);
    INumExpr Diff(INumExpr e1, INumExpr e2);
    INumExpr Diff(double v, INumExpr e1);
    INumExpr Prod(INumExpr e, double v);
    INumExpr Prod(INumExpr expr1, INumExpr expr2);
    INumExpr Prod(double v, INumExpr e1);
    /// <summary>
    /// These three overloads put the constant val first, in the middle or last, so a product of two
    /// variables and a constant can be written in any order.
    /// </summary>
    INumExpr Prod(double val, INumVar var1, INumVar var2);
    INumExpr Prod(INumVar var1, double val, INumVar var2);
    INumExpr Prod(INumVar var1, INumVar var2, double val);
    /// <summary>
    /// Square of e has the same value as Prod(e, e).
    /// </summary>
    INumExpr Square(INumExpr e);
    INumExpr Constant(double x);
    INumExpr NumExpr();
    /// <summary>
    /// Max and Min accept two expressions, an expression and a constant in either order, or an
    /// array.
    /// </summary>
    INumExpr Max(INumExpr e1, INumExpr e2);
    INumExpr Max(double val, INumExpr e2);
    INumExpr Max(INumExpr e1, double val);
    INumExpr Max(INumExpr[] e);
    INumExpr Min(INumExpr e1, INumExpr e2);
    INumExpr Min(double val, INumExpr e2);
    INumExpr Min(INumExpr e1, double val);
    INumExpr Min(INumExpr[] e);

    /// <summary>
    /// The integer block mirrors the numeric one with int constants and IIntExpr. It also adds Abs,
    /// which the numeric side gets from IMPModeler.
    /// </summary>
    ILinearIntExpr LinearIntExpr();
    ILinearIntExpr LinearIntExpr(int val);
    ILinearIntExpr ScalProd(int[] vals, IIntVar[] vars);
    ILinearIntExpr ScalProd(int[] vals, IIntVar[] vars, int start, int num);
    ILinearIntExpr ScalProd(IIntVar[] vars, int[] vals);
    ILinearIntExpr ScalProd(IIntVar[] vars, int[] vals, int start, int num);
    /// <summary>
    /// As on the numeric side, two variable arrays yield products that are not linear, so the
    /// result is IIntExpr.
    /// </summary>
    IIntExpr ScalProd(IIntVar[] vars1, IIntVar[] vars2);
    IIntExpr ScalProd(IIntVar[] vars1, IIntVar[] vars2, int start, int num);
    IIntExpr Negative(IIntExpr e);
    IIntExpr Sum(IIntExpr e, int v);
    IIntExpr Sum(int v, IIntExpr e);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3, IIntExpr e4);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3, IIntExpr e4,
                 IIntExpr e5);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3, IIntExpr e4,
                 IIntExpr e5, IIntExpr e6);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3, IIntExpr e4,
                 IIntExpr e5, IIntExpr e6, IIntExpr e7);
    IIntExpr Sum(IIntExpr e1, IIntExpr e2, IIntExpr e3, IIntExpr e4,
                 IIntExpr e5, IIntExpr e6, IIntExpr e7, IIntExpr e8);
    IIntExpr Sum(IIntExpr[] expr, int start, int num);
    IIntExpr Sum(IIntExpr[] expr);
    IIntExpr Diff(IIntExpr e, int v);
    IIntExpr Diff(IIntExpr expr1, IIntExpr expr2);
    IIntExpr Diff(int v, IIntExpr e1);
    IIntExpr Prod(IIntExpr e, int v);
    IIntExpr Prod(IIntExpr e1, IIntExpr e2);
    IIntExpr Prod(int v, IIntExpr e);
    IIntExpr Square(IIntExpr e);
    IIntExpr Constant(int x);
    IIntExpr IntExpr();
    IIntExpr Max(IIntExpr e1, IIntExpr e2);
    IIntExpr Max(int val, IIntExpr e2);
    IIntExpr Max(IIntExpr e1, int val);
    IIntExpr Max(IIntExpr[] e);
    IIntExpr Min(IIntExpr e1, IIntExpr e2);
    IIntExpr Min(int val, IIntExpr e2);
    IIntExpr Min(IIntExpr e1, int val);
    IIntExpr Min(IIntExpr[] e);
    IIntExpr Abs(IIntExpr e);

    /// <summary>
    /// Comparing two expressions returns IConstraint, while comparing an expression with a constant
    /// returns IRange. An IRange holds one Expr between constant LB and UB bounds, which a
    /// comparison of two expressions does not fit.
    /// </summary>
    IConstraint Eq(INumExpr e1, INumExpr e2);    
    IConstraint Eq(INumExpr e1, INumExpr e2, String name);    
    IRange Eq(INumExpr expr, double rhs);
    IRange Eq(INumExpr expr, double rhs, String name);    
    IRange Eq(double val, INumExpr expr);    
    IRange Eq(double val, INumExpr expr, String name);
    IRange Le(INumExpr expr, double rhs);    
    IRange Le(INumExpr expr, double rhs, String name);        
    IConstraint Le(INumExpr e1, INumExpr e2);    
    IConstraint Le(INumExpr e1, INumExpr e2, String name);
    IRange Le(double val, INumExpr expr);    
    IRange Le(double val, INumExpr expr, String name);
    IRange Ge(INumExpr expr, double rhs);    
    IRange Ge(INumExpr expr, double rhs, String name);        
    IConstraint Ge(INumExpr e1, INumExpr e2);
    IConstraint Ge(INumExpr e1, INumExpr e2, String name);
    IRange Ge(double val, INumExpr expr);    
    IRange Ge(double val, INumExpr expr, String name);    
    /// <summary>
    /// Range places expr between lb and ub in a single constraint. For example, lb 1 and ub 5 keep
    /// expr from 1 to 5.
    /// </summary>
    IRange Range(double lb, INumExpr expr, double ub);    
    IRange Range(double lb, INumExpr expr, double ub, String name);    
    /// <summary>
    /// Each Add method here takes the same arguments and returns the same type as its unprefixed
    /// twin above.
    /// </summary>
    IRange AddEq(INumExpr expr, double rhs);    
    IRange AddEq(INumExpr expr, double rhs, String name);    
    IConstraint AddEq(INumExpr e1, INumExpr e2);    
    IConstraint AddEq(INumExpr e1, INumExpr e2, String name);    
    IRange AddEq(double val, INumExpr expr);    
    IRange AddEq(double val, INumExpr expr, String name);    
    IRange AddLe(INumExpr expr, double rhs);
    IRange AddLe(INumExpr expr, double rhs, String name);
    IConstraint AddLe(INumExpr e1, INumExpr e2);
    IConstraint AddLe(INumExpr e1, INumExpr e2, String name);
    IRange AddLe(double val, INumExpr expr);    
    IRange AddLe(double val, INumExpr expr, String name);    
    IRange AddGe(INumExpr expr, double rhs);    
    IRange AddGe(INumExpr expr, double rhs, String name);    
    IConstraint AddGe(INumExpr e1, INumExpr e2);    
    IConstraint AddGe(INumExpr e1, INumExpr e2, String name);    
    IRange AddGe(double val, INumExpr expr);    
    IRange AddGe(double val, INumExpr expr, String name);    
    IRange AddRange(double lb, INumExpr expr, double ub);    
    IRange AddRange(double lb, INumExpr expr, double ub, String name);

    /// <summary>
    /// Objective takes the sense as an ObjectiveSense value, while Maximize and Minimize need no
    /// sense argument.
    /// </summary>
    IObjective Maximize(INumExpr expr);    
    IObjective Maximize(INumExpr expr, String name);    
    IObjective Minimize(INumExpr expr);    
    IObjective Minimize(INumExpr expr, String name);    
    IObjective Objective(ObjectiveSense sense, INumExpr expr);    
    IObjective Objective(ObjectiveSense sense, INumExpr expr, String name);    
    IObjective AddMaximize(INumExpr expr);    
    IObjective AddMaximize(INumExpr expr, String name);    
    IObjective AddMinimize(INumExpr expr);    
    IObjective AddMinimize(INumExpr expr, String name);    
    IObjective AddObjective(ObjectiveSense sense, INumExpr expr);
    IObjective AddObjective(ObjectiveSense sense, INumExpr expr, String name);
          
    /// <summary>
    /// And and Or accept no constraints, an array, a slice of an array, or a pair. IOr declares Add
    /// and Remove, so an Or group can change after it is made.
    /// </summary>
    IAnd And();
    IAnd And(IConstraint[] cons);
    IAnd And(IConstraint[] cons, String name);    
    IAnd And(IConstraint[] cons, int start, int num);
    IAnd And(IConstraint[] cons, int start, int num, String name);    
    IAnd And(IConstraint con1, IConstraint con2);    
    IAnd And(IConstraint con1, IConstraint con2, String name);    
    IOr Or();
    IOr Or(IConstraint[] cons);
    IOr Or(IConstraint[] cons, String name);
    IOr Or(IConstraint[] cons, int start, int num);
    IOr Or(IConstraint[] cons, int start, int num, String name);
    IOr Or(IConstraint con1, IConstraint con2);
    IOr Or(IConstraint con1, IConstraint con2, String name);
    /// <summary>
    /// IfThen and Not take any IConstraint, which includes the IRange results of Eq, Le and Ge as
    /// well as the IOr result of Or.
    /// </summary>
    IConstraint IfThen(IConstraint con1, IConstraint con2);
    IConstraint IfThen(IConstraint con1, IConstraint con2, String name);
    IConstraint Not(IConstraint con1);
    IConstraint Not(IConstraint con1, String name);
  }  // End interface

  /// <summary>
  /// IModelerAdv adds map factories keyed by one IDiscreteDataCollection or by an array of them,
  /// plus IntRange and MapIndexArray.
  /// </summary>
  public interface IModelerAdv : IModeler {
    IIntMap IntMap(IDiscreteDataCollection indexer);
    IIntMap IntMap(IDiscreteDataCollection[] indexer);
    IIntRange IntRange(int lb, int ub);
    IIntVarMap IntVarMap(IDiscreteDataCollection indexer);
    IIntVarMap IntVarMap(IDiscreteDataCollection[] indexer);
    /// <summary>
    /// MapIndexArray takes an initialSize and returns the key list that the maps' GetAt and SetAt
    /// accept.
    /// </summary>
    IMapIndexArray MapIndexArray(int initialSize);
    INumMap NumMap(IDiscreteDataCollection indexer);
    INumMap NumMap(IDiscreteDataCollection[] indexer);
    
    /// <remarks> Do not use: this part of the interface is not published in C#. </remarks>    
    [EditorBrowsable(EditorBrowsableState.Never)]
    INumSet NumSet();

    INumVarMap NumVarMap(IDiscreteDataCollection indexer);
    INumVarMap NumVarMap(IDiscreteDataCollection[] indexer);

    /// <remarks> Do not use: this part of the interface is not published in C#. </remarks>        
    [EditorBrowsable(EditorBrowsableState.Never)]
    ISymbolSet SymbolSet();
  }
}
