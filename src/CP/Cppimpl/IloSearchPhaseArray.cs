/*
 * Wraps a native array of search phases behind ISearchPhaseArray, keeping only a pointer and an
 * ownership flag and passing every operation through cp_wrapPINVOKE. After each native call,
 * SWIGPendingException is checked, so an error raised on the native side becomes a managed
 * exception as soon as the call returns. The interface members cast their arguments to
 * IloSearchPhase and hand off to the concrete methods. The Size property calls getSize on every
 * read. Elements come back as new wrappers around native pointers, and whether a wrapper owns its
 * pointer depends on which accessor built it.
 */
namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSearchPhaseArray : ISearchPhaseArray {
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; setOwn lets a caller move that duty elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public IloSearchPhaseArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn( bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Returns IntPtr.Zero for null, so callers can pass a missing array straight to a native call.
  /// </summary>
  public static IntPtr getCPtr(IloSearchPhaseArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSearchPhaseArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete, so a second Dispose, whether from the
    // finalizer or a caller, cannot delete the same native object again. The pointer is zeroed
    // either way, and SuppressFinalize keeps the finalizer from running after an explicit Dispose.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloSearchPhaseArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public void Add(ISearchPhase v) {
    // The explicit cast throws InvalidCastException for any ISearchPhase that is not an
    // IloSearchPhase; a null argument passes through, and getCPtr turns it into IntPtr.Zero.
    Add((IloSearchPhase) v);
  }

  public ISearchPhase Get(int index) {
    return get_IloSearchPhase(index);
  }

  public void Set(int index, ISearchPhase v) {
    array_set(index, (IloSearchPhase) v);
  }

  public int Size {
    get {
      return getSize();
    }
  }

  /// <summary>
  /// Both constructors create the native array in the given environment and make this wrapper its
  /// owner; the pending-exception check runs only after the chained constructor has stored the
  /// pointer.
  /// </summary>
  public IloSearchPhaseArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(cp_wrapPINVOKE.new_IloSearchPhaseArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSearchPhaseArray(ILOG.Concert.Cppimpl.IloEnv env) : this(cp_wrapPINVOKE.new_IloSearchPhaseArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    cp_wrapPINVOKE.IloSearchPhaseArray_End(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = cp_wrapPINVOKE.IloSearchPhaseArray_getSize(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned environment wrapper is marked as owning its pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(cp_wrapPINVOKE.IloSearchPhaseArray_getEnv(swigCPtr), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSearchPhase operator_get(int i) {
    // This wrapper is built with ownership false, so disposing the element never deletes the
    // native phase; get_IloSearchPhase, which Get uses, marks its result as owning instead.
    IloSearchPhase ret = new IloSearchPhase(cp_wrapPINVOKE.IloSearchPhaseArray_operator_get(swigCPtr, i), false);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloSearchPhase x) {
    cp_wrapPINVOKE.IloSearchPhaseArray_Add__SWIG_0(swigCPtr, IloSearchPhase.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloSearchPhase x) {
    cp_wrapPINVOKE.IloSearchPhaseArray_Add__SWIG_1(swigCPtr, more, IloSearchPhase.getCPtr(x));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloSearchPhaseArray ax) {
    cp_wrapPINVOKE.IloSearchPhaseArray_Add__SWIG_2(swigCPtr, IloSearchPhaseArray.getCPtr(ax));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first, int nb) {
    cp_wrapPINVOKE.IloSearchPhaseArray_Remove__SWIG_0(swigCPtr, first, nb);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    cp_wrapPINVOKE.IloSearchPhaseArray_Remove__SWIG_1(swigCPtr, first);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    cp_wrapPINVOKE.IloSearchPhaseArray_Clear(swigCPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloSearchPhase val) {
    cp_wrapPINVOKE.IloSearchPhaseArray_array_set(swigCPtr, index, IloSearchPhase.getCPtr(val));
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloSearchPhase get_IloSearchPhase(int index) {
    IloSearchPhase ret = new IloSearchPhase(cp_wrapPINVOKE.IloSearchPhaseArray_get_IloSearchPhase(swigCPtr, index), true);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
