/*
 * Two proxy classes wrap one native string array. IloStringArrayBase holds a native pointer and an
 * ownership flag, and forwards size, add, remove, clear and element access to
 * opl_core_wrapPINVOKE. IloStringArray derives from it and keeps its own pointer to the derived
 * native object, while the base holds an upcast pointer. It maps the IStringArray members onto
 * string-level native calls. After every native call, a pending SWIG exception is rethrown, so a
 * native error surfaces as a managed exception once the call returns.
 */
namespace ILOG.Opl_Core.Cppimpl
{
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloStringArray : IloStringArrayBase, ILOG.Concert.IStringArray {
  /// <summary>
  /// Pointer to the derived native object, used for the string-level calls; the base keeps the
  /// upcast pointer separately.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// Both pointers address the same native array, so ownership lives only in the shared swigCMemOwn
  /// flag.
  /// </summary>
  public IloStringArray(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloStringArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloStringArray obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStringArray() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_IloStringArray runs, so the following base.Dispose skips
  /// delete_IloStringArrayBase and only zeroes its own pointer; an owned array is freed exactly
  /// once. A second Dispose finds a zero pointer and deletes nothing.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloStringArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  /// <summary>
  /// The argument is converted by IloOplCoreUtils into a native-backed array, then appended through
  /// the base Add(IloStringArrayBase) overload.
  /// </summary>
  public void Add(ILOG.Concert.IStringArray v) { base.Add(IloOplCoreUtils.ToCppIloStringArray(v)); }
  public string Get(int index) { return this.get_string(index); }
  public void Set(int index, string v) { this.set_string(index, v); }
  public void Add(string v) { this.add_string(v); }
  /// <summary>
  /// Queried from the native array on every read; nothing is cached.
  /// </summary>
  public int Size { get { return this.getSize(); } }

  /// <summary>
  /// These constructors pass true, so this wrapper owns the new native array and deletes it on
  /// Dispose or finalization.
  /// </summary>
  public IloStringArray(SWIGTYPE_p_IloDefaultArrayI i) : this(opl_core_wrapPINVOKE.new_IloStringArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStringArray(ILOG.Concert.Cppimpl.IloEnv env, int n) : this(opl_core_wrapPINVOKE.new_IloStringArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), n), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStringArray(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_core_wrapPINVOKE.new_IloStringArray__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_string(int index, string val) {
    opl_core_wrapPINVOKE.IloStringArray_set_string(swigCPtr, index, val);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add_string(string val) {
    opl_core_wrapPINVOKE.IloStringArray_add_string(swigCPtr, val);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is returned as a managed string; the pending-exception check runs before it
  /// is returned.
  /// </summary>
  public string get_string(int index) {
    string ret = opl_core_wrapPINVOKE.IloStringArray_get_string(swigCPtr, index);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloStringArrayBase : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// Protected so the derived Dispose can clear it before the base Dispose runs, which prevents a
  /// second native delete.
  /// </summary>
  protected bool swigCMemOwn;

  public IloStringArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Passing false makes Dispose skip the native delete, leaving the memory to whoever else owns
  /// it.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so Add(null) at 144 hands the native side a zero pointer.
  /// </summary>
  public static IntPtr getCPtr(IloStringArrayBase obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloStringArrayBase() {
    Dispose();
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloStringArrayBase(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public IloStringArrayBase(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(opl_core_wrapPINVOKE.new_IloStringArrayBase__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloStringArrayBase(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_core_wrapPINVOKE.new_IloStringArrayBase__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose still runs its usual delete
  /// path.
  /// </summary>
  public void End() {
    opl_core_wrapPINVOKE.IloStringArrayBase_End(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    // The native size is narrowed to int by the cast.
    int ret = (int)opl_core_wrapPINVOKE.IloStringArrayBase_getSize(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The returned IloEnv wrapper is created with ownership set to true.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_core_wrapPINVOKE.IloStringArrayBase_getEnv(swigCPtr), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_p_char operator_get(int i) {
    // The wrapper is created non-owning, so it must not outlive this array.
    SWIGTYPE_p_p_char ret = new SWIGTYPE_p_p_char(opl_core_wrapPINVOKE.IloStringArrayBase_operator_get(swigCPtr, i), false);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string x) {
    opl_core_wrapPINVOKE.IloStringArrayBase_Add__SWIG_0(swigCPtr, x);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes more and x through unchanged to the native Add overload.
  /// </summary>
  public void Add(int more, string x) {
    opl_core_wrapPINVOKE.IloStringArrayBase_Add__SWIG_1(swigCPtr, more, x);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(IloStringArrayBase ax) {
    opl_core_wrapPINVOKE.IloStringArrayBase_Add__SWIG_2(swigCPtr, IloStringArrayBase.getCPtr(ax));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes nb entries starting at first; the single-argument overload at 153 leaves the count to
  /// the native side.
  /// </summary>
  public void Remove(int first, int nb) {
    opl_core_wrapPINVOKE.IloStringArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int first) {
    opl_core_wrapPINVOKE.IloStringArrayBase_Remove__SWIG_1(swigCPtr, first);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    opl_core_wrapPINVOKE.IloStringArrayBase_Clear(swigCPtr);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void array_set(int index, SWIGTYPE_p_p_char val) {
    opl_core_wrapPINVOKE.IloStringArrayBase_array_set(swigCPtr, index, SWIGTYPE_p_p_char.getCPtr(val));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
