/*
 * Builds a native no-overlap constraint over an array of interval variables or over an interval
 * sequence variable. A transition distance, a direct flag and a name can be added. Each overload
 * maps to its own native constructor instead of passing defaults, so leaving out the name or the
 * flag selects a different native entry point. The wrapper owns the constraint it creates and
 * passes an upcast pointer to IloConstraint.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNoOverlap : IloConstraint, INoOverlap
  {
    /// <summary>
    /// Constraint-typed pointer, used by getCPtr and Dispose. The base keeps the upcast form.
    /// </summary>
    private IntPtr swigCPtr;

    public IloNoOverlap(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNoOverlapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    }

    public new static IntPtr getCPtr(IloNoOverlap obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloNoOverlap() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before base.Dispose runs, so the IloConstraint part sees the object as
    /// not owned and the native constraint is deleted once.
    /// </summary>
    public override void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
		swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloNoOverlap(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
    }

    public IloNoOverlap() : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_0(), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each argument is converted through its own getCPtr, so a null array, environment or
    /// name-free call still reaches native code. Null objects arrive there as IntPtr.Zero.
    /// </summary>
    public IloNoOverlap(IloEnv env, IloIntervalVarArray a, string name) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_1(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a), name), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNoOverlap(IloEnv env, IloIntervalVarArray a) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_2(IloEnv.getCPtr(env), IloIntervalVarArray.getCPtr(a)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sequence form. The transition distance goes by pointer, so passing null sends IntPtr.Zero
    /// instead of selecting the no-distance overload below.
    /// </summary>
    public IloNoOverlap(IloEnv env, IloIntervalSequenceVar seq, IloTransitionDistance tdist, string name) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_3(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloTransitionDistance.getCPtr(tdist), name), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNoOverlap(IloEnv env, IloIntervalSequenceVar seq, IloTransitionDistance tdist) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_4(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloTransitionDistance.getCPtr(tdist)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The only sequence overload without a transition distance argument.
    /// </summary>
    public IloNoOverlap(IloEnv env, IloIntervalSequenceVar seq) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_5(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// direct is forwarded as given. This overload and the next are the only ones that take it, and
    /// both also require a transition distance.
    /// </summary>
    public IloNoOverlap(IloEnv env, IloIntervalSequenceVar seq, IloTransitionDistance tdist, bool direct, string name) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_6(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloTransitionDistance.getCPtr(tdist), direct, name), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNoOverlap(IloEnv env, IloIntervalSequenceVar seq, IloTransitionDistance tdist, bool direct) : this(concert_wrapPINVOKE.new_IloNoOverlap__SWIG_7(IloEnv.getCPtr(env), IloIntervalSequenceVar.getCPtr(seq), IloTransitionDistance.getCPtr(tdist), direct), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
