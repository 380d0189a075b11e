/*
 * Base wrapper for a native array of generic model objects: it stores the native pointer with an
 * ownership flag, forwards every call to the native library, and after each call rethrows any
 * error the native side recorded. Elements are read back as borrowed IloOplObject wrappers and
 * written by passing their native pointers. The flag decides whether disposal deletes the native
 * array, and setOwn can move that decision to whichever side should free it.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
using System;

using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloMapIndexArrayBase : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can clear it before calling base.Dispose, which keeps the native
  /// object from being deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  public IloMapIndexArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
  public void setOwn(bool cMemoryOwn) {
      // Changing ownership after construction decides whether a later Dispose or finalizer deletes
      // the native array; passing false leaves it alive for another owner.
      swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloMapIndexArrayBase obj) {
    // A null wrapper maps to a zero pointer, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloMapIndexArrayBase() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when a pointer is held and owned; the flag is cleared first, so a repeated call
    // does nothing.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloMapIndexArrayBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Suppressing finalization after explicit disposal stops the finalizer from running Dispose
    // again.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Wrappers built by these constructors own the new native array, so Dispose deletes it.
  /// </summary>
  public IloMapIndexArrayBase(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(opl_core_wrapPINVOKE.new_IloMapIndexArrayBase__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloMapIndexArrayBase(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_core_wrapPINVOKE.new_IloMapIndexArrayBase__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_End(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloMapIndexArrayBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The environment comes back in a new wrapper with its ownership flag set to true.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_core_wrapPINVOKE.IloMapIndexArrayBase_getEnv(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloOplObject operator_get(int i) {
    // The returned element is wrapped without ownership, so disposing or finalizing it never
    // deletes the native element.
    IloOplObject ret = new IloOplObject(opl_core_wrapPINVOKE.IloMapIndexArrayBase_operator_get(swigCPtr, i), false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(IloOplObject x) {
    // Each overload passes the native pointer of its argument; a null argument becomes a zero
    // pointer through getCPtr.
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Add__SWIG_0(swigCPtr, IloOplObject.getCPtr(x));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int more, IloOplObject x) {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Add__SWIG_1(swigCPtr, more, IloOplObject.getCPtr(x));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloMapIndexArrayBase ax) {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Add__SWIG_2(swigCPtr, IloMapIndexArrayBase.getCPtr(ax));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first, int nb) {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Remove__SWIG_1(swigCPtr, first);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_Clear(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, IloOplObject val) {
    opl_core_wrapPINVOKE.IloMapIndexArrayBase_array_set(swigCPtr, index, IloOplObject.getCPtr(val));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
