namespace ILOG.Concert.Cppimpl
{
using System;
using System.Runtime.InteropServices;

/// <summary>
///     A native output stream whose text the engine hands to writeToManaged. Native code reaches
///     this object through its GCHandle, passed as a long; free releases that handle when the
///     native stream goes.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class NotifierStream : ostream, IDisposable {
  private IntPtr swigCPtr;
  private GCHandle _thisHandle;

  public abstract void writeToManaged(string str);

  internal NotifierStream(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = cPtr;
    concert_wrap.initDirector_NotifierStream.ToString();
    initCppCallback();
  }

  public NotifierStream() : this(concert_wrapPINVOKE.new_NotifierStream(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    IntPtr ptr = (IntPtr)_thisHandle;
    setDotnetObjectPtr(ptr.ToInt64());
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    concert_wrapPINVOKE.NotifierStream_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void free() {
    _thisHandle.Free();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero) {
      IntPtr cPtr = swigCPtr;
      swigCPtr = IntPtr.Zero;
      concert_wrapPINVOKE.delete_NotifierStream(cPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void delete() {
    Dispose();
  }
}

}
