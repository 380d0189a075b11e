namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplResultPublisher</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResultPublisher : IDisposable {
  private global::System.IntPtr swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResultPublisher(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResultPublisher obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResultPublisher() {
    Dispose();
  }
  
  public virtual void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResultPublisher(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public IloEnv getEnv() {
    IloEnv ret = new IloEnv(opl_lang_wrapPINVOKE.OplResultPublisher_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplResultPublisherI impl) {
    opl_lang_wrapPINVOKE.OplResultPublisher_setImpl__SWIG_0(swigCPtr, SWIGTYPE_p_OplResultPublisherI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplResultPublisher_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplResultPublisher(OplResultPublisherBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplResultPublisher(OplResultPublisherBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getResultPublisherName() {
    string ret = opl_lang_wrapPINVOKE.OplResultPublisher_getResultPublisherName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(OplResultPublisherBaseI impl) {
    opl_lang_wrapPINVOKE.OplResultPublisher_setImpl__SWIG_1(swigCPtr, OplResultPublisherBaseI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace ILOG.OPL
