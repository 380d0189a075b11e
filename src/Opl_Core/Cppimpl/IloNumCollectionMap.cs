/*
 * Creates native maps of numeric collections keyed by one indexer collection or by an array of
 * them, owns the result, and rethrows any native error raised during construction. The derived
 * pointer is kept here while IloNumCollectionMapBase receives its upcast form. Disposal frees this
 * object before the base runs with ownership already cleared.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
using System;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumCollectionMap : IloNumCollectionMapBase {
  private IntPtr swigCPtr;

  public IloNumCollectionMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloNumCollectionMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumCollectionMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumCollectionMap() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the inherited flag first keeps both a repeated Dispose and base.Dispose from
    // deleting the object again.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloNumCollectionMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Both constructors mark the wrapper as owner; they differ only in passing an array of indexers
  /// or a single one.
  /// </summary>
  public IloNumCollectionMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloNumCollectionMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumCollectionMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloNumCollectionMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
