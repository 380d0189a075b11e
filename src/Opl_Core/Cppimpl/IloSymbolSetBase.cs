/*
 * Wraps the native symbol-set base type, whose operations take symbol objects or whole sets
 * instead of strings. A set can be built empty or from a native array. It can be copied, added to
 * or reduced by a symbol or another set, and queried for membership, for another set, for overlap
 * and for the entry at a position. Every method forwards the stored pointer to a P/Invoke entry
 * point and then checks for a pending native error, which SWIG rethrows as a managed exception.
 */
namespace  ILOG.Opl_Core.Cppimpl {

using System;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSymbolSetBase : IloAnyCollection {
  private IntPtr swigCPtr;

/// <summary>
/// The parent collection wrapper gets the pointer upcast to its own type, while this class keeps
/// the original pointer for the symbol-set calls below.
/// </summary>
public IloSymbolSetBase(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloSymbolSetBaseUpcast(cPtr), cMemoryOwn) {
swigCPtr = cPtr;
}

  public static IntPtr getCPtr(IloSymbolSetBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSymbolSetBase() {
    Dispose();
  }

  /// <summary>
  /// This runs on its own or from the derived Dispose. In the derived case, ownership is already
  /// false, so the native object is not deleted a second time and only the pointer is cleared.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloSymbolSetBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

public IloSymbolSetBase(IloEnv env, SWIGTYPE_p_IloAnyArray array, bool withIndex) : this(opl_core_wrapPINVOKE.new_IloSymbolSetBase__SWIG_0(IloEnv.getCPtr(env), SWIGTYPE_p_IloAnyArray.getCPtr(array), withIndex), true) {
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public IloSymbolSetBase(IloEnv env, SWIGTYPE_p_IloAnyArray array) : this(opl_core_wrapPINVOKE.new_IloSymbolSetBase__SWIG_1(IloEnv.getCPtr(env), SWIGTYPE_p_IloAnyArray.getCPtr(array)), true) {
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Each constructor marks the new native object as owned, so Dispose or the finalizer deletes it.
/// </summary>
public IloSymbolSetBase(IloEnv env) : this(opl_core_wrapPINVOKE.new_IloSymbolSetBase__SWIG_2(IloEnv.getCPtr(env)), true) {
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The returned wrapper owns the native copy, so it has to be disposed separately from this set.
/// </summary>
public IloSymbolSetBase copy() {
  IloSymbolSetBase ret = new IloSymbolSetBase(opl_core_wrapPINVOKE.IloSymbolSetBase_copy(swigCPtr), true);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public void add(IloSymbol elt) {
  opl_core_wrapPINVOKE.IloSymbolSetBase_add__SWIG_0(swigCPtr, IloSymbol.getCPtr(elt));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The set overloads pass the other set's pointer through getCPtr, so a null set reaches native
/// code as IntPtr.Zero.
/// </summary>
public void add(IloSymbolSetBase set) {
  opl_core_wrapPINVOKE.IloSymbolSetBase_add__SWIG_1(swigCPtr, IloSymbolSetBase.getCPtr(set));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public void remove(IloSymbol elt) {
  opl_core_wrapPINVOKE.IloSymbolSetBase_remove__SWIG_0(swigCPtr, IloSymbol.getCPtr(elt));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public void remove(IloSymbolSetBase set) {
  opl_core_wrapPINVOKE.IloSymbolSetBase_remove__SWIG_1(swigCPtr, IloSymbolSetBase.getCPtr(set));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public bool contains(IloSymbol elt) {
  bool ret = opl_core_wrapPINVOKE.IloSymbolSetBase_contains__SWIG_0(swigCPtr, IloSymbol.getCPtr(elt));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public bool contains(IloSymbolSetBase set) {
  bool ret = opl_core_wrapPINVOKE.IloSymbolSetBase_contains__SWIG_1(swigCPtr, IloSymbolSetBase.getCPtr(set));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public bool intersects(IloSymbolSetBase set) {
  bool ret = opl_core_wrapPINVOKE.IloSymbolSetBase_intersects(swigCPtr, IloSymbolSetBase.getCPtr(set));
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public IloSymbol getValue_cpp(int i) {
  // The symbol wrapper is created as the owner of the returned native object, so that object is
  // deleted when the wrapper is disposed or finalized.
  IloSymbol ret = new IloSymbol(opl_core_wrapPINVOKE.IloSymbolSetBase_getValue_cpp(swigCPtr, i), true);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

}

}
