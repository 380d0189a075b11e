/*
 * Wraps a native map of extractables and serves as the base that typed maps, such as the
 * cumulative function map, derive from. It keeps its own native pointer, passes an upcast one to
 * its base, and chains Dispose downward.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;
using System.ComponentModel;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloExtractableMap : IloExtractableMapBase {
  private IntPtr swigCPtr;

  /// <summary>
  /// Ownership passes down unchanged, so the outermost owning Dispose performs the single native
  /// delete.
  /// </summary>
  public IloExtractableMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloExtractableMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloExtractableMap obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloExtractableMap() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloExtractableMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// The wrapper takes ownership of the newly built native map before any pending native exception
  /// is thrown.
  /// </summary>
  public IloExtractableMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloExtractableMap__SWIG_0(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloExtractableMap(global::ILOG.Concert.Cppimpl.IloEnv env, global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloExtractableMap__SWIG_1(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), global::ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
