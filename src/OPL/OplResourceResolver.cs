namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplResourceResolver</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResourceResolver : IDisposable {
  private global::System.IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResourceResolver obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResourceResolver() {
    Dispose();
  }
  
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResourceResolver(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(opl_lang_wrapPINVOKE.OplResourceResolver_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(OplResourceResolverI impl) {
    opl_lang_wrapPINVOKE.OplResourceResolver_setImpl__SWIG_0(swigCPtr, OplResourceResolverI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplResourceResolver_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolver(OplResourceResolverBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplResourceResolver(OplResourceResolverBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setImpl(OplResourceResolverBaseI impl) {
    opl_lang_wrapPINVOKE.OplResourceResolver_setImpl__SWIG_1(swigCPtr, OplResourceResolverBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace ILOG.OPL
