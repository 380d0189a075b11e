/*
 * Wraps a native if-then constraint built in an environment from two constraints, left and right,
 * with an optional name. The constructors pass only the constraints' pointers, so the new wrapper
 * owns the if-then object but takes no ownership of left or right. Dispose deletes through the
 * derived pointer and then runs IloConstraint's Dispose with ownership already cleared.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIfThen : IloConstraint { 
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the derived one, which is used for
  /// deletion.
  /// </summary>
  public IloIfThen(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIfThenUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIfThen obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }
  
  ~IloIfThen() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIfThen(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The name string is marshalled to native code. The overload below calls a separate native
  /// constructor without it.
  /// </summary>
  public IloIfThen(IloEnv env, IloConstraint left, IloConstraint right, string name) : this(concert_wrapPINVOKE.new_IloIfThen__SWIG_0(IloEnv.getCPtr(env), IloConstraint.getCPtr(left), IloConstraint.getCPtr(right), name), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIfThen(IloEnv env, IloConstraint left, IloConstraint right) : this(concert_wrapPINVOKE.new_IloIfThen__SWIG_1(IloEnv.getCPtr(env), IloConstraint.getCPtr(left), IloConstraint.getCPtr(right)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
