/*
 * Wraps a native resource resolver and turns a base path and a name into a model source, a data
 * source, an input stream or a resolved path string. Each method passes both strings to the
 * matching native entry point and rethrows any pending native exception. The stream methods return
 * null when the native side returns a null pointer, and the istream wrappers they build do not own
 * the native stream, whereas the model-source and data-source wrappers do own theirs.
 */
namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplResourceResolverBaseI</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResourceResolverBaseI : OplResourceResolverI {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer held by the base.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type; cMemoryOwn is shared with it through the
  /// inherited flag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolverBaseI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplResourceResolverBaseIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResourceResolverBaseI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResourceResolverBaseI() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes this native resolver when it is owned, then zeroes the pointer and lets the base run
  /// its own Dispose.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResourceResolverBaseI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a native resolver in the given environment; this wrapper owns it.
  /// </summary>
  public OplResourceResolverBaseI(IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplResourceResolverBaseI(IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null native result becomes null here; otherwise the istream is built with ownership false,
  /// so disposing it leaves the native stream alone.
  /// </summary>
  public istream doResolveStream(string basePath, string name) {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplResourceResolverBaseI_doResolveStream(swigCPtr, basePath, name);
    istream ret = (cPtr == global::System.IntPtr.Zero) ? null : new istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the stream methods, there is no null check: the result is always wrapped, and the
  /// wrapper owns it.
  /// </summary>
  public OplModelSource resolveModelSource(string basePath, string name) {
    OplModelSource ret = new OplModelSource(opl_lang_wrapPINVOKE.OplResourceResolverBaseI_resolveModelSource(swigCPtr, basePath, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplDataSource resolveDataSource(string basePath, string name) {
    OplDataSource ret = new OplDataSource(opl_lang_wrapPINVOKE.OplResourceResolverBaseI_resolveDataSource(swigCPtr, basePath, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public istream resolveStream(string basePath, string name) {
    global::System.IntPtr cPtr = opl_lang_wrapPINVOKE.OplResourceResolverBaseI_resolveStream(swigCPtr, basePath, name);
    istream ret = (cPtr == global::System.IntPtr.Zero) ? null : new istream(cPtr, false);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the resolved path as the string the native call produces.
  /// </summary>
  public string resolvePath(string basePath, string name) {
    string ret = opl_lang_wrapPINVOKE.OplResourceResolverBaseI_resolvePath(swigCPtr, basePath, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace ILOG.OPL
