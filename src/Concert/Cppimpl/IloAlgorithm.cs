/*
 * Drives a native solver. A model is extracted into it, solve runs it, and the status, objective
 * and variable or expression values are then read back through the same native pointer. Every call
 * rethrows a pending native exception after it returns. Returned environments and models are owned
 * wrappers, but returned streams are not, so disposing a stream wrapper leaves the native stream
 * alone. Status maps the native integer status onto seven fixed instances.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAlgorithm : IDisposable {
  protected bool swigCMemOwn;
  private IntPtr swigCPtr;

  public IloAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloAlgorithm obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAlgorithm() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAlgorithm(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it deletes the native handle
  /// it was given.
  /// </summary>
  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloAlgorithm_getEnv(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloModel getModel() {
    IloModel ret = new IloModel(concert_wrapPINVOKE.IloAlgorithm_getModel(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// end calls into native code without touching swigCPtr or the ownership flag, so a later Dispose
  /// still deletes the native object if ownership is held.
  /// </summary>
  public void end() {
    concert_wrapPINVOKE.IloAlgorithm_end(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream out_stream() {
    ostream ret = new ostream(concert_wrapPINVOKE.IloAlgorithm_out_stream(swigCPtr), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native pointer, and a null ostream becomes IntPtr.Zero.
  /// </summary>
  public void setOut(ostream arg0) {
    concert_wrapPINVOKE.IloAlgorithm_setOut(swigCPtr, ostream.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream warning() {
    ostream ret = new ostream(concert_wrapPINVOKE.IloAlgorithm_warning(swigCPtr), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWarning(ostream arg0) {
    concert_wrapPINVOKE.IloAlgorithm_setWarning(swigCPtr, ostream.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream error() {
    ostream ret = new ostream(concert_wrapPINVOKE.IloAlgorithm_error(swigCPtr), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setError(ostream arg0) {
    concert_wrapPINVOKE.IloAlgorithm_setError(swigCPtr, ostream.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void extract(IloModel arg0) {
    concert_wrapPINVOKE.IloAlgorithm_extract(swigCPtr, IloModel.getCPtr(arg0));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean as is; getStatus gives the finer outcome.
  /// </summary>
  public bool solve() {
    bool ret = concert_wrapPINVOKE.IloAlgorithm_solve(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloAlgorithm.Status getStatus() {
    // swigToEnum throws ArgumentOutOfRangeException when the native status matches none of the
    // seven known values.
    IloAlgorithm.Status ret = IloAlgorithm.Status.swigToEnum(concert_wrapPINVOKE.IloAlgorithm_getStatus(swigCPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getObjValue() {
    double ret = concert_wrapPINVOKE.IloAlgorithm_getObjValue(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloNumVar var) {
    double ret = concert_wrapPINVOKE.IloAlgorithm_getValue__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloIntVar var) {
    double ret = concert_wrapPINVOKE.IloAlgorithm_getValue__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIntValue(IloIntVar var) {
    // The native result is narrowed to int with an explicit cast.
    int ret = (int)concert_wrapPINVOKE.IloAlgorithm_getIntValue(swigCPtr, IloIntVar.getCPtr(var));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(IloObjective obj) {
    double ret = concert_wrapPINVOKE.IloAlgorithm_getValue__SWIG_2(swigCPtr, IloObjective.getCPtr(obj));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so values can only come back through the vals array passed in.
  /// </summary>
  public void getValues(IloNumVarArray var, IloNumArray vals) {
    concert_wrapPINVOKE.IloAlgorithm_getValues__SWIG_0(swigCPtr, IloNumVarArray.getCPtr(var), IloNumArray.getCPtr(vals));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getValues(IloIntVarArray vars, IloNumArray vals) {
    concert_wrapPINVOKE.IloAlgorithm_getValues__SWIG_1(swigCPtr, IloIntVarArray.getCPtr(vars), IloNumArray.getCPtr(vals));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getValue(IloNumExprArg expr) {
    double ret = concert_wrapPINVOKE.IloAlgorithm_getValue__SWIG_3(swigCPtr, IloNumExprArg.getCPtr(expr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtracted(IloExtractable extr) {
    bool ret = concert_wrapPINVOKE.IloAlgorithm_isExtracted(swigCPtr, IloExtractable.getCPtr(extr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An enum-like class in which each instance carries a name and an integer; ToString yields the
  /// name.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Status {
    public int mySwigValue() {
      return swigValue;
    }

    public static Status swigToEnum(int swigValue) {
      // Fast path: values equal array positions, so 2 indexes straight to Optimal. The loop
      // handles any instance whose value differs from its index. A value such as 7 fails both and
      // reaches the throw.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Status with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// The static fields use this constructor, which hands out the next value. Unknown gets 0
    /// because swigNext still holds its default 0 when the fields run, then Feasible gets 1 and so
    /// on up to Error with 6.
    /// </summary>
    private Status(string swigName) {
      this.swigName = swigName;
      this.swigValue = swigNext++;
    }

    /// <summary>
    /// Sets an explicit value and moves swigNext past it, so any later private construction
    /// continues from that value plus one.
    /// </summary>
    public Status(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    public static readonly Status Unknown = new Status("Unknown");
    public static readonly Status Feasible = new Status("Feasible");
    public static readonly Status Optimal = new Status("Optimal");
    public static readonly Status Infeasible = new Status("Infeasible");
    public static readonly Status Unbounded = new Status("Unbounded");
    public static readonly Status InfeasibleOrUnbounded = new Status("InfeasibleOrUnbounded");
    public static readonly Status Error = new Status("Error");

    /// <summary>
    /// Built after all seven instances exist. Its order has to match their values for the fast path
    /// in swigToEnum to hit.
    /// </summary>
    private static Status[] swigValues = { Unknown, Feasible, Optimal, Infeasible, Unbounded, InfeasibleOrUnbounded, Error };
    /// <summary>
    /// This initializer runs after the seven instances are built and resets the counter to 0. Those
    /// instances had already read the default 0.
    /// </summary>
    private static int swigNext = 0;
    private readonly string swigName;
    public readonly int swigValue;
  }

}
}
