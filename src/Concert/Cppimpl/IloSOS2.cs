/*
 * Wraps a native SOS2 constraint in the same way IloSOS1 does: constructors taking an environment
 * and optional variables, weights and name, plus queries that fill native arrays and convert them
 * to managed ones. Each native call is followed by a check of SWIGPendingException so that native
 * failures surface as thrown exceptions. Two handles are kept, this derived one and the upcast one
 * in IloConstraint, and Dispose releases them in that order.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSOS2 : IloConstraint, ISOS2, IConstraint, IIntExpr, INumExpr, ICopyable, IAddable {
  /// <summary>
  /// Derived handle; IloConstraint holds the IloSOS2Upcast result of the same pointer.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSOS2(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSOS2Upcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero.
  /// </summary>
  public static System.IntPtr getCPtr(IloSOS2 obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSOS2() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_IloSOS2, so repeated Dispose calls or the finalizer never
  /// delete twice; the handle is zeroed even when this wrapper did not own it.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSOS2(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Builds an empty array in this object's environment, fills it through the native call, then
  /// converts it to a managed INumVar array.
  /// </summary>
  public INumVar[] getNumVars() {
    IloNumVarArray vars = new IloNumVarArray(getEnv(), 0);
    getNumVars(vars);
    return IloConcertUtils.ToWrIloNumVarArray(vars);
  }

  /// <summary>
  /// Same pattern as getNumVars, but for the numeric values.
  /// </summary>
  public double[] getValues() {
    IloNumArray vals = new IloNumArray(getEnv(), 0);
    getValues(vals);
    return IloConcertUtils.ToWrIloNumArray(vals);
  }

  public INumVar[] NumVars {
    get { return getNumVars(); }
  }

  public double[] Values {
    get { return getValues(); }
  }

  /// <summary>
  /// All constructors take ownership of the new native object, and check for a parked exception
  /// only after the chained constructor has returned.
  /// </summary>
  public IloSOS2(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_0(IloEnv.getCPtr(env), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2(IloEnv env) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2(IloEnv env, IloNumVarArray vars, string name) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_2(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2(IloEnv env, IloNumVarArray vars) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_3(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2(IloEnv env, IloNumVarArray vars, IloNumArray vals, string name) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_4(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(vals), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS2(IloEnv env, IloNumVarArray vars, IloNumArray vals) : this(concert_wrapPINVOKE.new_IloSOS2__SWIG_5(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(vals)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's array; the parameterless overload above relies on this.
  /// </summary>
  public void getValues(IloNumArray values) {
    concert_wrapPINVOKE.IloSOS2_getValues(swigCPtr, IloNumArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNumVars(IloNumVarArray variables) {
    concert_wrapPINVOKE.IloSOS2_getNumVars(swigCPtr, IloNumVarArray.getCPtr(variables));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
