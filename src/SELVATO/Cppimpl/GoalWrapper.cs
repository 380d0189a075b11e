/*
 * Wraps a native goal object for .NET. The parameterless constructor creates a new native goal and
 * owns it, and each method forwards to selvato_wrapPINVOKE with the stored pointer and rethrows
 * exceptions that native code left pending. Construction allocates a GCHandle to this instance and
 * registers it with the native goal, and Dispose deletes the native goal only when this instance
 * still owns it.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;
using System.Runtime.InteropServices;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class GoalWrapper : IloSelvato__GoalI {
  private IntPtr swigCPtr;
  private GCHandle _thisHandle;

  /// <summary>
  /// swigCPtr is set before initCppCallback runs, because registering the handle passes that
  /// pointer to native code.
  /// </summary>
  public GoalWrapper(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.GoalWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    selvato_wrap.initDirector_GoalWrapper.ToString();
    initCppCallback();
  }

  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    IntPtr ptr = (IntPtr)_thisHandle;
    long dotnetObjectPtr = ((System.IntPtr)ptr).ToInt64();
    this.setDotnetObjectPtr(dotnetObjectPtr);
  }

  /// <summary>
  /// Until this runs, the strong handle keeps the wrapper reachable and its finalizer cannot run.
  /// </summary>
  public void free() {
    _thisHandle.Free();
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    selvato_wrapPINVOKE.GoalWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IntPtr getCPtr(GoalWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~GoalWrapper() {
    Dispose();
  }

   /// <summary>
   /// The flag is cleared before delete_GoalWrapper, so a second Dispose cannot delete the same
   /// native goal twice.
   /// </summary>
   public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_GoalWrapper(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }
  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the goal it just created.
  /// </summary>
  public GoalWrapper() : this(selvato_wrapPINVOKE.new_GoalWrapper(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEnv(ILOG.Concert.Cppimpl.IloEnv env) {
    selvato_wrapPINVOKE.GoalWrapper_setEnv(swigCPtr, ILOG.Concert.Cppimpl.IloEnv.getCPtr(env));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so subclasses can override it; the default asks native code for the next goal and
  /// wraps the result with ownership.
  /// </summary>
  public virtual IloSelvato__Goal execute() {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.GoalWrapper_execute(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IloSelvato__Goal duplicateGoal() {
    IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.GoalWrapper_duplicateGoal(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
