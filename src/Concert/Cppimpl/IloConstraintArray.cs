/*
 * Wraps a native array of constraints, the type taken by IloAnd's array overloads. Constructors
 * build it from an opaque default-array pointer, or from an environment with an optional int n,
 * and own the result; add forwards elements to native code and operator_get_IloConstraintArray
 * reads one by index. Disposal frees the array once and then disposes the extractable array base.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** An IloConstraintArray array, contains references to IloConstraint objects. */
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloConstraintArray : IloExtractableArray {
  private global::System.IntPtr swigCPtr;

  public IloConstraintArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloConstraintArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloConstraintArray obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloConstraintArray() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloConstraintArray(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    public IloConstraintArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloConstraintArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloConstraintArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloConstraintArray__SWIG_1(IloEnv.getCPtr(env), n), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloConstraintArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloConstraintArray__SWIG_2(IloEnv.getCPtr(env)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void add(IloConstraint x) {
        concert_wrapPINVOKE.IloConstraintArray_add__SWIG_0(swigCPtr, IloConstraint.getCPtr(x));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// more and x are forwarded together in one native call, and their combined effect is decided
    /// by the native side.
    /// </summary>
    public void add(int more, IloConstraint x) {
        concert_wrapPINVOKE.IloConstraintArray_add__SWIG_1(swigCPtr, more, IloConstraint.getCPtr(x));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloConstraint operator_get_IloConstraintArray(int i) {
        // Each call returns a new wrapper created with ownership true, so disposing it runs the
        // native delete on the returned pointer.
        IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloConstraintArray_operator_get_IloConstraintArray(swigCPtr, i), true);
        // i is not range-checked here; any error reported by native code is rethrown at this
        // check.
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
