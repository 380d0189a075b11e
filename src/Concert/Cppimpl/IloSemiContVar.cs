/*
 * Wraps a native semi-continuous numeric variable, adding to IloNumVar a semi-continuous lower
 * bound that can be read and written through the SemiContLB property. Constructors create the
 * variable either in an IloEnv or from an IloAddNumVar, optionally with a type and a name. Each
 * native call is followed by the pending-exception check that rethrows a native error. Dispose
 * deletes the native object only when this wrapper owns it, then calls IloNumVar.Dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSemiContVar : IloNumVar, ISemiContVar {
  /// <summary>
  /// Pointer to the native semi-continuous variable, separate from the upcast IloNumVar pointer
  /// that the base stores.
  /// </summary>
  private IntPtr swigCPtr;

  public IloSemiContVar(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloSemiContVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloSemiContVar obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSemiContVar() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a repeated call does not delete twice.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloSemiContVar(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Forwards to getSemiContLB and setSemiContLB, each a single native call.
  /// </summary>
  public double SemiContLB {
    get {
      return getSemiContLB();
    } set {
      setSemiContLB(value);
    }
  }
  /// <summary>
  /// Creates a native variable with no arguments, owned by this wrapper.
  /// </summary>
  public IloSemiContVar() : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is passed to native code as its swigValue integer; sclb and ub are forwarded
  /// unchecked.
  /// </summary>
  public IloSemiContVar(IloEnv env, double sclb, double ub, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_1(IloEnv.getCPtr(env), sclb, ub, type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSemiContVar(IloEnv env, double sclb, double ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_2(IloEnv.getCPtr(env), sclb, ub, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSemiContVar(IloEnv env, double sclb, double ub) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_3(IloEnv.getCPtr(env), sclb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the variable from an IloAddNumVar instead of an environment, and this wrapper takes
  /// ownership of the new handle.
  /// </summary>
  public IloSemiContVar(IloAddNumVar var, double sclb, double ub, IloNumVar.CppType type, string name) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_4(IloAddNumVar.getCPtr(var), sclb, ub, type.swigValue, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSemiContVar(IloAddNumVar var, double sclb, double ub, IloNumVar.CppType type) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_5(IloAddNumVar.getCPtr(var), sclb, ub, type.swigValue), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSemiContVar(IloAddNumVar var, double sclb, double ub) : this(concert_wrapPINVOKE.new_IloSemiContVar__SWIG_6(IloAddNumVar.getCPtr(var), sclb, ub), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSemiContLB() {
    double ret = concert_wrapPINVOKE.IloSemiContVar_getSemiContLB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSemiContLB(double sclb) {
    concert_wrapPINVOKE.IloSemiContVar_setSemiContLB(swigCPtr, sclb);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
