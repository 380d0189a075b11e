/*
 * Wraps a native int-collection map and keeps two pointers: the original one here and an upcast
 * one handed to the base class. Dispose deletes through this class's own pointer and clears the
 * shared ownership flag before calling base.Dispose, so the base class then finds the flag already
 * false.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace ILOG.Opl_Core.Cppimpl {

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntCollectionMap : IloIntCollectionMapBase {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives cPtr converted by IloIntCollectionMapUpcast, while swigCPtr keeps the value
  /// as passed, and getCPtr returns that value.
  /// </summary>
  public IloIntCollectionMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntCollectionMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloIntCollectionMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntCollectionMap() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloIntCollectionMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    // Called last, after swigCMemOwn has been set to false here, so the base class's Dispose finds
    // the flag already cleared.
    base.Dispose();
  }

  /// <summary>
  /// The two constructors differ only in the indexer they take, an array of collections or a single
  /// collection; both create a native map that this wrapper owns.
  /// </summary>
  public IloIntCollectionMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntCollectionMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntCollectionMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntCollectionMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
