/*
 * Forwards a few native functions through selvato_wrapPINVOKE and connects native-side wrapper
 * objects back to managed callback, goal and node-evaluator objects. Each forwarding method turns
 * its handle arguments into raw pointers with getCPtr and makes the native call. It then checks
 * SWIGPendingException and rethrows any exception that native code queued during that call. The
 * nested SWIGIloExceptionHelper registers two delegates that native code calls to queue an
 * IloException. Each InitDirector_ class stores delegates in static fields and hands them to
 * native code, which later calls them with a GCHandle value as a long; the delegate recovers the
 * managed object and calls its method. The static fields at the end construct one InitDirector of
 * each kind while the class is initialized.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Hidden from editor browsing. The class declares no instance members, so callers reach everything
/// through the type name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class selvato_wrap {
  /// <summary>
  /// Has an empty body and returns at once. It reads no field and calls nothing.
  /// </summary>
  public static void touch() {}

  /// <summary>
  /// Reduces env, lp and sense to raw pointers with getCPtr. It passes begin and end through
  /// unchanged and returns the native int as is. The sense buffer crosses as a bare pointer, so no
  /// length travels with it; the native side relies on begin and end alone.
  /// </summary>
  public static int CPXgetsense_wrap(SWIGTYPE_p_CPXENVptr env, SWIGTYPE_p_CPXLPptr lp, SWIGTYPE_p_signed_char sense, int begin, int end) {
    int ret = selvato_wrapPINVOKE.CPXgetsense_wrap(SWIGTYPE_p_CPXENVptr.getCPtr(env), SWIGTYPE_p_CPXLPptr.getCPtr(lp), SWIGTYPE_p_signed_char.getCPtr(sense), begin, end);
    // Native code cannot throw into managed frames. An error raised during the call is therefore
    // queued through the registered delegates and thrown here once the call returns. Without this
    // check the error would stay queued, and the int would look like an ordinary result.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same steps as CPXgetsense_wrap, with xctype in place of sense: getCPtr on each
  /// handle, begin and end unchanged, then the pending-exception check before the native int is
  /// returned.
  /// </summary>
  public static int CPXgetctype_wrap(SWIGTYPE_p_CPXENVptr env, SWIGTYPE_p_CPXLPptr lp, SWIGTYPE_p_signed_char xctype, int begin, int end) {
    int ret = selvato_wrapPINVOKE.CPXgetctype_wrap(SWIGTYPE_p_CPXENVptr.getCPtr(env), SWIGTYPE_p_CPXLPptr.getCPtr(lp), SWIGTYPE_p_signed_char.getCPtr(xctype), begin, end);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the license string and the signature straight to native code, and selvato_wrapPINVOKE
  /// marshals the string. If native code queues an error during the call, that exception is thrown
  /// here and the int is never returned.
  /// </summary>
  public static int CPXRegisterLicense(string ilm_license, int ilm_license_signature) {
    int ret = selvato_wrapPINVOKE.CPXRegisterLicense(ilm_license, ilm_license_signature);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends arg as a raw pointer and message as a string, and returns nothing. The only way a native
  /// failure reaches the caller is the exception rethrown after the call.
  /// </summary>
  public static void IloSelvatoErrorChannelFunction(SWIGTYPE_p_void arg, string message) {
    selvato_wrapPINVOKE.IloSelvatoErrorChannelFunction(SWIGTYPE_p_void.getCPtr(arg), message);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Routes errors reported by native code into SWIGPendingException. Its static constructor
  /// registers both delegates, and the instance created for iloExceptionHelper below sets it off.
  /// </summary>
  private class SWIGIloExceptionHelper {

    /// <summary>
    /// Both delegates are held in static fields so they stay reachable while the type is loaded.
    /// Native code keeps only function pointers, and a collected delegate would leave those
    /// pointers dangling. Field initializers run before the static constructor body, so both fields
    /// are set when registration happens.
    /// </summary>
    static selvato_wrapPINVOKE.SWIGIloExceptionDelegate iloExceptionDelegate = new selvato_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloException);
    static selvato_wrapPINVOKE.SWIGIloExceptionDelegate iloOplExceptionDelegate = new selvato_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloOplException);

    /// <summary>
    /// Wraps the native message in an IloException and queues it instead of throwing. Control goes
    /// back to native code normally, and the forwarding method that made the native call throws the
    /// exception afterwards.
    /// </summary>
    static void ThrowIloException(string message) {
      selvato_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException(message));
    }

    /// <summary>
    /// Works like ThrowIloException but adds a prefix with no space after the colon. A native
    /// message "bad index" becomes "OPL Exception:bad index".
    /// </summary>
    static void ThrowIloOplException(string message) {
      selvato_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException("OPL Exception:" + message));
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is touched. It hands
    /// both delegates to native code, so later native errors of either kind come back through
    /// ThrowIloException or ThrowIloOplException.
    /// </summary>
    static SWIGIloExceptionHelper() {
      selvato_wrapPINVOKE.SWIGRegisterIloExceptionCallbacks_selvato_wrap(iloExceptionDelegate, iloOplExceptionDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces the helper's static constructor to run during selvato_wrap's own
  /// static initialization. Static field initializers run in textual order, so this comes before
  /// the InitDirector fields at the end of the class. Error routing is therefore in place before
  /// any callback delegate is registered.
  /// </summary>
  private static  SWIGIloExceptionHelper iloExceptionHelper = new SWIGIloExceptionHelper();

  // Callback for MIPInfoCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallMIPInfoCallbackWrapper_callbackImpl callMIPInfoCallbackWrapper_callbackImpl = null;

  // Callback for MIPInfoCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallMIPInfoCallbackWrapper_free callMIPInfoCallbackWrapper_free = null;

  /// <summary>
  /// Native code passes back the value of a GCHandle as a long. Converting it to IntPtr and then to
  /// GCHandle recovers the handle, and Target yields the MIPInfoCallbackWrapper it refers to. The
  /// handle is only read here; it is not freed or changed.
  /// </summary>
  private static int doCallMIPInfoCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as MIPInfoCallbackWrapper).callbackImpl();
    // The int return exists only for the delegate's signature. Native code gets 0 whatever
    // callbackImpl does, and no status from the managed side is carried back.
    return 0;
  }

  /// <summary>
  /// Relays the native side's free request to the managed object's free method. The GCHandle is not
  /// released by this method, so it stays as it was after the call.
  /// </summary>
  private static int doCallMIPInfoCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as MIPInfoCallbackWrapper).free();
    return 0;
  }

  /// <summary>
  /// Made public but hidden from editor browsing. The static field
  /// initializedirector_MIPInfoCallbackWrapper at the end of the class creates one instance, and
  /// constructing it is what registers the two MIPInfo delegates.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_MIPInfoCallbackWrapper {
    public InitDirector_MIPInfoCallbackWrapper() {
      // The delegates go into the static fields before registration. The fields are what keep the
      // delegates reachable once native code holds only their function pointers.
      callMIPInfoCallbackWrapper_callbackImpl = doCallMIPInfoCallbackWrapper_callbackImpl;
      callMIPInfoCallbackWrapper_free = doCallMIPInfoCallbackWrapper_free;
      // Any exception from registration is caught and dropped, so constructing this class never
      // fails. The static fields keep their delegates whether or not native code accepted them.
      try {
        selvato_wrapPINVOKE.registerCallMIPInfoCallbackWrapper_callbackImpl(callMIPInfoCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallMIPInfoCallbackWrapper_free(callMIPInfoCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for MIPCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallMIPCallbackWrapper_callbackImpl callMIPCallbackWrapper_callbackImpl = null;

  // Callback for MIPCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallMIPCallbackWrapper_free callMIPCallbackWrapper_free = null;

  /// <summary>
  /// Takes the same handle round trip as the MIPInfo relay, but the target is cast to
  /// MIPCallbackWrapper. With the as cast, a target of any other type gives null, and calling
  /// callbackImpl on it throws NullReferenceException.
  /// </summary>
  private static int doCallMIPCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as MIPCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Calls MIPCallbackWrapper.free on the object behind the handle and reports 0 to native code.
  /// </summary>
  private static int doCallMIPCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as MIPCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_MIPCallbackWrapper {
    /// <summary>
    /// Both registrations sit in one try block, with callbackImpl registered first. If that first
    /// call throws, the free registration is skipped and nothing reports it.
    /// </summary>
    public InitDirector_MIPCallbackWrapper() {
      callMIPCallbackWrapper_callbackImpl = doCallMIPCallbackWrapper_callbackImpl;
      callMIPCallbackWrapper_free = doCallMIPCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallMIPCallbackWrapper_callbackImpl(callMIPCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallMIPCallbackWrapper_free(callMIPCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for NetworkCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallNetworkCallbackWrapper_callbackImpl callNetworkCallbackWrapper_callbackImpl = null;

  // Callback for NetworkCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallNetworkCallbackWrapper_free callNetworkCallbackWrapper_free = null;

  /// <summary>
  /// new IntPtr(long) throws OverflowException in a 32-bit process when the value does not fit in
  /// 32 bits. On 64-bit the value passes unchanged to the GCHandle conversion, which then yields
  /// the NetworkCallbackWrapper target.
  /// </summary>
  private static int doCallNetworkCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NetworkCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays the free request to the NetworkCallbackWrapper and returns 0. The handle itself stays
  /// as it was.
  /// </summary>
  private static int doCallNetworkCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NetworkCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_NetworkCallbackWrapper {
    /// <summary>
    /// Sets up the Network pair in the same order as the other directors: callbackImpl first, then
    /// free, each kept in its static field before being passed to native code.
    /// </summary>
    public InitDirector_NetworkCallbackWrapper() {
      callNetworkCallbackWrapper_callbackImpl = doCallNetworkCallbackWrapper_callbackImpl;
      callNetworkCallbackWrapper_free = doCallNetworkCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallNetworkCallbackWrapper_callbackImpl(callNetworkCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallNetworkCallbackWrapper_free(callNetworkCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for CrossoverCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallCrossoverCallbackWrapper_callbackImpl callCrossoverCallbackWrapper_callbackImpl = null;

  // Callback for CrossoverCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallCrossoverCallbackWrapper_free callCrossoverCallbackWrapper_free = null;

  /// <summary>
  /// The method is static, so the delegate built from it needs no target object. Each call finds
  /// its CrossoverCallbackWrapper only through objectPtr, so one registered delegate serves every
  /// wrapper instance.
  /// </summary>
  private static int doCallCrossoverCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as CrossoverCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the CrossoverCallbackWrapper named by the handle. The return value is fixed
  /// at 0.
  /// </summary>
  private static int doCallCrossoverCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as CrossoverCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_CrossoverCallbackWrapper {
    /// <summary>
    /// Registers the Crossover pair once, when the static field
    /// initDirector_CrossoverCallbackWrapper is initialized. A further construction elsewhere would
    /// overwrite the static fields and register again.
    /// </summary>
    public InitDirector_CrossoverCallbackWrapper() {
      callCrossoverCallbackWrapper_callbackImpl = doCallCrossoverCallbackWrapper_callbackImpl;
      callCrossoverCallbackWrapper_free = doCallCrossoverCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallCrossoverCallbackWrapper_callbackImpl(callCrossoverCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallCrossoverCallbackWrapper_free(callCrossoverCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for ControlCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallControlCallbackWrapper_callbackImpl callControlCallbackWrapper_callbackImpl = null;

  // Callback for ControlCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallControlCallbackWrapper_free callControlCallbackWrapper_free = null;

  /// <summary>
  /// Relays the native callbackImpl request to the ControlCallbackWrapper behind the handle. An
  /// exception thrown by callbackImpl is not caught here.
  /// </summary>
  private static int doCallControlCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ControlCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Calls free on the ControlCallbackWrapper and returns 0. The GCHandle is only read, never
  /// released, by this method.
  /// </summary>
  private static int doCallControlCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ControlCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_ControlCallbackWrapper {
    public InitDirector_ControlCallbackWrapper() {
      callControlCallbackWrapper_callbackImpl = doCallControlCallbackWrapper_callbackImpl;
      callControlCallbackWrapper_free = doCallControlCallbackWrapper_free;
      // Registration failures for the Control pair are swallowed like the others, so the class
      // still finishes initializing.
      try {
        selvato_wrapPINVOKE.registerCallControlCallbackWrapper_callbackImpl(callControlCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallControlCallbackWrapper_free(callControlCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for ProbingCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallProbingCallbackWrapper_callbackImpl callProbingCallbackWrapper_callbackImpl = null;

  // Callback for ProbingCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallProbingCallbackWrapper_free callProbingCallbackWrapper_free = null;

  /// <summary>
  /// Recovers the ProbingCallbackWrapper from the handle value and runs its callbackImpl. The
  /// long's value is the handle, not an address of the object, so it remains valid if the garbage
  /// collector moves the object.
  /// </summary>
  private static int doCallProbingCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ProbingCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Runs free on the ProbingCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallProbingCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ProbingCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_ProbingCallbackWrapper {
    public InitDirector_ProbingCallbackWrapper() {
      // Assigns the Probing delegates to their fields before the try block, so the assignments
      // survive even if registration throws.
      callProbingCallbackWrapper_callbackImpl = doCallProbingCallbackWrapper_callbackImpl;
      callProbingCallbackWrapper_free = doCallProbingCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallProbingCallbackWrapper_callbackImpl(callProbingCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallProbingCallbackWrapper_free(callProbingCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for ProbingInfoCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallProbingInfoCallbackWrapper_callbackImpl callProbingInfoCallbackWrapper_callbackImpl = null;

  // Callback for ProbingInfoCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallProbingInfoCallbackWrapper_free callProbingInfoCallbackWrapper_free = null;

  /// <summary>
  /// Same shape as the Probing relay, with the cast to ProbingInfoCallbackWrapper. A handle for a
  /// different wrapper type makes the as cast yield null.
  /// </summary>
  private static int doCallProbingInfoCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ProbingInfoCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the ProbingInfoCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallProbingInfoCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ProbingInfoCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_ProbingInfoCallbackWrapper {
    public InitDirector_ProbingInfoCallbackWrapper() {
      // Registers the ProbingInfo pair, callbackImpl before free, within one try block.
      callProbingInfoCallbackWrapper_callbackImpl = doCallProbingInfoCallbackWrapper_callbackImpl;
      callProbingInfoCallbackWrapper_free = doCallProbingInfoCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallProbingInfoCallbackWrapper_callbackImpl(callProbingInfoCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallProbingInfoCallbackWrapper_free(callProbingInfoCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for DisjunctiveCutCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallDisjunctiveCutCallbackWrapper_callbackImpl callDisjunctiveCutCallbackWrapper_callbackImpl = null;

  // Callback for DisjunctiveCutCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallDisjunctiveCutCallbackWrapper_free callDisjunctiveCutCallbackWrapper_free = null;

  /// <summary>
  /// Finds the DisjunctiveCutCallbackWrapper behind the handle and calls callbackImpl. Native code
  /// always sees 0 back.
  /// </summary>
  private static int doCallDisjunctiveCutCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as DisjunctiveCutCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the DisjunctiveCutCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallDisjunctiveCutCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as DisjunctiveCutCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_DisjunctiveCutCallbackWrapper {
    public InitDirector_DisjunctiveCutCallbackWrapper() {
      // Keeps both DisjunctiveCut delegates in static fields before handing them to native code,
      // so they are not collected while native code can call them.
      callDisjunctiveCutCallbackWrapper_callbackImpl = doCallDisjunctiveCutCallbackWrapper_callbackImpl;
      callDisjunctiveCutCallbackWrapper_free = doCallDisjunctiveCutCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallDisjunctiveCutCallbackWrapper_callbackImpl(callDisjunctiveCutCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallDisjunctiveCutCallbackWrapper_free(callDisjunctiveCutCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for DisjunctiveCutInfoCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallDisjunctiveCutInfoCallbackWrapper_callbackImpl callDisjunctiveCutInfoCallbackWrapper_callbackImpl = null;

  // Callback for DisjunctiveCutInfoCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallDisjunctiveCutInfoCallbackWrapper_free callDisjunctiveCutInfoCallbackWrapper_free = null;

  /// <summary>
  /// Performs the handle round trip for DisjunctiveCutInfoCallbackWrapper and runs callbackImpl.
  /// </summary>
  private static int doCallDisjunctiveCutInfoCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as DisjunctiveCutInfoCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the DisjunctiveCutInfoCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallDisjunctiveCutInfoCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as DisjunctiveCutInfoCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_DisjunctiveCutInfoCallbackWrapper {
    public InitDirector_DisjunctiveCutInfoCallbackWrapper() {
      callDisjunctiveCutInfoCallbackWrapper_callbackImpl = doCallDisjunctiveCutInfoCallbackWrapper_callbackImpl;
      callDisjunctiveCutInfoCallbackWrapper_free = doCallDisjunctiveCutInfoCallbackWrapper_free;
      // Errors from either DisjunctiveCutInfo registration are dropped without a trace.
      try {
        selvato_wrapPINVOKE.registerCallDisjunctiveCutInfoCallbackWrapper_callbackImpl(callDisjunctiveCutInfoCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallDisjunctiveCutInfoCallbackWrapper_free(callDisjunctiveCutInfoCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for FlowMIRCutCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallFlowMIRCutCallbackWrapper_callbackImpl callFlowMIRCutCallbackWrapper_callbackImpl = null;

  // Callback for FlowMIRCutCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallFlowMIRCutCallbackWrapper_free callFlowMIRCutCallbackWrapper_free = null;

  /// <summary>
  /// Resolves the FlowMIRCutCallbackWrapper from objectPtr and calls callbackImpl. The fixed 0
  /// return means native code cannot tell from this value whether anything happened.
  /// </summary>
  private static int doCallFlowMIRCutCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FlowMIRCutCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the FlowMIRCutCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallFlowMIRCutCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FlowMIRCutCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_FlowMIRCutCallbackWrapper {
    public InitDirector_FlowMIRCutCallbackWrapper() {
      // Registers the FlowMIRCut pair the same way as the other single-method callback directors.
      callFlowMIRCutCallbackWrapper_callbackImpl = doCallFlowMIRCutCallbackWrapper_callbackImpl;
      callFlowMIRCutCallbackWrapper_free = doCallFlowMIRCutCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallFlowMIRCutCallbackWrapper_callbackImpl(callFlowMIRCutCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallFlowMIRCutCallbackWrapper_free(callFlowMIRCutCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for FlowMIRCutInfoCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallFlowMIRCutInfoCallbackWrapper_callbackImpl callFlowMIRCutInfoCallbackWrapper_callbackImpl = null;

  // Callback for FlowMIRCutInfoCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallFlowMIRCutInfoCallbackWrapper_free callFlowMIRCutInfoCallbackWrapper_free = null;

  /// <summary>
  /// Converts the handle back to its FlowMIRCutInfoCallbackWrapper target and runs callbackImpl.
  /// </summary>
  private static int doCallFlowMIRCutInfoCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FlowMIRCutInfoCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Calls free on the FlowMIRCutInfoCallbackWrapper, and the handle is left as is.
  /// </summary>
  private static int doCallFlowMIRCutInfoCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FlowMIRCutInfoCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_FlowMIRCutInfoCallbackWrapper {
    public InitDirector_FlowMIRCutInfoCallbackWrapper() {
      callFlowMIRCutInfoCallbackWrapper_callbackImpl = doCallFlowMIRCutInfoCallbackWrapper_callbackImpl;
      callFlowMIRCutInfoCallbackWrapper_free = doCallFlowMIRCutInfoCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallFlowMIRCutInfoCallbackWrapper_callbackImpl(callFlowMIRCutInfoCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallFlowMIRCutInfoCallbackWrapper_free(callFlowMIRCutInfoCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for FractionalCutCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallFractionalCutCallbackWrapper_callbackImpl callFractionalCutCallbackWrapper_callbackImpl = null;

  // Callback for FractionalCutCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallFractionalCutCallbackWrapper_free callFractionalCutCallbackWrapper_free = null;

  /// <summary>
  /// Looks up the FractionalCutCallbackWrapper through the handle and calls callbackImpl, returning
  /// 0.
  /// </summary>
  private static int doCallFractionalCutCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FractionalCutCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the FractionalCutCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallFractionalCutCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FractionalCutCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_FractionalCutCallbackWrapper {
    public InitDirector_FractionalCutCallbackWrapper() {
      callFractionalCutCallbackWrapper_callbackImpl = doCallFractionalCutCallbackWrapper_callbackImpl;
      callFractionalCutCallbackWrapper_free = doCallFractionalCutCallbackWrapper_free;
      // Registration for the FractionalCut pair happens inside the try, so a failure leaves the
      // class usable.
      try {
        selvato_wrapPINVOKE.registerCallFractionalCutCallbackWrapper_callbackImpl(callFractionalCutCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallFractionalCutCallbackWrapper_free(callFractionalCutCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for FractionalCutInfoCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallFractionalCutInfoCallbackWrapper_callbackImpl callFractionalCutInfoCallbackWrapper_callbackImpl = null;

  // Callback for FractionalCutInfoCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallFractionalCutInfoCallbackWrapper_free callFractionalCutInfoCallbackWrapper_free = null;

  /// <summary>
  /// Runs callbackImpl on the FractionalCutInfoCallbackWrapper named by the handle.
  /// </summary>
  private static int doCallFractionalCutInfoCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FractionalCutInfoCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the FractionalCutInfoCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallFractionalCutInfoCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as FractionalCutInfoCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_FractionalCutInfoCallbackWrapper {
    public InitDirector_FractionalCutInfoCallbackWrapper() {
      callFractionalCutInfoCallbackWrapper_callbackImpl = doCallFractionalCutInfoCallbackWrapper_callbackImpl;
      callFractionalCutInfoCallbackWrapper_free = doCallFractionalCutInfoCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallFractionalCutInfoCallbackWrapper_callbackImpl(callFractionalCutInfoCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallFractionalCutInfoCallbackWrapper_free(callFractionalCutInfoCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for IncumbentCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallIncumbentCallbackWrapper_callbackImpl callIncumbentCallbackWrapper_callbackImpl = null;

  // Callback for IncumbentCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallIncumbentCallbackWrapper_free callIncumbentCallbackWrapper_free = null;

  /// <summary>
  /// Resolves an IncumbentCallbackWrapper from the handle value and calls its callbackImpl. No
  /// result from it reaches native code; the return is always 0.
  /// </summary>
  private static int doCallIncumbentCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as IncumbentCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the IncumbentCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallIncumbentCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as IncumbentCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_IncumbentCallbackWrapper {
    public InitDirector_IncumbentCallbackWrapper() {
      // Stores and registers the Incumbent pair, callbackImpl then free.
      callIncumbentCallbackWrapper_callbackImpl = doCallIncumbentCallbackWrapper_callbackImpl;
      callIncumbentCallbackWrapper_free = doCallIncumbentCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallIncumbentCallbackWrapper_callbackImpl(callIncumbentCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallIncumbentCallbackWrapper_free(callIncumbentCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for BranchCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallBranchCallbackWrapper_callbackImpl callBranchCallbackWrapper_callbackImpl = null;

  // Callback for BranchCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallBranchCallbackWrapper_free callBranchCallbackWrapper_free = null;

  /// <summary>
  /// Performs the handle round trip for BranchCallbackWrapper and calls callbackImpl.
  /// </summary>
  private static int doCallBranchCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as BranchCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Calls free on the BranchCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallBranchCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as BranchCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_BranchCallbackWrapper {
    public InitDirector_BranchCallbackWrapper() {
      callBranchCallbackWrapper_callbackImpl = doCallBranchCallbackWrapper_callbackImpl;
      callBranchCallbackWrapper_free = doCallBranchCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallBranchCallbackWrapper_callbackImpl(callBranchCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallBranchCallbackWrapper_free(callBranchCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for NodeCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallNodeCallbackWrapper_callbackImpl callNodeCallbackWrapper_callbackImpl = null;

  // Callback for NodeCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallNodeCallbackWrapper_free callNodeCallbackWrapper_free = null;

  /// <summary>
  /// Runs callbackImpl on the NodeCallbackWrapper behind objectPtr.
  /// </summary>
  private static int doCallNodeCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the NodeCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallNodeCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_NodeCallbackWrapper {
    public InitDirector_NodeCallbackWrapper() {
      callNodeCallbackWrapper_callbackImpl = doCallNodeCallbackWrapper_callbackImpl;
      callNodeCallbackWrapper_free = doCallNodeCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallNodeCallbackWrapper_callbackImpl(callNodeCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallNodeCallbackWrapper_free(callNodeCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for LazyConstraintCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallLazyConstraintCallbackWrapper_callbackImpl callLazyConstraintCallbackWrapper_callbackImpl = null;

  // Callback for LazyConstraintCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallLazyConstraintCallbackWrapper_free callLazyConstraintCallbackWrapper_free = null;

  /// <summary>
  /// Resolves the LazyConstraintCallbackWrapper and runs callbackImpl, reporting 0.
  /// </summary>
  private static int doCallLazyConstraintCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as LazyConstraintCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the LazyConstraintCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallLazyConstraintCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as LazyConstraintCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_LazyConstraintCallbackWrapper {
    public InitDirector_LazyConstraintCallbackWrapper() {
      callLazyConstraintCallbackWrapper_callbackImpl = doCallLazyConstraintCallbackWrapper_callbackImpl;
      callLazyConstraintCallbackWrapper_free = doCallLazyConstraintCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallLazyConstraintCallbackWrapper_callbackImpl(callLazyConstraintCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallLazyConstraintCallbackWrapper_free(callLazyConstraintCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for SolveCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallSolveCallbackWrapper_callbackImpl callSolveCallbackWrapper_callbackImpl = null;

  // Callback for SolveCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallSolveCallbackWrapper_free callSolveCallbackWrapper_free = null;

  /// <summary>
  /// Calls callbackImpl on the SolveCallbackWrapper named by the handle.
  /// </summary>
  private static int doCallSolveCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as SolveCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the SolveCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallSolveCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as SolveCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_SolveCallbackWrapper {
    public InitDirector_SolveCallbackWrapper() {
      callSolveCallbackWrapper_callbackImpl = doCallSolveCallbackWrapper_callbackImpl;
      callSolveCallbackWrapper_free = doCallSolveCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallSolveCallbackWrapper_callbackImpl(callSolveCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallSolveCallbackWrapper_free(callSolveCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for HeuristicCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallHeuristicCallbackWrapper_callbackImpl callHeuristicCallbackWrapper_callbackImpl = null;

  // Callback for HeuristicCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallHeuristicCallbackWrapper_free callHeuristicCallbackWrapper_free = null;

  /// <summary>
  /// Performs the handle round trip for HeuristicCallbackWrapper and runs callbackImpl.
  /// </summary>
  private static int doCallHeuristicCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as HeuristicCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the HeuristicCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallHeuristicCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as HeuristicCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_HeuristicCallbackWrapper {
    public InitDirector_HeuristicCallbackWrapper() {
      callHeuristicCallbackWrapper_callbackImpl = doCallHeuristicCallbackWrapper_callbackImpl;
      callHeuristicCallbackWrapper_free = doCallHeuristicCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallHeuristicCallbackWrapper_callbackImpl(callHeuristicCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallHeuristicCallbackWrapper_free(callHeuristicCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for ContinuousCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallContinuousCallbackWrapper_callbackImpl callContinuousCallbackWrapper_callbackImpl = null;

  // Callback for ContinuousCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallContinuousCallbackWrapper_free callContinuousCallbackWrapper_free = null;

  /// <summary>
  /// Resolves the ContinuousCallbackWrapper from objectPtr and calls callbackImpl.
  /// </summary>
  private static int doCallContinuousCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ContinuousCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Calls free on the ContinuousCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallContinuousCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as ContinuousCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_ContinuousCallbackWrapper {
    public InitDirector_ContinuousCallbackWrapper() {
      callContinuousCallbackWrapper_callbackImpl = doCallContinuousCallbackWrapper_callbackImpl;
      callContinuousCallbackWrapper_free = doCallContinuousCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallContinuousCallbackWrapper_callbackImpl(callContinuousCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallContinuousCallbackWrapper_free(callContinuousCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for SimplexCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallSimplexCallbackWrapper_callbackImpl callSimplexCallbackWrapper_callbackImpl = null;

  // Callback for SimplexCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallSimplexCallbackWrapper_free callSimplexCallbackWrapper_free = null;

  /// <summary>
  /// Runs callbackImpl on the SimplexCallbackWrapper behind the handle.
  /// </summary>
  private static int doCallSimplexCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as SimplexCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the SimplexCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallSimplexCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as SimplexCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_SimplexCallbackWrapper {
    public InitDirector_SimplexCallbackWrapper() {
      callSimplexCallbackWrapper_callbackImpl = doCallSimplexCallbackWrapper_callbackImpl;
      callSimplexCallbackWrapper_free = doCallSimplexCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallSimplexCallbackWrapper_callbackImpl(callSimplexCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallSimplexCallbackWrapper_free(callSimplexCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for BarrierCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallBarrierCallbackWrapper_callbackImpl callBarrierCallbackWrapper_callbackImpl = null;

  // Callback for BarrierCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallBarrierCallbackWrapper_free callBarrierCallbackWrapper_free = null;

  /// <summary>
  /// Looks up the BarrierCallbackWrapper through the handle and calls callbackImpl.
  /// </summary>
  private static int doCallBarrierCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as BarrierCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Relays free to the BarrierCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallBarrierCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as BarrierCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_BarrierCallbackWrapper {
    public InitDirector_BarrierCallbackWrapper() {
      callBarrierCallbackWrapper_callbackImpl = doCallBarrierCallbackWrapper_callbackImpl;
      callBarrierCallbackWrapper_free = doCallBarrierCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallBarrierCallbackWrapper_callbackImpl(callBarrierCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallBarrierCallbackWrapper_free(callBarrierCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for UserCutCallbackWrapper::callbackImpl
  private static selvato_wrapPINVOKE.CallUserCutCallbackWrapper_callbackImpl callUserCutCallbackWrapper_callbackImpl = null;

  // Callback for UserCutCallbackWrapper::free
  private static selvato_wrapPINVOKE.CallUserCutCallbackWrapper_free callUserCutCallbackWrapper_free = null;

  /// <summary>
  /// Runs callbackImpl on the UserCutCallbackWrapper named by objectPtr.
  /// </summary>
  private static int doCallUserCutCallbackWrapper_callbackImpl(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as UserCutCallbackWrapper).callbackImpl();
    return 0;
  }

  /// <summary>
  /// Forwards free to the UserCutCallbackWrapper and returns 0.
  /// </summary>
  private static int doCallUserCutCallbackWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as UserCutCallbackWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_UserCutCallbackWrapper {
    public InitDirector_UserCutCallbackWrapper() {
      callUserCutCallbackWrapper_callbackImpl = doCallUserCutCallbackWrapper_callbackImpl;
      callUserCutCallbackWrapper_free = doCallUserCutCallbackWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallUserCutCallbackWrapper_callbackImpl(callUserCutCallbackWrapper_callbackImpl);
        selvato_wrapPINVOKE.registerCallUserCutCallbackWrapper_free(callUserCutCallbackWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for GoalWrapper::execute
  private static selvato_wrapPINVOKE.CallGoalWrapper_execute callGoalWrapper_execute = null;

  // Callback for GoalWrapper::duplicateGoal
  private static selvato_wrapPINVOKE.CallGoalWrapper_duplicateGoal callGoalWrapper_duplicateGoal = null;

  // Callback for GoalWrapper::free
  private static selvato_wrapPINVOKE.CallGoalWrapper_free callGoalWrapper_free = null;

  /// <summary>
  /// Unlike the int relays, this one returns a value native code uses. The goal that execute
  /// produces is converted by IloSelvato__Goal.getCPtr into a raw pointer, so native code receives
  /// a pointer rather than a managed reference.
  /// </summary>
  private static System.IntPtr doCallGoalWrapper_execute(long objectPtr) {
    return IloSelvato__Goal.getCPtr((((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as GoalWrapper).execute());
  }

  private static System.IntPtr doCallGoalWrapper_duplicateGoal(long objectPtr) {
    // Applies the same conversion to the goal returned by duplicateGoal, so native code gets a
    // pointer for the copy.
    return IloSelvato__Goal.getCPtr((((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as GoalWrapper).duplicateGoal());
  }

  /// <summary>
  /// Relays free to the GoalWrapper and returns 0. There is no goal to convert here.
  /// </summary>
  private static int doCallGoalWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as GoalWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_GoalWrapper {
    public InitDirector_GoalWrapper() {
      callGoalWrapper_execute = doCallGoalWrapper_execute;
      callGoalWrapper_duplicateGoal = doCallGoalWrapper_duplicateGoal;
      callGoalWrapper_free = doCallGoalWrapper_free;
      // Registers three delegates for GoalWrapper in the order execute, duplicateGoal, free. A
      // throw from any of them skips the ones after it.
      try {
        selvato_wrapPINVOKE.registerCallGoalWrapper_execute(callGoalWrapper_execute);
        selvato_wrapPINVOKE.registerCallGoalWrapper_duplicateGoal(callGoalWrapper_duplicateGoal);
        selvato_wrapPINVOKE.registerCallGoalWrapper_free(callGoalWrapper_free);
      } catch (System.Exception) {}
    }
  }

  // Callback for NodeEvaluatorWrapper::evaluate
  private static selvato_wrapPINVOKE.CallNodeEvaluatorWrapper_evaluate callNodeEvaluatorWrapper_evaluate = null;

  // Callback for NodeEvaluatorWrapper::init
  private static selvato_wrapPINVOKE.CallNodeEvaluatorWrapper_init callNodeEvaluatorWrapper_init = null;

  // Callback for NodeEvaluatorWrapper::subsume
  private static selvato_wrapPINVOKE.CallNodeEvaluatorWrapper_subsume callNodeEvaluatorWrapper_subsume = null;

  // Callback for NodeEvaluatorWrapper::free
  private static selvato_wrapPINVOKE.CallNodeEvaluatorWrapper_free callNodeEvaluatorWrapper_free = null;

  private static double doCallNodeEvaluatorWrapper_evaluate(long objectPtr) {
    // The double from evaluate passes straight back to native code without conversion or checks,
    // so a NaN or an infinity reaches native code unchanged.
    return (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeEvaluatorWrapper).evaluate();
  }

  /// <summary>
  /// init returns nothing to pass on, so the relay reports 0 like the callback relays.
  /// </summary>
  private static int doCallNodeEvaluatorWrapper_init(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeEvaluatorWrapper).init();
    return 0;
  }

  private static bool doCallNodeEvaluatorWrapper_subsume(long objectPtr, double evalBest, double evalCurrent) {
    // Passes both doubles unchanged and in the same order. With evalBest 3.0 and evalCurrent 5.0,
    // subsume receives 3.0 then 5.0, and its bool goes back to native code.
    return (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeEvaluatorWrapper).subsume(evalBest, evalCurrent);
  }

  private static int doCallNodeEvaluatorWrapper_free(long objectPtr) {
    (((System.Runtime.InteropServices.GCHandle)new System.IntPtr(objectPtr)).Target as NodeEvaluatorWrapper).free();
    return 0;
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class InitDirector_NodeEvaluatorWrapper {
    public InitDirector_NodeEvaluatorWrapper() {
      // All four NodeEvaluator delegates are stored before any is registered. Each stays reachable
      // even if a later registration in the try block throws.
      callNodeEvaluatorWrapper_evaluate = doCallNodeEvaluatorWrapper_evaluate;
      callNodeEvaluatorWrapper_init = doCallNodeEvaluatorWrapper_init;
      callNodeEvaluatorWrapper_subsume = doCallNodeEvaluatorWrapper_subsume;
      callNodeEvaluatorWrapper_free = doCallNodeEvaluatorWrapper_free;
      try {
        selvato_wrapPINVOKE.registerCallNodeEvaluatorWrapper_evaluate(callNodeEvaluatorWrapper_evaluate);
        selvato_wrapPINVOKE.registerCallNodeEvaluatorWrapper_init(callNodeEvaluatorWrapper_init);
        selvato_wrapPINVOKE.registerCallNodeEvaluatorWrapper_subsume(callNodeEvaluatorWrapper_subsume);
        selvato_wrapPINVOKE.registerCallNodeEvaluatorWrapper_free(callNodeEvaluatorWrapper_free);
      } catch (System.Exception) {}
    }
  }

  /// <summary>
  /// These initializers run once each, in textual order, during selvato_wrap's static
  /// initialization. The delegate fields above were already set to null by their own earlier
  /// initializers, so the constructors' assignments are the values that remain. Moving these lines
  /// above the delegate fields would let the null initializers run afterwards and clear the stored
  /// delegates.
  /// </summary>
  public static InitDirector_MIPInfoCallbackWrapper initDirector_MIPInfoCallbackWrapper = new InitDirector_MIPInfoCallbackWrapper();
  public static InitDirector_MIPCallbackWrapper initDirector_MIPCallbackWrapper = new InitDirector_MIPCallbackWrapper();
  public static InitDirector_NetworkCallbackWrapper initDirector_NetworkCallbackWrapper = new InitDirector_NetworkCallbackWrapper();
  public static InitDirector_CrossoverCallbackWrapper initDirector_CrossoverCallbackWrapper = new InitDirector_CrossoverCallbackWrapper();
  public static InitDirector_ControlCallbackWrapper initDirector_ControlCallbackWrapper = new InitDirector_ControlCallbackWrapper();
  public static InitDirector_ProbingCallbackWrapper initDirector_ProbingCallbackWrapper = new InitDirector_ProbingCallbackWrapper();
  public static InitDirector_ProbingInfoCallbackWrapper initDirector_ProbingInfoCallbackWrapper = new InitDirector_ProbingInfoCallbackWrapper();
  /// <summary>
  /// Directors for cut callbacks register in the listed order, each pair followed by its Info
  /// variant.
  /// </summary>
  public static InitDirector_DisjunctiveCutCallbackWrapper initDirector_DisjunctiveCutCallbackWrapper = new InitDirector_DisjunctiveCutCallbackWrapper();
  public static InitDirector_DisjunctiveCutInfoCallbackWrapper initDirector_DisjunctiveCutInfoCallbackWrapper = new InitDirector_DisjunctiveCutInfoCallbackWrapper();
  public static InitDirector_FlowMIRCutCallbackWrapper initDirector_FlowMIRCutCallbackWrapper = new InitDirector_FlowMIRCutCallbackWrapper();
  public static InitDirector_FlowMIRCutInfoCallbackWrapper initDirector_FlowMIRCutInfoCallbackWrapper = new InitDirector_FlowMIRCutInfoCallbackWrapper();
  public static InitDirector_FractionalCutCallbackWrapper initDirector_FractionalCutCallbackWrapper = new InitDirector_FractionalCutCallbackWrapper();
  public static InitDirector_FractionalCutInfoCallbackWrapper initDirector_FractionalCutInfoCallbackWrapper = new InitDirector_FractionalCutInfoCallbackWrapper();
  public static InitDirector_IncumbentCallbackWrapper initDirector_IncumbentCallbackWrapper = new InitDirector_IncumbentCallbackWrapper();
  public static InitDirector_BranchCallbackWrapper initDirector_BranchCallbackWrapper = new InitDirector_BranchCallbackWrapper();
  public static InitDirector_NodeCallbackWrapper initDirector_NodeCallbackWrapper = new InitDirector_NodeCallbackWrapper();
  public static InitDirector_LazyConstraintCallbackWrapper initDirector_LazyConstraintCallbackWrapper = new InitDirector_LazyConstraintCallbackWrapper();
  public static InitDirector_SolveCallbackWrapper initDirector_SolveCallbackWrapper = new InitDirector_SolveCallbackWrapper();
  public static InitDirector_HeuristicCallbackWrapper initDirector_HeuristicCallbackWrapper = new InitDirector_HeuristicCallbackWrapper();
  public static InitDirector_ContinuousCallbackWrapper initDirector_ContinuousCallbackWrapper = new InitDirector_ContinuousCallbackWrapper();
  public static InitDirector_SimplexCallbackWrapper initDirector_SimplexCallbackWrapper = new InitDirector_SimplexCallbackWrapper();
  public static InitDirector_BarrierCallbackWrapper initDirector_BarrierCallbackWrapper = new InitDirector_BarrierCallbackWrapper();
  public static InitDirector_UserCutCallbackWrapper initDirector_UserCutCallbackWrapper = new InitDirector_UserCutCallbackWrapper();
  /// <summary>
  /// The Goal director is constructed after every callback director, so its three delegates are
  /// registered after all the callback pairs.
  /// </summary>
  public static InitDirector_GoalWrapper initDirector_GoalWrapper = new InitDirector_GoalWrapper();
  /// <summary>
  /// The last initializer in the class. Once it finishes, every director field holds an instance
  /// and its delegates have been offered to native code.
  /// </summary>
  public static InitDirector_NodeEvaluatorWrapper initDirector_NodeEvaluatorWrapper = new InitDirector_NodeEvaluatorWrapper();

}

}
