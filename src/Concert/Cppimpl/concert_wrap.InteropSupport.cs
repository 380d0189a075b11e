/*
 * Static entry points that build native constraints from managed wrappers, read native numeric
 * limits and standard streams, and register the callbacks native code uses to raise managed
 * exceptions and to write to or read from managed stream objects. Every call passes the native
 * pointer of each argument, with IntPtr.Zero for a null wrapper. Each call then checks
 * SWIGPendingException, because a native failure is only recorded during the call and has to be
 * rethrown after it returns. Callback registration is a side effect of the static field
 * initializers. These run in textual order the first time the class is used: exception callbacks
 * first, then notifier streams, then pull streams.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public partial class concert_wrap {
  /// <summary>
  /// The new native constraint is wrapped with ownership set to true, so disposing or finalizing
  /// the returned constraint deletes the native object. Every constraint builder in this class
  /// follows the same pattern.
  /// </summary>
  public static IloConstraint IloAllowedAssignments(IloEnv env, IloIntVar x, IloIntVar y, IloIntVar z, IloIntTupleSet set) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_2(IloEnv.getCPtr(env), IloIntVar.getCPtr(x), IloIntVar.getCPtr(y), IloIntVar.getCPtr(z), IloIntTupleSet.getCPtr(set)), true);
    // Rethrows any exception recorded while the native call ran. Without this check the caller
    // would not notice a native failure and would receive ret as if it had succeeded.
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloAllowedAssignments(IloEnv env, IloIntExprArg x, IloIntArray values) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_3(IloEnv.getCPtr(env), IloIntExprArg.getCPtr(x), IloIntArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The predicate reaches native code only as an opaque pointer. This wrapper forwards it and
  /// never inspects it.
  /// </summary>
  public static IloConstraint IloAllowedAssignments(IloEnv env, IloIntVar x, IloIntVar y, SWIGTYPE_p_IloIntBinaryPredicate pred) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_4(IloEnv.getCPtr(env), IloIntVar.getCPtr(x), IloIntVar.getCPtr(y), SWIGTYPE_p_IloIntBinaryPredicate.getCPtr(pred)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloAllowedAssignments(IloEnv env, IloIntVar x, IloIntVar y, IloIntVar z, SWIGTYPE_p_IloIntTernaryPredicate pred) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloAllowedAssignments__SWIG_5(IloEnv.getCPtr(env), IloIntVar.getCPtr(x), IloIntVar.getCPtr(y), IloIntVar.getCPtr(z), SWIGTYPE_p_IloIntTernaryPredicate.getCPtr(pred)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the allowed-assignment builders, but the first overload takes a whole variable
  /// array instead of individual variables.
  /// </summary>
  public static IloConstraint IloForbiddenAssignments(IloEnv env, IloIntVarArray vars, IloIntTupleSet set) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbiddenAssignments__SWIG_0(IloEnv.getCPtr(env), IloIntVarArray.getCPtr(vars), IloIntTupleSet.getCPtr(set)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloForbiddenAssignments(IloEnv env, IloIntVar x, IloIntVar y, IloIntTupleSet set) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbiddenAssignments__SWIG_1(IloEnv.getCPtr(env), IloIntVar.getCPtr(x), IloIntVar.getCPtr(y), IloIntTupleSet.getCPtr(set)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloForbiddenAssignments(IloEnv env, IloIntVar x, IloIntVar y, IloIntVar z, IloIntTupleSet set) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbiddenAssignments__SWIG_2(IloEnv.getCPtr(env), IloIntVar.getCPtr(x), IloIntVar.getCPtr(y), IloIntVar.getCPtr(z), IloIntTupleSet.getCPtr(set)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloConstraint IloForbiddenAssignments(IloEnv env, IloIntExprArg x, IloIntArray values) {
    IloConstraint ret = new IloConstraint(concert_wrapPINVOKE.IloForbiddenAssignments__SWIG_3(IloEnv.getCPtr(env), IloIntExprArg.getCPtr(x), IloIntArray.getCPtr(values)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls into native code again; the value is not cached on the managed side.
  /// </summary>
  public static long wrap_IloIntMax {
    get {
      long ret = concert_wrapPINVOKE.get_wrap_IloIntMax();
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static long wrap_IloIntMin {
    get {
      long ret = concert_wrapPINVOKE.get_wrap_IloIntMin();
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double wrap_IloInfinity {
    get {
      double ret = concert_wrapPINVOKE.get_wrap_IloInfinity();
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The stream wrapper is created with ownership false, so disposing it never deletes the native
  /// stream.
  /// </summary>
  public static ostream getCppOutputStream() {
    ostream ret = new ostream(concert_wrapPINVOKE.getCppOutputStream(), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ostream getCppErrorStream() {
    ostream ret = new ostream(concert_wrapPINVOKE.getCppErrorStream(), false);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creating this instance forces the helper's static constructor to run, and that constructor
  /// registers the exception callbacks with native code.
  /// </summary>
  private static SWIGIloExceptionHelper iloExceptionHelper = new SWIGIloExceptionHelper();
  /// <summary>
  /// Built during static initialization, so the notifier callbacks are registered before any
  /// managed stream can be called from native code.
  /// </summary>
  public static InitDirector_NotifierStream initDirector_NotifierStream = new InitDirector_NotifierStream();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_NotifierStream {
    /// <summary>
    /// The delegates are stored in static fields of concert_wrap before registration so they stay
    /// reachable. Native code holds only function pointers to them, and a collected delegate would
    /// leave those pointers dangling.
    /// </summary>
    public InitDirector_NotifierStream() {
      concert_wrap.callNotifierStream_writeToManaged = new concert_wrapPINVOKE.CallNotifierStream_writeToManaged(doCallNotifierStream_writeToManaged);
      concert_wrap.callNotifierStream_free = new concert_wrapPINVOKE.CallNotifierStream_free(doCallNotifierStream_free);
      // Any exception from registration is discarded, so static initialization of concert_wrap
      // still completes and the delegates stay assigned.
      try {
        concert_wrapPINVOKE.registerCallNotifierStream_writeToManaged(concert_wrap.callNotifierStream_writeToManaged);
        concert_wrapPINVOKE.registerCallNotifierStream_free(concert_wrap.callNotifierStream_free);
      } catch (Exception) {}
    }
  }

  public static InitDirector_PullStream initDirector_PullStream = new InitDirector_PullStream();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_PullStream {
    /// <summary>
    /// Mirrors the notifier director: the read and free delegates are kept in static fields and
    /// then registered, with any registration errors discarded.
    /// </summary>
    public InitDirector_PullStream() {
      concert_wrap.callPullStream_readFromManaged = new concert_wrapPINVOKE.CallPullStream_readFromManaged(doCallPullStream_readFromManaged);
      concert_wrap.callPullStream_free = new concert_wrapPINVOKE.CallPullStream_free(doCallPullStream_free);
      try {
        concert_wrapPINVOKE.registerCallPullStream_readFromManaged(concert_wrap.callPullStream_readFromManaged);
        concert_wrapPINVOKE.registerCallPullStream_free(concert_wrap.callPullStream_free);
      } catch (Exception) {}
    }
  }
  

  /// <summary>
  /// Holds the two delegates that native code calls to raise managed IloException instances. They
  /// park the exception in SWIGPendingException, since a throw inside a native callback would end
  /// the process; the caller's check after the native call throws it.
  /// </summary>
  private class SWIGIloExceptionHelper {
    private static void ThrowIloException(string message) {
      concert_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException(message));
    }

    /// <summary>
    /// Raises the same managed exception type as the first callback, so the two native kinds differ
    /// only by the fixed prefix added to the message.
    /// </summary>
    private static void ThrowIloOplException(string message) {
      concert_wrapPINVOKE.SWIGPendingException.Set(new ILOG.Concert.IloException("OPL Exception:" + message));
    }

    /// <summary>
    /// Runs once, when iloExceptionHelper is created. The delegates go into static fields so they
    /// outlive the registration call for as long as native code may invoke them.
    /// </summary>
    static SWIGIloExceptionHelper() {
      iloExceptionDelegate = new concert_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloException);
      iloOplExceptionDelegate = new concert_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloOplException);
      concert_wrapPINVOKE.SWIGRegisterIloExceptionCallbacks_concert_wrap(iloExceptionDelegate, iloOplExceptionDelegate);
    }

    static private concert_wrapPINVOKE.SWIGIloExceptionDelegate iloExceptionDelegate;
    static private concert_wrapPINVOKE.SWIGIloExceptionDelegate iloOplExceptionDelegate;
  }

  /// <summary>
  /// objectPtr is a GCHandle converted to an integer, and casting it back recovers the managed
  /// NotifierStream the native side refers to. The method returns 0 once the write completes.
  /// </summary>
  private static int doCallNotifierStream_writeToManaged(long objectPtr, string p1) {
    ((NotifierStream)((GCHandle)new IntPtr(objectPtr)).Target).writeToManaged(p1);
    return 0;
  }

  /// <summary>
  /// Recovers the stream through the same handle conversion, then calls its free method. The
  /// GCHandle itself is not freed here.
  /// </summary>
  private static int doCallNotifierStream_free(long objectPtr) {
    ((NotifierStream)((GCHandle)new IntPtr(objectPtr)).Target).free();
    return 0;
  }


  /// <summary>
  /// Unlike the other callbacks, this one returns the stream's own result, so the native reader
  /// receives whatever readFromManaged produced.
  /// </summary>
  private static int doCallPullStream_readFromManaged(long objectPtr) {
    int ret = ((PullStream)((GCHandle)new IntPtr(objectPtr)).Target).readFromManaged();
    return ret;
  }

  private static int doCallPullStream_free(long objectPtr) {
    ((PullStream)((GCHandle)new IntPtr(objectPtr)).Target).free();
    return 0;
  }

}
}
