using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloIntValueEvalWrapper : IloIntValueEvalI {
  private IntPtr swigCPtr;

  public IloIntValueEvalWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntValueEvalWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloIntValueEvalWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntValueEvalWrapper() {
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

  public IloIntValueEvalWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntValueEvalWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
