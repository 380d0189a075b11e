/*
 * Wraps a native exception as an IloQuietException, keeping the derived pointer for its own calls
 * and giving the base the upcast one; GetMessage reads the native text and end forwards to the
 * native end.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloException : IloQuietException {
  internal new IntPtr swigCPtr;

  public IloException(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloExceptionUpcast(cPtr), cMemoryOwn) {
    
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloException obj) {
    // Casting to object forces a plain reference null test, bypassing any == operator the
    // exception hierarchy may define.
    return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloException() {
    Dispose();
  }

  public override void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloException(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      base.Dispose();
  }

  public string GetMessage() {
    string ret = concert_wrapPINVOKE.IloException_GetMessage(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void end() {
    concert_wrapPINVOKE.IloException_end(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
