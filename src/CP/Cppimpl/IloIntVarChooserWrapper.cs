/*
 * Lets managed code choose which variable the native solver branches on. A subclass implements
 * choose, and the env constructor creates the native counterpart. The pointer constructor stores
 * that counterpart and passes native code a GCHandle to this object. Through that handle,
 * cp_wrap's callback calls choose with non-owning IloCP and IloIntVarArray wrappers and returns
 * its int. The matching free callback releases the handle.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class IloIntVarChooserWrapper : IloIntVarChooserI {
  private IntPtr swigCPtr;

  public IloIntVarChooserWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntVarChooserWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    cp_wrap.initDirector_IloIntVarChooserWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(IloIntVarChooserWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarChooserWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    // The handle's address, widened to a long, is what cp_wrap.target turns back into this object.
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    IntPtr thisPtr = (IntPtr) _thisHandle;
    setDotnetObjectPtr(thisPtr.ToInt64());
  }

  public void free() {
    // GCHandle.Free on a handle already freed throws InvalidOperationException, so this must run
    // only once per wrapper.
    _thisHandle.Free();
  }

  public void delete() {
    Dispose();
  }

  public abstract int choose(IloCP cp, IloIntVarArray vars);

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    cp_wrapPINVOKE.IloIntVarChooserWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloIntVarChooserWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntVarChooserWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
