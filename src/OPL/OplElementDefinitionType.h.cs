/*
 * Gives managed code an enum-like view of the native element definition kinds. The outer class
 * only holds and disposes a native pointer. The nested Type class supplies the constants, whose
 * integer values start from UNKNOWN's native value and count upward in declaration order.
 * swigToEnum turns a native int back into a constant, as
 * OplElementDefinition.getElementDefinitionType does.
 */
namespace ILOG.OPL {
  using System;
  using System.ComponentModel;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplElementDefinitionType : global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElementDefinitionType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplElementDefinitionType obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplElementDefinitionType() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned, non-zero pointer; ownership is cleared first so repeated calls free it
  /// at most once.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElementDefinitionType(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// ToString returns the constant's name rather than its number.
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

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Only UNKNOWN asks native code for its value; every later constant takes the next integer
    /// through swigNext, so INTEGER is UNKNOWN+1 and MAX is UNKNOWN+17. Inserting or reordering
    /// constants shifts all values after the change.
    /// </summary>
    public readonly static Type UNKNOWN = new Type("UNKNOWN", opl_lang_wrapPINVOKE.get_OplElementDefinitionType_UNKNOWN());
    public readonly static Type INTEGER = new Type("INTEGER");
    public readonly static Type FLOAT = new Type("FLOAT");
    public readonly static Type STRING = new Type("STRING");
    public readonly static Type BOOLEAN = new Type("BOOLEAN");
    public readonly static Type ARRAY = new Type("ARRAY");
    public readonly static Type SET = new Type("SET");
    public readonly static Type CONSTRAINT = new Type("CONSTRAINT");
    public readonly static Type RANGE = new Type("RANGE");
    public readonly static Type TUPLE = new Type("TUPLE");
    public readonly static Type TUPLE_SCHEMA = new Type("TUPLE_SCHEMA");
    public readonly static Type TEMPLATE = new Type("TEMPLATE");
    public readonly static Type INTERVAL = new Type("INTERVAL");
    public readonly static Type SEQUENCE = new Type("SEQUENCE");
    public readonly static Type FUNCTION = new Type("FUNCTION");
    public readonly static Type CUMUL_FUNCTION = new Type("CUMUL_FUNCTION");
    public readonly static Type STATE_FUNCTION = new Type("STATE_FUNCTION");
    public readonly static Type MAX = new Type("MAX");

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private Type(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Public: sets an explicit value and makes the next auto-numbered constant follow it.
    /// </summary>
    public Type(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Must come after the constants: static initializers run in textual order, so declared earlier
    /// it would capture nulls. Index i holds UNKNOWN's value plus i, which the fast path of
    /// swigToEnum relies on.
    /// </summary>
    private static Type[] swigValues = { UNKNOWN, INTEGER, FLOAT, STRING, BOOLEAN, ARRAY, SET, CONSTRAINT, RANGE, TUPLE, TUPLE_SCHEMA, TEMPLATE, INTERVAL, SEQUENCE, FUNCTION, CUMUL_FUNCTION, STATE_FUNCTION, MAX };
    /// <summary>
    /// Its initializer runs after every constant is built, so setting 0 here leaves their values
    /// unchanged; before then it holds the default 0, which UNKNOWN's constructor overwrites.
    /// </summary>
    private static int swigNext = 0;
  }

}

}
