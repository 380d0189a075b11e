/*
 * Wraps a native profiler object behind an IntPtr and forwards each call to opl_lang_wrapPINVOKE,
 * then rethrows any exception the native call left pending. The wrapper either owns the native
 * object or only borrows it. An owned object is deleted once, by Dispose or by the finalizer if
 * Dispose was never called. Section tracking comes in enter, reenter and exit calls for "Other"
 * and "ODM" sections. Reports are written to a .NET TextWriter by adapting it into a native output
 * stream. End is a native call of its own, and Dispose does not make it.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
    public class OplProfiler : global::System.IDisposable {
        /// <summary>
        /// Address of the native object. Dispose sets it to IntPtr.Zero, and after that every
        /// forwarding method hands IntPtr.Zero to the native side.
        /// </summary>
        private IntPtr swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is protected, so subclasses can
        /// read and change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without calling native code. cMemoryOwn decides
        /// whether Dispose will delete it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OplProfiler(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Changes ownership after construction. False leaves deletion to someone else; true makes
        /// Dispose delete the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
		}

        /// <summary>
        /// Returns IntPtr.Zero for a null wrapper, so native calls receive a null pointer and
        /// nothing throws here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr getCPtr(OplProfiler obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~OplProfiler() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the native delete, so a second call finds nothing to delete.
        /// An unowned pointer is simply forgotten, and the pointer is zeroed in both cases.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                opl_lang_wrapPINVOKE.delete_OplProfiler(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Wraps outs in an adapter that is passed where a native ostream is expected. The using
        /// block disposes the adapter as soon as printReport returns.
        /// </summary>
        public void PrintReport(System.IO.TextWriter outs) {
  using (ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter streamout = new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(outs))
  {
    printReport(streamout);
  }
}

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    // The IloEnv wrapper returned here is marked as owning its native pointer.
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplProfiler_getEnv(swigCPtr), true);
    // An exception raised on the native side is held as pending and rethrown here as a .NET
    // exception. Every native call in these wrappers is followed by the same check.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Installs impl's native pointer as the implementation, or zero when impl is null.
  /// </summary>
  internal void setImpl(ILOG.OPL.OplProfilerI impl) {
    opl_lang_wrapPINVOKE.OplProfiler_setImpl(swigCPtr, ILOG.OPL.OplProfilerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void End() {
    opl_lang_wrapPINVOKE.OplProfiler_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native profiler inside env. The wrapper owns it, so Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplProfiler(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplProfiler__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the env-only constructor, but traceStream's native pointer is also passed as the trace
  /// output.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplProfiler(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.ostream traceStream) : this(opl_lang_wrapPINVOKE.new_OplProfiler__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.ostream.getCPtr(traceStream)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIgnoreUserSection(bool ignore) {
    opl_lang_wrapPINVOKE.OplProfiler_setIgnoreUserSection(swigCPtr, ignore);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

    internal void printReport(ILOG.Concert.Cppimpl.ostream os) {
    opl_lang_wrapPINVOKE.OplProfiler_printReport(swigCPtr, ILOG.Concert.Cppimpl.ostream.getCPtr(os));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name is marshalled as a string. These three Other calls and the three ODM calls below differ
  /// only in the native entry point they reach.
  /// </summary>
  public void enterSectionOther(string name) {
    opl_lang_wrapPINVOKE.OplProfiler_enterSectionOther(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reenterSectionOther(string name) {
    opl_lang_wrapPINVOKE.OplProfiler_reenterSectionOther(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exitSectionOther() {
    opl_lang_wrapPINVOKE.OplProfiler_exitSectionOther(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void enterSectionODM(string name) {
    opl_lang_wrapPINVOKE.OplProfiler_enterSectionODM(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reenterSectionODM(string name) {
    opl_lang_wrapPINVOKE.OplProfiler_reenterSectionODM(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void exitSectionODM() {
    opl_lang_wrapPINVOKE.OplProfiler_exitSectionODM(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
