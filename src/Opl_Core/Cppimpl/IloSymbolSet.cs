/*
 * Wraps a native set of text symbols so .NET code can add, remove, test and read entries as plain
 * strings. The capitalized methods forward to the lowercase ones. Each lowercase method passes the
 * stored native pointer to a P/Invoke entry point, then rethrows any native error that SWIG
 * recorded during the call as a managed exception. The class keeps its own pointer alongside the
 * upcast pointer held by the base wrapper.
 */
namespace  ILOG.Opl_Core.Cppimpl {

using System;

using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloSymbolSet : IloSymbolSetBase, ISymbolSet {
  private IntPtr swigCPtr;

/// <summary>
/// The base receives the pointer converted to the base type, while this class keeps the original
/// pointer for its own native calls.
/// </summary>
public IloSymbolSet(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloSymbolSetUpcast(cPtr), cMemoryOwn) {
swigCPtr = cPtr;
}

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  public static IntPtr getCPtr(IloSymbolSet obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSymbolSet() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a second Dispose or the finalizer never frees
      // the object again. When base.Dispose runs next, it also sees no ownership and skips its own
      // delete.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloSymbolSet(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public void Add(string elt) {
    add(elt);
  }

  public void Remove(string elt) {
    remove(elt);
  }

  public bool Contains(string elt) {
    return contains(elt);
  }

  /// <summary>
  /// Reads the symbol at the position through the base class and returns that symbol's text.
  /// </summary>
  public string GetValue(int index) {
    return getValue_cpp(index).getString();
  }

/// <summary>
/// Passing true makes this wrapper own the new native object, so Dispose deletes it.
/// </summary>
public IloSymbolSet(IloEnv env, bool withIndex) : this(opl_core_wrapPINVOKE.new_IloSymbolSet__SWIG_0(IloEnv.getCPtr(env), withIndex), true) {
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public IloSymbolSet(IloEnv env) : this(opl_core_wrapPINVOKE.new_IloSymbolSet__SWIG_1(IloEnv.getCPtr(env)), true) {
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public void add(string elt) {
  opl_core_wrapPINVOKE.IloSymbolSet_add(swigCPtr, elt);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public void addWithoutCheck(string elt) {
  opl_core_wrapPINVOKE.IloSymbolSet_addWithoutCheck(swigCPtr, elt);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public void remove(string elt) {
  opl_core_wrapPINVOKE.IloSymbolSet_remove(swigCPtr, elt);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
}

public bool contains(string elt) {
  bool ret = opl_core_wrapPINVOKE.IloSymbolSet_contains(swigCPtr, elt);
  if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

}

}
