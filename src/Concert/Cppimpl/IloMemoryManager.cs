/*
 * Holds a pointer to a native memory manager that is built from an implementation handle. The
 * native object is deleted on Dispose or finalization, but only while the wrapper still owns it.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloMemoryManager : IDisposable
  {
    private IntPtr swigCPtr;
    protected bool swigCMemOwn;

    public IloMemoryManager(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }
    
    /// <summary>
    /// With ownership off, Dispose leaves the native object alive. With ownership on, Dispose
    /// deletes it.
    /// </summary>
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }
    
    public static IntPtr getCPtr(IloMemoryManager obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloMemoryManager() {
      Dispose();
    }

    /// <summary>
    /// Only the first run can delete, because it zeroes swigCPtr. GC.SuppressFinalize stops the
    /// finalizer from repeating the work after an explicit call.
    /// </summary>
    public virtual void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
		swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloMemoryManager(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    public IloMemoryManager(SWIGTYPE_p_IloMemoryManagerI impl) : this(concert_wrapPINVOKE.new_IloMemoryManager(SWIGTYPE_p_IloMemoryManagerI.getCPtr(impl)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
