/*
 * Wraps a native column, built empty from an environment or from an IloAddNumVar. The column is
 * extended with operator_sum_equal using another column, an IloAddNumVar or an IloAddValueToRange.
 * The wrapper owns the column it constructs. Every object returned by the sum and cast operators
 * is wrapped without ownership, so disposing those results never frees native memory.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNumColumn : IDisposable
  {
    private IntPtr swigCPtr;
    protected bool swigCMemOwn;

    public IloNumColumn(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }
    
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }
    
    public static IntPtr getCPtr(IloNumColumn obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloNumColumn() {
      Dispose();
    }

    /// <summary>
    /// Deletes only while owned, then zeroes the pointer. Non-owning results from
    /// operator_sum_equal never reach the delete.
    /// </summary>
    public virtual void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
		swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloNumColumn(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    public IloNumColumn(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumColumn__SWIG_0(IloEnv.getCPtr(env)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument's pointer comes from IloAddNumVar.getCPtr, so a null argument passes
    /// IntPtr.Zero to the native constructor.
    /// </summary>
    public IloNumColumn(IloAddNumVar var) : this(concert_wrapPINVOKE.new_IloNumColumn__SWIG_1(IloAddNumVar.getCPtr(var)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned IloAddNumVar does not own its pointer.
    /// </summary>
    public IloAddNumVar operator_cast_IloAddNumVar() {
      IloAddNumVar ret = new IloAddNumVar(concert_wrapPINVOKE.IloNumColumn_operator_cast_IloAddNumVar(swigCPtr), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Acts on the native column in place and returns nothing.
    /// </summary>
    public void clear() {
      concert_wrapPINVOKE.IloNumColumn_clear(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning wrapper around the pointer the native operator yields. Calls can be
    /// chained, as in col.operator_sum_equal(a).operator_sum_equal(b), and disposing the chained
    /// results deletes nothing.
    /// </summary>
    public IloNumColumn operator_sum_equal(IloNumColumn rhs) {
      IloNumColumn ret = new IloNumColumn(concert_wrapPINVOKE.IloNumColumn_operator_sum_equal__SWIG_0(swigCPtr, IloNumColumn.getCPtr(rhs)), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloNumColumn operator_sum_equal(IloAddNumVar rhs) {
      IloNumColumn ret = new IloNumColumn(concert_wrapPINVOKE.IloNumColumn_operator_sum_equal__SWIG_1(swigCPtr, IloAddNumVar.getCPtr(rhs)), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same non-owning result as the other overloads. Only the argument type and the native entry
    /// point differ.
    /// </summary>
    public IloNumColumn operator_sum_equal(IloAddValueToRange rhs) {
      IloNumColumn ret = new IloNumColumn(concert_wrapPINVOKE.IloNumColumn_operator_sum_equal__SWIG_2(swigCPtr, IloAddValueToRange.getCPtr(rhs)), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
