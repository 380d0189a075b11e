/*
 * Wraps a native array of tuple cells in which each slot holds an int, a double or a symbol.
 * Callers size the array at creation or with setSize and write cells by index with the typed
 * setters. To read a cell, they first ask isIntValue, isNumValue or isSymbolValue and then call
 * the matching getter. Every method forwards its arguments to the native library and afterwards
 * checks for a pending native error, rethrowing it as a .NET exception before any result is
 * returned. The ownership flag set at construction decides whether Dispose or the finalizer
 * deletes the native array.
 */
using System;

namespace ILOG.Opl_Core.Cppimpl {
using System;

using ILOG.Concert.Cppimpl;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloTupleCellArray : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; setOwn can change it after construction.
  /// </summary>
  protected bool swigCMemOwn;

  public IloTupleCellArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
  public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloTupleCellArray obj) {
    // Null maps to a zero pointer, letting native calls receive a null array.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloTupleCellArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the delete makes repeated disposal, for example by the finalizer
    // after an explicit call, a no-op.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloTupleCellArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Suppressing the finalizer after explicit disposal keeps it from calling Dispose again.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both constructors mark the wrapper as owner, so disposing it deletes the native array.
  /// </summary>
  public IloTupleCellArray(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_core_wrapPINVOKE.new_IloTupleCellArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloTupleCellArray(ILOG.Concert.Cppimpl.IloEnv env, int size) : this(opl_core_wrapPINVOKE.new_IloTupleCellArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), size), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSize(int size) {
    opl_core_wrapPINVOKE.IloTupleCellArray_setSize(swigCPtr, size);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    // end is a native call separate from Dispose; it neither changes the ownership flag nor clears
    // the stored pointer.
    opl_core_wrapPINVOKE.IloTupleCellArray_end(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleCellArray_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    opl_core_wrapPINVOKE.IloTupleCellArray_clear(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIntValue(int index, int value) {
    // The pending-error check runs after every native call, so an error from the native setter
    // surfaces here as an exception rather than being lost.
    opl_core_wrapPINVOKE.IloTupleCellArray_setIntValue(swigCPtr, index, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumValue(int index, double value) {
    opl_core_wrapPINVOKE.IloTupleCellArray_setNumValue(swigCPtr, index, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSymbolValue(int index, ILOG.Concert.Cppimpl.IloSymbol value) {
    opl_core_wrapPINVOKE.IloTupleCellArray_setSymbolValue(swigCPtr, index, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(value));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getIntValue(int index) {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleCellArray_getIntValue(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getNumValue(int index) {
    double ret = opl_core_wrapPINVOKE.IloTupleCellArray_getNumValue(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol getSymbolValue(int index) {
    // The symbol comes back in a new wrapper marked as owner of its native pointer.
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloTupleCellArray_getSymbolValue(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIntValue(int index) {
    // These queries let a caller choose the getter that matches a cell's kind before reading it.
    bool ret = opl_core_wrapPINVOKE.IloTupleCellArray_isIntValue(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumValue(int index) {
    bool ret = opl_core_wrapPINVOKE.IloTupleCellArray_isNumValue(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSymbolValue(int index) {
    bool ret = opl_core_wrapPINVOKE.IloTupleCellArray_isSymbolValue(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
