/*
 * Wraps a native integer value chooser so that a .NET subclass can supply choose(). Construction
 * stores the native pointer, passes an upcast copy to the base class, and hands native code a
 * GCHandle to this object through setDotnetObjectPtr. Dispose deletes the native object only when
 * this wrapper owns it, then clears the pointer.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class IloIntValueChooserWrapper : IloIntValueChooserI {
  private IntPtr swigCPtr;

  public IloIntValueChooserWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntValueChooserWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    cp_wrap.initDirector_IloIntValueChooserWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(IloIntValueChooserWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntValueChooserWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, so a later call from the finalizer or from delete()
    // skips the native delete.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntValueChooserWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    // A normal handle keeps this object from being collected until free() is called.
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    IntPtr thisPtr = (IntPtr) _thisHandle;
    setDotnetObjectPtr(thisPtr.ToInt64());
  }

  public void free() {
    _thisHandle.Free();
  }

  public void delete() {
    Dispose();
  }

  public abstract int choose(IloCP cp, IloIntVarArray vars, int index);

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    cp_wrapPINVOKE.IloIntValueChooserWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    // An error recorded during the native call is rethrown here as a .NET exception.
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object it creates.
  /// </summary>
  public IloIntValueChooserWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntValueChooserWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
