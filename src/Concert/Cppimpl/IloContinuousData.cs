/*
 * Wraps a native continuous data collection with no operations beyond pointer bookkeeping and
 * release. The typed pointer stays here while the IloDataCollection base receives the upcast
 * pointer; Dispose deletes the native object only when owned, clears the flag first so this
 * happens once, then disposes the base.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** Continuous Dataset

@see IloIntervalVar::setRunIntervalCollection, IloIntervalVar::setIdleIntervalCollection,
   IloIntervalVar::setStateIntervalCollection, IloIntervalVar::setUnaryIntervalCollection
 */
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloContinuousData : IloDataCollection {
  private global::System.IntPtr swigCPtr;

  public IloContinuousData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloContinuousDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloContinuousData obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloContinuousData() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloContinuousData(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

}

}
