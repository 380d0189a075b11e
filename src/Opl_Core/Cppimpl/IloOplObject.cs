/*
 * Wraps a native generic model value that can be built from an int, a double, a string, a symbol,
 * an integer expression, a tuple or another model object. The as* accessors convert it back.
 * Accessors for raw collection, pattern, tuple-index and sub-map pointers return null when the
 * native side yields a zero pointer and otherwise return borrowed wrappers. The set, tuple and
 * constraint accessors always build a wrapper that owns its pointer. Every native call is followed
 * by a check that rethrows a native error as a .NET exception. The class keeps its own pointer
 * next to the upcast pointer held by IloObjectBase, and disposal releases the derived object
 * before handing over to the base.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
using System;

using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloOplObject : IloObjectBase {
  /// <summary>
  /// Pointer of this derived type; the base class receives the upcast version instead.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// IloOplObjectUpcast converts the pointer for the base class, while swigCPtr keeps the original
  /// for this class's own native calls.
  /// </summary>
  public IloOplObject(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloOplObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns zero for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  public static IntPtr getCPtr(IloOplObject obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloOplObject() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is inherited; clearing it before the delete means both a repeated call here and
    // the base.Dispose below find it false.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloOplObject(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Stops the finalizer from calling Dispose again once it has run explicitly.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Every value constructor marks the new wrapper as owner, so disposing it deletes the native
  /// object it created.
  /// </summary>
  public IloOplObject(ILOG.Concert.Cppimpl.IloObjectBase x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_0(ILOG.Concert.Cppimpl.IloObjectBase.getCPtr(x)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(int x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_1(x), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(double x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_2(x), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(string x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_3(x), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(ILOG.Concert.Cppimpl.IloSymbol x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_4(ILOG.Concert.Cppimpl.IloSymbol.getCPtr(x)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(ILOG.Concert.Cppimpl.IloIntExprArg x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_5(ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(x)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject(IloTuple x) : this(opl_core_wrapPINVOKE.new_IloOplObject__SWIG_6(IloTuple.getCPtr(x)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloOplObject getClone(SWIGTYPE_p_IloEnvI env) {
    // The clone is made for the given environment and wrapped with ownership, so disposing it is
    // separate from disposing this object.
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.IloOplObject_getClone(swigCPtr, SWIGTYPE_p_IloEnvI.getCPtr(env)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloIntCollectionI asIntCollection() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asIntCollection(swigCPtr);
    // A zero native pointer becomes null, and a non-zero one is wrapped without ownership, so
    // disposing the result never deletes the collection.
    SWIGTYPE_p_IloIntCollectionI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloIntCollectionI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntSet asIntSet() {
    // Unlike the collection accessors, this one has no zero-pointer test and always returns a new
    // wrapper that owns its pointer.
    ILOG.Concert.Cppimpl.IloIntSet ret = new ILOG.Concert.Cppimpl.IloIntSet(opl_core_wrapPINVOKE.IloOplObject_asIntSet(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloNumCollectionI asNumCollection() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asNumCollection(swigCPtr);
    SWIGTYPE_p_IloNumCollectionI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloNumCollectionI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloNumSet asNumSet() {
    ILOG.Concert.Cppimpl.IloNumSet ret = new ILOG.Concert.Cppimpl.IloNumSet(opl_core_wrapPINVOKE.IloOplObject_asNumSet(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloAnyCollectionI asAnyCollection() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asAnyCollection(swigCPtr);
    SWIGTYPE_p_IloAnyCollectionI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloAnyCollectionI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolSet asSymbolSet() {
    IloSymbolSet ret = new IloSymbolSet(opl_core_wrapPINVOKE.IloOplObject_asSymbolSet(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloTupleCollectionI asTupleCollection() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asTupleCollection(swigCPtr);
    SWIGTYPE_p_IloTupleCollectionI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloTupleCollectionI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTupleSet asTupleSet() {
    IloTupleSet ret = new IloTupleSet(opl_core_wrapPINVOKE.IloOplObject_asTupleSet(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloTuple asTuple() {
    // Tuple conversion yields an owned wrapper; IloMapIndexArray.Get returns this result directly
    // for tuple elements.
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloOplObject_asTuple(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloTuplePatternI asPattern() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asPattern(swigCPtr);
    SWIGTYPE_p_IloTuplePatternI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloTuplePatternI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloTupleIndexI asTupleIndex() {
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asTupleIndex(swigCPtr);
    SWIGTYPE_p_IloTupleIndexI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloTupleIndexI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloConstraint asConstraint() {
    // Constraint conversion also produces an owned wrapper without a zero-pointer test.
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(opl_core_wrapPINVOKE.IloOplObject_asConstraint(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloMapI asSubMap() {
    // Follows the same null-or-borrowed rule as the collection accessors.
    IntPtr cPtr = opl_core_wrapPINVOKE.IloOplObject_asSubMap(swigCPtr);
    SWIGTYPE_p_IloMapI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloMapI(cPtr, false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    // The text comes from the native object, so object.ToString calls and string concatenation
    // both show the native representation.
    string ret = opl_core_wrapPINVOKE.IloOplObject_ToString(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
