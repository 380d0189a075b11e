/*
 * Wraps a native numeric decision variable: constructors create or adopt a native object, the LB,
 * UB and Type properties forward to getLB/setLB, getUB/setUB and getCppType, and each native call
 * is followed by a rethrow of any pending native exception. This class keeps its own pointer,
 * while the base class receives an upcast pointer to the same object, and Dispose tears down this
 * level before the base. The nested CppType maps native variable-type integers onto the managed
 * Int, Float and Bool instances exchanged with native code.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumVar : IloNumExprArg, INumVar {
  /// <summary>
  /// Native functions for this type take this pointer; those of the base use the value produced by
  /// IloNumVarUpcast, so the two are not interchangeable.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// cPtr goes to the base through IloNumVarUpcast and is kept unchanged here; cMemoryOwn goes to
  /// the base, which holds the inherited flag read in Dispose.
  /// </summary>
  public IloNumVar(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumVar obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumVar() {
    Dispose();
  }

  /// <summary>
  /// The inherited swigCMemOwn is cleared before base.Dispose runs, so the base sees the flag
  /// already false after delete_IloNumVar has been called here.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumVar(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public NumVarType Type {
    get { return IloConcertUtils.ToWrIloNumVarType(getCppType()); }
  }

  /// <summary>
  /// No caching: each get or set is a native round trip through getLB or setLB, so reads reflect
  /// the native object's current bound.
  /// </summary>
  public double LB {
    get { return getLB(); }
    set { setLB(value); }
  }

  public double UB {
    get { return getUB(); }
    set { setUB(value); }
  }

  /// <summary>
  /// Every constructor takes ownership of the pointer its native constructor returns, so Dispose
  /// will delete it through delete_IloNumVar.
  /// </summary>
  public IloNumVar() : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Even when built from an existing impl handle, ownership is set to true for the object
  /// new_IloNumVar__SWIG_1 returns.
  /// </summary>
  public IloNumVar(SWIGTYPE_p_IloNumVarI impl) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_1(SWIGTYPE_p_IloNumVarI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// type crosses to native as its integer swigValue; shorter overloads call separate native
  /// constructors rather than filling defaults here.
  /// </summary>
  public IloNumVar(IloEnv env, double lb, double ub, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_2(IloEnv.getCPtr(env), lb, ub, type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, double lb, double ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_3(IloEnv.getCPtr(env), lb, ub, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, double lb, double ub) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_4(IloEnv.getCPtr(env), lb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, double lb) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_5(IloEnv.getCPtr(env), lb), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_6(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, double lowerBound, double upperBound, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_7(IloEnv.getCPtr(env), lowerBound, upperBound, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forms taking IloAddNumVar pass that object's pointer as the first native argument; otherwise
  /// they mirror the env-based forms.
  /// </summary>
  public IloNumVar(IloAddNumVar var, double lowerBound, double upperBound, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_8(IloAddNumVar.getCPtr(var), lowerBound, upperBound, type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, double lowerBound, double upperBound, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_9(IloAddNumVar.getCPtr(var), lowerBound, upperBound, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, double lowerBound, double upperBound) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_10(IloAddNumVar.getCPtr(var), lowerBound, upperBound), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, double lowerBound) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_11(IloAddNumVar.getCPtr(var), lowerBound), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_12(IloAddNumVar.getCPtr(var)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, IloNumArray values, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_13(IloEnv.getCPtr(env), IloNumArray.getCPtr(values), type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, IloNumArray values, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_14(IloEnv.getCPtr(env), IloNumArray.getCPtr(values), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloEnv env, IloNumArray values) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_15(IloEnv.getCPtr(env), IloNumArray.getCPtr(values)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, IloNumArray values, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_16(IloAddNumVar.getCPtr(var), IloNumArray.getCPtr(values), type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, IloNumArray values, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_17(IloAddNumVar.getCPtr(var), IloNumArray.getCPtr(values), type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloAddNumVar var, IloNumArray values) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_18(IloAddNumVar.getCPtr(var), IloNumArray.getCPtr(values)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloConstraint constraint) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_19(IloConstraint.getCPtr(constraint)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloNumRange coll, string name) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_20(IloNumRange.getCPtr(coll), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumVar(IloNumRange coll) : this(concert_wrapPINVOKE.new_IloNumVar__SWIG_21(IloNumRange.getCPtr(coll)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is mapped back by swigToEnum to one of the three CppType instances, which
  /// throws ArgumentOutOfRangeException if none matches.
  /// </summary>
  public IloNumVar.CppType getCppType() {
    IloNumVar.CppType ret = IloNumVar.CppType.swigToEnum(concert_wrapPINVOKE.IloNumVar_getCppType(swigCPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB() {
    double ret = concert_wrapPINVOKE.IloNumVar_getUB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB() {
    double ret = concert_wrapPINVOKE.IloNumVar_getLB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUB(double num) {
    concert_wrapPINVOKE.IloNumVar_setUB(swigCPtr, num);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLB(double num) {
    concert_wrapPINVOKE.IloNumVar_setLB(swigCPtr, num);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(double lb, double ub) {
    concert_wrapPINVOKE.IloNumVar_setBounds(swigCPtr, lb, ub);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance pairs a name with the integer the native code uses; the three members read their
  /// integers from native getters instead of fixing them here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class CppType {
    public readonly int swigValue;
    private readonly string swigName;

    public int mySwigValue() {
      return swigValue;
    }

    /// <summary>
    /// The fast path indexes swigValues by the value itself and accepts only a slot holding that
    /// same value; otherwise a linear scan runs. If the native codes were 0, 1, 2, value 1 hits
    /// slot 1 directly; if they were 5, 7, 9, value 7 is past the array length 3 and the scan finds
    /// Float at index 1.
    /// </summary>
    public static IloNumVar.CppType swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum CppType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private CppType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Also moves swigNext to one past the given value, e.g. a member created with 3 leaves
    /// swigNext at 4.
    /// </summary>
    public CppType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// The codes are fetched from native code when CppType is first initialized, so that
    /// initialization requires the native library to load.
    /// </summary>
    public static readonly IloNumVar.CppType Int = new IloNumVar.CppType("Int", concert_wrapPINVOKE.get_IloNumVar_Int());
    public static readonly IloNumVar.CppType Float = new IloNumVar.CppType("Float", concert_wrapPINVOKE.get_IloNumVar_Float());
    public static readonly IloNumVar.CppType Bool = new IloNumVar.CppType("Bool", concert_wrapPINVOKE.get_IloNumVar_Bool());

    /// <summary>
    /// Static initializers run in textual order, so this array is built after Int, Float and Bool
    /// exist; its order gives the indexes the swigToEnum fast path relies on.
    /// </summary>
    private static IloNumVar.CppType[] swigValues = { Int, Float, Bool };
    /// <summary>
    /// This initializer runs after the three members above, so swigNext is 0 once type
    /// initialization ends, whatever the explicit constructor stored.
    /// </summary>
    private static int swigNext = 0;
  }

}

}
