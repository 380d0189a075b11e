/*
 * Iterates through a native iterator created from a model, giving at each position a constraint,
 * its lower and upper bounds and its relaxed lower and upper bounds. A caller builds it from a
 * model, may attach constraints with preference values, either one at a time or as a map from
 * constraints to preferences, and moves with first, next and hasNext, reading the getters at each
 * step. PrintRelaxation lends a managed TextWriter to the native printer through a stream adapter.
 * Every native call is followed by a check that rethrows any pending native exception.
 */
namespace ILOG.OPL {
using System;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

public class OplRelaxationIterator : IDisposable {
  /// <summary>
  /// Native iterator pointer; Dispose sets it to zero.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator; setOwn can move that duty to other code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRelaxationIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplRelaxationIterator obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRelaxationIterator() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes the native iterator only when it is owned, clearing ownership first so repeated calls,
  /// including the finalizer's, do nothing. It does not call End, which is a separate native call.
  /// </summary>
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRelaxationIterator(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The adapter presents outs to printRelaxation as a native output stream; the using block
  /// disposes it as soon as printing returns, so it lives only for this call. The native integer
  /// result is returned unchanged.
  /// </summary>
  public int PrintRelaxation(global::System.IO.TextWriter outs) {
    using (DotnetToCppOutputStreamAdapter oa = new DotnetToCppOutputStreamAdapter(outs)) {
        return printRelaxation(oa);
    }
  }

  /// <summary>
  /// Casts the interface arguments to the concrete map wrappers that attach_cpp takes; an argument
  /// of any other implementing type throws InvalidCastException here.
  /// </summary>
  public void Attach(IConstraintMap cts, INumMap prefs) {
    attach_cpp((ILOG.Opl_Core.Cppimpl.IloConstraintMap) cts, (ILOG.Opl_Core.Cppimpl.IloNumMap) prefs);
  }

  /// <summary>
  /// Single-constraint form: the constraint must be an IloConstraint, or the cast throws.
  /// </summary>
  public void Attach(IConstraint ct, double pref) {
    attach_cpp((IloConstraint) ct, pref);
  }

  /// <summary>
  /// The returned environment wrapper is marked as owning its native pointer.
  /// </summary>
  internal IloEnv getEnv() {
    IloEnv ret = new IloEnv(opl_lang_wrapPINVOKE.OplRelaxationIterator_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplRelaxationIteratorI impl) {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_setImpl(swigCPtr, SWIGTYPE_p_OplRelaxationIteratorI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native iterator for the given model; this wrapper owns it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRelaxationIterator(OplModel model) : this(opl_lang_wrapPINVOKE.new_OplRelaxationIterator(OplModel.getCPtr(model)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a native stream wrapper; PrintRelaxation supplies one built from a TextWriter.
  /// </summary>
  internal int printRelaxation(ostream os) {
    int ret = (int)opl_lang_wrapPINVOKE.OplRelaxationIterator_printRelaxation(swigCPtr, ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLB() {
    double ret = opl_lang_wrapPINVOKE.OplRelaxationIterator_getLB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getUB() {
    double ret = opl_lang_wrapPINVOKE.OplRelaxationIterator_getUB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRelaxedLB() {
    double ret = opl_lang_wrapPINVOKE.OplRelaxationIterator_getRelaxedLB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getRelaxedUB() {
    double ret = opl_lang_wrapPINVOKE.OplRelaxationIterator_getRelaxedUB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the constraint at the current position.
  /// </summary>
  public IloConstraint getConstraint() {
    IloConstraint ret = new IloConstraint(opl_lang_wrapPINVOKE.OplRelaxationIterator_getConstraint(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void attach_cpp(ILOG.Opl_Core.Cppimpl.IloConstraintMap cts, ILOG.Opl_Core.Cppimpl.IloNumMap prefs) {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_attach_cpp__SWIG_0(swigCPtr, ILOG.Opl_Core.Cppimpl.IloConstraintMap.getCPtr(cts), ILOG.Opl_Core.Cppimpl.IloNumMap.getCPtr(prefs));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void attach_cpp(IloConstraint ct, double pref) {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_attach_cpp__SWIG_1(swigCPtr, IloConstraint.getCPtr(ct), pref);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters take no index, so they report whatever position first and next have moved the
  /// iterator to.
  /// </summary>
  public bool hasNext() {
    bool ret = opl_lang_wrapPINVOKE.OplRelaxationIterator_hasNext(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void next() {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_next(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void first() {
    opl_lang_wrapPINVOKE.OplRelaxationIterator_first(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace ILOG.OPL
