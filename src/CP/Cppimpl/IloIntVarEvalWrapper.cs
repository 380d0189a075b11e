/*
 * Lets managed code score variables for the native solver. A subclass implements eval, and the env
 * constructor creates the native counterpart. The pointer constructor stores that counterpart and
 * gives native code a GCHandle to this object. Through that handle, cp_wrap's callback calls eval
 * with non-owning IloCP and IloIntVar wrappers and returns the double. Its free callback calls
 * free.
 */
using System;
using System.ComponentModel;
using ILOG.Concert.Cppimpl;

namespace ILOG.CP.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class IloIntVarEvalWrapper : IloIntVarEvalI {
  private IntPtr swigCPtr;

  public IloIntVarEvalWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cp_wrapPINVOKE.IloIntVarEvalWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    cp_wrap.initDirector_IloIntVarEvalWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(IloIntVarEvalWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloIntVarEvalWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // This only clears the pointer and suppresses finalization; the GCHandle stays allocated until
    // free runs.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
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

  public abstract double eval(IloCP cp, IloIntVar var);

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    cp_wrapPINVOKE.IloIntVarEvalWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The check runs after the chained constructor has already allocated the handle and passed it to
  /// native code.
  /// </summary>
  public IloIntVarEvalWrapper(IloEnv env) : this(cp_wrapPINVOKE.new_IloIntVarEvalWrapper(IloEnv.getCPtr(env)), true) {
    if (cp_wrapPINVOKE.SWIGPendingException.Pending) throw cp_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
