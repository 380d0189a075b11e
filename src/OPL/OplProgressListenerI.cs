/*
 * Wraps a native listener implementation whose notify methods are virtual. .NET subclasses can
 * override them, while the base versions call into native code. The parameterless constructor
 * creates the native object and then registers a GCHandle to this instance with it. That handle
 * keeps the object reachable until free is called.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OplProgressListenerI : global::System.IDisposable {
        private IntPtr swigCPtr;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected bool swigCMemOwn;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OplProgressListenerI(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr getCPtr(OplProgressListenerI obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~OplProgressListenerI() {
            Dispose();
        }

        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                opl_lang_wrapPINVOKE.delete_OplProgressListenerI(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

  /// <summary>
  /// The base version forwards to the native implementation, and an override replaces that.
  /// </summary>
  public virtual void notifyEnterSection(OplProfilerI.Section section, string qualifier, double time) {
    opl_lang_wrapPINVOKE.OplProgressListenerI_notifyEnterSection(swigCPtr, section.swigValue, qualifier, time);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void notifyExitSection(OplProfilerI.Section section, string qualifier, double time) {
    opl_lang_wrapPINVOKE.OplProgressListenerI_notifyExitSection(swigCPtr, section.swigValue, qualifier, time);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object must exist before initCppCallback runs, because registration passes
  /// swigCPtr. Wrappers built from an existing pointer skip registration.
  /// </summary>
  public OplProgressListenerI() : this(opl_lang_wrapPINVOKE.new_OplProgressListenerI(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    initCppCallback();
  }

  /// <summary>
  /// A normal-strength handle: while it is allocated, the garbage collector treats this object as
  /// reachable, so its finalizer cannot run.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  /// <summary>
  /// Reading the static member forces opl_lang_wrap's static initialization before registration,
  /// and the string is discarded. The handle's value is then sent to the native object as a 64-bit
  /// integer.
  /// </summary>
  private void initCppCallback() {
    opl_lang_wrap.initDirector_OplListeners.ToString();
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    opl_lang_wrapPINVOKE.OplProgressListenerI_setDotnetObjectPtr(swigCPtr, ((IntPtr)_thisHandle).ToInt64());
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Releases the handle so the object can be collected and finalized. GCHandle.Free throws
  /// InvalidOperationException when the handle is not allocated, as after an earlier free or on a
  /// wrapper built from a raw pointer.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

}

}
