/*
 * Wraps a native iterator built over an IloSolution and hands out its current item as an
 * IloExtractable. The constructor creates and owns the native iterator from the solution's
 * pointer. ok reports the native state, __ref__ wraps the current item, and operator_next returns
 * the native step's result as a non-owning wrapper.
 */
using System;

namespace ILOG.Concert.Cppimpl
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class IloSolution_Iterator : global::System.IDisposable {
    private global::System.IntPtr swigCPtr;
    protected bool swigCMemOwn;

    public IloSolution_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

    public static global::System.IntPtr getCPtr(IloSolution_Iterator obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    ~IloSolution_Iterator() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native iterator only if this wrapper owns it, then zeroes the pointer and
    /// suppresses finalization.
    /// </summary>
    public virtual void Dispose() {
      if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloSolution_Iterator(swigCPtr);
      }
      swigCPtr = global::System.IntPtr.Zero;
      global::System.GC.SuppressFinalize(this);
    }

    public IloSolution_Iterator(IloSolution arg0) : this(concert_wrapPINVOKE.new_IloSolution_Iterator(IloSolution.getCPtr(arg0)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Created with ownership false, so disposing the returned wrapper never deletes the native
    /// iterator it points to.
    /// </summary>
    public IloSolution_Iterator operator_next() {
      IloSolution_Iterator ret = new IloSolution_Iterator(concert_wrapPINVOKE.IloSolution_Iterator_operator_next(swigCPtr), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloExtractable __ref__() {
      IloExtractable ret = concert_wrap.createIloExtractableWrapper(concert_wrapPINVOKE.IloSolution_Iterator___ref__(swigCPtr));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ok() {
      bool ret = concert_wrapPINVOKE.IloSolution_Iterator_ok(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
