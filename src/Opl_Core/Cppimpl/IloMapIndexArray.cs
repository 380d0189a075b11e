/*
 * Presents a native index array to .NET through the IMapIndexArray interface, so callers can add
 * ints, doubles, strings or tuples and read elements back as plain boxed values. The capitalized
 * Add, Size and Get members adapt the interface to the lowercase native wrappers. Each of those
 * wrappers calls the native function and then rethrows any error the native side left pending. The
 * class keeps its own pointer alongside the base class's, and disposal releases the derived native
 * object first, then lets the base finish without deleting again.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
using System;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloMapIndexArray : IloMapIndexArrayBase, IMapIndexArray {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds the upcast form of it.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer after IloMapIndexArrayUpcast, while this class keeps the
  /// original for its own native calls.
  /// </summary>
  public IloMapIndexArray(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloMapIndexArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloMapIndexArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloMapIndexArray() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before deleting so that a second call, such as the finalizer after an
      // explicit Dispose, skips the delete; because the flag lives in the base, base.Dispose below
      // also sees it false and does not delete the same object again.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloMapIndexArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Converts the interface tuple to a native tuple before adding; the other overloads resolve
  /// straight to the matching lowercase add.
  /// </summary>
  public void Add(ILOG.Concert.ITuple index) { add(IloOplCoreUtils.ToCppIloTuple(index)); }

  public void Add(String elt) { add(elt); }

  public void Add(Double elt) { add(elt); }

  public void Add(int elt) { add(elt); }

  public int Size {
    get { return getSize(); }
  }

  public Object Get(int i) {
	// The element is wrapped without ownership, so disposing it never frees anything held by the
	// array.
	IloOplObject elt = operator_get(i);
    // Types are tested in the order int, num, string, tuple and the first match wins; any other
    // element kind throws.
    if ( elt.isInt() )
      return elt.asInt();
    if ( elt.isNum() )
      return elt.asNum();
    if ( elt.isString() )
      return elt.asString();
    if ( elt.isTuple() )
      return elt.asTuple();
    throw new ILOG.Concert.Exception("unknown item type in index array");
}

  public IloMapIndexArray(SWIGTYPE_p_IloDefaultArrayI i) : this(opl_core_wrapPINVOKE.new_IloMapIndexArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloMapIndexArray(ILOG.Concert.Cppimpl.IloEnv env, int n) : this(opl_core_wrapPINVOKE.new_IloMapIndexArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), n), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloMapIndexArray(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_core_wrapPINVOKE.new_IloMapIndexArray__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(int index) {
    opl_core_wrapPINVOKE.IloMapIndexArray_add__SWIG_0(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(double index) {
    opl_core_wrapPINVOKE.IloMapIndexArray_add__SWIG_1(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloTuple index) {
    opl_core_wrapPINVOKE.IloMapIndexArray_add__SWIG_2(swigCPtr, IloTuple.getCPtr(index));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    opl_core_wrapPINVOKE.IloMapIndexArray_clear(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloMapIndexArray_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(string index) {
    opl_core_wrapPINVOKE.IloMapIndexArray_add__SWIG_3(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the copied native array, so it is disposed separately from
  /// this one.
  /// </summary>
  public IloMapIndexArray makeCopy() {
    IloMapIndexArray ret = new IloMapIndexArray(opl_core_wrapPINVOKE.IloMapIndexArray_makeCopy(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
