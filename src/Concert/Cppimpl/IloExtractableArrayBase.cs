/*
 * Holds a native growable array of modelling objects and exposes its size, environment, element
 * access and editing through P/Invoke calls. Every method passes the stored pointer and then
 * checks SWIGPendingException, so an error queued by the native side is thrown as a .NET exception
 * right after the call. The protected ownership flag decides whether Dispose or the finalizer
 * deletes the native array, and derived wrappers share and clear that same flag.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloExtractableArrayBase : global::System.IDisposable {
  /// <summary>
  /// In a derived wrapper this is the value produced by the upcast call, not the derived pointer.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is protected so that a derived Dispose
  /// can clear it before calling this one.
  /// </summary>
  protected bool swigCMemOwn;

  public IloExtractableArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Decides whether a later Dispose deletes the native array. Passing false leaves the native
  /// array's lifetime outside this wrapper.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null wrapper, so a null argument reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static IntPtr getCPtr(IloExtractableArrayBase obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IloExtractableArrayBase() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the pointer is non-zero and owned, and clears the flag first. A second
  /// Dispose, or the finalizer after one, therefore deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloExtractableArrayBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloExtractableArrayBase(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloExtractableArrayBase__SWIG_0(IloEnv.getCPtr(env), max), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
}

  public IloExtractableArrayBase(IloEnv env) : this(concert_wrapPINVOKE.new_IloExtractableArrayBase__SWIG_1(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the native End call but leaves swigCPtr and the ownership flag as they were, unlike
  /// Dispose.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloExtractableArrayBase_End(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)concert_wrapPINVOKE.IloExtractableArrayBase_getSize(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloExtractableArrayBase_getEnv(swigCPtr), true);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element wrapper is created with ownership false, so disposing it does not delete the
  /// element held in the array.
  /// </summary>
  public IloExtractable operator_get(int i) {
    IloExtractable ret = new IloExtractable(concert_wrapPINVOKE.IloExtractableArrayBase_operator_get(swigCPtr, i), false);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloExtractable x) {
    concert_wrapPINVOKE.IloExtractableArrayBase_Add__SWIG_0(swigCPtr, IloExtractable.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloExtractable x) {
    concert_wrapPINVOKE.IloExtractableArrayBase_Add__SWIG_1(swigCPtr, more, IloExtractable.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other array's pointer obtained through getCPtr; a null ax is sent as IntPtr.Zero.
  /// </summary>
  public void Add(IloExtractableArrayBase ax) {
    concert_wrapPINVOKE.IloExtractableArrayBase_Add__SWIG_2(swigCPtr, IloExtractableArrayBase.getCPtr(ax));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No index checks are made here. first and nb go to native code unchanged, and any error it
  /// reports is rethrown below.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloExtractableArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloExtractableArrayBase_Remove__SWIG_1(swigCPtr, first);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloExtractableArrayBase_Clear(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes val's pointer for the slot at index; a null val sends IntPtr.Zero.
  /// </summary>
  public void array_set(int index, IloExtractable val) {
    concert_wrapPINVOKE.IloExtractableArrayBase_array_set(swigCPtr, index, IloExtractable.getCPtr(val));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
