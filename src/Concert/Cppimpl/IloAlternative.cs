/*
 * Wraps a native alternative constraint linking a main interval variable a to an array of annex
 * interval variables bs, with an optional argument c given as an int or an integer expression, and
 * an optional name. Each public constructor calls a native factory, passes the returned pointer to
 * the pointer constructor with ownership set, then rethrows any native error left pending. The
 * typed pointer stays here while the base gets an upcast one, and Dispose frees the native object
 * once before handing over to the base.
 */
namespace ILOG.Concert.Cppimpl {

using System;
using System.Runtime.InteropServices;

/** Local and global constraints for Scheduling.
<p>
Use an alternative constraint to model the following sentence: 
interval a is part of one of annex interval bs. <em>a</em> is called 
"<em>the main interval</em>" and <em>bs</em> is called the set of the 
"<em>annex intervals</em>." <em>a</em> is a synchronized interval: 
its start, its end, and its presence must be 
the start, the end, and the presence of one of the annex intervals. In the 
figure below annex intervals with a number 1 are selected, thus span constraints are respected:
<p>
<A href="../../../../doc/refcpp/images/IloAlternative.gif">
<IMG src="../../../../doc/refhtml/images/IloAlternative.gif" border="0"/></A></p>
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloAlternative : IloConstraint, IAlternative {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the native upcast call, while this class keeps the
  /// original for its own calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public IloAlternative(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAlternativeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper yields the zero pointer, so null arguments reach native code as null instead of
  /// failing here.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloAlternative obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAlternative() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when a pointer is held and owned; the flag is cleared before the delete so a
    // later call, such as the finalizer, cannot free the object twice.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAlternative(swigCPtr);
    }
    // Zeroed even when not owned, so this wrapper never uses the pointer after disposal.
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// The pending-exception check runs after the pointer constructor, so a native failure surfaces
    /// as an exception from this constructor.
    /// </summary>
    public IloAlternative() : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_0(), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, string name) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_1(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_2(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, int c, string name) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_3(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), c, name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, int c) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_4(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), c), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, IloIntExprArg c, string name) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_5(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), IloIntExprArg.getCPtr(c), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAlternative(IloEnv env, IloIntervalVar a, IloIntervalVarArray bs, IloIntExprArg c) : this(concert_wrapPINVOKE.new_IloAlternative__SWIG_6(IloEnv.getCPtr(env), IloIntervalVar.getCPtr(a), IloIntervalVarArray.getCPtr(bs), IloIntExprArg.getCPtr(c)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
