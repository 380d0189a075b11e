/*
 * Wraps a native integer array and implements IIntArray on top of IloIntArrayBase. The interface
 * members Get, Set, Size, End and Add translate to the native-named methods. Element reads and
 * writes go through this class's derived pointer, while size, End and array appends go through the
 * base's upcast pointer. Besides plain lookups, it can index by an integer expression and test
 * membership.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntArray : IloIntArrayBase, IIntArray { 
  private IntPtr swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to IloIntArrayBase and keeps the derived one for this class's own
  /// native calls.
  /// </summary>
  public IloIntArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloIntArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntArray obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }
  
  ~IloIntArray() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared flag after deleting through the derived pointer, so the base Dispose that
  /// follows only zeroes its pointer.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloIntArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The cast selects the base Add overload that takes an array rather than Add(int).
  /// IloConcertUtils first converts v to the native-backed type.
  /// </summary>
  public void Add(IIntArray v) {
    base.Add((IloIntArrayBase)IloConcertUtils.ToCppIloIntArray(v));
  }

  /// <summary>
  /// Calls this class's own operator_get, which hides the base version and reads through the
  /// derived pointer.
  /// </summary>
  public int Get(int index) {
    return operator_get(index);
  }

  public void Set(int index, int v) {
    set_int(index, v);
  }

  public int Size {
      get { 
        return getSize(); 
      }
  }

  /// <summary>
  /// Present so End is reachable through IIntArray. It runs the base End, which leaves the pointer
  /// and the ownership flag unchanged.
  /// </summary>
  public void End() {
    base.End();
  }

  public IloIntArray(SWIGTYPE_p_IloArrayI i) : this(concert_wrapPINVOKE.new_IloIntArray__SWIG_0(SWIGTYPE_p_IloArrayI.getCPtr(i)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Even without arguments, a native object is allocated and owned.
  /// </summary>
  public IloIntArray() : this(concert_wrapPINVOKE.new_IloIntArray__SWIG_1(), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloIntArray__SWIG_2(IloEnv.getCPtr(env), n), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntArray__SWIG_3(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_get(int i) {
    int ret = (int)concert_wrapPINVOKE.IloIntArray_operator_get__SWIG_0(swigCPtr, i);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes by an integer expression instead of a number. The result is a new owning IloIntExprArg
  /// wrapper, not an int.
  /// </summary>
  public IloIntExprArg operator_get(IloIntExprArg intExp) {
    IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloIntArray_operator_get__SWIG_1(swigCPtr, IloIntExprArg.getCPtr(intExp)), true);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(int value) {
    bool ret = concert_wrapPINVOKE.IloIntArray_Contains__SWIG_0(swigCPtr, value);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an array; a null ax sends IntPtr.Zero.
  /// </summary>
  public bool Contains(IloIntArray ax) {
    bool ret = concert_wrapPINVOKE.IloIntArray_Contains__SWIG_1(swigCPtr, IloIntArray.getCPtr(ax));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set uses this method through the derived pointer, while the inherited array_set writes through
  /// the base pointer.
  /// </summary>
  public void set_int(int index, int val) {
    concert_wrapPINVOKE.IloIntArray_set_int(swigCPtr, index, val);
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
