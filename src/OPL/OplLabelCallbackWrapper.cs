/*
 * Adds a subclass of OplLabelCallbackBaseI whose unmanaged counterpart receives a handle to this
 * .NET object. Construction runs in a fixed order: the base constructor stores the upcast pointer,
 * this class stores the derived pointer, the static setup of opl_lang_wrap is triggered, and
 * initCppCallback allocates a GCHandle and passes its value through setDotnetObjectPtr. Dispose
 * deletes through the derived pointer before the base Dispose runs.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplLabelCallbackWrapper : OplLabelCallbackBaseI {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  private global::System.IntPtr swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLabelCallbackWrapper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplLabelCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member forces opl_lang_wrap's type initialization to run before
    // initCppCallback; the resulting string is discarded.
    opl_lang_wrap.initDirector_OplLabelCallbackWrapper.ToString();
    // Needs swigCPtr, so it must stay after the assignment above.
    initCppCallback();
  }

  /// <summary>
  /// Handle whose integer value is what setDotnetObjectPtr sends to the unmanaged object.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    // A GCHandle of the default Normal type roots this instance, so the garbage collector cannot
    // collect it while the handle is allocated.
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    // The handle value is widened through ToInt64, so the same long parameter serves both 32-bit
    // and 64-bit processes.
    setDotnetObjectPtr(((IntPtr)_thisHandle).ToInt64());
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplLabelCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplLabelCallbackWrapper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplLabelCallbackWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplLabelCallbackWrapper(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Ownership true; the pending-exception check runs after the chained constructor, that is, after
  /// the handle has already been allocated and registered.
  /// </summary>
  public OplLabelCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env, bool enableScripting) : this(opl_lang_wrapPINVOKE.new_OplLabelCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), enableScripting), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the non-virtual base main; calls through an OplLabelCallbackBaseI reference still reach
  /// the base entry point with the upcast pointer.
  /// </summary>
  public virtual void main(string label) {
    opl_lang_wrapPINVOKE.OplLabelCallbackWrapper_main(swigCPtr, label);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
