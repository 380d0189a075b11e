/*
 * Wraps a native callback handle in a disposable managed object and defines the callback kinds as
 * a nested enum-like class whose integer values are read from native code. A wrapper holds a raw
 * pointer and an ownership flag. Dispose or the finalizer deletes the native object only while
 * that flag is set. The constructors, end and getImplObj each make their native call first and
 * then check the shared pending-exception slot, so a native error surfaces as a managed exception.
 * getImplObj returns a non-owning view of the implementation, and Type.swigToEnum maps native
 * integers back to the static instances.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__Callback : IDisposable {
        /// <summary>
        /// Native address of the wrapped object. It is IntPtr.Zero once disposed, and getCPtr also
        /// returns zero for a null wrapper, so both cases reach native code as a null pointer.
        /// </summary>
        private IntPtr swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. The field is protected so subclasses can
        /// read and clear the same flag.
        /// </summary>
        protected bool swigCMemOwn;
        public IloSelvato__Callback(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Pass false when native code takes over the object, so that Dispose no longer deletes it.
        /// </summary>
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
        }

        public static IntPtr getCPtr(IloSelvato__Callback obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__Callback() {
            Dispose();
        }

        /// <summary>
        /// The flag is cleared before the delete, so a second Dispose or a later finalizer run
        /// cannot delete again. The pointer is zeroed whether or not the wrapper owned it, and
        /// finalization is suppressed because nothing is left to release.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__Callback(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Creates a native callback around impl and owns it. A null impl reaches native code as
        /// IntPtr.Zero through getCPtr.
        /// </summary>
        public IloSelvato__Callback(IloSelvato__CallbackI impl) : this(selvato_wrapPINVOKE.new_IloSelvato__Callback__SWIG_0(IloSelvato__CallbackI.getCPtr(impl)), true) {
            // Native calls report errors by leaving them in the pending slot instead of throwing.
            // Each call is therefore followed by this check, which rethrows the stored exception.
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato__Callback() : this(selvato_wrapPINVOKE.new_IloSelvato__Callback__SWIG_1(), true) {
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void end() {
            selvato_wrapPINVOKE.IloSelvato__Callback_end(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloSelvato__CallbackI getImplObj() {
            IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__Callback_getImplObj(swigCPtr);
            // The view is created with ownership false, so disposing it leaves the implementation
            // object alive. A zero native pointer gives null.
            IloSelvato__CallbackI ret = (cPtr == IntPtr.Zero) ? null : new IloSelvato__CallbackI(cPtr, false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Type {
    public readonly int swigValue;
    private readonly string swigName;
    public int mySwigValue() {
      return swigValue;
    }

    /// <summary>
    /// Tries a direct index first, which only works when a value equals its array position, then
    /// scans every entry. For example, a value of 5 stored at index 5 returns at once. A value of
    /// 40 fails the bounds test against the 24 entries and goes to the scan. If nothing matches,
    /// ArgumentOutOfRangeException is thrown.
    /// </summary>
    public static Type swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Type with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    /// <summary>
    /// Takes the current counter as the value and advances it. An instance built right after one
    /// with value 7 would get 8.
    /// </summary>
    private Type(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Sets the counter to one past the given value, so later name-only instances continue from it.
    /// </summary>
    public Type(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    public static readonly Type Simplex = new Type("Simplex", selvato_wrapPINVOKE.get_IloSelvato__Callback_Simplex());
    public static readonly Type Barrier = new Type("Barrier", selvato_wrapPINVOKE.get_IloSelvato__Callback_Barrier());
    public static readonly Type Crossover = new Type("Crossover", selvato_wrapPINVOKE.get_IloSelvato__Callback_Crossover());
    public static readonly Type Network = new Type("Network", selvato_wrapPINVOKE.get_IloSelvato__Callback_Network());
    public static readonly Type MIP = new Type("MIP", selvato_wrapPINVOKE.get_IloSelvato__Callback_MIP());
    public static readonly Type Probing = new Type("Probing", selvato_wrapPINVOKE.get_IloSelvato__Callback_Probing());
    public static readonly Type FractionalCut = new Type("FractionalCut", selvato_wrapPINVOKE.get_IloSelvato__Callback_FractionalCut());
    public static readonly Type DisjunctiveCut = new Type("DisjunctiveCut", selvato_wrapPINVOKE.get_IloSelvato__Callback_DisjunctiveCut());
    public static readonly Type Branch = new Type("Branch", selvato_wrapPINVOKE.get_IloSelvato__Callback_Branch());
    public static readonly Type UserCut = new Type("UserCut", selvato_wrapPINVOKE.get_IloSelvato__Callback_UserCut());
    public static readonly Type Node = new Type("Node", selvato_wrapPINVOKE.get_IloSelvato__Callback_Node());
    public static readonly Type Heuristic = new Type("Heuristic", selvato_wrapPINVOKE.get_IloSelvato__Callback_Heuristic());
    public static readonly Type Incumbent = new Type("Incumbent", selvato_wrapPINVOKE.get_IloSelvato__Callback_Incumbent());
    public static readonly Type Solve = new Type("Solve", selvato_wrapPINVOKE.get_IloSelvato__Callback_Solve());
    public static readonly Type FlowMIRCut = new Type("FlowMIRCut", selvato_wrapPINVOKE.get_IloSelvato__Callback_FlowMIRCut());
    public static readonly Type Continuous = new Type("Continuous", selvato_wrapPINVOKE.get_IloSelvato__Callback_Continuous());
    public static readonly Type MIPInfo = new Type("MIPInfo", selvato_wrapPINVOKE.get_IloSelvato__Callback_MIPInfo());
    public static readonly Type ProbingInfo = new Type("ProbingInfo", selvato_wrapPINVOKE.get_IloSelvato__Callback_ProbingInfo());
    public static readonly Type FractionalCutInfo = new Type("FractionalCutInfo", selvato_wrapPINVOKE.get_IloSelvato__Callback_FractionalCutInfo());
    public static readonly Type DisjunctiveCutInfo = new Type("DisjunctiveCutInfo", selvato_wrapPINVOKE.get_IloSelvato__Callback_DisjunctiveCutInfo());
    public static readonly Type FlowMIRCutInfo = new Type("FlowMIRCutInfo", selvato_wrapPINVOKE.get_IloSelvato__Callback_FlowMIRCutInfo());
    public static readonly Type Tuning = new Type("Tuning", selvato_wrapPINVOKE.get_IloSelvato__Callback_Tuning());
    public static readonly Type LazyConstraint = new Type("LazyConstraint", selvato_wrapPINVOKE.get_IloSelvato__Callback_LazyConstraint());
    public static readonly Type _Number = new Type("_Number", selvato_wrapPINVOKE.get_IloSelvato__Callback__Number());
    /// <summary>
    /// Static initialisers run in text order, so this array must come after the instances; placed
    /// above them it would hold nulls. The array order is what the fast path in swigToEnum relies
    /// on.
    /// </summary>
    private static Type[] swigValues = { Simplex, Barrier, Crossover, Network, MIP, Probing, FractionalCut, DisjunctiveCut, Branch, UserCut, Node, Heuristic, Incumbent, Solve, FlowMIRCut, Continuous, MIPInfo, ProbingInfo, FractionalCutInfo, DisjunctiveCutInfo, FlowMIRCutInfo, Tuning, LazyConstraint, _Number };
    /// <summary>
    /// This initialiser runs after every instance above is built, so it leaves the counter at 0
    /// regardless of what those constructors set.
    /// </summary>
    private static int swigNext = 0;
  }

    }
}
