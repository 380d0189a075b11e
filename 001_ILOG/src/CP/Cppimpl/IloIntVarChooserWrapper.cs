using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntVarChooserWrapper : IloIntVarChooserI {
  private IntPtr swigCPtr;

  public IloIntVarChooserWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntVarChooserWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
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

  public IloIntVarChooserWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntVarChooserWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
