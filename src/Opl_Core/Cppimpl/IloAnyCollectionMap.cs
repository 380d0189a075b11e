/*
 * Wraps a native collection map in a managed handle. It adopts an existing native pointer, or
 * creates a native map from an environment and an indexer. Disposal deletes the native map only
 * when this wrapper owns it.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System ;

	using ILOG.Concert.Cppimpl ;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloAnyCollectionMap : IloAnyCollectionMapBase {
  private IntPtr swigCPtr;
 
  /// <summary>
  /// The base class gets the upcast pointer, and this class keeps the original one for its own
  /// native calls.
  /// </summary>
  public IloAnyCollectionMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloAnyCollectionMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAnyCollectionMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAnyCollectionMap() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, so a repeated Dispose or a later finalizer call
    // skips the delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloAnyCollectionMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloAnyCollectionMap(IloEnv env, IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloAnyCollectionMap__SWIG_0(IloEnv.getCPtr(env), IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    // A native failure is only recorded as pending during the call, so it is rethrown here.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloAnyCollectionMap(IloEnv env, IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloAnyCollectionMap__SWIG_1(IloEnv.getCPtr(env), IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
