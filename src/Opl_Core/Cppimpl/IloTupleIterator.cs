/*
 * Walks the tuples of an IloTupleSet with a native iterator and plugs into the generic
 * IloAnyDataIterator base through getCurrent. A loop tests ok, reads the current tuple, and
 * advances with operator_next, while getIndex reports the native position. The native iterator is
 * deleted only when this wrapper owns it.
 */
namespace ILOG.Opl_Core.Cppimpl;
using System;
using System.Diagnostics.CodeAnalysis;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleIterator : ILOG.Concert.Cppimpl.IloAnyDataIterator {
  private nint swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the raw iterator pointer.
  /// </summary>
  public IloTupleIterator(nint cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloTupleIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static nint getCPtr(IloTupleIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloTupleIterator() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting, so the base sees the flag already false, then zeroes the
  /// handle and disposes the base.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleIterator(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The current element of the base iterator is this iterator's current tuple.
  /// </summary>
  protected override object getCurrent() {
    return operator_current_IloTupleIterator();
  }

  public int getIndex() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleIterator_getIndex(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// heap supplies an allocator for the native iterator, which the other constructor omits; both
  /// constructors own the iterator they create.
  /// </summary>
  public IloTupleIterator(SWIGTYPE_p_IloGenAlloc heap, IloTupleSet coll) : this(opl_core_wrapPINVOKE.new_IloTupleIterator__SWIG_1(SWIGTYPE_p_IloGenAlloc.getCPtr(heap), IloTupleSet.getCPtr(coll)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTupleIterator(IloTupleSet coll) : this(opl_core_wrapPINVOKE.new_IloTupleIterator__SWIG_2(IloTupleSet.getCPtr(coll)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning IloTuple around the native result, so every returned wrapper
  /// deletes its own native object when it is disposed.
  /// </summary>
  public IloTuple operator_current_IloTupleIterator() {
    IloTuple ret = new IloTuple(opl_core_wrapPINVOKE.IloTupleIterator_operator_current_IloTupleIterator(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ok() {
    bool ret = opl_core_wrapPINVOKE.IloTupleIterator_ok(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void operator_next() {
    opl_core_wrapPINVOKE.IloTupleIterator_operator_next(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}
