namespace ILOG.OPL {
using System;
using ILOG.Concert.Cppimpl;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplResourceResolverI</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplResourceResolverI : IloRttiEnvObjectI {
  private global::System.IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplResourceResolverI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplResourceResolverIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplResourceResolverI obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplResourceResolverI() {
    Dispose();
  }
  
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplResourceResolverI(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public void getSubstitutedResolverPaths(string basePath, ILOG.Opl_Core.Cppimpl.IloStringArray paths) {
    opl_lang_wrapPINVOKE.OplResourceResolverI_getSubstitutedResolverPaths(swigCPtr, basePath, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paths));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace ILOG.OPL
