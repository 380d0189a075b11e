/*
 * Wraps a native constraint and is the base for constraint wrappers such as IloAlternative,
 * IloIsomorphism and IloAnd, which hand it their upcast pointers. It adds a default constructor,
 * text conversion through native code and the usual owned, delete-once release.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** 
<P>Integer arguments used to create a constraint. An argument can be a integer expression, a float,
an integer, or a boolean.
<P>

 <P>
<tt><b>Example: ("examples/cpp/hprog/solversubsolver.cpp")</b></tt>
<p>
{#include <and.lxx>}
<p>
<p>
{#include <sub.lxx>}

@see IloConstraint::operator<<(ostream&, const IloConstraint&)
@see ilcstdexit
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloConstraint : IloIntExprArg, IConstraint {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Receives pointers already upcast by a derived class, upcasts again for IloIntExprArg, and
  /// keeps the pointer it was given.
  /// </summary>
  public IloConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloConstraintUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloConstraint obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloConstraint() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloConstraint(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    public IloConstraint() : this(concert_wrapPINVOKE.new_IloConstraint(), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string ToString() {
        // The text is produced by native code; the pending-exception check comes before the
        // return, so a native failure throws instead of returning ret.
        string ret = concert_wrapPINVOKE.IloConstraint_ToString(swigCPtr);
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
