/*
 * Wraps native solver objects for managed code, in two patterns: enum-like classes whose members
 * hold integer codes read from native getters while the type initializes, and handle classes that
 * keep a native pointer plus an ownership flag. Handle methods pass swigCPtr to a
 * selvato_wrapPINVOKE entry point, then check SWIGPendingException and rethrow any error the
 * native side recorded. Dispose deletes the native object only when the pointer is nonzero and the
 * wrapper owns it, and it zeroes the pointer in either case. Enum lookup by code first tries the
 * code as an array index and then falls back to a linear scan.
 */
namespace ILOG.SELVATO.Cppimpl {
  using System;

public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
  public sealed partial class MultiObjInt64Info {
    /// <summary>
    /// Static initializers run in textual order, so each member's code is fetched from native code
    /// before the swigValues array below collects the members.
    /// </summary>
    public static readonly MultiObjInt64Info MultiObjNbarierIterations = new MultiObjInt64Info("MultiObjNbarierIterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNbarierIterations());
    public static readonly MultiObjInt64Info MultiObjNsiftingIterations = new MultiObjInt64Info("MultiObjNsiftingIterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNsiftingIterations());
    public static readonly MultiObjInt64Info MultiObjNsiftingPhase1Iterations = new MultiObjInt64Info("MultiObjNsiftingPhase1Iterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNsiftingPhase1Iterations());
    public static readonly MultiObjInt64Info MultiObjNdegenerateIterations = new MultiObjInt64Info("MultiObjNdegenerateIterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNdegenerateIterations());
    public static readonly MultiObjInt64Info MultiObjNiterations = new MultiObjInt64Info("MultiObjNiterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNiterations());
    public static readonly MultiObjInt64Info MultiObjNphase1Iterations = new MultiObjInt64Info("MultiObjNphase1Iterations", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNphase1Iterations());
    public static readonly MultiObjInt64Info MultiObjNprimalPushes = new MultiObjInt64Info("MultiObjNprimalPushes", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNprimalPushes());
    public static readonly MultiObjInt64Info MultiObjNprimalExchanges = new MultiObjInt64Info("MultiObjNprimalExchanges", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNprimalExchanges());
    public static readonly MultiObjInt64Info MultiObjNdualPushes = new MultiObjInt64Info("MultiObjNdualPushes", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNdualPushes());
    public static readonly MultiObjInt64Info MultiObjNdualExchanges = new MultiObjInt64Info("MultiObjNdualExchanges", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNdualExchanges());
    public static readonly MultiObjInt64Info MultiObjNnodes = new MultiObjInt64Info("MultiObjNnodes", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNnodes());
    public static readonly MultiObjInt64Info MultiObjNnodesLeft = new MultiObjInt64Info("MultiObjNnodesLeft", selvato_wrapPINVOKE.get_IloSelvato_MultiObjNnodesLeft());

    /// <summary>
    /// This array must stay below the member declarations, or it would capture null entries; its
    /// order is also what makes the index fast path in swigToEnum hit.
    /// </summary>
    private static MultiObjInt64Info[] swigValues = { MultiObjNbarierIterations, MultiObjNsiftingIterations, MultiObjNsiftingPhase1Iterations, MultiObjNdegenerateIterations, MultiObjNiterations, MultiObjNphase1Iterations, MultiObjNprimalPushes, MultiObjNprimalExchanges, MultiObjNdualPushes, MultiObjNdualExchanges, MultiObjNnodes, MultiObjNnodesLeft };
    /// <summary>
    /// This runs after the members above, so swigNext ends type initialization at 0 whatever the
    /// public constructor had stored in it.
    /// </summary>
    private static int swigNext = 0;
  }

/// <summary>
/// Enum-like type for the numeric statistics of a multi-objective solve; each instance pairs a
/// display name with a native integer code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class MultiObjNumInfo {
    /// <summary>
    /// The code that crosses the P/Invoke boundary; callers such as add_BasisStatusArray pass this
    /// field rather than the object.
    /// </summary>
    public readonly int swigValue;

    public int mySwigValue() { return swigValue; }

    /// <summary>
    /// For codes {0,1,2,3} stored in that order, swigToEnum(2) returns swigValues[2] directly; if
    /// the codes were instead {5,6}, swigToEnum(6) fails the bounds test and the scan finds index
    /// 1; an unknown code throws ArgumentOutOfRangeException.
    /// </summary>
    public static MultiObjNumInfo swigToEnum(int swigValue) {
      // The bounds test comes first so that indexing cannot go out of range, and the equality
      // check guards against native codes that do not match array positions.
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum MultiObjNumInfo with value " + swigValue);
    }

    /// <summary>
    /// Returns the name given at construction, not the numeric code.
    /// </summary>
    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;
    /// <summary>
    /// Numbers members sequentially from swigNext; none of the members in this class is built
    /// through it.
    /// </summary>
    private MultiObjNumInfo(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Sets swigNext one past the given code, so a member built later with the private constructor
    /// would continue the sequence from here.
    /// </summary>
    public MultiObjNumInfo(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1; 
    }

    /// <summary>
    /// If a native getter throws during type initialization, the first use of this type surfaces it
    /// as a TypeInitializationException.
    /// </summary>
    public static readonly MultiObjNumInfo MultiObjTime = new MultiObjNumInfo("MultiObjTime", selvato_wrapPINVOKE.get_IloSelvato_MultiObjTime());
    public static readonly MultiObjNumInfo MultiObjDetTime = new MultiObjNumInfo("MultiObjDetTime", selvato_wrapPINVOKE.get_IloSelvato_MultiObjDetTime());
    public static readonly MultiObjNumInfo MultiObjObjValue = new MultiObjNumInfo("MultiObjObjValue", selvato_wrapPINVOKE.get_IloSelvato_MultiObjObjValue());
    public static readonly MultiObjNumInfo MultiObjBestObjValue = new MultiObjNumInfo("MultiObjBestObjValue", selvato_wrapPINVOKE.get_IloSelvato_MultiObjBestObjValue());

    private static MultiObjNumInfo[] swigValues = { MultiObjTime, MultiObjDetTime, MultiObjObjValue, MultiObjBestObjValue };
    private static int swigNext = 0;
  }

/// <summary>
/// Enum-like type for cut-handling modes, built with the same name, native code and lookup pattern
/// as MultiObjNumInfo.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class CutManagement {
    public readonly int swigValue;

    public int mySwigValue() { return swigValue; }

    /// <summary>
    /// Same two-stage lookup: direct index when the code equals its position, otherwise a scan over
    /// all three members.
    /// </summary>
    public static CutManagement swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum CutManagement with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;
    private CutManagement(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public CutManagement(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1; 
    }

    public static readonly CutManagement UseCutForce = new CutManagement("UseCutForce", selvato_wrapPINVOKE.get_IloSelvato_UseCutForce());
    public static readonly CutManagement UseCutPurge = new CutManagement("UseCutPurge", selvato_wrapPINVOKE.get_IloSelvato_UseCutPurge());
    public static readonly CutManagement UseCutFilter = new CutManagement("UseCutFilter", selvato_wrapPINVOKE.get_IloSelvato_UseCutFilter());

    private static CutManagement[] swigValues = { UseCutForce, UseCutPurge, UseCutFilter };
    private static int swigNext = 0;
  }

/// <summary>
/// Enum-like type for filter kinds, with two members whose codes come from native getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class FilterType {
    public readonly int swigValue;

    public int mySwigValue() { return swigValue; }

    /// <summary>
    /// With two members, only codes 0 and 1 can take the fast path; any other matching code is
    /// found by the scan.
    /// </summary>
    public static FilterType swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum FilterType with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;
    private FilterType(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    public FilterType(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1; 
    }

    public static readonly FilterType FilterDiversity = new FilterType("FilterDiversity", selvato_wrapPINVOKE.get_IloSelvato_FilterDiversity());
    public static readonly FilterType FilterRange = new FilterType("FilterRange", selvato_wrapPINVOKE.get_IloSelvato_FilterRange());

    /// <summary>
    /// Both members are initialized before this array, because static field initializers run in
    /// textual order.
    /// </summary>
    private static FilterType[] swigValues = { FilterDiversity, FilterRange };
    private static int swigNext = 0;
  }

}

/// <summary>
/// Managed handle around a native aborter implementation; it stores the raw pointer and deletes it
/// on Dispose only if swigCMemOwn is true.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvatoAborterI : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and clear the same ownership flag in their own
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer and ownership flag as given; no native call is made here.
  /// </summary>
  public IloSelvatoAborterI(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Changes who frees the native object: with false, Dispose and the finalizer leave it alive, for
  /// instance after another owner takes it over.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
  swigCMemOwn = cMemoryOwn;
}


  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so native calls receive a null pointer instead of raising
  /// a managed NullReferenceException.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloSelvatoAborterI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so an undisposed owned object is still deleted, but only
  /// once.
  /// </summary>
  ~IloSelvatoAborterI() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete call, so a second Dispose, such as the finalizer after
  /// an explicit call, finds nothing to delete.
  /// </summary>
  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvatoAborterI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    // Once disposed, the object skips finalization, since the native side has already been
    // handled.
    global::System.GC.SuppressFinalize(this);
  }

  
  /// <summary>
  /// Passes false for ownership, so disposing this wrapper leaves the native aborter created here
  /// undeleted.
  /// </summary>
  public IloSelvatoAborterI(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvatoAborterI(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), false) {
    // The native call cannot throw across the boundary; it records an exception, which is
    // retrieved and thrown here.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Forwards to the native object; after Dispose, swigCPtr is zero and that value is what gets
  /// passed.
  /// </summary>
  public void abort() {
    selvato_wrapPINVOKE.IloSelvatoAborterI_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void clear() {
    selvato_wrapPINVOKE.IloSelvatoAborterI_clear(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The native result is kept until the pending-exception check has passed, then returned.
  /// </summary>
  public bool isAborted() {
    bool ret = selvato_wrapPINVOKE.IloSelvatoAborterI_isAborted(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Owning handle for an aborter; all three constructors below pass true, so Dispose deletes the
/// native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__Aborter : global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloSelvato__Aborter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
  swigCMemOwn = cMemoryOwn;
}


  public static global::System.IntPtr getCPtr(IloSelvato__Aborter obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__Aborter() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__Aborter(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  
  public IloSelvato__Aborter() : this(selvato_wrapPINVOKE.new_IloSelvato__Aborter__SWIG_0(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public IloSelvato__Aborter(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__Aborter__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Builds the aborter around an existing implementation; a null impl is passed to native code as
  /// a zero pointer through getCPtr.
  /// </summary>
  public IloSelvato__Aborter(IloSelvatoAborterI impl) : this(selvato_wrapPINVOKE.new_IloSelvato__Aborter__SWIG_2(IloSelvatoAborterI.getCPtr(impl)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void abort() {
    selvato_wrapPINVOKE.IloSelvato__Aborter_abort(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void clear() {
    selvato_wrapPINVOKE.IloSelvato__Aborter_clear(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public bool isAborted() {
    bool ret = selvato_wrapPINVOKE.IloSelvato__Aborter_isAborted(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Calls the native end operation without touching swigCPtr or swigCMemOwn, so a later Dispose
  /// still calls delete if the wrapper owns the object.
  /// </summary>
  public void end() {
    selvato_wrapPINVOKE.IloSelvato__Aborter_end(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Barrier-specific callback that extends the continuous callback wrapper and adds a dual objective
/// query.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__BarrierCallbackI : IloSelvato__ContinuousCallbackI {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer from native code, while this class keeps the
  /// derived pointer; the two values can differ, so each level uses its own.
  /// </summary>
  public IloSelvato__BarrierCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__BarrierCallbackIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Hides the base getCPtr with new, returning the derived pointer that native functions for this
  /// type expect.
  /// </summary>
  public static new global::System.IntPtr getCPtr(IloSelvato__BarrierCallbackI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__BarrierCallbackI() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears the inherited ownership flag before calling
  /// base.Dispose, so the base sees swigCMemOwn as false.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__BarrierCallbackI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  
  /// <summary>
  /// Reads the value from the native callback object, then checks for a pending native exception
  /// before returning it.
  /// </summary>
  public double getDualObjValue() {
    double ret = selvato_wrapPINVOKE.IloSelvato__BarrierCallbackI_getDualObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed handle for a native array of basis statuses; elements cross the boundary either as
/// opaque pointer wrappers or as BasisStatus codes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSelvato__BasisStatusArray : global::System.IDisposable {
  private global::System.IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloSelvato__BasisStatusArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
  swigCMemOwn = cMemoryOwn;
}


  public static global::System.IntPtr getCPtr(IloSelvato__BasisStatusArray obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__BasisStatusArray() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__BasisStatusArray(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  
  /// <summary>
  /// Both constructors pass true for ownership; max is forwarded to the native constructor
  /// unchanged.
  /// </summary>
  public IloSelvato__BasisStatusArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(selvato_wrapPINVOKE.new_IloSelvato__BasisStatusArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public IloSelvato__BasisStatusArray(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__BasisStatusArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Native end call, separate from Dispose; it leaves swigCPtr and the ownership flag as they are.
  /// </summary>
  public void End() {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_End(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public int getSize() {
    // The native size is cast to int.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_getSize(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned environment wrapper is constructed with its ownership flag set to true.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_getEnv(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// The element wrapper is created with ownership false, so disposing it does not free anything
  /// the array refers to.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__BasisStatus operator_get(int i) {
    SWIGTYPE_p_IloSelvato__BasisStatus ret = new SWIGTYPE_p_IloSelvato__BasisStatus(selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_operator_get(swigCPtr, i), false);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public void Add(SWIGTYPE_p_IloSelvato__BasisStatus x) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Add__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__BasisStatus.getCPtr(x));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The count more and the element are forwarded unchanged to the native overload.
  /// </summary>
  public void Add(int more, SWIGTYPE_p_IloSelvato__BasisStatus x) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Add__SWIG_1(swigCPtr, more, SWIGTYPE_p_IloSelvato__BasisStatus.getCPtr(x));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Appends another array; a null argument reaches native code as a zero pointer.
  /// </summary>
  public void Add(IloSelvato__BasisStatusArray ax) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Add__SWIG_2(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(ax));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Remove(int first, int nb) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Remove(int first) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Remove__SWIG_1(swigCPtr, first);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void Clear() {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_Clear(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Writes through the opaque element pointer; index is passed to native code without a managed
  /// range check.
  /// </summary>
  public void array_set(int index, SWIGTYPE_p_IloSelvato__BasisStatus val) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_array_set(swigCPtr, index, SWIGTYPE_p_IloSelvato__BasisStatus.getCPtr(val));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// swigToEnum runs on the returned code before the pending-exception check, so an unknown code
  /// throws ArgumentOutOfRangeException even if a native exception is also pending.
  /// </summary>
  public IloSelvato.BasisStatus operator_get_BasisStatusArray(int i) {
    IloSelvato.BasisStatus ret = IloSelvato.BasisStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_operator_get_BasisStatusArray(swigCPtr, i));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Sends only v.swigValue, so a null v throws NullReferenceException before any native call.
  /// </summary>
  public void add_BasisStatusArray(IloSelvato.BasisStatus v) {
    selvato_wrapPINVOKE.IloSelvato__BasisStatusArray_add_BasisStatusArray(swigCPtr, v.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
