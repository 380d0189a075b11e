/*
 * Wraps a native generic value that may hold an integer, a number, a string, a symbol or a
 * modeling object, and lets managed code test which kind it holds and convert it. It is the root
 * of the ownership scheme: swigCMemOwn decides whether Dispose deletes the native object, and
 * setOwn lets a caller hand that duty over or take it back. Each is* test and as* conversion makes
 * one native call and then rethrows any pending native exception, so a failed conversion surfaces
 * as a managed exception.
 */
namespace ILOG.Concert.Cppimpl {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloObjectBase : global::System.IDisposable {
  /// <summary>
  /// Private; subclasses keep their own typed pointers, and getCPtr exposes this one.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// Protected so derived Dispose methods can test and clear this same flag before deleting their
  /// own native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  public IloObjectBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }
  
  /// <summary>
  /// Changes only the flag: false stops this wrapper from ever deleting the native object, true
  /// makes it responsible for doing so.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }
  
  public static global::System.IntPtr getCPtr(IloObjectBase obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }
  
  ~IloObjectBase() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes only when the pointer is non-zero and owned. The derived wrappers shown clear
  /// swigCMemOwn before calling base.Dispose, so the delete here is skipped for them and each
  /// native object is deleted by its most-derived wrapper. A second call finds the pointer zeroed
  /// and does nothing native.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloObjectBase(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a new owned native value from another wrapper's native pointer; a null i passes
  /// IntPtr.Zero.
  /// </summary>
  public IloObjectBase(IloObjectBase i) : this(concert_wrapPINVOKE.new_IloObjectBase__SWIG_0(IloObjectBase.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int, double, string and symbol constructors each create an owned native value of that
  /// kind.
  /// </summary>
  public IloObjectBase(int x) : this(concert_wrapPINVOKE.new_IloObjectBase__SWIG_1(x), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjectBase(double x) : this(concert_wrapPINVOKE.new_IloObjectBase__SWIG_2(x), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjectBase(string x) : this(concert_wrapPINVOKE.new_IloObjectBase__SWIG_3(x), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloObjectBase(IloSymbol x) : this(concert_wrapPINVOKE.new_IloObjectBase__SWIG_4(IloSymbol.getCPtr(x)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each is* test asks the native object which kind it holds; check the matching one before the
  /// corresponding as* call.
  /// </summary>
  public bool isConstant() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isConstant(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtractable() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isExtractable(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIndex() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isIndex(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInt() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isInt(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNum() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isNum(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSymbol() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isSymbol(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTuple() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isTuple(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPattern() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isPattern(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIntCollection() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isIntCollection(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumCollection() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isNumCollection(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAnyCollection() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isAnyCollection(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSymbolCollection() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isSymbolCollection(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isString() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isString(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstraint() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isConstraint(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSubMap() {
    bool ret = concert_wrapPINVOKE.IloObjectBase_isSubMap(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast to int.
  /// </summary>
  public int asInt() {
    int ret = (int)concert_wrapPINVOKE.IloObjectBase_asInt(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double asNum() {
    double ret = concert_wrapPINVOKE.IloObjectBase_asNum(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString() {
    string ret = concert_wrapPINVOKE.IloObjectBase_asString(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned IloSymbol wrapper over the native result.
  /// </summary>
  public IloSymbol asSymbol() {
    IloSymbol ret = new IloSymbol(concert_wrapPINVOKE.IloObjectBase_asSymbol(swigCPtr), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through createIloExtractableWrapper instead of a direct constructor, so that helper
  /// chooses the wrapper for the native pointer.
  /// </summary>
  public IloExtractable asExtractable() {
    IloExtractable ret = concert_wrap.createIloExtractableWrapper(concert_wrapPINVOKE.IloObjectBase_asExtractable(swigCPtr));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native object, not from managed state.
  /// </summary>
  public override string ToString() {
    string ret = concert_wrapPINVOKE.IloObjectBase_ToString(swigCPtr);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
