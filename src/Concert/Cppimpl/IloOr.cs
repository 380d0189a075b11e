/*
 * Wraps a native constraint that holds other constraints. add and remove forward a single
 * constraint or a constraint array by pointer, and the public Add(IloConstraint) delegates to add.
 * Constructors create the native object with ownership true and rethrow any pending native
 * exception. Dispose deletes it only when owned.
 */
using System;
using System.ComponentModel;
using System.Collections;
using ILOG.Util;
using ILOG.Concert;

namespace ILOG.Concert.Cppimpl {
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloOr : IloConstraint, IOr {
  /// <summary>
  /// Native pointer typed as this constraint, separate from the upcast pointer held by the base.
  /// </summary>
  private IntPtr swigCPtr;

  public IloOr(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloOrUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, hiding the base version that returns the upcast pointer.
  /// </summary>
  new public static IntPtr getCPtr(IloOr obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloOr() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before the delete stops a repeated Dispose from deleting twice.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloOr(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

    public IConstraint Add(IConstraint obj) { throw new Exception("not implemented"); }
    public IConstraint[] Add(IConstraint[] objs) { throw new Exception("not implemented"); }
    public IConstraint[] Add(IConstraint[] objs, int start, int num) { throw new Exception("not implemented"); }

    public IConstraint Remove(IConstraint obj) { throw new Exception("not implemented"); }
    public IConstraint[] Remove(IConstraint[] objs) { throw new Exception("not implemented"); }
    public IConstraint[] Remove(IConstraint[] objs, int start, int num) { throw new Exception("not implemented"); }

    public IEnumerator GetEnumerator() { throw new Exception("not implemented"); }

  public void Add(IloConstraint constraint) {
    // Accepts the concrete constraint wrapper and forwards it to the native add.
    add(constraint);
  }

  /// <summary>
  /// name is passed to the native constructor; the overload below omits it.
  /// </summary>
  public IloOr(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloOr__SWIG_0(IloEnv.getCPtr(env), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOr(IloEnv env) : this(concert_wrapPINVOKE.new_IloOr__SWIG_1(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloConstraint con) {
    concert_wrapPINVOKE.IloOr_add__SWIG_0(swigCPtr, IloConstraint.getCPtr(con));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloConstraintArray cons) {
    // Adds every constraint in cons in one native call; a null array is sent as IntPtr.Zero.
    concert_wrapPINVOKE.IloOr_add__SWIG_1(swigCPtr, IloConstraintArray.getCPtr(cons));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(IloConstraint con) {
    concert_wrapPINVOKE.IloOr_remove__SWIG_0(swigCPtr, IloConstraint.getCPtr(con));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(IloConstraintArray cons) {
    // Array form of remove, forwarding cons by pointer.
    concert_wrapPINVOKE.IloOr_remove__SWIG_1(swigCPtr, IloConstraintArray.getCPtr(cons));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
