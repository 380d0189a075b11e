/*
 * Wraps a native numeric interval. Constructors create or copy the native range, and the LB and UB
 * properties read its bounds through getLB and getUB. Each native call rethrows any pending native
 * error. The continuous-data base gets the upcast pointer, while this class keeps the original
 * pointer for reading bounds and for deletion.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumRange : IloContinuousData,INumRange {
  private IntPtr swigCPtr;

  public IloNumRange(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumRangeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumRange obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumRange() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumRange(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Read-only here: this wrapper has no setter for either bound, and both values come from the
  /// native range on every read.
  /// </summary>
  public double LB {
        get {return getLB();}
  }

  public double UB {
        get {return getUB();}
  }

  public IloNumRange(SWIGTYPE_p_IloNumRangeI impl) : this(concert_wrapPINVOKE.new_IloNumRange__SWIG_0(SWIGTYPE_p_IloNumRangeI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// min and max are passed to the native constructor unchanged, with no managed check that min is
  /// at most max.
  /// </summary>
  public IloNumRange(IloEnv env, double min, double max) : this(concert_wrapPINVOKE.new_IloNumRange__SWIG_1(IloEnv.getCPtr(env), min, max), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumRange(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumRange__SWIG_2(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native range from obj's native pointer, owned by the new wrapper; a null obj
  /// passes a zero pointer.
  /// </summary>
  public IloNumRange(IloNumRange obj) : this(concert_wrapPINVOKE.new_IloNumRange__SWIG_3(IloNumRange.getCPtr(obj)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLB() {
    double ret = concert_wrapPINVOKE.IloNumRange_getLB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB() {
    double ret = concert_wrapPINVOKE.IloNumRange_getUB(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
