/*
 * Extends IModeler with column-wise model building, special ordered sets, semi-continuous
 * variables, piecewise-linear expressions and coefficient edits on existing objectives and ranges.
 * Column and ColumnArray build IColumn and IColumnArray values from an ILPMatrix, IObjective or
 * IRange. The NumVar, IntVar, BoolVar and SemiContVar overloads then consume those values when
 * they create variables. Most methods come in pairs, one with an Add prefix and one without, that
 * share arguments and return type. Many also have extra overloads that take a name, or a start and
 * num slice of their arrays.
 */
using System;
using ILOG.Concert;

namespace ILOG.Concert {

  public interface IMPModeler : IModeler {
    IModel Model { get; set; }

    INumExpr Abs(INumExpr expr);

    /// <summary>
    /// AddLPMatrix and LPMatrix return an ILPMatrix, which the first group of Column and
    /// ColumnArray overloads takes as its first argument.
    /// </summary>
    ILPMatrix AddLPMatrix();

    ILPMatrix AddLPMatrix(String name);
    
    /// <summary>
    /// These objective overloads take no expression, unlike the ones in IModeler. AddToExpr and
    /// SetLinearCoef both accept an IObjective, so its terms can be supplied afterwards.
    /// </summary>
    IObjective AddMaximize();

    IObjective AddMaximize(String name);
    
    IObjective AddMinimize();

    IObjective AddMinimize(String name);

    IObjective AddObjective(ObjectiveSense sense);
    
    IObjective AddObjective(ObjectiveSense sense, String name);

    /// <summary>
    /// Range with only lb and ub also has no expression. The IRange Expr property, AddToExpr or
    /// SetLinearCoef can supply it later.
    /// </summary>
    IRange AddRange(double lb, double ub);
    
    IRange AddRange(double lb, double ub, String name);

    /// <summary>
    /// The var and val arrays are passed together as parallel arrays, matching the NumVars and
    /// Values pair exposed by ISOS1.
    /// </summary>
    ISOS1 AddSOS1(INumVar[] var, double[] val);

    ISOS1 AddSOS1(INumVar[] var, double[] val, String name);

    /// <summary>
    /// start and num pick a slice of both arrays. For example, start 2 and num 3 would take entries
    /// 2, 3 and 4.
    /// </summary>
    ISOS1 AddSOS1(INumVar[] var, double[] val, int start, int num);    

    ISOS1 AddSOS1(INumVar[] var, double[] val, int start, int num, String name);    

    ISOS2 AddSOS2(INumVar[] var, double[] val);

    ISOS2 AddSOS2(INumVar[] var, double[] val, String name);

    ISOS2 AddSOS2(INumVar[] var, double[] val, int start, int num);
    
    ISOS2 AddSOS2(INumVar[] var, double[] val, int start, int num, String name);    
    
    /// <summary>
    /// AddToExpr has no twin without the Add prefix. It takes an existing objective or range
    /// together with an expression.
    /// </summary>
    void AddToExpr(IObjective obj, INumExpr expr);

    void AddToExpr(IRange rng, INumExpr expr);

    /// <summary>
    /// The BoolVar, IntVar, NumVar and SemiContVar overloads that take an IColumn or IColumnArray
    /// are where the results of Column and ColumnArray are consumed.
    /// </summary>
    IIntVar BoolVar(IColumn column);

    IIntVar BoolVar(IColumn column, String name);

    IIntVar [] BoolVarArray(IColumnArray cols);

    IIntVar [] BoolVarArray(IColumnArray cols, String [] name);

    IColumn Column(ILPMatrix lp);

    /// <summary>
    /// Column with an objective or range takes a single coefficient val. Column with lp takes index
    /// and value arrays, optionally sliced by start and num.
    /// </summary>
    IColumn Column(IObjective obj, double val);

    IColumn Column(IRange rng, double val);

    IColumn Column(ILPMatrix lp, int[] ind, double[] val);

    IColumn Column(ILPMatrix lp, int[] ind, double[] val, int start, int num);

    /// <summary>
    /// ColumnArray with lp takes a count num. Its ind and val form takes one index array and one
    /// value array per column, hence int[][] and double[][].
    /// </summary>
    IColumnArray ColumnArray(ILPMatrix lp, int num);

    IColumnArray ColumnArray(IObjective obj, double[] val);

    IColumnArray ColumnArray(IRange rng, double[] val);

    IColumnArray ColumnArray(ILPMatrix lp, int num, int[][] ind, double[][] val);

    IColumnArray ColumnArray(IObjective obj, double[] val, int start, int num);
    
    IColumnArray ColumnArray(IRange rng, double[] val, int start, int num);
    
    /// <summary>
    /// Conversion pairs variables with a NumVarType. Either one type covers a whole array, or a
    /// type array gives one type per variable.
    /// </summary>
    IConversion Conversion(INumVar[] var, NumVarType type);

    IConversion Conversion(INumVar var, NumVarType type);

    IConversion Conversion(INumVar[] var, NumVarType[] type);

    IConversion Conversion(INumVar var, NumVarType type, String name);

    IConversion Conversion(INumVar[] var, NumVarType[] type, String name);

    IConversion Conversion(INumVar[] var, NumVarType type, String name);

    /// <summary>
    /// Delete accepts any ICopyable, singly, as an array, or as a start and num slice of an array.
    /// </summary>
    void Delete(ICopyable[] obj);
    
    void Delete(ICopyable obj);
    
    void Delete(ICopyable[] obj, int start, int num);
    
    IIntVar IntVar(IColumn column, int lb, int ub);

    IIntVar IntVar(IColumn column, int lb, int ub, String name);

    IIntVar[] IntVarArray(IColumnArray cols, int lb, int ub);

    IIntVar[] IntVarArray(IColumnArray cols, int[] lb, int[] ub);

    IIntVar[] IntVarArray(IColumnArray cols, int lb, int ub, String[] name);

    IIntVar[] IntVarArray(IColumnArray cols, int[] lb, int[] ub, String[] name);

    ILPMatrix LPMatrix();

    ILPMatrix LPMatrix(String name);

    IObjective Maximize();

    IObjective Maximize(String name);
    
    IObjective Minimize();
    
    IObjective Minimize(String name);

    INumVar NumVar(IColumn column, double lb, double ub);

    INumVar NumVar(IColumn column, double lb, double ub, NumVarType type);
    
    INumVar NumVar(IColumn column, double lb, double ub, String name);
   
    INumVar NumVar(IColumn column, double lb, double ub, NumVarType type,
                   String name);

    /// <summary>
    /// The array overloads take either one lb and ub for all columns or arrays of bounds,
    /// optionally followed by types and names.
    /// </summary>
    INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub);

    INumVar[] NumVarArray(IColumnArray cols, double lb, double ub);

    INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub,
                          NumVarType[] type);

    INumVar[] NumVarArray(IColumnArray cols, double lb, double ub,
                          NumVarType type);

    INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub,
                          String[] name);
    
    INumVar[] NumVarArray(IColumnArray cols, double lb, double ub,
                          String[] name);

    INumVar[] NumVarArray(IColumnArray cols, double lb, double ub,
                          NumVarType type, String[] name);
    
    INumVar[] NumVarArray(IColumnArray cols, double[] lb, double[] ub,
                          NumVarType[] type, String[] name);

    IObjective Objective(ObjectiveSense sense);

    IObjective Objective(ObjectiveSense sense, String name);


    /// <summary>
    /// Builds a piecewise-linear expression of expr from breakpoints, slopes and the pair a and fa.
    /// With n points the line splits into n plus one pieces, so giving each piece a slope needs n
    /// plus one entries. For example, points {0, 10} call for three slopes, such as {1, 2, 3}.
    /// </summary>
    INumExpr PiecewiseLinear(INumExpr expr, double[] points, double[] slopes,
                             double a, double fa);
    
    /// <summary>
    /// Separate startPoints and startSlopes offsets let the two arrays be sliced independently,
    /// since the slope array is one entry longer.
    /// </summary>
    INumExpr PiecewiseLinear(INumExpr expr, double[] points, int startPoints,
                             int num, double[] slopes, int startSlopes, 
                             double a, double fa);
    
    /// <summary>
    /// Here the inner slopes follow from the values at the points, and only the outer slopes are
    /// given. For example, points {0, 10} with values {0, 20} give slope 2 between them, firstSlope
    /// before 0 and lastSlope after 10.
    /// </summary>
    INumExpr PiecewiseLinear(INumExpr expr, double firstSlope,
                             double[] points, double[] values,
                             double lastSlope);       
    
    IRange Range(double lb, double ub);

    IRange Range(double lb, double ub, String name);        

    /// <summary>
    /// SemiContVar overloads take sclb and ub as bounds. The array forms without an IColumnArray
    /// use an int n as the count.
    /// </summary>
    ISemiContVar SemiContVar(double sclb, double ub, NumVarType type);

    ISemiContVar SemiContVar(IColumn column, double sclb, double ub,
                             NumVarType type);
    
    ISemiContVar SemiContVar(double sclb, double ub, NumVarType type,
                             String name);
    
    ISemiContVar SemiContVar(IColumn column, double sclb, double ub,
                             NumVarType type, String name);

    ISemiContVar[] SemiContVarArray(IColumnArray cols, double sclb, double ub,
                                    NumVarType type);

    ISemiContVar[] SemiContVarArray(IColumnArray cols, double[] sclb,
                                    double[] ub, NumVarType[] type);

    ISemiContVar[] SemiContVarArray(int n, double sclb, double ub,
                                    NumVarType type);

    ISemiContVar[] SemiContVarArray(int n, double[] sclb, double[] ub,
                                    NumVarType[] type);

    ISemiContVar[] SemiContVarArray(IColumnArray cols, double[] sclb,
                                    double[] ub, NumVarType[] type,
                                    String[] name);
    
    ISemiContVar[] SemiContVarArray(IColumnArray cols, double sclb, double ub,
                                    NumVarType type, String[] name);  

    ISemiContVar[] SemiContVarArray(int n, double sclb, double ub, 
                                    NumVarType type, String[] name);  

    ISemiContVar[] SemiContVarArray(int n, double[] sclb, double[] ub,
                                    NumVarType[] type, String[] name);

    /// <summary>
    /// Each coefficient setter exists in both argument orders, var then val or val then var, for
    /// both objectives and ranges.
    /// </summary>
    void SetLinearCoef(IObjective obj, INumVar var, double val);

    void SetLinearCoef(IObjective obj, double val, INumVar var);

    void SetLinearCoef(IRange rng, INumVar var, double val);

    void SetLinearCoef(IRange rng, double val, INumVar var);

    void SetLinearCoefs(IObjective obj, INumVar[] var, double[] val);

    void SetLinearCoefs(IObjective obj, double[] val, INumVar[] var);

    void SetLinearCoefs(IRange rng, INumVar[] var, double[] val);

    void SetLinearCoefs(IRange rng, double[] val, INumVar[] var);

    /// <summary>
    /// The array forms pair var[i] with val[i], and start and num restrict both arrays to the same
    /// slice.
    /// </summary>
    void SetLinearCoefs(IObjective obj, INumVar[] var, double[] val,
                        int start, int num);

    void SetLinearCoefs(IObjective obj, double[] val, INumVar[] var,
                        int start, int num);
    void SetLinearCoefs(IRange rng, INumVar[] var, double[] val,
                        int start, int num);
    void SetLinearCoefs(IRange rng, double[] val, INumVar[] var,
                        int start, int num);

    /// <summary>
    /// SOS1 and SOS2 mirror AddSOS1 and AddSOS2, with the same arguments and return types.
    /// </summary>
    ISOS1 SOS1(INumVar[] var, double[] val);

    ISOS1 SOS1(INumVar[] var, double[] val, String name);

    ISOS1 SOS1(INumVar[] var, double[] val, int start, int num);
    
    ISOS1 SOS1(INumVar[] var, double[] val, int start, int num, String name);    

    ISOS2 SOS2(INumVar[] var, double[] val);
    
    ISOS2 SOS2(INumVar[] var, double[] val, String name);
    
    ISOS2 SOS2(INumVar[] var, double[] val, int start, int num);
    
    ISOS2 SOS2(INumVar[] var, double[] val, int start, int num, String name);    
    
  }  // End interface

}  // End namespace
