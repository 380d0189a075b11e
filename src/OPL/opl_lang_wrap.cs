/*
 * Static entry points of the OPL layer that belong to no class: the version, and the directors
 * through which native code reaches the managed overrides of the wrapper classes. Each director
 * registers its delegates once; each wrapper passes its GCHandle as a long, and native code calls
 * back with that value.
 */
namespace ILOG.OPL {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The attribute only hides the class from code completion in editors. The class stays public and
/// callable, and nothing changes at run time.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class opl_lang_wrap {
  /// <summary>
  /// The body is empty. The class declares an explicit static constructor, so the first access to
  /// any static member, this call included, runs the type initializer exactly once; later calls do
  /// nothing.
  /// </summary>
  public static void touch() {
  }

  // The OPL layer's start: the map indexers and element iterators of Opl_Core wrap what native code
  // returns through this converter; touch() runs it.
  static opl_lang_wrap() {
    // This line runs after every static field initializer, because C# runs those in textual order
    // before the static constructor body. So every director below has already registered its
    // callbacks when the converter is installed.
    ILOG.Concert.Cppimpl.concert_wrap.setConverter(new ILOG.Opl_Core.Cppimpl.IloOplConverterUtils());
    // Only the registration is guarded. If setConverter throws, the exception leaves the type
    // initializer, and every later use of the class throws TypeInitializationException.
    try {
      // The field is declared further down but is already assigned here, since field initializers
      // run before this body. If the native entry point cannot be bound, the exception is
      // swallowed and no pending-exception callback is registered.
      opl_lang_wrapPINVOKE.registerCallOplPendingException(callOplPendingException);
    } catch (Exception) {}
  }

  /// <summary>
  /// The marshaler copies the returned native string into a managed string before the pending check
  /// runs.
  /// </summary>
  public static string OplGetVersion() {
    string ret = opl_lang_wrapPINVOKE.OplGetVersion();
    // The check must follow the native call. When a callback parked an exception during the call,
    // throwing it here discards ret, so the caller never sees a version string from a failed call.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code passes back the long it was given. new IntPtr rebuilds the pointer, the explicit
  /// conversion rebuilds the GCHandle, and Target yields the managed object. A zero value makes the
  /// conversion throw InvalidOperationException. In a 32-bit process, a value outside the pointer
  /// range makes new IntPtr throw OverflowException. Inside run, either one is parked like an
  /// exception from the override.
  /// </summary>
  private static object target(long objectPtr) {
    return ((GCHandle)new IntPtr(objectPtr)).Target;
  }

  // An exception of a managed override may not cross into native code (on Linux the runtime would end
  // the process): the directors park it, native code asks whether one is parked and ends the operation
  // under way, and the check after the native call that reached the override throws it.
  private static opl_lang_wrapPINVOKE.CallOplPendingException callOplPendingException = () => opl_lang_wrapPINVOKE.SWIGPendingException.Pending ? 1 : 0;

  /// <summary>
  /// This adapts a callback without a result to the generic run. The action is wrapped in a Func
  /// that returns 0, and 0 is also the failure value, so native code gets 0 whether the override
  /// returned or threw. A lambda whose body is a call converts to Action whatever the call returns,
  /// so any value the override returns is dropped.
  /// </summary>
  private static int run(Action call) {
    return run(() => { call(); return 0; }, 0);
  }

  /// <summary>
  /// This calls the override and passes its value through. On any exception it returns failed
  /// instead. The failed value is all native code sees, so each caller picks one that native code
  /// can take: 0, false, null or IntPtr.Zero.
  /// </summary>
  private static T run<T>(Func<T> call, T failed) {
    try {
      return call();
    } catch (Exception e) {
      // Only the first exception is kept. With two failing callbacks inside one native call, the
      // pending check after that call throws the first one and the second is lost.
      if (!opl_lang_wrapPINVOKE.SWIGPendingException.Pending) opl_lang_wrapPINVOKE.SWIGPendingException.Set(e);
      return failed;
    }
  }

  // Callbacks for OplDataSourceWrapper
  private static opl_lang_wrapPINVOKE.CallOplDataSourceWrapper_read callOplDataSourceWrapper_read;
  /// <summary>
  /// Like the read field above it, this field holds the delegate after registration. If only a
  /// local held it, the collector could reclaim it while native code still had its function
  /// pointer.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplDataSourceWrapper_free callOplDataSourceWrapper_free;

  /// <summary>
  /// The cast throws InvalidCastException if the handle names an object of another type, and run
  /// parks it. Native code gets 0 in every case.
  /// </summary>
  private static int doCallOplDataSourceWrapper_read(long objectPtr) {
    return run(() => ((OplDataSourceWrapper)target(objectPtr)).read());
  }

  /// <summary>
  /// free goes through the same path as read. Native code sees 0 whether free returned or threw, so
  /// only the pending check after the native call tells the two apart.
  /// </summary>
  private static int doCallOplDataSourceWrapper_free(long objectPtr) {
    return run(() => ((OplDataSourceWrapper)target(objectPtr)).free());
  }

  /// <summary>
  /// Creating this instance during the static initialization of opl_lang_wrap runs the registration
  /// once per type load, before the static constructor body.
  /// </summary>
  public static InitDirector_OplDataSourceWrapper initDirector_OplDataSourceWrapper = new InitDirector_OplDataSourceWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplDataSourceWrapper {
    /// <summary>
    /// The fields are filled before the registration calls, so the delegates given to native code
    /// are the ones the fields keep alive. If the first registration throws, the second is skipped
    /// and the exception is swallowed.
    /// </summary>
    public InitDirector_OplDataSourceWrapper() {
      callOplDataSourceWrapper_read = doCallOplDataSourceWrapper_read;
      callOplDataSourceWrapper_free = doCallOplDataSourceWrapper_free;
      try {
        opl_lang_wrapPINVOKE.registerCallOplDataSourceWrapper_read(callOplDataSourceWrapper_read);
        opl_lang_wrapPINVOKE.registerCallOplDataSourceWrapper_free(callOplDataSourceWrapper_free);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplResultPublisherWrapper
  private static opl_lang_wrapPINVOKE.CallOplResultPublisherWrapper_publish callOplResultPublisherWrapper_publish;
  /// <summary>
  /// This field and the next keep their delegates reachable for as long as native code may call
  /// them.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplResultPublisherWrapper_getResultPublisherName callOplResultPublisherWrapper_getResultPublisherName;
  private static opl_lang_wrapPINVOKE.CallOplResultPublisherWrapper_free callOplResultPublisherWrapper_free;

  /// <summary>
  /// publish's result, if any, is dropped, and native code receives 0.
  /// </summary>
  private static int doCallOplResultPublisherWrapper_publish(long objectPtr) {
    return run(() => ((OplResultPublisherWrapper)target(objectPtr)).publish());
  }

  /// <summary>
  /// This is the only callback here with a string result. The delegate marshals the name to native
  /// code, and a throwing override gives native code null.
  /// </summary>
  private static string doCallOplResultPublisherWrapper_getResultPublisherName(long objectPtr) {
    return run(() => ((OplResultPublisherWrapper)target(objectPtr)).getResultPublisherName(), null);
  }

  /// <summary>
  /// The cast targets OplResultPublisherWrapper, so a handle registered for another wrapper type
  /// fails the cast and the exception is parked.
  /// </summary>
  private static int doCallOplResultPublisherWrapper_free(long objectPtr) {
    return run(() => ((OplResultPublisherWrapper)target(objectPtr)).free());
  }

  /// <summary>
  /// The static initializer runs this director after the data source one, because field
  /// initializers run in textual order.
  /// </summary>
  public static InitDirector_OplResultPublisherWrapper initDirector_OplResultPublisherWrapper = new InitDirector_OplResultPublisherWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplResultPublisherWrapper {
    /// <summary>
    /// Three callbacks are registered in order: publish, name, free. A throw at any step leaves the
    /// later ones unregistered.
    /// </summary>
    public InitDirector_OplResultPublisherWrapper() {
      callOplResultPublisherWrapper_publish = doCallOplResultPublisherWrapper_publish;
      callOplResultPublisherWrapper_getResultPublisherName = doCallOplResultPublisherWrapper_getResultPublisherName;
      callOplResultPublisherWrapper_free = doCallOplResultPublisherWrapper_free;
      try {
        opl_lang_wrapPINVOKE.registerCallOplResultPublisherWrapper_publish(callOplResultPublisherWrapper_publish);
        opl_lang_wrapPINVOKE.registerCallOplResultPublisherWrapper_getResultPublisherName(callOplResultPublisherWrapper_getResultPublisherName);
        opl_lang_wrapPINVOKE.registerCallOplResultPublisherWrapper_free(callOplResultPublisherWrapper_free);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplLabelCallbackWrapper
  private static opl_lang_wrapPINVOKE.CallOplLabelCallbackWrapper_main callOplLabelCallbackWrapper_main;

  /// <summary>
  /// label is passed to main unchanged. Native code receives 0 whether main returns or throws.
  /// </summary>
  private static int doCallOplLabelCallbackWrapper_main(long objectPtr, string label) {
    return run(() => ((OplLabelCallbackWrapper)target(objectPtr)).main(label));
  }

  /// <summary>
  /// This director registers a single callback, main.
  /// </summary>
  public static InitDirector_OplLabelCallbackWrapper initDirector_OplLabelCallbackWrapper = new InitDirector_OplLabelCallbackWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplLabelCallbackWrapper {
    /// <summary>
    /// Registration follows the same pattern as the other directors. A failure is swallowed and
    /// leaves main unregistered.
    /// </summary>
    public InitDirector_OplLabelCallbackWrapper() {
      callOplLabelCallbackWrapper_main = doCallOplLabelCallbackWrapper_main;
      try {
        opl_lang_wrapPINVOKE.registerCallOplLabelCallbackWrapper_main(callOplLabelCallbackWrapper_main);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplResourceResolverWrapper
  private static opl_lang_wrapPINVOKE.CallOplResourceResolverWrapper_doResolveStream callOplResourceResolverWrapper_doResolveStream;
  /// <summary>
  /// doResolveStream and resolvePath each have their own delegate type because they return
  /// different kinds of values.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplResourceResolverWrapper_resolvePath callOplResourceResolverWrapper_resolvePath;

  /// <summary>
  /// istream.getCPtr turns the stream the override returns into its native pointer. If the override
  /// or the conversion throws, native code gets IntPtr.Zero instead of a stream.
  /// </summary>
  private static IntPtr doCallOplResourceResolverWrapper_doResolveStream(long objectPtr, string basePath, string name) {
    return run(() => ILOG.Concert.Cppimpl.istream.getCPtr(((OplResourceResolverWrapper)target(objectPtr)).doResolveStream(basePath, name)), IntPtr.Zero);
  }

  /// <summary>
  /// A throwing override gives native code null as the resolved path.
  /// </summary>
  private static string doCallOplResourceResolverWrapper_resolvePath(long objectPtr, string basePath, string name) {
    return run(() => ((OplResourceResolverWrapper)target(objectPtr)).resolvePath(basePath, name), null);
  }

  /// <summary>
  /// This director covers the two resolver callbacks, stream first, then path.
  /// </summary>
  public static InitDirector_OplResourceResolverWrapper initDirector_OplResourceResolverWrapper = new InitDirector_OplResourceResolverWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplResourceResolverWrapper {
    /// <summary>
    /// If the stream callback cannot be registered, the path callback is skipped too.
    /// </summary>
    public InitDirector_OplResourceResolverWrapper() {
      callOplResourceResolverWrapper_doResolveStream = doCallOplResourceResolverWrapper_doResolveStream;
      callOplResourceResolverWrapper_resolvePath = doCallOplResourceResolverWrapper_resolvePath;
      try {
        opl_lang_wrapPINVOKE.registerCallOplResourceResolverWrapper_doResolveStream(callOplResourceResolverWrapper_doResolveStream);
        opl_lang_wrapPINVOKE.registerCallOplResourceResolverWrapper_resolvePath(callOplResourceResolverWrapper_resolvePath);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplDecisionExprSolutionCallbackWrapper
  private static opl_lang_wrapPINVOKE.CallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr callOplDecisionExprSolutionCallbackWrapper_startDecisionExpr;
  /// <summary>
  /// startSum and addTerm share the delegate type CallOplDecisionExprSolutionCallbackWrapper_num,
  /// since both take one double after the handle.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplDecisionExprSolutionCallbackWrapper_num callOplDecisionExprSolutionCallbackWrapper_startSum;
  private static opl_lang_wrapPINVOKE.CallOplDecisionExprSolutionCallbackWrapper_num callOplDecisionExprSolutionCallbackWrapper_addTerm;
  /// <summary>
  /// endSum and endDecisionExpr get separate types because only endDecisionExpr carries the
  /// expression name.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplDecisionExprSolutionCallbackWrapper_endSum callOplDecisionExprSolutionCallbackWrapper_endSum;
  private static opl_lang_wrapPINVOKE.CallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr callOplDecisionExprSolutionCallbackWrapper_endDecisionExpr;

  /// <summary>
  /// The bool result of startDecisionExpr becomes 1 or 0. Failure also yields 0, so native code
  /// cannot tell a false answer from an exception without asking the pending flag.
  /// </summary>
  private static int doCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr(long objectPtr, string dexprName, double value) {
    return run(() => ((OplDecisionExprSolutionCallbackWrapper)target(objectPtr)).startDecisionExpr(dexprName, value) ? 1 : 0, 0);
  }

  /// <summary>
  /// Same bool-to-int mapping as startDecisionExpr: true gives 1, false or an exception gives 0.
  /// </summary>
  private static int doCallOplDecisionExprSolutionCallbackWrapper_startSum(long objectPtr, double value) {
    return run(() => ((OplDecisionExprSolutionCallbackWrapper)target(objectPtr)).startSum(value) ? 1 : 0, 0);
  }

  /// <summary>
  /// Unlike startSum, addTerm goes through run(Action), so its result is dropped and native code
  /// always receives 0.
  /// </summary>
  private static int doCallOplDecisionExprSolutionCallbackWrapper_addTerm(long objectPtr, double value) {
    return run(() => ((OplDecisionExprSolutionCallbackWrapper)target(objectPtr)).addTerm(value));
  }

  /// <summary>
  /// endSum takes no arguments besides the handle, and its result is dropped.
  /// </summary>
  private static int doCallOplDecisionExprSolutionCallbackWrapper_endSum(long objectPtr) {
    return run(() => ((OplDecisionExprSolutionCallbackWrapper)target(objectPtr)).endSum());
  }

  /// <summary>
  /// dexprName is passed through unchanged from the native call.
  /// </summary>
  private static int doCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr(long objectPtr, string dexprName) {
    return run(() => ((OplDecisionExprSolutionCallbackWrapper)target(objectPtr)).endDecisionExpr(dexprName));
  }

  /// <summary>
  /// This director registers five callbacks, the most of any director for a single wrapper type
  /// except the custom data handler's six.
  /// </summary>
  public static InitDirector_OplDecisionExprSolutionCallbackWrapper initDirector_OplDecisionExprSolutionCallbackWrapper = new InitDirector_OplDecisionExprSolutionCallbackWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplDecisionExprSolutionCallbackWrapper {
    /// <summary>
    /// The same delegate type is registered twice, under two fields and two entry points, for
    /// startSum and addTerm.
    /// </summary>
    public InitDirector_OplDecisionExprSolutionCallbackWrapper() {
      callOplDecisionExprSolutionCallbackWrapper_startDecisionExpr = doCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr;
      callOplDecisionExprSolutionCallbackWrapper_startSum = doCallOplDecisionExprSolutionCallbackWrapper_startSum;
      callOplDecisionExprSolutionCallbackWrapper_addTerm = doCallOplDecisionExprSolutionCallbackWrapper_addTerm;
      callOplDecisionExprSolutionCallbackWrapper_endSum = doCallOplDecisionExprSolutionCallbackWrapper_endSum;
      callOplDecisionExprSolutionCallbackWrapper_endDecisionExpr = doCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr;
      try {
        opl_lang_wrapPINVOKE.registerCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr(callOplDecisionExprSolutionCallbackWrapper_startDecisionExpr);
        opl_lang_wrapPINVOKE.registerCallOplDecisionExprSolutionCallbackWrapper_startSum(callOplDecisionExprSolutionCallbackWrapper_startSum);
        opl_lang_wrapPINVOKE.registerCallOplDecisionExprSolutionCallbackWrapper_addTerm(callOplDecisionExprSolutionCallbackWrapper_addTerm);
        opl_lang_wrapPINVOKE.registerCallOplDecisionExprSolutionCallbackWrapper_endSum(callOplDecisionExprSolutionCallbackWrapper_endSum);
        opl_lang_wrapPINVOKE.registerCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr(callOplDecisionExprSolutionCallbackWrapper_endDecisionExpr);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplCustomDataHandlerWrapper
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_handle callOplCustomDataHandlerWrapper_handleConnection;
  /// <summary>
  /// handleConnection, handleReadElement and handlePublishElement all use
  /// CallOplCustomDataHandlerWrapper_handle, the shape with three strings after the handle.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_handle callOplCustomDataHandlerWrapper_handleReadElement;
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_handle callOplCustomDataHandlerWrapper_handlePublishElement;
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_handleInvoke callOplCustomDataHandlerWrapper_handleInvoke;
  /// <summary>
  /// closeConnections and free share the CallOplCustomDataHandlerWrapper_free shape, which has only
  /// the handle.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_free callOplCustomDataHandlerWrapper_closeConnections;
  private static opl_lang_wrapPINVOKE.CallOplCustomDataHandlerWrapper_free callOplCustomDataHandlerWrapper_free;

  /// <summary>
  /// connId, subId and spec are passed to the override unchanged. Native code receives 0 whether it
  /// returns or throws.
  /// </summary>
  private static int doCallOplCustomDataHandlerWrapper_handleConnection(long objectPtr, string connId, string subId, string spec) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).handleConnection(connId, subId, spec));
  }

  /// <summary>
  /// This takes the same path as handleConnection, with the same three strings, but calls
  /// handleReadElement.
  /// </summary>
  private static int doCallOplCustomDataHandlerWrapper_handleReadElement(long objectPtr, string connId, string subId, string spec) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).handleReadElement(connId, subId, spec));
  }

  /// <summary>
  /// This also follows handleConnection's pattern. Only the override called differs.
  /// </summary>
  private static int doCallOplCustomDataHandlerWrapper_handlePublishElement(long objectPtr, string connId, string subId, string spec) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).handlePublishElement(connId, subId, spec));
  }

  /// <summary>
  /// This is the one callback here that returns bool directly rather than mapping it to 1 or 0.
  /// false is the failure value, and the delegate's bool return is marshaled to native code as a
  /// 4-byte value by default.
  /// </summary>
  private static bool doCallOplCustomDataHandlerWrapper_handleInvoke(long objectPtr, string name, string funcname) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).handleInvoke(name, funcname), false);
  }

  /// <summary>
  /// closeConnections is reached through the same shape as free, and its result is dropped.
  /// </summary>
  private static int doCallOplCustomDataHandlerWrapper_closeConnections(long objectPtr) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).closeConnections());
  }

  /// <summary>
  /// free's result is dropped too, so native code gets 0 in every case.
  /// </summary>
  private static int doCallOplCustomDataHandlerWrapper_free(long objectPtr) {
    return run(() => ((OplCustomDataHandlerWrapper)target(objectPtr)).free());
  }

  /// <summary>
  /// This is the largest director: six callbacks for OplCustomDataHandlerWrapper.
  /// </summary>
  public static InitDirector_OplCustomDataHandlerWrapper initDirector_OplCustomDataHandlerWrapper = new InitDirector_OplCustomDataHandlerWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplCustomDataHandlerWrapper {
    /// <summary>
    /// The six registrations run in the order of the fields. A throw at any step leaves the ones
    /// after it unregistered.
    /// </summary>
    public InitDirector_OplCustomDataHandlerWrapper() {
      callOplCustomDataHandlerWrapper_handleConnection = doCallOplCustomDataHandlerWrapper_handleConnection;
      callOplCustomDataHandlerWrapper_handleReadElement = doCallOplCustomDataHandlerWrapper_handleReadElement;
      callOplCustomDataHandlerWrapper_handlePublishElement = doCallOplCustomDataHandlerWrapper_handlePublishElement;
      callOplCustomDataHandlerWrapper_handleInvoke = doCallOplCustomDataHandlerWrapper_handleInvoke;
      callOplCustomDataHandlerWrapper_closeConnections = doCallOplCustomDataHandlerWrapper_closeConnections;
      callOplCustomDataHandlerWrapper_free = doCallOplCustomDataHandlerWrapper_free;
      try {
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_handleConnection(callOplCustomDataHandlerWrapper_handleConnection);
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_handleReadElement(callOplCustomDataHandlerWrapper_handleReadElement);
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_handlePublishElement(callOplCustomDataHandlerWrapper_handlePublishElement);
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_handleInvoke(callOplCustomDataHandlerWrapper_handleInvoke);
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_closeConnections(callOplCustomDataHandlerWrapper_closeConnections);
        opl_lang_wrapPINVOKE.registerCallOplCustomDataHandlerWrapper_free(callOplCustomDataHandlerWrapper_free);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplErrorHandlerWrapper
  private static opl_lang_wrapPINVOKE.CallOplErrorHandlerWrapper_handle callOplErrorHandlerWrapper_handleFatal;
  /// <summary>
  /// handleFatal, handleError and handleWarning share CallOplErrorHandlerWrapper_handle, which
  /// takes message and location pointers.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplErrorHandlerWrapper_handle callOplErrorHandlerWrapper_handleError;
  private static opl_lang_wrapPINVOKE.CallOplErrorHandlerWrapper_handle callOplErrorHandlerWrapper_handleWarning;
  /// <summary>
  /// ok has its own shape because it takes only the handle.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplErrorHandlerWrapper_ok callOplErrorHandlerWrapper_ok;

  /// <summary>
  /// message and location arrive as native pointers and are wrapped in new OplMessage and
  /// OplLocation objects, both with false as the second argument. true maps to 1; false and
  /// exceptions map to 0.
  /// </summary>
  private static int doCallOplErrorHandlerWrapper_handleFatal(long objectPtr, IntPtr message, IntPtr location) {
    return run(() => ((OplErrorHandlerWrapper)target(objectPtr)).handleFatal(new OplMessage(message, false), new OplLocation(location, false)) ? 1 : 0, 0);
  }

  /// <summary>
  /// This mirrors handleFatal, calling handleError instead.
  /// </summary>
  private static int doCallOplErrorHandlerWrapper_handleError(long objectPtr, IntPtr message, IntPtr location) {
    return run(() => ((OplErrorHandlerWrapper)target(objectPtr)).handleError(new OplMessage(message, false), new OplLocation(location, false)) ? 1 : 0, 0);
  }

  /// <summary>
  /// This mirrors handleFatal, calling handleWarning instead.
  /// </summary>
  private static int doCallOplErrorHandlerWrapper_handleWarning(long objectPtr, IntPtr message, IntPtr location) {
    return run(() => ((OplErrorHandlerWrapper)target(objectPtr)).handleWarning(new OplMessage(message, false), new OplLocation(location, false)) ? 1 : 0, 0);
  }

  /// <summary>
  /// ok's bool is mapped to 1 or 0. A throwing ok gives 0, the same as false.
  /// </summary>
  private static int doCallOplErrorHandlerWrapper_ok(long objectPtr) {
    return run(() => ((OplErrorHandlerWrapper)target(objectPtr)).ok() ? 1 : 0, 0);
  }

  /// <summary>
  /// This director registers the error handler's four callbacks.
  /// </summary>
  public static InitDirector_OplErrorHandlerWrapper initDirector_OplErrorHandlerWrapper = new InitDirector_OplErrorHandlerWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplErrorHandlerWrapper {
    /// <summary>
    /// Fatal, error, warning and ok are registered in that order. A throw at any step leaves the
    /// ones after it unregistered.
    /// </summary>
    public InitDirector_OplErrorHandlerWrapper() {
      callOplErrorHandlerWrapper_handleFatal = doCallOplErrorHandlerWrapper_handleFatal;
      callOplErrorHandlerWrapper_handleError = doCallOplErrorHandlerWrapper_handleError;
      callOplErrorHandlerWrapper_handleWarning = doCallOplErrorHandlerWrapper_handleWarning;
      callOplErrorHandlerWrapper_ok = doCallOplErrorHandlerWrapper_ok;
      try {
        opl_lang_wrapPINVOKE.registerCallOplErrorHandlerWrapper_handleFatal(callOplErrorHandlerWrapper_handleFatal);
        opl_lang_wrapPINVOKE.registerCallOplErrorHandlerWrapper_handleError(callOplErrorHandlerWrapper_handleError);
        opl_lang_wrapPINVOKE.registerCallOplErrorHandlerWrapper_handleWarning(callOplErrorHandlerWrapper_handleWarning);
        opl_lang_wrapPINVOKE.registerCallOplErrorHandlerWrapper_ok(callOplErrorHandlerWrapper_ok);
      } catch (Exception) {}
    }
  }

  // Callbacks for OplTuningCallbackWrapper
  private static opl_lang_wrapPINVOKE.CallOplTuningCallbackWrapper_notifyGenerate callOplTuningCallbackWrapper_notifyGenerate;
  /// <summary>
  /// notifyStart and notifyEnd share CallOplTuningCallbackWrapper_notify, which takes one native
  /// pointer.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplTuningCallbackWrapper_notify callOplTuningCallbackWrapper_notifyStart;
  /// <summary>
  /// notifyProgress has a shape of its own with no argument beyond the handle.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplTuningCallbackWrapper_notifyProgress callOplTuningCallbackWrapper_notifyProgress;
  private static opl_lang_wrapPINVOKE.CallOplTuningCallbackWrapper_notify callOplTuningCallbackWrapper_notifyEnd;

  /// <summary>
  /// The opl pointer is wrapped in new OplModel(opl, false), and name is passed unchanged. The
  /// result is dropped.
  /// </summary>
  private static int doCallOplTuningCallbackWrapper_notifyGenerate(long objectPtr, IntPtr opl, string name) {
    return run(() => ((OplTuningCallbackWrapper)target(objectPtr)).notifyGenerate(new OplModel(opl, false), name));
  }

  /// <summary>
  /// selvato is wrapped in an IloSelvato from ILOG.SELVATO.Cppimpl, with false as the second
  /// argument.
  /// </summary>
  private static int doCallOplTuningCallbackWrapper_notifyStart(long objectPtr, IntPtr selvato) {
    return run(() => ((OplTuningCallbackWrapper)target(objectPtr)).notifyStart(new ILOG.SELVATO.Cppimpl.IloSelvato(selvato, false)));
  }

  /// <summary>
  /// Only the handle arrives, and native code gets 0.
  /// </summary>
  private static int doCallOplTuningCallbackWrapper_notifyProgress(long objectPtr) {
    return run(() => ((OplTuningCallbackWrapper)target(objectPtr)).notifyProgress());
  }

  /// <summary>
  /// This wraps selvato the same way notifyStart does.
  /// </summary>
  private static int doCallOplTuningCallbackWrapper_notifyEnd(long objectPtr, IntPtr selvato) {
    return run(() => ((OplTuningCallbackWrapper)target(objectPtr)).notifyEnd(new ILOG.SELVATO.Cppimpl.IloSelvato(selvato, false)));
  }

  /// <summary>
  /// This director registers the four tuning callbacks.
  /// </summary>
  public static InitDirector_OplTuningCallbackWrapper initDirector_OplTuningCallbackWrapper = new InitDirector_OplTuningCallbackWrapper();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplTuningCallbackWrapper {
    /// <summary>
    /// The fields are set first, then the four registrations run in field order.
    /// </summary>
    public InitDirector_OplTuningCallbackWrapper() {
      callOplTuningCallbackWrapper_notifyGenerate = doCallOplTuningCallbackWrapper_notifyGenerate;
      callOplTuningCallbackWrapper_notifyStart = doCallOplTuningCallbackWrapper_notifyStart;
      callOplTuningCallbackWrapper_notifyProgress = doCallOplTuningCallbackWrapper_notifyProgress;
      callOplTuningCallbackWrapper_notifyEnd = doCallOplTuningCallbackWrapper_notifyEnd;
      try {
        opl_lang_wrapPINVOKE.registerCallOplTuningCallbackWrapper_notifyGenerate(callOplTuningCallbackWrapper_notifyGenerate);
        opl_lang_wrapPINVOKE.registerCallOplTuningCallbackWrapper_notifyStart(callOplTuningCallbackWrapper_notifyStart);
        opl_lang_wrapPINVOKE.registerCallOplTuningCallbackWrapper_notifyProgress(callOplTuningCallbackWrapper_notifyProgress);
        opl_lang_wrapPINVOKE.registerCallOplTuningCallbackWrapper_notifyEnd(callOplTuningCallbackWrapper_notifyEnd);
      } catch (Exception) {}
    }
  }

  // Callbacks for the listeners of a model: OplPostProcessListenerI, OplRunseedProgressI,
  // OplDisposeListenerI and OplProgressListenerI
  private static opl_lang_wrapPINVOKE.CallOplPostProcessListenerI_startPostProcess callOplPostProcessListenerI_startPostProcess;
  /// <summary>
  /// Each of these fields targets an interface type rather than a wrapper class, and the listeners
  /// cast to those interfaces.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplRunseedProgressI_run callOplRunseedProgressI_run;
  private static opl_lang_wrapPINVOKE.CallOplDisposeListenerI_dispose callOplDisposeListenerI_dispose;
  /// <summary>
  /// notifyEnterSection and notifyExitSection share CallOplProgressListenerI_notifySection.
  /// </summary>
  private static opl_lang_wrapPINVOKE.CallOplProgressListenerI_notifySection callOplProgressListenerI_notifyEnterSection;
  private static opl_lang_wrapPINVOKE.CallOplProgressListenerI_notifySection callOplProgressListenerI_notifyExitSection;

  /// <summary>
  /// The handle must resolve to an object implementing OplPostProcessListenerI. Otherwise the cast
  /// throws and run parks the exception.
  /// </summary>
  private static int doCallOplPostProcessListenerI_startPostProcess(long objectPtr) {
    return run(() => ((OplPostProcessListenerI)target(objectPtr)).startPostProcess());
  }

  /// <summary>
  /// nb is passed to run unchanged, and native code gets 0.
  /// </summary>
  private static int doCallOplRunseedProgressI_run(long objectPtr, int nb) {
    return run(() => ((OplRunseedProgressI)target(objectPtr)).run(nb));
  }

  /// <summary>
  /// The model pointer is wrapped in new OplModel(opl, false) before dispose sees it.
  /// </summary>
  private static int doCallOplDisposeListenerI_dispose(long objectPtr, IntPtr opl) {
    return run(() => ((OplDisposeListenerI)target(objectPtr)).dispose(new OplModel(opl, false)));
  }

  /// <summary>
  /// section arrives as an int. OplProfilerI.Section.swigToEnum converts it inside the lambda, so
  /// an exception from the conversion is parked like one from the override. qualifier and time pass
  /// through unchanged.
  /// </summary>
  private static int doCallOplProgressListenerI_notifyEnterSection(long objectPtr, int section, string qualifier, double time) {
    return run(() => ((OplProgressListenerI)target(objectPtr)).notifyEnterSection(OplProfilerI.Section.swigToEnum(section), qualifier, time));
  }

  /// <summary>
  /// This mirrors the enter callback and calls notifyExitSection.
  /// </summary>
  private static int doCallOplProgressListenerI_notifyExitSection(long objectPtr, int section, string qualifier, double time) {
    return run(() => ((OplProgressListenerI)target(objectPtr)).notifyExitSection(OplProfilerI.Section.swigToEnum(section), qualifier, time));
  }

  /// <summary>
  /// One director serves four listener interfaces and registers five callbacks.
  /// </summary>
  public static InitDirector_OplListeners initDirector_OplListeners = new InitDirector_OplListeners();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class InitDirector_OplListeners {
    /// <summary>
    /// Registration order is post-process, runseed, dispose, enter, exit. A throw at any step
    /// leaves the ones after it unregistered.
    /// </summary>
    public InitDirector_OplListeners() {
      callOplPostProcessListenerI_startPostProcess = doCallOplPostProcessListenerI_startPostProcess;
      callOplRunseedProgressI_run = doCallOplRunseedProgressI_run;
      callOplDisposeListenerI_dispose = doCallOplDisposeListenerI_dispose;
      callOplProgressListenerI_notifyEnterSection = doCallOplProgressListenerI_notifyEnterSection;
      callOplProgressListenerI_notifyExitSection = doCallOplProgressListenerI_notifyExitSection;
      try {
        opl_lang_wrapPINVOKE.registerCallOplPostProcessListenerI_startPostProcess(callOplPostProcessListenerI_startPostProcess);
        opl_lang_wrapPINVOKE.registerCallOplRunseedProgressI_run(callOplRunseedProgressI_run);
        opl_lang_wrapPINVOKE.registerCallOplDisposeListenerI_dispose(callOplDisposeListenerI_dispose);
        opl_lang_wrapPINVOKE.registerCallOplProgressListenerI_notifyEnterSection(callOplProgressListenerI_notifyEnterSection);
        opl_lang_wrapPINVOKE.registerCallOplProgressListenerI_notifyExitSection(callOplProgressListenerI_notifyExitSection);
      } catch (Exception) {}
    }
  }
}

}
