/*
 * Wraps a native goal object through a pointer and an ownership flag. Each public constructor
 * creates a native goal, from a goal base object, another goal, nothing, one constraint or a
 * constraint array, and marks the wrapper as owner. Dispose, the finalizer and delete all free the
 * native object through one guarded path. The static helpers and operator_assign pass handles to
 * native code and rethrow any pending native exception after the call.
 */
using System;
using System.ComponentModel;

namespace ILOG.SELVATO.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSelvato__Goal : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; subclasses can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  public IloSelvato__Goal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// With false, a later Dispose or finalizer only clears the pointer and deletes nothing.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloSelvato__Goal obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__Goal() {
    Dispose();
  }

  public virtual void Dispose() {
    // A second call finds the pointer zero and deletes nothing, because both the flag and the
    // pointer are reset on the first call.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__Goal(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Gives the same result as Dispose.
  /// </summary>
  public void delete() {
    Dispose();
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set to true; a null goalI is passed as
  /// IntPtr.Zero because getCPtr maps null to zero.
  /// </summary>
  public IloSelvato__Goal(IloSelvato__GoalBaseI goalI) : this(selvato_wrapPINVOKE.new_IloSelvato__Goal__SWIG_0(IloSelvato__GoalBaseI.getCPtr(goalI)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native goal from the given goal's pointer, so this wrapper owns a separate native
  /// object; a null goal becomes IntPtr.Zero.
  /// </summary>
  public IloSelvato__Goal(IloSelvato__Goal goal) : this(selvato_wrapPINVOKE.new_IloSelvato__Goal__SWIG_1(IloSelvato__Goal.getCPtr(goal)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending exception check runs only after the chained constructor has already stored the
  /// returned pointer.
  /// </summary>
  public IloSelvato__Goal() : this(selvato_wrapPINVOKE.new_IloSelvato__Goal__SWIG_2(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native goal from a single constraint, and this wrapper owns the result.
  /// </summary>
  public IloSelvato__Goal(ILOG.Concert.Cppimpl.IloConstraint cut) : this(selvato_wrapPINVOKE.new_IloSelvato__Goal__SWIG_3(ILOG.Concert.Cppimpl.IloConstraint.getCPtr(cut)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the single constraint form, but it takes a whole constraint array.
  /// </summary>
  public IloSelvato__Goal(ILOG.Concert.Cppimpl.IloConstraintArray cut) : this(selvato_wrapPINVOKE.new_IloSelvato__Goal__SWIG_4(ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cut)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSelvato__Goal operator_assign(IloSelvato__Goal goal) {
    // The returned wrapper is marked as owning the pointer that the native call returns, so
    // disposing it deletes that native object.
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato__Goal_operator_assign(swigCPtr, IloSelvato__Goal.getCPtr(goal)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getLinear(SWIGTYPE_p_IloNumLinTermI expr, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals) {
    // The three handles go straight to native code; the bool result is returned only if no native
    // exception is pending.
    bool ret = selvato_wrapPINVOKE.IloSelvato__Goal_getLinear(SWIGTYPE_p_IloNumLinTermI.getCPtr(expr), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void getConstraint(SWIGTYPE_p_IloConstraintI con, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, SWIGTYPE_p_double lb, SWIGTYPE_p_double ub) {
    // The constraint, the two arrays and the two double handles are passed as raw pointers, and
    // nothing is returned on the managed side.
    selvato_wrapPINVOKE.IloSelvato__Goal_getConstraint(SWIGTYPE_p_IloConstraintI.getCPtr(con), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), SWIGTYPE_p_double.getCPtr(lb), SWIGTYPE_p_double.getCPtr(ub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ILOG.Concert.Cppimpl.IloConstraint reflects(ILOG.Concert.Cppimpl.IloConstraint ct) {
    // The result is wrapped as a new Concert constraint that owns the returned native pointer.
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato__Goal_reflects(ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ct)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
