/*
 * Managed side of a dispose listener whose native object is told about this managed instance at
 * construction. The parameterless constructor creates and owns the native object, then registers a
 * normal GCHandle for this instance with it. That handle keeps the instance from being collected,
 * and so from being finalized, until free is called.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL
{
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplDisposeListenerI : IDisposable {
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplDisposeListenerI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  } 
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplDisposeListenerI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDisposeListenerI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDisposeListenerI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public OplDisposeListenerI() : this(opl_lang_wrapPINVOKE.new_OplDisposeListenerI(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    initCppCallback();
  }

  /// <summary>
  /// Allocated only by the parameterless constructor; wrappers built from a raw pointer leave it
  /// unallocated.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  /// <summary>
  /// Reading the static member makes sure opl_lang_wrap's static initialization has run before the
  /// handle is registered. The handle's value is passed as a 64-bit integer so the native object
  /// can refer back to this instance.
  /// </summary>
  private void initCppCallback() {
    opl_lang_wrap.initDirector_OplListeners.ToString();
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    opl_lang_wrapPINVOKE.OplDisposeListenerI_setDotnetObjectPtr(swigCPtr, ((IntPtr)_thisHandle).ToInt64());
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Call once, and only on an instance made by the parameterless constructor; GCHandle.Free throws
  /// on a handle that is not allocated, including one already freed.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  public virtual void dispose(OplModel opl) {
    opl_lang_wrapPINVOKE.OplDisposeListenerI_dispose(swigCPtr, OplModel.getCPtr(opl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
