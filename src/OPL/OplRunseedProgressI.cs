/*
 * Managed side of a runseed progress object. The parameterless constructor creates and owns the
 * native object, then registers a normal GCHandle to this instance with it. That keeps the
 * instance alive until free is called, so until then only an explicit Dispose releases the native
 * object.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL
{
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplRunseedProgressI : IDisposable {
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRunseedProgressI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
  } 
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplRunseedProgressI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplRunseedProgressI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRunseedProgressI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public OplRunseedProgressI() : this(opl_lang_wrapPINVOKE.new_OplRunseedProgressI(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    initCppCallback();
  }

  /// <summary>
  /// Left unallocated when the instance wraps an existing pointer through the two-argument
  /// constructor.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  /// <summary>
  /// Reading the static member ensures opl_lang_wrap is initialized before the handle's value,
  /// widened to 64 bits, is stored on the native object.
  /// </summary>
  private void initCppCallback() {
    opl_lang_wrap.initDirector_OplListeners.ToString();
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    opl_lang_wrapPINVOKE.OplRunseedProgressI_setDotnetObjectPtr(swigCPtr, ((IntPtr)_thisHandle).ToInt64());
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Call once, only after the parameterless constructor; freeing lets the instance be collected
  /// and finalized, and a second call throws.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  /// <summary>
  /// Virtual so a subclass can replace it; this version forwards the count to the native
  /// implementation.
  /// </summary>
  public virtual void run(int nb) {
    opl_lang_wrapPINVOKE.OplRunseedProgressI_run(swigCPtr, nb);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
