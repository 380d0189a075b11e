/*
 * Wraps a native integer decision variable so managed code can create it, read and change its
 * bounds, and cast other modeling objects to it. Every constructor hands its native pointer to the
 * (IntPtr, bool) constructor. That constructor passes an upcast pointer to the IloIntExprArg base
 * and keeps the uncast pointer for this class's own native calls. After each native call a
 * pending-exception check rethrows any native failure as a managed exception. Dispose frees the
 * native variable only while this wrapper owns it, then clears the pointer and passes on to the
 * base disposal.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntVar : IloIntExprArg, IIntVar {
  /// <summary>
  /// Pointer typed as the variable itself; the base holds the upcast pointer, so the two may differ
  /// and each layer must use its own.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  
  /// <summary>
  /// When cMemoryOwn is true, Dispose or the finalizer deletes the native object; pass false when
  /// something else owns it.
  /// </summary>
  public IloIntVar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }
  
  /// <summary>
  /// A null wrapper maps to IntPtr.Zero instead of throwing.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloIntVar obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
  
  /// <summary>
  /// Finalizer path for a wrapper that was never disposed explicitly.
  /// </summary>
  ~IloIntVar() {
    Dispose();
  }
  
  /// <summary>
  /// Ownership is cleared before the native delete and the pointer is zeroed after it. A second
  /// call, or the finalizer after an explicit Dispose, therefore finds nothing to free, and
  /// SuppressFinalize stops the finalizer from running once this has run.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntVar(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Reads the native type code through getCppType and converts it with IloConcertUtils into the
  /// managed NumVarType.
  /// </summary>
  public NumVarType Type
  {
    get { return IloConcertUtils.ToWrIloNumVarType(getCppType()); }
  }
  
  /// <summary>
  /// Min and Max are the integer view of the bounds and LB and UB the double view; all four go
  /// straight to the native getters and setters with no caching, so reads show the current native
  /// state.
  /// </summary>
  public int Min {
    get { return getMin(); }
    set { setMin(value); }
  }
  
  public int Max {
    get { return getMax(); }
    set { setMax(value); }
  }
  
  public double LB {
    get { return getLB(); }
    set { setLB(value); }
  }
  
  public double UB {
    get { return getUB(); }
    set { setUB(value); }
  }
  

  /// <summary>
  /// Wraps an existing native implementation object in a new wrapper that owns the resulting
  /// handle.
  /// </summary>
  public IloIntVar(SWIGTYPE_p_IloNumVarI impl) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_0(SWIGTYPE_p_IloNumVarI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it does not delete the
  /// native implementation; a zero pointer yields null instead of a wrapper.
  /// </summary>
  public SWIGTYPE_p_IloNumVarI getImpl_IloIntVarI() {
    global::System.IntPtr cPtr = concert_wrapPINVOKE.IloIntVar_getImpl_IloIntVarI(swigCPtr);
    SWIGTYPE_p_IloNumVarI ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_IloNumVarI(cPtr, false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range-bounded variable in env; the shorter overloads below drop trailing arguments and leave
  /// those values to the native constructor.
  /// </summary>
  public IloIntVar(IloEnv env, int vmin, int vmax, string name) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_1(IloEnv.getCPtr(env), vmin, vmax, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloEnv env, int vmin, int vmax) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_2(IloEnv.getCPtr(env), vmin, vmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloEnv env, int vmin) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_3(IloEnv.getCPtr(env), vmin), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_4(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads taking IloAddNumVar build the variable from that object, with optional bounds and
  /// name.
  /// </summary>
  public IloIntVar(IloAddNumVar var, int lowerBound, int upperBound, string name) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_5(IloAddNumVar.getCPtr(var), lowerBound, upperBound, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloAddNumVar var, int lowerBound, int upperBound) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_6(IloAddNumVar.getCPtr(var), lowerBound, upperBound), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloAddNumVar var, int lowerBound) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_7(IloAddNumVar.getCPtr(var), lowerBound), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloAddNumVar var) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_8(IloAddNumVar.getCPtr(var)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads taking an IloIntArray limit the variable to the listed values instead of a min/max
  /// pair.
  /// </summary>
  public IloIntVar(IloEnv env, IloIntArray values, string name) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_9(IloEnv.getCPtr(env), IloIntArray.getCPtr(values), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloEnv env, IloIntArray values) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_10(IloEnv.getCPtr(env), IloIntArray.getCPtr(values)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloAddNumVar var, IloIntArray values, string name) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_11(IloAddNumVar.getCPtr(var), IloIntArray.getCPtr(values), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloAddNumVar var, IloIntArray values) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_12(IloAddNumVar.getCPtr(var), IloIntArray.getCPtr(values)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an integer-variable handle from an existing numeric variable's native pointer.
  /// </summary>
  public IloIntVar(IloNumVar var) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_13(IloNumVar.getCPtr(var)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the variable from an integer range, optionally named.
  /// </summary>
  public IloIntVar(IloIntRange coll, string name) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_14(IloIntRange.getCPtr(coll), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVar(IloIntRange coll) : this(concert_wrapPINVOKE.new_IloIntVar__SWIG_15(IloIntRange.getCPtr(coll)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is cast to int, unlike getLB and getUB, which return double.
  /// </summary>
  public int getMin() {
    int ret = (int)concert_wrapPINVOKE.IloIntVar_getMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getMax() {
    int ret = (int)concert_wrapPINVOKE.IloIntVar_getMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UB and LB are passed as double, unlike the int-typed getMax and getMin.
  /// </summary>
  public double getUB() {
    double ret = concert_wrapPINVOKE.IloIntVar_getUB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB() {
    double ret = concert_wrapPINVOKE.IloIntVar_getLB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMin(int min) {
    concert_wrapPINVOKE.IloIntVar_setMin(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMax(int max) {
    concert_wrapPINVOKE.IloIntVar_setMax(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUB(double max) {
    concert_wrapPINVOKE.IloIntVar_setUB(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLB(double min) {
    concert_wrapPINVOKE.IloIntVar_setLB(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both bounds in a single native call instead of a setMin then setMax pair.
  /// </summary>
  public void setBounds(int lb, int ub) {
    concert_wrapPINVOKE.IloIntVar_setBounds(swigCPtr, lb, ub);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps the native integer code to the managed CppType through swigToEnum; the Type property
  /// builds on this.
  /// </summary>
  public IloNumVar.CppType getCppType() {
    IloNumVar.CppType ret = IloNumVar.CppType.swigToEnum(concert_wrapPINVOKE.IloIntVar_getCppType(swigCPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is created owning the returned pointer, so its Dispose or finalizer will call
  /// delete_IloIntVar on that pointer.
  /// </summary>
  public static IloIntVar static_cast_from(IloExtractable obj) {
    IloIntVar ret = new IloIntVar(concert_wrapPINVOKE.IloIntVar_static_cast_from(IloExtractable.getCPtr(obj)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
