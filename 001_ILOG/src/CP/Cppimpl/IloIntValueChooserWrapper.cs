using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntValueChooserWrapper : IloIntValueChooserI {
  private IntPtr swigCPtr;

  public IloIntValueChooserWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntValueChooserWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntValueChooserWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntValueChooserWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cp_wrapPINVOKE.delete_IloIntValueChooserWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public IloIntValueChooserWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntValueChooserWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
