/*
 * Abstract base for data sources whose read is written in .NET. The constructor gives the base
 * class an upcast handle and keeps the original handle itself. It then allocates a GCHandle to
 * this instance and passes that handle's value to the object through setDotnetObjectPtr, so the
 * object holds a reference back to this wrapper. The GCHandle keeps the instance reachable until
 * free is called.
 */
using System;
using System.Runtime.InteropServices;

namespace ILOG.OPL {

public abstract class OplDataSourceWrapper : OplDataSourceBaseI {
  private global::System.IntPtr swigCPtr;


  /// <summary>
  /// swigCPtr must hold the derived handle before initCppCallback runs, because setDotnetObjectPtr
  /// sends swigCPtr. If it were still Zero, that call would receive IntPtr.Zero.
  /// </summary>
  public OplDataSourceWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDataSourceWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static field makes sure opl_lang_wrap's static initialization has run before
    // the callback is registered.
    opl_lang_wrap.initDirector_OplDataSourceWrapper.ToString();
    initCppCallback();
  }

  public static new global::System.IntPtr getCPtr(OplDataSourceWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDataSourceWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      {
        swigCMemOwn = false;
      }
    }
    swigCPtr = global::System.IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Set once by initCppCallback. It keeps this instance from being collected until free releases
  /// it.
  /// </summary>
  private global::System.Runtime.InteropServices.GCHandle _thisHandle;
  private void initCppCallback() {
    _thisHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this);
    global::System.IntPtr objPtr = global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_thisHandle);
    long objPtrLong = objPtr.ToInt64();
    setDotnetObjectPtr(objPtrLong);
  }
      

  /// <summary>
  /// Releases the GCHandle, which Dispose does not touch. Calling it again after the handle is
  /// freed makes GCHandle.Free throw InvalidOperationException.
  /// </summary>
  public void free() {
    _thisHandle.Free();  
  }

  public void delete() {
    Dispose();  
  }

    public abstract override void read();

    /// <summary>
    /// Sends the GCHandle's value as a long, so it keeps the full 64-bit pointer width on every
    /// platform.
    /// </summary>
    public void setDotnetObjectPtr(long dotnetObjectPtr) {
      opl_lang_wrapPINVOKE.OplDataSourceWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the object in env and takes ownership. The chained constructor then runs the
    /// callback setup.
    /// </summary>
    public OplDataSourceWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplDataSourceWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
