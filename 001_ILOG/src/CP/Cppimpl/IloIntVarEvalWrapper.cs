using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntVarEvalWrapper : IloIntVarEvalI {
  private IntPtr swigCPtr;

  public IloIntVarEvalWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntVarEvalWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntVarEvalWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarEvalWrapper() {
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

  public IloIntVarEvalWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntVarEvalWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
