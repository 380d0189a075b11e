/*
 * Wraps a native conjunction constraint whose member constraints are added or removed one at a
 * time or as a whole constraint array. An instance is built from an environment and an optional
 * name, and each add or remove forwards this object's pointer and the argument's pointer to native
 * code, then throws any native error left pending. Add with an IloConstraint argument is a
 * capitalized alias for add. Disposal frees the native object once when owned and then lets the
 * base dispose.
 */
using System.Collections.Generic;

namespace ILOG.Concert.Cppimpl {
using System;

/** Local and global constraints for Concert Technology.
The constraint "and" semantic is defined to accept 0-ary, unary, and n-ary arguments.
For example:
\arg * An <tt>IloAnd</tt> constraint without any argument is always true.
\arg * An <tt>IloAnd</tt> constraint with a unique constraint used as argument is equivalent to this constraint.
\arg * An <tt>IloAnd</tt> constraint with n constraints (n &gt; 1) as argument is true if and only if all its
argument constraints are true.
 <P>
<tt><b>Example: ("examples/cpp/hprog/solversubsolver.cpp")</b></tt>
<p>
{#include <and.lxx>}
<p>
<p>
{#include <sub.lxx>}

@see IloAnd::operator and(const IloConstraint&, const IloConstraint&)
@see IloAnd::operator and(const IloConstraintArray&)
@see IloAnd::operator and(const IloBoolVarArray&)
@see IloAnd::operator and(const IloBoolExprArray&)
@see IloAnd::IloAnd(IloEnv, const char*)
@see IloConstraint::operator<<(ostream&, const IloConstraint&)
@see ilcstdexit
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloAnd : IloConstraint, IAnd {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; this wrapper keeps the original for the add and remove
  /// calls below.
  /// </summary>
  public IloAnd(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAndUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloAnd obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAnd() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before deleting, so a later finalizer run cannot free the
    // object a second time.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAnd(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    public IConstraint Add(IConstraint obj) {
        throw new Exception("not implemented");
    }
    public IConstraint [] Add(IConstraint[] objs) {
        throw new Exception("not implemented");
    }
    public IConstraint [] Add(IConstraint[] objs, int start, int num) {
        throw new Exception("not implemented");
    }
    public IConstraint Remove(IConstraint obj) {
        throw new Exception("not implemented");
    }
    public IConstraint [] Remove(IConstraint[] objs) {
        throw new Exception("not implemented");
    }
    public IConstraint [] Remove(IConstraint[] objs, int start, int num) {
        throw new Exception("not implemented");
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
        throw new Exception("not implemented");
    }

  /// <summary>
  /// Forwards to add, so the same native call and pending-exception check apply.
  /// </summary>
  public void Add(IloConstraint constraint) {
    add(constraint);
  }

    /// <summary>
    /// The name is marshalled as a string to the native factory, and the created object is owned by
    /// this wrapper.
    /// </summary>
    public IloAnd(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloAnd__SWIG_0(IloEnv.getCPtr(env), name), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAnd(IloEnv env) : this(concert_wrapPINVOKE.new_IloAnd__SWIG_1(IloEnv.getCPtr(env)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes this object's own pointer together with the constraint's; a null constraint becomes a
    /// zero pointer through getCPtr.
    /// </summary>
    public void add(IloConstraint constraint) {
        concert_wrapPINVOKE.IloAnd_add__SWIG_0(swigCPtr, IloConstraint.getCPtr(constraint));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The whole array goes to native code in a single call rather than one call per element.
    /// </summary>
    public void add(IloConstraintArray array) {
        concert_wrapPINVOKE.IloAnd_add__SWIG_1(swigCPtr, IloConstraintArray.getCPtr(array));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors add: the native side receives both pointers and any error it records is rethrown
    /// here.
    /// </summary>
    public void remove(IloConstraint constraint) {
        concert_wrapPINVOKE.IloAnd_remove__SWIG_0(swigCPtr, IloConstraint.getCPtr(constraint));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(IloConstraintArray array) {
        concert_wrapPINVOKE.IloAnd_remove__SWIG_1(swigCPtr, IloConstraintArray.getCPtr(array));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
