/*
 * Ties a native wrapper object to this .NET instance so native code can reach it. The constructor
 * allocates a GCHandle to this object and passes the handle's value to the native side through
 * setDotnetObjectPtr. The start, sum, term and end methods call the wrapper's own native entry
 * points rather than the base interface's. Because the base methods are not virtual, these methods
 * hide them, and a call made through a base-class reference runs the base version.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplDecisionExprSolutionCallbackWrapper : OplDecisionExprSolutionCallbackBaseI {
  /// <summary>
  /// Pointer to the native wrapper as this derived type; the base holds the pointer from
  /// OplDecisionExprSolutionCallbackWrapperUpcast.
  /// </summary>
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
   public OplDecisionExprSolutionCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    // Reading this static member makes sure opl_lang_wrap's type initializer has run before the
    // handle is registered; the ToString result is discarded.
    opl_lang_wrap.initDirector_OplDecisionExprSolutionCallbackWrapper.ToString();
    initCppCallback();
  }

  /// <summary>
  /// A normal handle that keeps this object reachable by the garbage collector while it is
  /// allocated; it does not pin the object.
  /// </summary>
  private System.Runtime.InteropServices.GCHandle _thisHandle;

  private void initCppCallback() {
    _thisHandle = System.Runtime.InteropServices.GCHandle.Alloc(this);
    // Native code receives the handle's value widened to Int64, not the object's address, and that
    // value stays meaningful only while the handle is allocated.
    setDotnetObjectPtr(((IntPtr)_thisHandle).ToInt64());
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public static IntPtr getCPtr(OplDecisionExprSolutionCallbackWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDecisionExprSolutionCallbackWrapper() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is the base's field, so clearing it here makes base.Dispose skip its own delete,
    // and the native object is deleted once, through the derived type.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprSolutionCallbackWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a new native wrapper for env with the enableScripting flag and owns it; the chained
  /// constructor then registers this instance's handle.
  /// </summary>
  public OplDecisionExprSolutionCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv env, bool enableScripting) : this(opl_lang_wrapPINVOKE.new_OplDecisionExprSolutionCallbackWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), enableScripting), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool startDecisionExpr(string dexprName, double value)
    {
        // Calls the wrapper-specific native entry point, not the
        // OplDecisionExprSolutionCallbackBaseI one used by the hidden base method.
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_startDecisionExpr(swigCPtr, dexprName, value);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public virtual bool startSum(double value)
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_startSum(swigCPtr, value);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public virtual void addTerm(double value)
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_addTerm(swigCPtr, value);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  public virtual void endSum()
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_endSum(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  public virtual void endDecisionExpr(string dexprName)
    {
        opl_lang_wrapPINVOKE.OplDecisionExprSolutionCallbackWrapper_endDecisionExpr(swigCPtr, dexprName);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
