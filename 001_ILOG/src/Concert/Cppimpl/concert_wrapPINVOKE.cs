/*
 * Declares the native entry points of the "concert" library and carries errors raised inside
 * native calls back to managed callers as .NET exceptions. A nested helper gives native code one
 * managed callback per exception kind. When a native call fails, it invokes the matching callback,
 * which builds the exception and parks it in SWIGPendingException for the current thread. Every
 * wrapper method makes its native call, then checks Pending and throws whatever Retrieve hands
 * back. The callbacks must be registered before the first native call that can fail, and the
 * static field and static constructor below ensure this.
 */
namespace ILOG.Concert.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: the exception bridge plus one extern per native function. Wrapper
/// classes pass in the native handles they get from their getCPtr methods.
/// </summary>
class concert_wrapPINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions. Each delegate below wraps one SetPending
  /// method, and the static constructor passes all of them to native code in a fixed positional
  /// order.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for exception kinds that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for argument exceptions, which also carry the name of the parameter at fault.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are kept in static fields so they stay reachable for the life of the process.
    /// Native code holds only function pointers to them, and a collected delegate would leave those
    /// pointers dangling.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven arguments are positional, so their order here and in the call inside the static
    /// constructor must match what the native registration expects.
    /// </summary>
    [DllImport("concert", EntryPoint="SWIGRegisterExceptionCallbacks_concert")]
    public static extern void SWIGRegisterExceptionCallbacks_concert(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, 
      SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, 
      SWIGExceptionDelegate invalidCastDelegate, 
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, 
      SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the EntryPoint string; only EntryPoint decides which
    /// native symbol is bound.
    /// </summary>
    [DllImport("concert", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_concert")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_concert(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Any exception already parked for this thread is taken out first and nested as the inner
    /// exception, so Set never finds its slot occupied. For example, an arithmetic report followed
    /// by a system report in the same call yields a SystemException whose InnerException is the
    /// ArithmeticException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentException takes the message first and the parameter name second, the reverse of the
    /// two constructors used below.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking parameter name, message and inner exception
    /// together, so an earlier pending exception is folded into the text instead. For example,
    /// message "bad value" with a pending exception whose Message is "x" becomes "bad value Inner
    /// Exception: x".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The argument order here is (paramName, message).
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as for ArgumentNullException: only the earlier exception's Message survives,
    /// and the exception object itself is dropped.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the first use of SWIGExceptionHelper; the swigExceptionHelper field below
    /// triggers that first use. From then on, native failures reach the SetPending methods.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_concert(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate, 
        indexOutOfRangeDelegate, 
        invalidCastDelegate, 
        invalidOperationDelegate, 
        ioDelegate, 
        nullReferenceDelegate, 
        outOfMemoryDelegate, 
        overflowDelegate, 
        systemDelegate);

      // The argument-kind callbacks are registered through a separate native entry point, after
      // the message-only ones.
      SWIGRegisterExceptionCallbacksArgument_concert(
        argumentDelegate, 
        argumentNullDelegate, 
        argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor to run, so the callbacks are
  /// registered as part of initializing concert_wrapPINVOKE.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// One parked exception per thread. A native callback fills the slot during a call, and the
  /// calling wrapper empties it right after the call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-static, so an exception parked during one thread's native call is read and thrown
    /// only on that thread.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads. It counts exceptions parked but not yet retrieved anywhere in the
    /// process, which lets Pending and Retrieve skip reading the thread-static slot when the count
    /// is zero.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the shared counter; the thread-static slot needs no lock.
    /// </summary>
    private static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is non-null. A
    /// count raised solely by another thread still yields false here.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Throws instead of overwriting when this thread already has an exception parked, so no native
    /// report is silently replaced. The earlier exception appears in the message and the new one
    /// becomes the inner exception.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // One native failure takes the count from 0 to 1; the matching Retrieve brings it back to 0.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is parked for this thread. Otherwise it hands back the exception,
    /// empties the slot and lowers the shared count, so a second Retrieve right after returns null.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // With the count at zero no thread has anything parked, so the thread-static read is
      // skipped.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }


  /// <summary>
  /// An explicit static constructor guarantees that static field initializers, including
  /// swigExceptionHelper, run before any static member of this class is first used, extern methods
  /// included. Without it, the runtime could defer those initializers until a static field is read.
  /// </summary>
  static concert_wrapPINVOKE() {
  }


  /// <summary>
  /// Returns nothing. The second handle names an array made by the caller, which this call fills;
  /// IloSOS1.getValues reads its result from that array afterwards.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSOS1_getValues")]
  public static extern void IloSOS1_getValues(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS1_getNumVars")]
  public static extern void IloSOS1_getNumVars(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// The __SWIG_n suffixes tell apart native overloads of one constructor; each maps to exactly one
  /// wrapper constructor, and the variants with a string add a name. Wrappers take ownership of the
  /// returned handle by passing true for cMemoryOwn.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_0")]
  public static extern System.IntPtr new_IloSOS1__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_1")]
  public static extern System.IntPtr new_IloSOS1__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_2")]
  public static extern System.IntPtr new_IloSOS1__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_3")]
  public static extern System.IntPtr new_IloSOS1__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_4")]
  public static extern System.IntPtr new_IloSOS1__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1__SWIG_5")]
  public static extern System.IntPtr new_IloSOS1__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Called only from IloSOS1.Dispose, and only while that wrapper still owns a non-zero handle.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_delete_IloSOS1")]
  public static extern void delete_IloSOS1(System.IntPtr jarg1);

  /// <summary>
  /// Converts a derived handle into the handle its base wrapper stores. The derived wrapper keeps
  /// the original pointer in its own swigCPtr.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSOS1Upcast")]
  public static extern System.IntPtr IloSOS1Upcast(System.IntPtr jarg1);

  /// <summary>
  /// The array entry points follow one pattern: delete, three constructors, two add forms, an
  /// indexed read and an upcast.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_delete_IloSOS1Array")]
  public static extern void delete_IloSOS1Array(System.IntPtr jarg1);

  /// <summary>
  /// This overload builds an array from a SWIGTYPE_p_IloDefaultArrayI handle; the next two take an
  /// environment, with or without an int.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1Array__SWIG_0")]
  public static extern System.IntPtr new_IloSOS1Array__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1Array__SWIG_1")]
  public static extern System.IntPtr new_IloSOS1Array__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS1Array__SWIG_2")]
  public static extern System.IntPtr new_IloSOS1Array__SWIG_2(System.IntPtr jarg1);

  /// <summary>
  /// The int overload passes its int argument through unchanged, together with the element handle.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSOS1Array_add__SWIG_0")]
  public static extern void IloSOS1Array_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS1Array_add__SWIG_1")]
  public static extern void IloSOS1Array_add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  /// <summary>
  /// Returns the element handle at index jarg2; IloSOS1Array wraps it with ownership true.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSOS1Array_operator_get_IloSOS1Array")]
  public static extern System.IntPtr IloSOS1Array_operator_get_IloSOS1Array(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS1ArrayUpcast")]
  public static extern System.IntPtr IloSOS1ArrayUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The SOS2 entry points mirror the SOS1 ones one for one, and the wrapper classes use them the
  /// same way.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSOS2_getValues")]
  public static extern void IloSOS2_getValues(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2_getNumVars")]
  public static extern void IloSOS2_getNumVars(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_0")]
  public static extern System.IntPtr new_IloSOS2__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_1")]
  public static extern System.IntPtr new_IloSOS2__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_2")]
  public static extern System.IntPtr new_IloSOS2__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_3")]
  public static extern System.IntPtr new_IloSOS2__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_4")]
  public static extern System.IntPtr new_IloSOS2__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2__SWIG_5")]
  public static extern System.IntPtr new_IloSOS2__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSOS2")]
  public static extern void delete_IloSOS2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2Upcast")]
  public static extern System.IntPtr IloSOS2Upcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSOS2Array")]
  public static extern void delete_IloSOS2Array(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2Array__SWIG_0")]
  public static extern System.IntPtr new_IloSOS2Array__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2Array__SWIG_1")]
  public static extern System.IntPtr new_IloSOS2Array__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSOS2Array__SWIG_2")]
  public static extern System.IntPtr new_IloSOS2Array__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2Array_add__SWIG_0")]
  public static extern void IloSOS2Array_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2Array_add__SWIG_1")]
  public static extern void IloSOS2Array_add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2Array_operator_get_IloSOS2Array")]
  public static extern System.IntPtr IloSOS2Array_operator_get_IloSOS2Array(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSOS2ArrayUpcast")]
  public static extern System.IntPtr IloSOS2ArrayUpcast(System.IntPtr jarg1);

  /// <summary>
  /// __SWIG_0 takes no arguments. The other two take an environment handle, one interval variable
  /// handle and an interval variable array handle, plus an optional name.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloSpan__SWIG_0")]
  public static extern System.IntPtr new_IloSpan__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloSpan__SWIG_1")]
  public static extern System.IntPtr new_IloSpan__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSpan__SWIG_2")]
  public static extern System.IntPtr new_IloSpan__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSpan")]
  public static extern void delete_IloSpan(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSpanUpcast")]
  public static extern System.IntPtr IloSpanUpcast(System.IntPtr jarg1);

  /// <summary>
  /// State function constructors take either no arguments, an implementation handle, or an
  /// environment with an optional transition-distance handle and an optional name.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_0")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_1")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_2")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_2(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_3")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_4")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunction__SWIG_5")]
  public static extern System.IntPtr new_IloStateFunction__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_delete_IloStateFunction")]
  public static extern void delete_IloStateFunction(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionUpcast")]
  public static extern System.IntPtr IloStateFunctionUpcast(System.IntPtr jarg1);

  /// <summary>
  /// The int passed to the array constructor reaches native code unchanged.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunctionArray__SWIG_0")]
  public static extern System.IntPtr new_IloStateFunctionArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunctionArray__SWIG_1")]
  public static extern System.IntPtr new_IloStateFunctionArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloStateFunctionArray")]
  public static extern void delete_IloStateFunctionArray(System.IntPtr jarg1);

  /// <summary>
  /// End is a native call separate from delete_IloStateFunctionArray; the wrapper exposes them as
  /// End and Dispose respectively.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_End")]
  public static extern void IloStateFunctionArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_getSize")]
  public static extern int IloStateFunctionArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_getEnv")]
  public static extern System.IntPtr IloStateFunctionArray_getEnv(System.IntPtr jarg1);

  /// <summary>
  /// Two element getters exist, this one and get_IloStateFunction below; the wrapper gives their
  /// results opposite ownership flags.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_operator_get")]
  public static extern System.IntPtr IloStateFunctionArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Add__SWIG_0")]
  public static extern void IloStateFunctionArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Add__SWIG_1")]
  public static extern void IloStateFunctionArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Add__SWIG_2")]
  public static extern void IloStateFunctionArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  /// <summary>
  /// Takes a first index and, in the two-int form, a count; the one-int form passes only the first
  /// index.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Remove__SWIG_0")]
  public static extern void IloStateFunctionArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Remove__SWIG_1")]
  public static extern void IloStateFunctionArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_Clear")]
  public static extern void IloStateFunctionArray_Clear(System.IntPtr jarg1);

  /// <summary>
  /// Stores the element handle jarg3 at index jarg2 in the native array.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_array_set")]
  public static extern void IloStateFunctionArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionArray_get_IloStateFunction")]
  public static extern System.IntPtr IloStateFunctionArray_get_IloStateFunction(System.IntPtr jarg1, int jarg2);

  /// <summary>
  /// Expression constructors take either no arguments or an implementation handle.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunctionExpr__SWIG_0")]
  public static extern System.IntPtr new_IloStateFunctionExpr__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloStateFunctionExpr__SWIG_1")]
  public static extern System.IntPtr new_IloStateFunctionExpr__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloStateFunctionExpr")]
  public static extern void delete_IloStateFunctionExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStateFunctionExprUpcast")]
  public static extern System.IntPtr IloStateFunctionExprUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A symbol can be built only from an implementation handle.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloSymbol")]
  public static extern System.IntPtr new_IloSymbol(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSymbol")]
  public static extern void delete_IloSymbol(System.IntPtr jarg1);

  /// <summary>
  /// The only entry point here that returns a managed string; the interop layer marshals it when
  /// the call returns.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_IloSymbol_getString")]
  public static extern string IloSymbol_getString(System.IntPtr jarg1);

  /// <summary>
  /// The synchronize constructors share the shape of the IloSpan ones: no arguments, or
  /// environment, interval, interval array and an optional name.
  /// </summary>
  [DllImport("concert", EntryPoint="CSharp_new_IloSynchronize__SWIG_0")]
  public static extern System.IntPtr new_IloSynchronize__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloSynchronize__SWIG_1")]
  public static extern System.IntPtr new_IloSynchronize__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSynchronize__SWIG_2")]
  public static extern System.IntPtr new_IloSynchronize__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSynchronize")]
  public static extern void delete_IloSynchronize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSynchronizeUpcast")]
  public static extern System.IntPtr IloSynchronizeUpcast(System.IntPtr jarg1);
}

}
