/*
 * Wraps a native array whose elements are IloIntArray rows. Rows are stored with set_IloIntArray
 * and read back with get_IloIntArray, each as one native call followed by the pending-exception
 * check. Ownership and disposal use the same pattern as the other standalone arrays: a flag,
 * delete once, then zero the pointer.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntArray2 : global::System.IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntArray2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntArray2 obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }

  ~IloIntArray2() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before deletion and the pointer is zeroed afterwards, so repeated Dispose
  /// calls and the finalizer delete at most once.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntArray2(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// n goes to the native constructor unchecked, and the wrapper owns the result.
  /// </summary>
  public IloIntArray2(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloIntArray2__SWIG_0(IloEnv.getCPtr(env), n), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntArray2(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntArray2__SWIG_1(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the row's derived pointer from IloIntArray.getCPtr; a null vals sends IntPtr.Zero.
  /// </summary>
  public void set_IloIntArray(int index, IloIntArray vals) {
    concert_wrapPINVOKE.IloIntArray2_set_IloIntArray(swigCPtr, index, IloIntArray.getCPtr(vals));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new IloIntArray around the returned pointer with ownership true, so two
  /// calls for the same index give two separate wrappers.
  /// </summary>
  public IloIntArray get_IloIntArray(int index) {
    IloIntArray ret = new IloIntArray(concert_wrapPINVOKE.IloIntArray2_get_IloIntArray(swigCPtr, index), true);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
