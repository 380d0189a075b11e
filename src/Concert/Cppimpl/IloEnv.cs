/*
 * Wraps a native environment object, which the other wrappers' constructors take and which
 * supplies output streams, symbols and memory statistics. The wrapper owns the native environment
 * when its own constructors build it, and Dispose deletes it only under that ownership. The stream
 * getters return wrappers that do not own their stream, while makeSymbol returns one that does.
 * Each native call is followed by a pending-exception check that rethrows errors recorded on the
 * native side.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloEnv : IDisposable {
  internal IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloEnv(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

      /// <summary>
      /// Setting ownership false stops Dispose from deleting the native environment, leaving that
      /// to whoever else holds it.
      /// </summary>
      public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  public static IntPtr getCPtr(IloEnv obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloEnv() {
    Dispose();
  }

  public virtual void Dispose() {
      // Ownership is cleared before delete_IloEnv, so a second call, such as the one from the
      // finalizer, does not delete twice.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloEnv(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The static constructor calls concert_wrap.touch() once, before the first IloEnv is created or
  /// any of its static members is used.
  /// </summary>
  static IloEnv() { concert_wrap.touch(); }

  public IloEnv() : this(concert_wrapPINVOKE.new_IloEnv__SWIG_0(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloEnv(SWIGTYPE_p_IloEnvI impl) : this(concert_wrapPINVOKE.new_IloEnv__SWIG_1(SWIGTYPE_p_IloEnvI.getCPtr(impl)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// end runs the native end but leaves swigCPtr and the ownership flag unchanged, so a later
  /// Dispose still applies its own check.
  /// </summary>
  public void end() {
    concert_wrapPINVOKE.IloEnv_end(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream getNullStream() {
    // The stream is wrapped with ownership false, as in warning and error below, so disposing the
    // returned stream leaves the native stream in place.
    ostream ret = new ostream(concert_wrapPINVOKE.IloEnv_getNullStream(swigCPtr), false);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOut(ostream s) {
    concert_wrapPINVOKE.IloEnv_setOut(swigCPtr, ostream.getCPtr(s));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream warning() {
    ostream ret = new ostream(concert_wrapPINVOKE.IloEnv_warning(swigCPtr), false);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWarning(ostream s) {
    concert_wrapPINVOKE.IloEnv_setWarning(swigCPtr, ostream.getCPtr(s));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ostream error() {
    ostream ret = new ostream(concert_wrapPINVOKE.IloEnv_error(swigCPtr), false);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbol makeSymbol(string key) {
    // The symbol wrapper owns its native object and deletes it when disposed or finalized.
    IloSymbol ret = new IloSymbol(concert_wrapPINVOKE.IloEnv_makeSymbol(swigCPtr, key), true);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setError(ostream s) {
    concert_wrapPINVOKE.IloEnv_setError(swigCPtr, ostream.getCPtr(s));     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the setter overload, and the parameterless overload below reads the current flag back.
  /// </summary>
  public void assumeNormalizedQuadExpr(bool val) {
    concert_wrapPINVOKE.IloEnv_assumeNormalizedQuadExpr__SWIG_0(swigCPtr, val);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool assumeNormalizedQuadExpr() {
    bool ret = concert_wrapPINVOKE.IloEnv_assumeNormalizedQuadExpr__SWIG_1(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getMemoryUsage() {
    int ret = (int)concert_wrapPINVOKE.IloEnv_getMemoryUsage(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTotalMemoryUsage() {
    int ret = (int)concert_wrapPINVOKE.IloEnv_getTotalMemoryUsage(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the environment on the given memory manager and, like the other constructors, takes
  /// ownership of it.
  /// </summary>
  public IloEnv(IloMemoryManager memoryManager) : this(concert_wrapPINVOKE.new_IloEnv__SWIG_2(IloMemoryManager.getCPtr(memoryManager)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getID() {
    int ret = (int)concert_wrapPINVOKE.IloEnv_getID(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
