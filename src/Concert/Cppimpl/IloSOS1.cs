/*
 * Wraps a native SOS1 constraint built from an environment with optional variables, weights and a
 * name, and reads its variables and values back as managed arrays. Every constructor and query
 * calls into concert_wrapPINVOKE, then checks SWIGPendingException and throws what a native
 * failure parked. The object keeps two handles, the derived one here and the upcast one inside
 * IloConstraint, and Dispose releases this level before calling base.Dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSOS1 : IloConstraint, ISOS1, IConstraint, IIntExpr, INumExpr, ICopyable, IAddable {
  /// <summary>
  /// Derived native handle; the base class holds the handle produced by IloSOS1Upcast from the same
  /// pointer.
  /// </summary>
  private System.IntPtr swigCPtr;

  public IloSOS1(System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSOS1Upcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public static System.IntPtr getCPtr(IloSOS1 obj) {
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSOS1() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose, or the finalizer running
  /// after an explicit Dispose, does not delete again. The handle is zeroed whether or not this
  /// wrapper owned it.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSOS1(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates an empty native array in this object's environment, lets the native call fill it, then
  /// converts it into a managed array.
  /// </summary>
  public INumVar[] getNumVars() {
    IloNumVarArray vars = new IloNumVarArray(getEnv(), 0);
    getNumVars(vars);
    return IloConcertUtils.ToWrIloNumVarArray(vars);
  }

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
  /// Each constructor passes ownership true. The pending check runs only after the chained
  /// constructor has made both the native create call and the upcast.
  /// </summary>
  public IloSOS1(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_0(IloEnv.getCPtr(env), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1(IloEnv env) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1(IloEnv env, IloNumVarArray vars, string name) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_2(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1(IloEnv env, IloNumVarArray vars) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_3(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1(IloEnv env, IloNumVarArray vars, IloNumArray vals, string name) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_4(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(vals), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSOS1(IloEnv env, IloNumVarArray vars, IloNumArray vals) : this(concert_wrapPINVOKE.new_IloSOS1__SWIG_5(IloEnv.getCPtr(env), IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(vals)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array rather than returning a new one; the parameterless getValues above
  /// builds on this.
  /// </summary>
  public void getValues(IloNumArray values) {
    concert_wrapPINVOKE.IloSOS1_getValues(swigCPtr, IloNumArray.getCPtr(values));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNumVars(IloNumVarArray variables) {
    concert_wrapPINVOKE.IloSOS1_getNumVars(swigCPtr, IloNumVarArray.getCPtr(variables));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
