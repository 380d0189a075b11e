/*
 * Walks the contents of a native model through a native iterator created from the model's pointer.
 * The traversal state lives only on the native side. ok returns the native status as a bool,
 * operator_current wraps the element the iterator is at, and operator_next advances it. Each call
 * rethrows any pending native error.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloModel_Iterator : IDisposable
  {
    private IntPtr swigCPtr;
    protected bool swigCMemOwn;

    public IloModel_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }
    
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }
    
    public static IntPtr getCPtr(IloModel_Iterator obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloModel_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
		swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloModel_Iterator(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The model's pointer comes from IloModel.getCPtr, so a null model passes IntPtr.Zero to the
    /// native constructor. The new iterator owns its native object.
    /// </summary>
    public IloModel_Iterator(IloModel model) : this(concert_wrapPINVOKE.new_IloModel_Iterator(IloModel.getCPtr(model)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void operator_next() {
      concert_wrapPINVOKE.IloModel_Iterator_operator_next(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloExtractable operator_current() {
      // The element is wrapped by concert_wrap.createIloExtractableWrapper, so its concrete class
      // comes from that helper and not from this iterator.
      IloExtractable ret = concert_wrap.createIloExtractableWrapper(concert_wrapPINVOKE.IloModel_Iterator_operator_current(swigCPtr));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ok() {
      bool ret = concert_wrapPINVOKE.IloModel_Iterator_ok(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
