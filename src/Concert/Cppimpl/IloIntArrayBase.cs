/*
 * Holds a native growable integer array and exposes its size, environment, element reads, appends,
 * removal, clearing and slot writes. IloIntArray derives from it and passes an upcast pointer, so
 * calls made here always go through that pointer. Every method makes one native call and then
 * rethrows any error the native side queued. A protected ownership flag, shared with the derived
 * class, decides whether disposal deletes the native array.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntArrayBase : global::System.IDisposable {
  /// <summary>
  /// When the instance is an IloIntArray, this is the upcast pointer; IloIntArray keeps the derived
  /// pointer in its own field.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Protected so that IloIntArray.Dispose can clear it before calling this Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public IloIntArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so Add(null) sends a null pointer instead of throwing here.
  /// </summary>
  public static IntPtr getCPtr(IloIntArrayBase obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }

  ~IloIntArrayBase() {
    Dispose();
  }

  /// <summary>
  /// Example for an owning IloIntArray: the derived Dispose deletes and clears swigCMemOwn, so when
  /// this method runs the test fails, nothing is deleted, and swigCPtr is only zeroed.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntArrayBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// max goes to the native constructor unchanged; both constructors own what they create.
  /// </summary>
  public IloIntArrayBase(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloIntArrayBase__SWIG_0(IloEnv.getCPtr(env), max), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
}

  public IloIntArrayBase(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntArrayBase__SWIG_1(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the native End call only; the pointer and the ownership flag stay as they were.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloIntArrayBase_End(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)concert_wrapPINVOKE.IloIntArrayBase_getSize(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloIntArrayBase_getEnv(swigCPtr), true);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloIntArray declares its own operator_get(int) that hides this one. Code holding a base
  /// reference calls this version through the upcast pointer.
  /// </summary>
  public int operator_get(int i) {
    int ret = (int)concert_wrapPINVOKE.IloIntArrayBase_operator_get(swigCPtr, i);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a single value. The overload below also passes more to native code, and the array
  /// overload is the one IloIntArray.Add(IIntArray) reaches by casting.
  /// </summary>
  public void Add(int x) {
    concert_wrapPINVOKE.IloIntArrayBase_Add__SWIG_0(swigCPtr, x);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, int x) {
    concert_wrapPINVOKE.IloIntArrayBase_Add__SWIG_1(swigCPtr, more, x);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloIntArrayBase ax) {
    concert_wrapPINVOKE.IloIntArrayBase_Add__SWIG_2(swigCPtr, IloIntArrayBase.getCPtr(ax));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and nb go to native code unchecked. Any error it reports is rethrown below.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloIntArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloIntArrayBase_Remove__SWIG_1(swigCPtr, first);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes one native call that leaves the wrapper's pointer and ownership flag unchanged.
  /// </summary>
  public void Clear() {
    concert_wrapPINVOKE.IloIntArrayBase_Clear(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through the upcast pointer, whereas IloIntArray.Set uses set_int on the derived
  /// pointer.
  /// </summary>
  public void array_set(int index, int val) {
    concert_wrapPINVOKE.IloIntArrayBase_array_set(swigCPtr, index, val);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
