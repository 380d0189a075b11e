/*
 * Wraps a native isomorphism constraint between two interval variable arrays, domain and
 * intervals, with an optional map array of integer expressions, an int absVal and an optional
 * name. Constructors pick a native factory by argument set, wrap the result as owned and throw any
 * pending native error. Disposal frees the native object at most once and then calls the base,
 * which holds the upcast pointer.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** Local and global constraints for Scheduling.
<p>
The constraint <tt>IloIsomorphism</tt> constrains two arrays of interval variables (each given as an IloIntervalVarArray), and optionally a map defined as an array of 
integer expressions of the same size as the first array.
The constructor is the following: 
</p>
<pre>
  IloIsomorphism(env, domain, intervals, map, absVal).
</pre> 
<p>
where map is a <tt>IloIntExprArray</tt> corresponding to the array of integer expressions.
</p>
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIsomorphism : IloConstraint, IIsomorphism {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base for inherited operations; the unconverted pointer is kept
  /// for calls specific to this type.
  /// </summary>
  public IloIsomorphism(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIsomorphismUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloIsomorphism obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIsomorphism() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the native delete, so a repeated Dispose or the finalizer finds
    // nothing to free.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIsomorphism(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Suppressing finalization after an explicit Dispose keeps the finalizer from calling Dispose
    // again.
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    public IloIsomorphism(IloEnv env, IloIntervalVarArray domain, IloIntervalVarArray intervals, string name) : this(concert_wrapPINVOKE.new_IloIsomorphism__SWIG_0(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(domain), IloIntervalVarArray.getCPtr(intervals), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloIsomorphism(IloEnv env, IloIntervalVarArray domain, IloIntervalVarArray intervals) : this(concert_wrapPINVOKE.new_IloIsomorphism__SWIG_1(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(domain), IloIntervalVarArray.getCPtr(intervals)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// map and absVal are passed through unchanged; a null map reaches native code as a zero
    /// pointer through getCPtr.
    /// </summary>
    public IloIsomorphism(IloEnv env, IloIntervalVarArray domain, IloIntervalVarArray intervals, IloIntExprArray map, int absVal, string name) : this(concert_wrapPINVOKE.new_IloIsomorphism__SWIG_2(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(domain), IloIntervalVarArray.getCPtr(intervals), IloIntExprArray.getCPtr(map), absVal, name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloIsomorphism(IloEnv env, IloIntervalVarArray domain, IloIntervalVarArray intervals, IloIntExprArray map, int absVal) : this(concert_wrapPINVOKE.new_IloIsomorphism__SWIG_3(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(domain), IloIntervalVarArray.getCPtr(intervals), IloIntExprArray.getCPtr(map), absVal), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
