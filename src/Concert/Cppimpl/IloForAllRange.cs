/*
 * Wraps a native range constraint and lets a caller set linear coefficients of decision variables
 * and the lower and upper bounds. The Pascal-case members implement IForAllRange by converting
 * interface types to native-backed wrappers and delegating to the lower-case methods. Each
 * lower-case method makes one native call through the derived pointer and rethrows any queued
 * native error. Disposal deletes the derived pointer first and then runs IloConstraint's Dispose
 * with ownership already cleared.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloForAllRange : IloConstraint, IForAllRange { 
  private IntPtr swigCPtr;

  /// <summary>
  /// IloConstraint gets the upcast pointer, while swigCPtr keeps the original for the calls below.
  /// </summary>
  public IloForAllRange(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloForAllRangeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloForAllRange obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }
  
  ~IloForAllRange() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloForAllRange(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public void SetLinearCoef(INumVar v, double value) {
    setLinearCoef(IloConcertUtils.ToCppIloNumVar(v), value);
  }

  /// <summary>
  /// The cast through object is checked at run time, so an INumVarArray that is not an
  /// IloNumVarArray throws InvalidCastException here. The values are converted by IloConcertUtils
  /// instead.
  /// </summary>
  public void SetLinearCoefs(INumVarArray v, INumArray values) {
    setLinearCoefs((IloNumVarArray)(object)v, IloConcertUtils.ToCppIloNumArray(values));
  }

  public void SetBounds(double lb, double ub) {
    setBounds(lb, ub);
  }

  /// <summary>
  /// LB and UB are write-only. Each setter sends a single bound to setLB or setUB, whereas
  /// SetBounds sends both in one call.
  /// </summary>
  public double LB {
      set { 
          setLB(value);
      } 
  }

  public double UB {
      set { 
          setUB(value);
      } 
  }

  /// <summary>
  /// Even the parameterless constructor allocates a native object, and the wrapper owns it.
  /// </summary>
  public IloForAllRange() : this(concert_wrapPINVOKE.new_IloForAllRange__SWIG_0(), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloForAllRange(SWIGTYPE_p_IloForAllRangeI impl) : this(concert_wrapPINVOKE.new_IloForAllRange__SWIG_1(SWIGTYPE_p_IloForAllRangeI.getCPtr(impl)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the object the native call returns. The ownership of ct is not changed.
  /// </summary>
  public IloForAllRange(IloConstraint ct) : this(concert_wrapPINVOKE.new_IloForAllRange__SWIG_2(IloConstraint.getCPtr(ct)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLinearCoef(IloNumVar var, double value) {
    concert_wrapPINVOKE.IloForAllRange_setLinearCoef(swigCPtr, IloNumVar.getCPtr(var), value);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLinearCoefs(IloNumVarArray vars, IloNumArray values) {
    concert_wrapPINVOKE.IloForAllRange_setLinearCoefs(swigCPtr, IloNumVarArray.getCPtr(vars), IloNumArray.getCPtr(values));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBounds(double lb, double ub) {
    concert_wrapPINVOKE.IloForAllRange_setBounds(swigCPtr, lb, ub);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUB(double ub) {
    concert_wrapPINVOKE.IloForAllRange_setUB(swigCPtr, ub);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLB(double lb) {
    concert_wrapPINVOKE.IloForAllRange_setLB(swigCPtr, lb);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
