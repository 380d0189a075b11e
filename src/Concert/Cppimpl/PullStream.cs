namespace ILOG.Concert.Cppimpl
{
using System;
using System.Runtime.InteropServices;

/// <summary>
///     A native input stream whose bytes the engine takes from readFromManaged. Native code reaches
///     this object through its GCHandle, passed as a long; free releases that handle when the
///     native stream goes.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public abstract class PullStream : istream, IDisposable {
  private IntPtr swigCPtr;
  private GCHandle _thisHandle;

  public abstract int readFromManaged();

  internal PullStream(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    swigCPtr = cPtr;
    concert_wrap.initDirector_PullStream.ToString();
    initCppCallback();
  }

  public PullStream() : this(concert_wrapPINVOKE.new_PullStream(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    IntPtr ptr = (IntPtr)_thisHandle;
    setDotnetObjectPtr(ptr.ToInt64());
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    concert_wrapPINVOKE.PullStream_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void free() {
    _thisHandle.Free();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero) {
      IntPtr cPtr = swigCPtr;
      swigCPtr = IntPtr.Zero;
      concert_wrapPINVOKE.delete_PullStream(cPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void delete() {
    Dispose();
  }
}

}
