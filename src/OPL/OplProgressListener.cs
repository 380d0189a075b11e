/*
 * Wraps a native progress listener built around an OplProgressListenerI implementation. It
 * forwards section enter and exit notifications, each with a qualifier string and a time, to the
 * native listener. Ownership follows the same pattern as the other wrappers: an owned native
 * object is deleted at most once, by Dispose or by the finalizer.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
    public class OplProgressListener : global::System.IDisposable {
        private IntPtr swigCPtr;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected bool swigCMemOwn;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OplProgressListener(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr getCPtr(OplProgressListener obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~OplProgressListener() {
            Dispose();
        }

        /// <summary>
        /// Clears ownership before the delete, so repeated calls delete at most once. The pointer
        /// is zeroed either way.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                opl_lang_wrapPINVOKE.delete_OplProgressListener(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

  /// <summary>
  /// Passes impl's native pointer to the native constructor, or zero when impl is null. The new
  /// wrapper owns the result.
  /// </summary>
  public OplProgressListener(OplProgressListenerI impl) : this(opl_lang_wrapPINVOKE.new_OplProgressListener(OplProgressListenerI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void end() {
    opl_lang_wrapPINVOKE.OplProgressListener_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the section's integer code is sent, so a null section throws NullReferenceException
  /// before any native call.
  /// </summary>
  public void notifyEnterSection(OplProfilerI.Section section, string qualifier, double time) {
    opl_lang_wrapPINVOKE.OplProgressListener_notifyEnterSection(swigCPtr, section.swigValue, qualifier, time);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void notifyExitSection(OplProfilerI.Section section, string qualifier, double time) {
    opl_lang_wrapPINVOKE.OplProgressListener_notifyExitSection(swigCPtr, section.swigValue, qualifier, time);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the implementation after construction, with the same null-to-zero pointer conversion.
  /// </summary>
  public void setImpl(OplProgressListenerI impl) {
    opl_lang_wrapPINVOKE.OplProgressListener_setImpl(swigCPtr, OplProgressListenerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
