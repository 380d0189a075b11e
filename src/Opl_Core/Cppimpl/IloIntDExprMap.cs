/*
 * Exposes a native map of integer expressions through the managed `ILOG.Concert.IIntDExprMap`
 * interface, holding the native handle and ownership flag just as the collection map above does.
 * The interface's `Get` overloads forward to the `get_IloIntDExprMap` overloads, converting a
 * managed tuple key to a native tuple first. Each lookup crosses into native code, rethrows any
 * pending native exception, and returns a new owning `IloIntExprArg` wrapper.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloIntDExprMap : ILOG.Concert.IIntDExprMap {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloIntDExprMap(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloIntDExprMap obj)
  {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntDExprMap()
  {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the pointer afterwards, so repeated calls or a
  /// later finalizer run never delete twice.
  /// </summary>
  public virtual void Dispose()
  {
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn)
    {
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloIntDExprMap(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Interface adapters: the `IloIntExprArg` from the native lookup is returned as
  /// `ILOG.Concert.IIntExpr`.
  /// </summary>
  public ILOG.Concert.IIntExpr Get(int index) => get_IloIntDExprMap(index);
  public ILOG.Concert.IIntExpr Get(double index) => get_IloIntDExprMap(index);
  public ILOG.Concert.IIntExpr Get(string index) => get_IloIntDExprMap(index);
  /// <summary>
  /// Managed tuples must be converted by `IloOplCoreUtils.ToCppIloTuple` before the native lookup
  /// can take their pointer.
  /// </summary>
  public ILOG.Concert.IIntExpr Get(ILOG.Concert.ITuple index) => get_IloIntDExprMap(IloOplCoreUtils.ToCppIloTuple(index));

  /// <summary>
  /// Creates the native map from an expression, its indexer array and index array, and takes
  /// ownership; a native failure is rethrown before the constructor returns.
  /// </summary>
  public IloIntDExprMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloIntExprArg expr, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer, IloMapIndexArray indexes) : this(opl_core_wrapPINVOKE.new_IloIntDExprMap(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloIntExprArg.getCPtr(expr), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer), IloMapIndexArray.getCPtr(indexes)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_core_wrapPINVOKE.IloIntDExprMap_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each lookup allocates a new owning wrapper; callers that look up many keys should dispose
  /// results to release native handles promptly.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloIntExprArg get_IloIntDExprMap(IloTuple index) {
    ILOG.Concert.Cppimpl.IloIntExprArg ret = new ILOG.Concert.Cppimpl.IloIntExprArg(opl_core_wrapPINVOKE.IloIntDExprMap_get_IloIntDExprMap__SWIG_0(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntExprArg get_IloIntDExprMap(string index) {
    ILOG.Concert.Cppimpl.IloIntExprArg ret = new ILOG.Concert.Cppimpl.IloIntExprArg(opl_core_wrapPINVOKE.IloIntDExprMap_get_IloIntDExprMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntExprArg get_IloIntDExprMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    ILOG.Concert.Cppimpl.IloIntExprArg ret = new ILOG.Concert.Cppimpl.IloIntExprArg(opl_core_wrapPINVOKE.IloIntDExprMap_get_IloIntDExprMap__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntExprArg get_IloIntDExprMap(double index) {
    ILOG.Concert.Cppimpl.IloIntExprArg ret = new ILOG.Concert.Cppimpl.IloIntExprArg(opl_core_wrapPINVOKE.IloIntDExprMap_get_IloIntDExprMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloIntExprArg get_IloIntDExprMap(int index) {
    ILOG.Concert.Cppimpl.IloIntExprArg ret = new ILOG.Concert.Cppimpl.IloIntExprArg(opl_core_wrapPINVOKE.IloIntDExprMap_get_IloIntDExprMap__SWIG_4(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
