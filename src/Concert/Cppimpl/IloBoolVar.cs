/*
 * Wraps a native boolean variable that extends the integer variable wrapper. Constructors build it
 * from an environment with optional int bounds min and max and an optional name, or from a column
 * object of type IloAddNumVar, and own the result. Disposal deletes the native variable once when
 * owned and then disposes the integer variable base.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** Variables of Concert Technology.
Defines boolean variables. Boolean variables are integer variables that are constrained between
zero (0) and one (1); therefore, their raw type is <tt>IloInt</tt>.
 <P>
<tt><b>Example: ("examples/cpp/hprog/hybrid.cpp")</b></tt>
<p>
{#include <bin.lxx>}

<P>
 @see IloNumVar
 @inciconc,sbvar.h
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloBoolVar : IloIntVar {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so inherited integer-variable calls work on the same
  /// native object.
  /// </summary>
  public IloBoolVar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloBoolVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloBoolVar obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloBoolVar() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is dropped before the delete, so a second Dispose or the finalizer does nothing.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloBoolVar(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// min and max are forwarded unchanged as ints; nothing here checks them, and any native error
    /// is rethrown by the pending-exception check.
    /// </summary>
    public IloBoolVar(IloEnv env, int min, int max, string name) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_0(IloEnv.getCPtr(env), min, max, name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloBoolVar(IloEnv env, int min, int max) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_1(IloEnv.getCPtr(env), min, max), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloBoolVar(IloEnv env, int min) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_2(IloEnv.getCPtr(env), min), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloBoolVar(IloEnv env) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_3(IloEnv.getCPtr(env)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloBoolVar(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_4(IloEnv.getCPtr(env), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null column becomes a zero pointer through getCPtr before the native call.
    /// </summary>
    public IloBoolVar(IloAddNumVar column, string name) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_5(IloAddNumVar.getCPtr(column), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloBoolVar(IloAddNumVar column) : this(concert_wrapPINVOKE.new_IloBoolVar__SWIG_6(IloAddNumVar.getCPtr(column)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
