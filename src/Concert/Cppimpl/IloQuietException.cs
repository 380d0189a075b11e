/*
 * Managed exception that also holds a native pointer. It has no wrapper base class, so it keeps
 * its own ownership flag, and setOwn changes whether Dispose deletes the native object.
 */
using System;
using System.ComponentModel;

namespace ILOG.Concert.Cppimpl {
[EditorBrowsable(EditorBrowsableState.Never)]
public class IloQuietException : Exception, IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloQuietException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Passing false makes Dispose skip the native delete.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloQuietException obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloQuietException() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloQuietException(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }
}

}
