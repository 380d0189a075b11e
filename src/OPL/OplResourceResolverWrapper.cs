/*
 * Resolver wrapper whose native counterpart is given a handle to this managed object. On
 * construction it stores the pointer, touches a static member, then allocates a GCHandle to itself
 * and passes the handle's value to the native object. doResolveStream and resolvePath are virtual
 * so a subclass can replace them, while defaultResolveStream and defaultResolvePath reach the
 * native behaviour directly. The pointer must be stored before initCppCallback runs, because
 * setDotnetObjectPtr passes it to native code.
 */
namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplResourceResolverWrapper</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResourceResolverWrapper : OplResourceResolverBaseI {
  private global::System.IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolverWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplResourceResolverWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member forces its class to initialize before the handle is registered;
    // the ToString result is discarded.
    opl_lang_wrap.initDirector_OplResourceResolverWrapper.ToString();
    initCppCallback();
  }

  /// <summary>
  /// Handle allocated once per instance in initCppCallback; its integer value is what the native
  /// object receives.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    // The handle, not an object address, is converted to a 64-bit integer to fit the native long
    // parameter.
    setDotnetObjectPtr(((IntPtr)_thisHandle).ToInt64());
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplResourceResolverWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResourceResolverWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResourceResolverWrapper() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes this native wrapper object when owned, then passes disposal on to the base resolver
  /// classes.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResourceResolverWrapper(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Forwards to the inherited native call with the same base path and string array.
  /// </summary>
  public void GetSubstitutedResolverPaths(string basePath, ILOG.Opl_Core.Cppimpl.IloStringArray paths) {
    getSubstitutedResolverPaths(basePath, paths);
  }

  /// <summary>
  /// Creates and owns a native wrapper in the given environment; the constructor it chains to
  /// registers the handle.
  /// </summary>
  public OplResourceResolverWrapper(IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplResourceResolverWrapper(IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a subclass can override stream resolution; this version calls native code, returns
  /// null for a null pointer and hands back a non-owning istream.
  /// </summary>
  public virtual istream doResolveStream(string basePath, string name) {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplResourceResolverWrapper_doResolveStream(swigCPtr, basePath, name);
    istream ret = (cPtr == global::System.IntPtr.Zero) ? null : new istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string resolvePath(string basePath, string name) {
    string ret = opl_lang_wrapPINVOKE.OplResourceResolverWrapper_resolvePath(swigCPtr, basePath, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches the native default stream resolution directly, so an override of doResolveStream can
  /// still fall back to it.
  /// </summary>
  public istream defaultResolveStream(string basePath, string name) {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplResourceResolverWrapper_defaultResolveStream(swigCPtr, basePath, name);
    istream ret = (cPtr == global::System.IntPtr.Zero) ? null : new istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default counterpart to resolvePath, for the same use by overrides.
  /// </summary>
  public string defaultResolvePath(string basePath, string name) {
    string ret = opl_lang_wrapPINVOKE.OplResourceResolverWrapper_defaultResolvePath(swigCPtr, basePath, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace ILOG.OPL
