/*
 * Holds a native array of range constraints, with size, environment, element access, appending,
 * removal and replacement. It does not derive from a shared array base, so it keeps its own
 * pointer and ownership flag, and its Dispose deletes only through delete_IloForAllRangeArray.
 * Each method makes one native call and then rethrows any error the native side queued.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloForAllRangeArray : global::System.IDisposable {
  /// <summary>
  /// Native array pointer. It is zeroed by Dispose, after which calls send IntPtr.Zero.
  /// </summary>
  private IntPtr swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native array. Constructors taking an environment set it
  /// to true.
  /// </summary>
  protected bool swigCMemOwn;

  public IloForAllRangeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Passing false before disposal means Dispose only zeroes the pointer and does not delete the
  /// native array.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so passing null to Add or to a native call sends a null
  /// pointer.
  /// </summary>
  public static IntPtr getCPtr(IloForAllRangeArray obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }

  ~IloForAllRangeArray() {
    Dispose();
  }

  /// <summary>
  /// Example: an array made with new IloForAllRangeArray(env) owns its pointer. The first Dispose
  /// deletes it and zeroes swigCPtr, and a second Dispose or the finalizer finds IntPtr.Zero and
  /// does nothing.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloForAllRangeArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// max goes to the native constructor unchanged. Both constructors pass true for ownership.
  /// </summary>
  public IloForAllRangeArray(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloForAllRangeArray__SWIG_0(IloEnv.getCPtr(env), max), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
}

  public IloForAllRangeArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloForAllRangeArray__SWIG_1(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the native End call only; it does not zero swigCPtr or change swigCMemOwn.
  /// </summary>
  public void End() {
    concert_wrapPINVOKE.IloForAllRangeArray_End(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)concert_wrapPINVOKE.IloForAllRangeArray_getSize(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloForAllRangeArray_getEnv(swigCPtr), true);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning IloForAllRange whose constructor still upcasts the element pointer for
  /// IloConstraint. Disposing the result leaves the element in the array alone.
  /// </summary>
  public IloForAllRange operator_get(int i) {
    IloForAllRange ret = new IloForAllRange(concert_wrapPINVOKE.IloForAllRangeArray_operator_get(swigCPtr, i), false);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloForAllRange x) {
    concert_wrapPINVOKE.IloForAllRangeArray_Add__SWIG_0(swigCPtr, IloForAllRange.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// more is passed to native code together with x's pointer, and nothing is checked here.
  /// </summary>
  public void Add(int more, IloForAllRange x) {
    concert_wrapPINVOKE.IloForAllRangeArray_Add__SWIG_1(swigCPtr, more, IloForAllRange.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another array's pointer; a null ax is sent as IntPtr.Zero.
  /// </summary>
  public void Add(IloForAllRangeArray ax) {
    concert_wrapPINVOKE.IloForAllRangeArray_Add__SWIG_2(swigCPtr, IloForAllRangeArray.getCPtr(ax));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and nb reach native code unchecked. Any error it reports comes back through the
  /// pending-exception check.
  /// </summary>
  public void Remove(int first, int nb) {
    concert_wrapPINVOKE.IloForAllRangeArray_Remove__SWIG_0(swigCPtr, first, nb);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    concert_wrapPINVOKE.IloForAllRangeArray_Remove__SWIG_1(swigCPtr, first);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    concert_wrapPINVOKE.IloForAllRangeArray_Clear(swigCPtr);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends val's pointer for the slot at index; a null val sends IntPtr.Zero.
  /// </summary>
  public void array_set(int index, IloForAllRange val) {
    concert_wrapPINVOKE.IloForAllRangeArray_array_set(swigCPtr, index, IloForAllRange.getCPtr(val));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
