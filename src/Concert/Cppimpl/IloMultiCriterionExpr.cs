/*
 * Wraps a native multi-criterion expression. It offers a default constructor and a read of the
 * weight at a given index, and rethrows native errors after each call.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloMultiCriterionExpr : IMultiCriterionExpr
  {
    private IntPtr swigCPtr;
    protected bool swigCMemOwn;

    public IloMultiCriterionExpr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }
    
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }
    
    public static IntPtr getCPtr(IloMultiCriterionExpr obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloMultiCriterionExpr() {
      Dispose();
    }

    /// <summary>
    /// swigCMemOwn is cleared before the delete, and swigCPtr is zeroed after it. Repeated calls
    /// are therefore harmless.
    /// </summary>
    public virtual void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
		swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloMultiCriterionExpr(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// idx is passed to native code unchecked. Any error reported there is thrown here as the
    /// pending exception.
    /// </summary>
    public double getWeight(int idx) {
      double ret = concert_wrapPINVOKE.IloMultiCriterionExpr_getWeight(swigCPtr, idx);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloMultiCriterionExpr() : this(concert_wrapPINVOKE.new_IloMultiCriterionExpr(), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
