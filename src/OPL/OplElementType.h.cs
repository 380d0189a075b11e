/*
 * Maps native element type codes to a managed enum-like class. The outer class holds a native
 * pointer and deletes it on Dispose when owned. The nested Type holds 33 constants: UNKNOWN takes
 * its value from native code, and each following constant counts up by one in declaration order.
 * swigToEnum converts a native int back to a constant, trying direct indexing before a linear
 * search.
 */
namespace ILOG.OPL {
  using System;
  using System.ComponentModel;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplElementType : global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElementType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplElementType obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplElementType() {
    Dispose();
  }

  /// <summary>
  /// Owned pointers are deleted once; the pointer is zeroed whether owned or not, and finalization
  /// is suppressed.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElementType(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Values are plain ints paired with names; equality is by reference, since neither Equals nor ==
  /// is overridden here.
  /// </summary>
  public sealed class Type {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public readonly int swigValue;
    private readonly string swigName;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public int mySwigValue() {
        return swigValue;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Type swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Type with value " + swigValue);
    }

    /// <summary>
    /// Prints the name, e.g. MAP_SET_TUPLE, not the number.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Numbering chains off UNKNOWN through swigNext: INT is UNKNOWN+1, TUPLE_SCHEMA is UNKNOWN+19
    /// and MAP_STATE_FUNCTION is UNKNOWN+32. Adding a constant anywhere but the end shifts every
    /// later value and breaks agreement with the native codes.
    /// </summary>
    public readonly static Type UNKNOWN = new Type("UNKNOWN", opl_lang_wrapPINVOKE.get_OplElementType_UNKNOWN());
    public readonly static Type INT = new Type("INT");
    public readonly static Type NUM = new Type("NUM");
    public readonly static Type STRING = new Type("STRING");
    public readonly static Type TUPLE = new Type("TUPLE");
    public readonly static Type MAP_NUM = new Type("MAP_NUM");
    public readonly static Type MAP_INT = new Type("MAP_INT");
    public readonly static Type MAP_SYMBOL = new Type("MAP_SYMBOL");
    public readonly static Type MAP_TUPLE = new Type("MAP_TUPLE");
    public readonly static Type MAP_SET_NUM = new Type("MAP_SET_NUM");
    public readonly static Type MAP_SET_INT = new Type("MAP_SET_INT");
    public readonly static Type MAP_SET_SYMBOL = new Type("MAP_SET_SYMBOL");
    public readonly static Type MAP_SET_TUPLE = new Type("MAP_SET_TUPLE");
    public readonly static Type SET_NUM = new Type("SET_NUM");
    public readonly static Type SET_INT = new Type("SET_INT");
    public readonly static Type SET_SYMBOL = new Type("SET_SYMBOL");
    public readonly static Type SET_TUPLE = new Type("SET_TUPLE");
    public readonly static Type RANGE_NUM = new Type("RANGE_NUM");
    public readonly static Type RANGE_INT = new Type("RANGE_INT");
    public readonly static Type TUPLE_SCHEMA = new Type("TUPLE_SCHEMA");
    public readonly static Type CONSTRAINT = new Type("CONSTRAINT");
    public readonly static Type MAP_CONSTRAINT = new Type("MAP_CONSTRAINT");
    public readonly static Type TEMPLATE = new Type("TEMPLATE");
    public readonly static Type INTERVAL = new Type("INTERVAL");
    public readonly static Type SEQUENCE = new Type("SEQUENCE");
    public readonly static Type PIECEWISE = new Type("PIECEWISE");
    public readonly static Type CUMUL_FUNCTION = new Type("CUMUL_FUNCTION");
    public readonly static Type STATE_FUNCTION = new Type("STATE_FUNCTION");
    public readonly static Type MAP_INTERVAL = new Type("MAP_INTERVAL");
    public readonly static Type MAP_SEQUENCE = new Type("MAP_SEQUENCE");
    public readonly static Type MAP_PIECEWISE = new Type("MAP_PIECEWISE");
    public readonly static Type MAP_CUMUL_FUNCTION = new Type("MAP_CUMUL_FUNCTION");
    public readonly static Type MAP_STATE_FUNCTION = new Type("MAP_STATE_FUNCTION");

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private Type(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Also resets the counter, so any auto-numbered constant created afterwards continues from
    /// swigValue+1.
    /// </summary>
    public Type(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Declared after the constants because static initializers run in textual order; index i holds
    /// UNKNOWN's value plus i, which makes direct indexing in swigToEnum work when UNKNOWN is 0.
    /// </summary>
    private static Type[] swigValues = { UNKNOWN, INT, NUM, STRING, TUPLE, MAP_NUM, MAP_INT, MAP_SYMBOL, MAP_TUPLE, MAP_SET_NUM, MAP_SET_INT, MAP_SET_SYMBOL, MAP_SET_TUPLE, SET_NUM, SET_INT, SET_SYMBOL, SET_TUPLE, RANGE_NUM, RANGE_INT, TUPLE_SCHEMA, CONSTRAINT, MAP_CONSTRAINT, TEMPLATE, INTERVAL, SEQUENCE, PIECEWISE, CUMUL_FUNCTION, STATE_FUNCTION, MAP_INTERVAL, MAP_SEQUENCE, MAP_PIECEWISE, MAP_CUMUL_FUNCTION, MAP_STATE_FUNCTION };
    /// <summary>
    /// Initialized last, after every constant exists, so setting 0 here leaves their values
    /// untouched.
    /// </summary>
    private static int swigNext = 0;
  }

}

}
