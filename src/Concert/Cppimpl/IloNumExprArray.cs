/*
 * Exposes a native array of numeric expressions through the managed INumExprArray interface. The
 * object-typed Get and Set delegate to typed versions. Those typed versions convert between
 * interface values and native expressions before calling the native get, set or add. Elements read
 * by index come back as new wrappers that own their pointer. Single-element adds go through the
 * count-taking form with a count of 1.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumExprArray : IloExtractableArray,INumExprArray {
  private IntPtr swigCPtr;

  public IloNumExprArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumExprArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumExprArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumExprArray() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumExprArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Typed as object to satisfy the interface; the value is the INumExpr returned by GetNumExpr.
  /// </summary>
  public object Get(int index) {
    return GetNumExpr(index);
  }

  public INumExpr GetNumExpr(int index) {
    return operator_get_IloNumExprArray(index);
  }

  /// <summary>
  /// v must be an INumExpr; any other type makes the cast throw InvalidCastException.
  /// </summary>
  public void Set(int index, object v) {
    SetNumExpr(index, (INumExpr)v);
  }

  public void SetNumExpr(int index, INumExpr v) {
    array_set(index, IloConcertUtils.ToCppIloNumExpr(v));
  }

  /// <summary>
  /// Forwards with a count of 1, so each single-element add reaches the base add with more set to
  /// 1.
  /// </summary>
  public void Add(INumExpr x) {
    Add(1, x);
  }

  public void Add(int more, INumExpr x) {
   base.@add(more, IloConcertUtils.ToCppIloNumExpr(x));
  }

  /// <summary>
  /// ax must be this native-backed array type; any other INumExprArray implementation makes the
  /// cast throw InvalidCastException.
  /// </summary>
  public void Add(INumExprArray ax) {
    add((IloNumExprArray) ax);
  }

  public void Add(IloNumExprArg x) {
    base.Add(x);
  }

  public void Add(int more, IloNumExprArg x) {
    for (int i = 0; i < more; i++) base.Add(x);
  }

  public int Size {
        get {return getSize();}
  }

  public IloNumExprArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloNumExprArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExprArray() : this(concert_wrapPINVOKE.new_IloNumExprArray__SWIG_1(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExprArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloNumExprArray__SWIG_2(IloEnv.getCPtr(env), n), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumExprArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumExprArray__SWIG_3(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indexes by an integer expression and returns a wrapper that owns the native result.
  /// </summary>
  public IloNumExprArg operator_get(IloIntExprArg anIntegerExpr) {
    IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloNumExprArray_operator_get(swigCPtr, IloIntExprArg.getCPtr(anIntegerExpr)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element comes back wrapped with ownership true, so disposing that wrapper deletes the
  /// native object it points to.
  /// </summary>
  public IloNumExpr operator_get_IloNumExprArray(int i) {
    IloNumExpr ret = new IloNumExpr(concert_wrapPINVOKE.IloNumExprArray_operator_get_IloNumExprArray(swigCPtr, i), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(IloNumExprArray array) {
    concert_wrapPINVOKE.IloNumExprArray_add__SWIG_0(swigCPtr, getCPtr(array));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloNumExpr x) {
    concert_wrapPINVOKE.IloNumExprArray_add__SWIG_1(swigCPtr, IloNumExpr.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(int more, IloNumExpr x) {
    concert_wrapPINVOKE.IloNumExprArray_add__SWIG_2(swigCPtr, more, IloNumExpr.getCPtr(x));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
