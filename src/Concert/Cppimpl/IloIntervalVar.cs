/*
 * Wraps a native interval variable whose start, end, size and length bounds, presence state, and
 * intensity function with granularity are all held natively. Each property, such as StartMin,
 * forwards to a get or set method that makes one native call, so nothing is cached here. Intensity
 * values pass through IloConcertUtils.ToCppIloNumToNumStepFunction on the way in and come back as
 * new owning IloNumToNumStepFunction wrappers. Every native call is followed by a check that
 * rethrows a pending native error.
 */
using System;

namespace ILOG.Concert.Cppimpl {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntervalVar : IloExtractable, IIntervalVar {
  /// <summary>
  /// Holds the original, non-upcast address that every IloIntervalVar_ call here uses; the base
  /// class keeps the upcast one.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Pass false when the pointer belongs elsewhere; the interval arrays' operator_get does this, so
  /// disposing the element wrapper never deletes it.
  /// </summary>
  public IloIntervalVar(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntervalVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntervalVar obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntervalVar() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards make a repeat call skip
  /// the delete; base.Dispose then handles its own upcast pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntervalVar(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The getter and setter each make one native call through getStartMin or setStartMin, and a
  /// native failure in the setter surfaces as the exception rethrown there.
  /// </summary>
  public int StartMin {
    get {
      return getStartMin();
    }
    set {
      setStartMin(value);
    }
  }
  public int StartMax {
    get {
      return getStartMax();
    }
    set {
      setStartMax(value);
    }
  }
  public int EndMin {
    get {
      return getEndMin();
    }
    set {
      setEndMin(value);
    }
  }
  public int EndMax {
    get {
      return getEndMax();
    }
    set {
      setEndMax(value);
    }
  }
  /// <summary>
  /// Size and length bounds behave like the start and end pairs: there is no local copy, and each
  /// access is one native call.
  /// </summary>
  public int SizeMin {
    get {
      return getSizeMin();
    }
    set {
      setSizeMin(value);
    }
  }
  public int SizeMax {
    get {
      return getSizeMax();
    }
    set {
      setSizeMax(value);
    }
  }
  public int LengthMin {
    get {
      return getLengthMin();
    }
    set {
      setLengthMin(value);
    }
  }
  public int LengthMax {
    get {
      return getLengthMax();
    }
    set {
      setLengthMax(value);
    }
  }
  /// <summary>
  /// Read-only: presence is changed through SetPresent, SetAbsent and SetOptional, not by assigning
  /// these properties.
  /// </summary>
  public bool IsPresent {
    get {
      return isPresent();
    }
  }
  public bool IsAbsent {
    get {
      return isAbsent();
    }
  }
  /// <summary>
  /// Read-only here. Granularity is passed in through setCppIntensity with a g argument,
  /// SetIntensity(intensity, granularity), or the constructors that take granularity.
  /// </summary>
  public int Granularity {
    get {
      return getGranularity();
    }
  }
  /// <summary>
  /// Each get builds a fresh owning wrapper, so two reads return distinct objects. Set converts the
  /// value with IloConcertUtils.ToCppIloNumToNumStepFunction before the native call.
  /// </summary>
  public ILOG.Concert.INumToNumStepFunction Intensity {
    get {
      return getCppIntensity();
    }
    set {
      setCppIntensity(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumToNumStepFunction(value));
    }
  }

  /// <summary>
  /// Gives the same result as reading Intensity: a new owning wrapper on every call.
  /// </summary>
  public INumToNumStepFunction GetIntensity() {
    return getCppIntensity();
  }

  public void SetIntensity(INumToNumStepFunction intensity) {
    setCppIntensity(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumToNumStepFunction(intensity));
  }

  /// <summary>
  /// Converts the function first, then passes granularity to the two-argument setCppIntensity
  /// overload; the one-argument SetIntensity uses the overload without g.
  /// </summary>
  public void SetIntensity(INumToNumStepFunction intensity, int granularity) {
    setCppIntensity(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumToNumStepFunction(intensity), granularity);
  }

  /// <summary>
  /// Like every public constructor here, it chains with ownership true and then throws any pending
  /// native error.
  /// </summary>
  public IloIntervalVar() : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name is marshalled as a string beside the environment pointer; the env-only overload below
  /// calls a separate native constructor without it.
  /// </summary>
  public IloIntervalVar(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_1(IloEnv.getCPtr(env), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sz is a single value, passed where the range constructors below take szmin and szmax.
  /// </summary>
  public IloIntervalVar(IloEnv env, int sz, string name) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_3(IloEnv.getCPtr(env), sz, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env, int sz) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_4(IloEnv.getCPtr(env), sz), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// opt is sent as a bool and f as its native pointer; a null f is sent as IntPtr.Zero by getCPtr.
  /// </summary>
  public IloIntervalVar(IloEnv env, int szmin, int szmax, bool opt, IloNumToNumStepFunction f, string name) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_5(IloEnv.getCPtr(env), szmin, szmax, opt, IloNumToNumStepFunction.getCPtr(f), name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env, int szmin, int szmax, bool opt, IloNumToNumStepFunction f) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_6(IloEnv.getCPtr(env), szmin, szmax, opt, IloNumToNumStepFunction.getCPtr(f)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env, int szmin, int szmax, bool opt) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_7(IloEnv.getCPtr(env), szmin, szmax, opt), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env, int szmin, int szmax) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_8(IloEnv.getCPtr(env), szmin, szmax), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This longest form adds granularity after f. Each shorter overload drops trailing arguments and
  /// calls a different native constructor, rather than filling in values here.
  /// </summary>
  public IloIntervalVar(IloEnv env, int szmin, int szmax, bool opt, IloNumToNumStepFunction f, int granularity, string name) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_9(IloEnv.getCPtr(env), szmin, szmax, opt, IloNumToNumStepFunction.getCPtr(f), granularity, name), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntervalVar(IloEnv env, int szmin, int szmax, bool opt, IloNumToNumStepFunction f, int granularity) : this(concert_wrapPINVOKE.new_IloIntervalVar__SWIG_10(IloEnv.getCPtr(env), szmin, szmax, opt, IloNumToNumStepFunction.getCPtr(f), granularity), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs before the return, so a native error never comes back as a plain int.
  /// </summary>
  public int getStartMin() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getStartMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartMax() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getStartMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndMin() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getEndMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndMax() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getEndMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSizeMin() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getSizeMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSizeMax() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getSizeMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getLengthMin() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getLengthMin(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getLengthMax() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getLengthMax(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isPresent and isAbsent are separate native queries, and neither is derived from the other in
  /// this code.
  /// </summary>
  public bool isPresent() {
    bool ret = concert_wrapPINVOKE.IloIntervalVar_isPresent(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAbsent() {
    bool ret = concert_wrapPINVOKE.IloIntervalVar_isAbsent(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloNumToNumStepFunction getCppIntensity() {
    // Ownership true: disposing or finalizing the returned function wrapper releases the pointer
    // the native getter handed back.
    IloNumToNumStepFunction ret = new IloNumToNumStepFunction(concert_wrapPINVOKE.IloIntervalVar_getCppIntensity(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getGranularity() {
    int ret = concert_wrapPINVOKE.IloIntervalVar_getGranularity(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes to native as is, with no check here against the matching max bound, so any
  /// conflict is reported only by the native side.
  /// </summary>
  public void setStartMin(int min) {
    concert_wrapPINVOKE.IloIntervalVar_setStartMin(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStartMax(int max) {
    concert_wrapPINVOKE.IloIntervalVar_setStartMax(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndMin(int min) {
    concert_wrapPINVOKE.IloIntervalVar_setEndMin(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEndMax(int max) {
    concert_wrapPINVOKE.IloIntervalVar_setEndMax(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSizeMin(int min) {
    concert_wrapPINVOKE.IloIntervalVar_setSizeMin(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSizeMax(int max) {
    concert_wrapPINVOKE.IloIntervalVar_setSizeMax(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLengthMin(int min) {
    concert_wrapPINVOKE.IloIntervalVar_setLengthMin(swigCPtr, min);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLengthMax(int max) {
    concert_wrapPINVOKE.IloIntervalVar_setLengthMax(swigCPtr, max);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetPresent, SetAbsent and SetOptional take no argument; their effect shows only through
  /// IsPresent and IsAbsent, which query the native object again.
  /// </summary>
  public void SetPresent() {
    concert_wrapPINVOKE.IloIntervalVar_SetPresent(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAbsent() {
    concert_wrapPINVOKE.IloIntervalVar_SetAbsent(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOptional() {
    concert_wrapPINVOKE.IloIntervalVar_SetOptional(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// g is passed beside f's native pointer; the one-argument overload below calls a different
  /// native entry that takes no granularity.
  /// </summary>
  public void setCppIntensity(IloNumToNumStepFunction f, int g) {
    concert_wrapPINVOKE.IloIntervalVar_setCppIntensity__SWIG_0(swigCPtr, IloNumToNumStepFunction.getCPtr(f), g);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCppIntensity(IloNumToNumStepFunction f) {
    concert_wrapPINVOKE.IloIntervalVar_setCppIntensity__SWIG_1(swigCPtr, IloNumToNumStepFunction.getCPtr(f));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
