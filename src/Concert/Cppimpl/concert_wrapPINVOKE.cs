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

  /// <summary>
  /// Callback shapes native code calls back through: the IloException kinds, and the managed side
  /// of NotifierStream and PullStream, which native code reaches through the object's GCHandle.
  /// </summary>
  public delegate void SWIGIloExceptionDelegate(string message);
  public delegate int CallNotifierStream_writeToManaged(long objectPtr, string p1);
  public delegate int CallNotifierStream_free(long objectPtr);
  public delegate int CallPullStream_readFromManaged(long objectPtr);
  public delegate int CallPullStream_free(long objectPtr);

  [DllImport("concert", EntryPoint="CSharp_IloAbs__SWIG_0")]
  public static extern double IloAbs__SWIG_0(double jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAbs__SWIG_1")]
  public static extern int IloAbs__SWIG_1(int jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAbs__SWIG_2")]
  public static extern System.IntPtr IloAbs__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAbs__SWIG_3")]
  public static extern System.IntPtr IloAbs__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAddExtractable_apply")]
  public static extern void IloAddExtractable_apply(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAddNumVarUpcast")]
  public static extern System.IntPtr IloAddNumVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAddValueToObjUpcast")]
  public static extern System.IntPtr IloAddValueToObjUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAddValueToRangeUpcast")]
  public static extern System.IntPtr IloAddValueToRangeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAdd__SWIG_0")]
  public static extern System.IntPtr IloAdd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAdd__SWIG_1")]
  public static extern System.IntPtr IloAdd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAdd__SWIG_2")]
  public static extern System.IntPtr IloAdd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_end")]
  public static extern void IloAlgorithm_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_error")]
  public static extern System.IntPtr IloAlgorithm_error(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_extract")]
  public static extern void IloAlgorithm_extract(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getEnv")]
  public static extern System.IntPtr IloAlgorithm_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getIntValue")]
  public static extern int IloAlgorithm_getIntValue(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getModel")]
  public static extern System.IntPtr IloAlgorithm_getModel(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getObjValue")]
  public static extern double IloAlgorithm_getObjValue(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getStatus")]
  public static extern int IloAlgorithm_getStatus(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValue__SWIG_0")]
  public static extern double IloAlgorithm_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValue__SWIG_1")]
  public static extern double IloAlgorithm_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValue__SWIG_2")]
  public static extern double IloAlgorithm_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValue__SWIG_3")]
  public static extern double IloAlgorithm_getValue__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValues__SWIG_0")]
  public static extern void IloAlgorithm_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_getValues__SWIG_1")]
  public static extern void IloAlgorithm_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_isExtracted")]
  public static extern bool IloAlgorithm_isExtracted(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_out_stream")]
  public static extern System.IntPtr IloAlgorithm_out_stream(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_setError")]
  public static extern void IloAlgorithm_setError(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_setOut")]
  public static extern void IloAlgorithm_setOut(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_setWarning")]
  public static extern void IloAlgorithm_setWarning(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_solve")]
  public static extern bool IloAlgorithm_solve(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlgorithm_warning")]
  public static extern System.IntPtr IloAlgorithm_warning(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAllDiffUpcast")]
  public static extern System.IntPtr IloAllDiffUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAllMinDistanceUpcast")]
  public static extern System.IntPtr IloAllMinDistanceUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_0")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_1")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_2")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_3")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_4")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAllowedAssignments__SWIG_5")]
  public static extern System.IntPtr IloAllowedAssignments__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlternativeUpcast")]
  public static extern System.IntPtr IloAlternativeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_0")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_1")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_2")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_3")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4, bool jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_4")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysConstant__SWIG_5")]
  public static extern System.IntPtr IloAlwaysConstant__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_0")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_1")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_2")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5, bool jarg6, bool jarg7);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_3")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_4")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_5")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, bool jarg5, bool jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_6")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, bool jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysEqual__SWIG_7")]
  public static extern System.IntPtr IloAlwaysEqual__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysIn__SWIG_0")]
  public static extern System.IntPtr IloAlwaysIn__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysIn__SWIG_1")]
  public static extern System.IntPtr IloAlwaysIn__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysIn__SWIG_2")]
  public static extern System.IntPtr IloAlwaysIn__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysIn__SWIG_3")]
  public static extern System.IntPtr IloAlwaysIn__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysNoState__SWIG_0")]
  public static extern System.IntPtr IloAlwaysNoState__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloAlwaysNoState__SWIG_1")]
  public static extern System.IntPtr IloAlwaysNoState__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloAndUpcast")]
  public static extern System.IntPtr IloAndUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAnd_add__SWIG_0")]
  public static extern void IloAnd_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnd_add__SWIG_1")]
  public static extern void IloAnd_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnd_remove__SWIG_0")]
  public static extern void IloAnd_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnd_remove__SWIG_1")]
  public static extern void IloAnd_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnyCollectionUpcast")]
  public static extern System.IntPtr IloAnyCollectionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAnyDataIteratorUpcast")]
  public static extern System.IntPtr IloAnyDataIteratorUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAnyDataIterator_operator_current_IloAnyDataIterator")]
  public static extern System.IntPtr IloAnyDataIterator_operator_current_IloAnyDataIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAnySetUpcast")]
  public static extern System.IntPtr IloAnySetUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_addWithoutCheck")]
  public static extern void IloAnySet_addWithoutCheck(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_add__SWIG_0")]
  public static extern void IloAnySet_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_add__SWIG_1")]
  public static extern void IloAnySet_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_contains__SWIG_0")]
  public static extern bool IloAnySet_contains__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_contains__SWIG_1")]
  public static extern bool IloAnySet_contains__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_intersects")]
  public static extern bool IloAnySet_intersects(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_remove__SWIG_0")]
  public static extern void IloAnySet_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloAnySet_remove__SWIG_1")]
  public static extern void IloAnySet_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloBefore")]
  public static extern System.IntPtr IloBefore(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloBoolVarUpcast")]
  public static extern System.IntPtr IloBoolVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCeil")]
  public static extern System.IntPtr IloCeil(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCheckEqual")]
  public static extern bool IloCheckEqual(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloCheckIncluded")]
  public static extern bool IloCheckIncluded(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloCheckNoDuplicates")]
  public static extern bool IloCheckNoDuplicates(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCollectionHelper_asAnySet")]
  public static extern System.IntPtr IloCollectionHelper_asAnySet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCollectionHelper_asIntRange")]
  public static extern System.IntPtr IloCollectionHelper_asIntRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCollectionHelper_asIntSet")]
  public static extern System.IntPtr IloCollectionHelper_asIntSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCollectionHelper_asNumRange")]
  public static extern System.IntPtr IloCollectionHelper_asNumRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCollectionHelper_asNumSet")]
  public static extern System.IntPtr IloCollectionHelper_asNumSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloConstraintArrayUpcast")]
  public static extern System.IntPtr IloConstraintArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloConstraintArray_add__SWIG_0")]
  public static extern void IloConstraintArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloConstraintArray_add__SWIG_1")]
  public static extern void IloConstraintArray_add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloConstraintArray_operator_get_IloConstraintArray")]
  public static extern System.IntPtr IloConstraintArray_operator_get_IloConstraintArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloConstraintUpcast")]
  public static extern System.IntPtr IloConstraintUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloConstraint_ToString")]
  public static extern string IloConstraint_ToString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloContinuousDataUpcast")]
  public static extern System.IntPtr IloContinuousDataUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloConversionUpcast")]
  public static extern System.IntPtr IloConversionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCount")]
  public static extern System.IntPtr IloCount(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCountDifferent")]
  public static extern System.IntPtr IloCountDifferent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Add__SWIG_0")]
  public static extern void IloCumulFunctionExprArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Add__SWIG_1")]
  public static extern void IloCumulFunctionExprArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Add__SWIG_2")]
  public static extern void IloCumulFunctionExprArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Clear")]
  public static extern void IloCumulFunctionExprArray_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_End")]
  public static extern void IloCumulFunctionExprArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Remove__SWIG_0")]
  public static extern void IloCumulFunctionExprArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_Remove__SWIG_1")]
  public static extern void IloCumulFunctionExprArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_array_set")]
  public static extern void IloCumulFunctionExprArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_getEnv")]
  public static extern System.IntPtr IloCumulFunctionExprArray_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_getSize")]
  public static extern int IloCumulFunctionExprArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_get_IloCumulFunctionExpr")]
  public static extern System.IntPtr IloCumulFunctionExprArray_get_IloCumulFunctionExpr(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprArray_operator_get")]
  public static extern System.IntPtr IloCumulFunctionExprArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExprUpcast")]
  public static extern System.IntPtr IloCumulFunctionExprUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExpr_operator_diff_equal")]
  public static extern System.IntPtr IloCumulFunctionExpr_operator_diff_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloCumulFunctionExpr_operator_sum_equal")]
  public static extern System.IntPtr IloCumulFunctionExpr_operator_sum_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_ToString")]
  public static extern string IloDataCollection_ToString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_end")]
  public static extern void IloDataCollection_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_getEnv")]
  public static extern System.IntPtr IloDataCollection_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_getName")]
  public static extern string IloDataCollection_getName(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isAnyCollectionColumn")]
  public static extern bool IloDataCollection_isAnyCollectionColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isAnyDataColumn")]
  public static extern bool IloDataCollection_isAnyDataColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isAnySet")]
  public static extern bool IloDataCollection_isAnySet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isIntCollectionColumn")]
  public static extern bool IloDataCollection_isIntCollectionColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isIntDataColumn")]
  public static extern bool IloDataCollection_isIntDataColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isIntRange")]
  public static extern bool IloDataCollection_isIntRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isIntSet")]
  public static extern bool IloDataCollection_isIntSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isNull")]
  public static extern bool IloDataCollection_isNull(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isNumCollectionColumn")]
  public static extern bool IloDataCollection_isNumCollectionColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isNumDataColumn")]
  public static extern bool IloDataCollection_isNumDataColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isNumRange")]
  public static extern bool IloDataCollection_isNumRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isNumSet")]
  public static extern bool IloDataCollection_isNumSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isSymbolSet")]
  public static extern bool IloDataCollection_isSymbolSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataCollection_isTupleSet")]
  public static extern bool IloDataCollection_isTupleSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_getCollection")]
  public static extern System.IntPtr IloDataIterator_getCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_isTypeInt")]
  public static extern bool IloDataIterator_isTypeInt(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_isTypeNum")]
  public static extern bool IloDataIterator_isTypeNum(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_isTypeSymbol")]
  public static extern bool IloDataIterator_isTypeSymbol(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_isTypeTuple")]
  public static extern bool IloDataIterator_isTypeTuple(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_ok")]
  public static extern bool IloDataIterator_ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDataIterator_operator_next")]
  public static extern void IloDataIterator_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiffUpcast")]
  public static extern System.IntPtr IloDiffUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Add__SWIG_0")]
  public static extern void IloDiscreteDataCollectionArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Add__SWIG_1")]
  public static extern void IloDiscreteDataCollectionArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Add__SWIG_2")]
  public static extern void IloDiscreteDataCollectionArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Clear")]
  public static extern void IloDiscreteDataCollectionArray_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_End")]
  public static extern void IloDiscreteDataCollectionArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Remove__SWIG_0")]
  public static extern void IloDiscreteDataCollectionArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_Remove__SWIG_1")]
  public static extern void IloDiscreteDataCollectionArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_array_set")]
  public static extern void IloDiscreteDataCollectionArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_getEnv")]
  public static extern System.IntPtr IloDiscreteDataCollectionArray_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_getSize")]
  public static extern int IloDiscreteDataCollectionArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_get_IloDiscreteDataCollection")]
  public static extern System.IntPtr IloDiscreteDataCollectionArray_get_IloDiscreteDataCollection(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionArray_operator_get")]
  public static extern System.IntPtr IloDiscreteDataCollectionArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollectionUpcast")]
  public static extern System.IntPtr IloDiscreteDataCollectionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_Iterator")]
  public static extern System.IntPtr IloDiscreteDataCollection_Iterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getIndex__SWIG_0")]
  public static extern int IloDiscreteDataCollection_getIndex__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getIndex__SWIG_1")]
  public static extern int IloDiscreteDataCollection_getIndex__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getIndex__SWIG_2")]
  public static extern int IloDiscreteDataCollection_getIndex__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getIndex__SWIG_3")]
  public static extern int IloDiscreteDataCollection_getIndex__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getIndex__SWIG_4")]
  public static extern int IloDiscreteDataCollection_getIndex__SWIG_4(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getMapItem")]
  public static extern System.IntPtr IloDiscreteDataCollection_getMapItem(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_getSize")]
  public static extern int IloDiscreteDataCollection_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_isOrdered")]
  public static extern bool IloDiscreteDataCollection_isOrdered(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_isReversed")]
  public static extern bool IloDiscreteDataCollection_isReversed(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiscreteDataCollection_isSorted")]
  public static extern bool IloDiscreteDataCollection_isSorted(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDistToInt")]
  public static extern System.IntPtr IloDistToInt(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDistributeUpcast")]
  public static extern System.IntPtr IloDistributeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloDiv__SWIG_0")]
  public static extern System.IntPtr IloDiv__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiv__SWIG_1")]
  public static extern System.IntPtr IloDiv__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDiv__SWIG_2")]
  public static extern System.IntPtr IloDiv__SWIG_2(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDownDiv")]
  public static extern int IloDownDiv(int jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloDynamicLex__SWIG_0")]
  public static extern System.IntPtr IloDynamicLex__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloDynamicLex__SWIG_1")]
  public static extern System.IntPtr IloDynamicLex__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtEnd__SWIG_0")]
  public static extern System.IntPtr IloEndAtEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtEnd__SWIG_1")]
  public static extern System.IntPtr IloEndAtEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtEnd__SWIG_2")]
  public static extern System.IntPtr IloEndAtEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtStart__SWIG_0")]
  public static extern System.IntPtr IloEndAtStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtStart__SWIG_1")]
  public static extern System.IntPtr IloEndAtStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndAtStart__SWIG_2")]
  public static extern System.IntPtr IloEndAtStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeEnd__SWIG_0")]
  public static extern System.IntPtr IloEndBeforeEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeEnd__SWIG_1")]
  public static extern System.IntPtr IloEndBeforeEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeEnd__SWIG_2")]
  public static extern System.IntPtr IloEndBeforeEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeStart__SWIG_0")]
  public static extern System.IntPtr IloEndBeforeStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeStart__SWIG_1")]
  public static extern System.IntPtr IloEndBeforeStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndBeforeStart__SWIG_2")]
  public static extern System.IntPtr IloEndBeforeStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndEval__SWIG_0")]
  public static extern System.IntPtr IloEndEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndEval__SWIG_1")]
  public static extern System.IntPtr IloEndEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEndExtractable")]
  public static extern void IloEndExtractable(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEndMT")]
  public static extern void IloEndMT();

  [DllImport("concert", EntryPoint="CSharp_IloEndOfNext__SWIG_0")]
  public static extern System.IntPtr IloEndOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndOfNext__SWIG_1")]
  public static extern System.IntPtr IloEndOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndOfPrevious__SWIG_0")]
  public static extern System.IntPtr IloEndOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloEndOfPrevious__SWIG_1")]
  public static extern System.IntPtr IloEndOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloEndOf__SWIG_0")]
  public static extern System.IntPtr IloEndOf__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEndOf__SWIG_1")]
  public static extern System.IntPtr IloEndOf__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_assumeNormalizedQuadExpr__SWIG_0")]
  public static extern void IloEnv_assumeNormalizedQuadExpr__SWIG_0(System.IntPtr jarg1, bool jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_assumeNormalizedQuadExpr__SWIG_1")]
  public static extern bool IloEnv_assumeNormalizedQuadExpr__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_end")]
  public static extern void IloEnv_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_error")]
  public static extern System.IntPtr IloEnv_error(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_getID")]
  public static extern int IloEnv_getID(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_getMemoryUsage")]
  public static extern int IloEnv_getMemoryUsage(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_getNullStream")]
  public static extern System.IntPtr IloEnv_getNullStream(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_getTotalMemoryUsage")]
  public static extern int IloEnv_getTotalMemoryUsage(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_makeSymbol")]
  public static extern System.IntPtr IloEnv_makeSymbol(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_setError")]
  public static extern void IloEnv_setError(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_setOut")]
  public static extern void IloEnv_setOut(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_setWarning")]
  public static extern void IloEnv_setWarning(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloEnv_warning")]
  public static extern System.IntPtr IloEnv_warning(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloEquivalent")]
  public static extern System.IntPtr IloEquivalent(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExceptionUpcast")]
  public static extern System.IntPtr IloExceptionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloException_GetMessage")]
  public static extern string IloException_GetMessage(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloException_end")]
  public static extern void IloException_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExponent")]
  public static extern System.IntPtr IloExponent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Add__SWIG_0")]
  public static extern void IloExtractableArrayBase_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Add__SWIG_1")]
  public static extern void IloExtractableArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Add__SWIG_2")]
  public static extern void IloExtractableArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Clear")]
  public static extern void IloExtractableArrayBase_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_End")]
  public static extern void IloExtractableArrayBase_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Remove__SWIG_0")]
  public static extern void IloExtractableArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_Remove__SWIG_1")]
  public static extern void IloExtractableArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_array_set")]
  public static extern void IloExtractableArrayBase_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_getEnv")]
  public static extern System.IntPtr IloExtractableArrayBase_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_getSize")]
  public static extern int IloExtractableArrayBase_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayBase_operator_get")]
  public static extern System.IntPtr IloExtractableArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArrayUpcast")]
  public static extern System.IntPtr IloExtractableArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArray_add__SWIG_0")]
  public static extern void IloExtractableArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArray_add__SWIG_1")]
  public static extern void IloExtractableArray_add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArray_endElements")]
  public static extern void IloExtractableArray_endElements(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractableArray_removeFromAll")]
  public static extern void IloExtractableArray_removeFromAll(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_ToString")]
  public static extern string IloExtractable_ToString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_end")]
  public static extern void IloExtractable_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_getCppImpl")]
  public static extern System.IntPtr IloExtractable_getCppImpl(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_getEnv")]
  public static extern System.IntPtr IloExtractable_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_getName")]
  public static extern string IloExtractable_getName(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isIntExpr")]
  public static extern bool IloExtractable_isIntExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeAnd")]
  public static extern bool IloExtractable_isTypeAnd(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeBoolVar")]
  public static extern bool IloExtractable_isTypeBoolVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeConstraint")]
  public static extern bool IloExtractable_isTypeConstraint(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeForAll")]
  public static extern bool IloExtractable_isTypeForAll(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeForAllRange")]
  public static extern bool IloExtractable_isTypeForAllRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeIntVar")]
  public static extern bool IloExtractable_isTypeIntVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeModel")]
  public static extern bool IloExtractable_isTypeModel(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeNumVar")]
  public static extern bool IloExtractable_isTypeNumVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeObjective")]
  public static extern bool IloExtractable_isTypeObjective(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeOr")]
  public static extern bool IloExtractable_isTypeOr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeRange")]
  public static extern bool IloExtractable_isTypeRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeSOS1")]
  public static extern bool IloExtractable_isTypeSOS1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isTypeSOS2")]
  public static extern bool IloExtractable_isTypeSOS2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_isValid")]
  public static extern bool IloExtractable_isValid(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_removeFromAll")]
  public static extern void IloExtractable_removeFromAll(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_setLocation")]
  public static extern void IloExtractable_setLocation(System.IntPtr jarg1, string jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloExtractable_setName")]
  public static extern void IloExtractable_setName(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloFalseConstraint__SWIG_0")]
  public static extern System.IntPtr IloFalseConstraint__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloFalseConstraint__SWIG_1")]
  public static extern System.IntPtr IloFalseConstraint__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloFirst")]
  public static extern System.IntPtr IloFirst(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloFloor")]
  public static extern System.IntPtr IloFloor(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Add__SWIG_0")]
  public static extern void IloForAllRangeArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Add__SWIG_1")]
  public static extern void IloForAllRangeArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Add__SWIG_2")]
  public static extern void IloForAllRangeArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Clear")]
  public static extern void IloForAllRangeArray_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_End")]
  public static extern void IloForAllRangeArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Remove__SWIG_0")]
  public static extern void IloForAllRangeArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_Remove__SWIG_1")]
  public static extern void IloForAllRangeArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_array_set")]
  public static extern void IloForAllRangeArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_getEnv")]
  public static extern System.IntPtr IloForAllRangeArray_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_getSize")]
  public static extern int IloForAllRangeArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeArray_operator_get")]
  public static extern System.IntPtr IloForAllRangeArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRangeUpcast")]
  public static extern System.IntPtr IloForAllRangeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRange_setBounds")]
  public static extern void IloForAllRange_setBounds(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRange_setLB")]
  public static extern void IloForAllRange_setLB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRange_setLinearCoef")]
  public static extern void IloForAllRange_setLinearCoef(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRange_setLinearCoefs")]
  public static extern void IloForAllRange_setLinearCoefs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForAllRange_setUB")]
  public static extern void IloForAllRange_setUB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloForbidEnd")]
  public static extern System.IntPtr IloForbidEnd(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForbidExtent")]
  public static extern System.IntPtr IloForbidExtent(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForbidStart")]
  public static extern System.IntPtr IloForbidStart(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForbiddenAssignments__SWIG_0")]
  public static extern System.IntPtr IloForbiddenAssignments__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloForbiddenAssignments__SWIG_1")]
  public static extern System.IntPtr IloForbiddenAssignments__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloForbiddenAssignments__SWIG_2")]
  public static extern System.IntPtr IloForbiddenAssignments__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloForbiddenAssignments__SWIG_3")]
  public static extern System.IntPtr IloForbiddenAssignments__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloFract")]
  public static extern System.IntPtr IloFract(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloHeightAtEnd__SWIG_0")]
  public static extern System.IntPtr IloHeightAtEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloHeightAtEnd__SWIG_1")]
  public static extern System.IntPtr IloHeightAtEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloHeightAtStart__SWIG_0")]
  public static extern System.IntPtr IloHeightAtStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloHeightAtStart__SWIG_1")]
  public static extern System.IntPtr IloHeightAtStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIfThenUpcast")]
  public static extern System.IntPtr IloIfThenUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloImplies")]
  public static extern System.IntPtr IloImplies(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloImpliesNot")]
  public static extern System.IntPtr IloImpliesNot(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloInitMT__SWIG_0")]
  public static extern void IloInitMT__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_IloInitMT__SWIG_1")]
  public static extern void IloInitMT__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray2_get_IloIntArray")]
  public static extern System.IntPtr IloIntArray2_get_IloIntArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray2_set_IloIntArray")]
  public static extern void IloIntArray2_set_IloIntArray(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Add__SWIG_0")]
  public static extern void IloIntArrayBase_Add__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Add__SWIG_1")]
  public static extern void IloIntArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Add__SWIG_2")]
  public static extern void IloIntArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Clear")]
  public static extern void IloIntArrayBase_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_End")]
  public static extern void IloIntArrayBase_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Remove__SWIG_0")]
  public static extern void IloIntArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_Remove__SWIG_1")]
  public static extern void IloIntArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_array_set")]
  public static extern void IloIntArrayBase_array_set(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_getEnv")]
  public static extern System.IntPtr IloIntArrayBase_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_getSize")]
  public static extern int IloIntArrayBase_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayBase_operator_get")]
  public static extern int IloIntArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArrayUpcast")]
  public static extern System.IntPtr IloIntArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray_Contains__SWIG_0")]
  public static extern bool IloIntArray_Contains__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray_Contains__SWIG_1")]
  public static extern bool IloIntArray_Contains__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray_operator_get__SWIG_0")]
  public static extern int IloIntArray_operator_get__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray_operator_get__SWIG_1")]
  public static extern System.IntPtr IloIntArray_operator_get__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntArray_set_int")]
  public static extern void IloIntArray_set_int(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntCollectionUpcast")]
  public static extern System.IntPtr IloIntCollectionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntCollection_GetValue")]
  public static extern int IloIntCollection_GetValue(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntDataIteratorUpcast")]
  public static extern System.IntPtr IloIntDataIteratorUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntDataIterator_operator_current")]
  public static extern int IloIntDataIterator_operator_current(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArgUpcast")]
  public static extern System.IntPtr IloIntExprArgUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArrayUpcast")]
  public static extern System.IntPtr IloIntExprArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArray_add__SWIG_0")]
  public static extern void IloIntExprArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArray_add__SWIG_1")]
  public static extern void IloIntExprArray_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArray_add__SWIG_2")]
  public static extern void IloIntExprArray_add__SWIG_2(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArray_operator_get")]
  public static extern System.IntPtr IloIntExprArray_operator_get(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprArray_operator_get_IloIntExprArray")]
  public static extern System.IntPtr IloIntExprArray_operator_get_IloIntExprArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExprUpcast")]
  public static extern System.IntPtr IloIntExprUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr__getLinearIterator")]
  public static extern System.IntPtr IloIntExpr__getLinearIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_addTermCpp")]
  public static extern void IloIntExpr_addTermCpp(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_clear")]
  public static extern void IloIntExpr_clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_operator_diff_equal__SWIG_0")]
  public static extern System.IntPtr IloIntExpr_operator_diff_equal__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_operator_diff_equal__SWIG_1")]
  public static extern System.IntPtr IloIntExpr_operator_diff_equal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_operator_prod_equal")]
  public static extern System.IntPtr IloIntExpr_operator_prod_equal(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_operator_sum_equal__SWIG_0")]
  public static extern System.IntPtr IloIntExpr_operator_sum_equal__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_operator_sum_equal__SWIG_1")]
  public static extern System.IntPtr IloIntExpr_operator_sum_equal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_removeCpp")]
  public static extern void IloIntExpr_removeCpp(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntExpr_setIntConstantCpp")]
  public static extern void IloIntExpr_setIntConstantCpp(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntRangeUpcast")]
  public static extern System.IntPtr IloIntRangeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntRange_getLB")]
  public static extern int IloIntRange_getLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntRange_getUB")]
  public static extern int IloIntRange_getUB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntSetUpcast")]
  public static extern System.IntPtr IloIntSetUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntSet_add")]
  public static extern void IloIntSet_add(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntSet_addWithoutCheck")]
  public static extern void IloIntSet_addWithoutCheck(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntSet_contains")]
  public static extern bool IloIntSet_contains(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntSet_remove")]
  public static extern void IloIntSet_remove(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_add")]
  public static extern bool IloIntTupleSet_add(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_end")]
  public static extern void IloIntTupleSet_end(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_getArity")]
  public static extern int IloIntTupleSet_getArity(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_getCardinality")]
  public static extern int IloIntTupleSet_getCardinality(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_isIn")]
  public static extern bool IloIntTupleSet_isIn(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntTupleSet_remove")]
  public static extern bool IloIntTupleSet_remove(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArrayUpcast")]
  public static extern System.IntPtr IloIntVarArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_add__SWIG_0")]
  public static extern void IloIntVarArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_add__SWIG_1")]
  public static extern void IloIntVarArray_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_add__SWIG_2")]
  public static extern void IloIntVarArray_add__SWIG_2(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_operator_get")]
  public static extern System.IntPtr IloIntVarArray_operator_get(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_operator_get_IloIntVarArray")]
  public static extern System.IntPtr IloIntVarArray_operator_get_IloIntVarArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarArray_set_int")]
  public static extern void IloIntVarArray_set_int(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntVarUpcast")]
  public static extern System.IntPtr IloIntVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getCppType")]
  public static extern int IloIntVar_getCppType(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getImpl_IloIntVarI")]
  public static extern System.IntPtr IloIntVar_getImpl_IloIntVarI(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getLB")]
  public static extern double IloIntVar_getLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getMax")]
  public static extern int IloIntVar_getMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getMin")]
  public static extern int IloIntVar_getMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_getUB")]
  public static extern double IloIntVar_getUB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_setBounds")]
  public static extern void IloIntVar_setBounds(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_setLB")]
  public static extern void IloIntVar_setLB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_setMax")]
  public static extern void IloIntVar_setMax(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_setMin")]
  public static extern void IloIntVar_setMin(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_setUB")]
  public static extern void IloIntVar_setUB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntVar_static_cast_from")]
  public static extern System.IntPtr IloIntVar_static_cast_from(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Add__SWIG_0")]
  public static extern void IloIntervalSequenceVarArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Add__SWIG_1")]
  public static extern void IloIntervalSequenceVarArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Add__SWIG_2")]
  public static extern void IloIntervalSequenceVarArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Clear")]
  public static extern void IloIntervalSequenceVarArray_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_End")]
  public static extern void IloIntervalSequenceVarArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Remove__SWIG_0")]
  public static extern void IloIntervalSequenceVarArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_Remove__SWIG_1")]
  public static extern void IloIntervalSequenceVarArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_array_set")]
  public static extern void IloIntervalSequenceVarArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_getEnv")]
  public static extern System.IntPtr IloIntervalSequenceVarArray_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_getSize")]
  public static extern int IloIntervalSequenceVarArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_get_IloIntervalSequenceVar")]
  public static extern System.IntPtr IloIntervalSequenceVarArray_get_IloIntervalSequenceVar(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarArray_operator_get")]
  public static extern System.IntPtr IloIntervalSequenceVarArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalSequenceVarUpcast")]
  public static extern System.IntPtr IloIntervalSequenceVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Add__SWIG_0")]
  public static extern void IloIntervalVarArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Add__SWIG_1")]
  public static extern void IloIntervalVarArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Add__SWIG_2")]
  public static extern void IloIntervalVarArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Clear")]
  public static extern void IloIntervalVarArray_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_End")]
  public static extern void IloIntervalVarArray_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Remove__SWIG_0")]
  public static extern void IloIntervalVarArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_Remove__SWIG_1")]
  public static extern void IloIntervalVarArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_array_set")]
  public static extern void IloIntervalVarArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_getEnv")]
  public static extern System.IntPtr IloIntervalVarArray_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_getSize")]
  public static extern int IloIntervalVarArray_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_get_IloIntervalVar")]
  public static extern System.IntPtr IloIntervalVarArray_get_IloIntervalVar(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarArray_operator_get")]
  public static extern System.IntPtr IloIntervalVarArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVarUpcast")]
  public static extern System.IntPtr IloIntervalVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_SetAbsent")]
  public static extern void IloIntervalVar_SetAbsent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_SetOptional")]
  public static extern void IloIntervalVar_SetOptional(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_SetPresent")]
  public static extern void IloIntervalVar_SetPresent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getCppIntensity")]
  public static extern System.IntPtr IloIntervalVar_getCppIntensity(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getEndMax")]
  public static extern int IloIntervalVar_getEndMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getEndMin")]
  public static extern int IloIntervalVar_getEndMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getGranularity")]
  public static extern int IloIntervalVar_getGranularity(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getLengthMax")]
  public static extern int IloIntervalVar_getLengthMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getLengthMin")]
  public static extern int IloIntervalVar_getLengthMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getSizeMax")]
  public static extern int IloIntervalVar_getSizeMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getSizeMin")]
  public static extern int IloIntervalVar_getSizeMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getStartMax")]
  public static extern int IloIntervalVar_getStartMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_getStartMin")]
  public static extern int IloIntervalVar_getStartMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_isAbsent")]
  public static extern bool IloIntervalVar_isAbsent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_isPresent")]
  public static extern bool IloIntervalVar_isPresent(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setCppIntensity__SWIG_0")]
  public static extern void IloIntervalVar_setCppIntensity__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setCppIntensity__SWIG_1")]
  public static extern void IloIntervalVar_setCppIntensity__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setEndMax")]
  public static extern void IloIntervalVar_setEndMax(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setEndMin")]
  public static extern void IloIntervalVar_setEndMin(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setLengthMax")]
  public static extern void IloIntervalVar_setLengthMax(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setLengthMin")]
  public static extern void IloIntervalVar_setLengthMin(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setSizeMax")]
  public static extern void IloIntervalVar_setSizeMax(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setSizeMin")]
  public static extern void IloIntervalVar_setSizeMin(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setStartMax")]
  public static extern void IloIntervalVar_setStartMax(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloIntervalVar_setStartMin")]
  public static extern void IloIntervalVar_setStartMin(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloInverseUpcast")]
  public static extern System.IntPtr IloInverseUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloIsMTEnabled")]
  public static extern bool IloIsMTEnabled();

  [DllImport("concert", EntryPoint="CSharp_IloIsomorphismUpcast")]
  public static extern System.IntPtr IloIsomorphismUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloLast")]
  public static extern System.IntPtr IloLast(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloLengthEval__SWIG_0")]
  public static extern System.IntPtr IloLengthEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloLengthEval__SWIG_1")]
  public static extern System.IntPtr IloLengthEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOfNext__SWIG_0")]
  public static extern System.IntPtr IloLengthOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOfNext__SWIG_1")]
  public static extern System.IntPtr IloLengthOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOfPrevious__SWIG_0")]
  public static extern System.IntPtr IloLengthOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOfPrevious__SWIG_1")]
  public static extern System.IntPtr IloLengthOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOf__SWIG_0")]
  public static extern System.IntPtr IloLengthOf__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloLengthOf__SWIG_1")]
  public static extern System.IntPtr IloLengthOf__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloLexicographic__SWIG_0")]
  public static extern System.IntPtr IloLexicographic__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloLexicographic__SWIG_1")]
  public static extern System.IntPtr IloLexicographic__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloLog")]
  public static extern System.IntPtr IloLog(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_0")]
  public static extern double IloMax__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_1")]
  public static extern int IloMax__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_10")]
  public static extern System.IntPtr IloMax__SWIG_10(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_11")]
  public static extern System.IntPtr IloMax__SWIG_11(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_12")]
  public static extern System.IntPtr IloMax__SWIG_12(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_13")]
  public static extern System.IntPtr IloMax__SWIG_13(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_14")]
  public static extern System.IntPtr IloMax__SWIG_14(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_15")]
  public static extern System.IntPtr IloMax__SWIG_15(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_2")]
  public static extern System.IntPtr IloMax__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_3")]
  public static extern System.IntPtr IloMax__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_4")]
  public static extern System.IntPtr IloMax__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_5")]
  public static extern System.IntPtr IloMax__SWIG_5(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_6")]
  public static extern System.IntPtr IloMax__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_7")]
  public static extern System.IntPtr IloMax__SWIG_7(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_8")]
  public static extern System.IntPtr IloMax__SWIG_8(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMax__SWIG_9")]
  public static extern System.IntPtr IloMax__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_0")]
  public static extern System.IntPtr IloMaximize__SWIG_0(System.IntPtr jarg1, double jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_1")]
  public static extern System.IntPtr IloMaximize__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_2")]
  public static extern System.IntPtr IloMaximize__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_3")]
  public static extern System.IntPtr IloMaximize__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_4")]
  public static extern System.IntPtr IloMaximize__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_5")]
  public static extern System.IntPtr IloMaximize__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMaximize__SWIG_6")]
  public static extern System.IntPtr IloMaximize__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMember")]
  public static extern System.IntPtr IloMember(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_0")]
  public static extern System.IntPtr IloMin__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_1")]
  public static extern System.IntPtr IloMin__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_10")]
  public static extern System.IntPtr IloMin__SWIG_10(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_11")]
  public static extern System.IntPtr IloMin__SWIG_11(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_12")]
  public static extern System.IntPtr IloMin__SWIG_12(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_13")]
  public static extern System.IntPtr IloMin__SWIG_13(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_2")]
  public static extern System.IntPtr IloMin__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_3")]
  public static extern System.IntPtr IloMin__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_4")]
  public static extern System.IntPtr IloMin__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_5")]
  public static extern System.IntPtr IloMin__SWIG_5(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_6")]
  public static extern System.IntPtr IloMin__SWIG_6(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_7")]
  public static extern System.IntPtr IloMin__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_8")]
  public static extern System.IntPtr IloMin__SWIG_8(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMin__SWIG_9")]
  public static extern System.IntPtr IloMin__SWIG_9(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_0")]
  public static extern System.IntPtr IloMinimize__SWIG_0(System.IntPtr jarg1, double jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_1")]
  public static extern System.IntPtr IloMinimize__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_2")]
  public static extern System.IntPtr IloMinimize__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_3")]
  public static extern System.IntPtr IloMinimize__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_4")]
  public static extern System.IntPtr IloMinimize__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_5")]
  public static extern System.IntPtr IloMinimize__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloMinimize__SWIG_6")]
  public static extern System.IntPtr IloMinimize__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloModelUpcast")]
  public static extern System.IntPtr IloModelUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloModel_Iterator_ok")]
  public static extern bool IloModel_Iterator_ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloModel_Iterator_operator_current")]
  public static extern System.IntPtr IloModel_Iterator_operator_current(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloModel_Iterator_operator_next")]
  public static extern void IloModel_Iterator_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloModel_add__SWIG_0")]
  public static extern System.IntPtr IloModel_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloModel_add__SWIG_1")]
  public static extern System.IntPtr IloModel_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloModel_remove__SWIG_0")]
  public static extern void IloModel_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloModel_remove__SWIG_1")]
  public static extern void IloModel_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloMultiCriterionExpr_getWeight")]
  public static extern double IloMultiCriterionExpr_getWeight(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNoOverlapUpcast")]
  public static extern System.IntPtr IloNoOverlapUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Add__SWIG_0")]
  public static extern void IloNumArrayBase_Add__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Add__SWIG_1")]
  public static extern void IloNumArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Add__SWIG_2")]
  public static extern void IloNumArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Clear")]
  public static extern void IloNumArrayBase_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_End")]
  public static extern void IloNumArrayBase_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Remove__SWIG_0")]
  public static extern void IloNumArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_Remove__SWIG_1")]
  public static extern void IloNumArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_array_set")]
  public static extern void IloNumArrayBase_array_set(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_getEnv")]
  public static extern System.IntPtr IloNumArrayBase_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_getSize")]
  public static extern int IloNumArrayBase_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayBase_operator_get")]
  public static extern double IloNumArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArrayUpcast")]
  public static extern System.IntPtr IloNumArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumArray_Contains")]
  public static extern bool IloNumArray_Contains(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArray_operator_get__SWIG_0")]
  public static extern System.IntPtr IloNumArray_operator_get__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArray_operator_get__SWIG_1")]
  public static extern double IloNumArray_operator_get__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumArray_set_int")]
  public static extern void IloNumArray_set_int(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumArray_toIntArray")]
  public static extern System.IntPtr IloNumArray_toIntArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumCollectionUpcast")]
  public static extern System.IntPtr IloNumCollectionUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumCollection_GetValue")]
  public static extern double IloNumCollection_GetValue(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Add__SWIG_0")]
  public static extern void IloNumColumnArrayBase_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Add__SWIG_1")]
  public static extern void IloNumColumnArrayBase_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Add__SWIG_2")]
  public static extern void IloNumColumnArrayBase_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Clear")]
  public static extern void IloNumColumnArrayBase_Clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_End")]
  public static extern void IloNumColumnArrayBase_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Remove__SWIG_0")]
  public static extern void IloNumColumnArrayBase_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_Remove__SWIG_1")]
  public static extern void IloNumColumnArrayBase_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_array_set")]
  public static extern void IloNumColumnArrayBase_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_getEnv")]
  public static extern System.IntPtr IloNumColumnArrayBase_getEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_getSize")]
  public static extern int IloNumColumnArrayBase_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayBase_operator_get")]
  public static extern System.IntPtr IloNumColumnArrayBase_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumnArrayUpcast")]
  public static extern System.IntPtr IloNumColumnArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumn_clear")]
  public static extern void IloNumColumn_clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumn_operator_cast_IloAddNumVar")]
  public static extern System.IntPtr IloNumColumn_operator_cast_IloAddNumVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumn_operator_sum_equal__SWIG_0")]
  public static extern System.IntPtr IloNumColumn_operator_sum_equal__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumn_operator_sum_equal__SWIG_1")]
  public static extern System.IntPtr IloNumColumn_operator_sum_equal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumColumn_operator_sum_equal__SWIG_2")]
  public static extern System.IntPtr IloNumColumn_operator_sum_equal__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumDataIteratorUpcast")]
  public static extern System.IntPtr IloNumDataIteratorUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumDataIterator_operator_current")]
  public static extern double IloNumDataIterator_operator_current(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArgUpcast")]
  public static extern System.IntPtr IloNumExprArgUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArg_getNumConstant")]
  public static extern double IloNumExprArg_getNumConstant(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArg_isConstant")]
  public static extern bool IloNumExprArg_isConstant(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArrayUpcast")]
  public static extern System.IntPtr IloNumExprArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArray_add__SWIG_0")]
  public static extern void IloNumExprArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArray_add__SWIG_1")]
  public static extern void IloNumExprArray_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArray_add__SWIG_2")]
  public static extern void IloNumExprArray_add__SWIG_2(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArray_operator_get")]
  public static extern System.IntPtr IloNumExprArray_operator_get(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprArray_operator_get_IloNumExprArray")]
  public static extern System.IntPtr IloNumExprArray_operator_get_IloNumExprArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExprUpcast")]
  public static extern System.IntPtr IloNumExprUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr__getLinearIterator")]
  public static extern System.IntPtr IloNumExpr__getLinearIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_addTermCpp")]
  public static extern void IloNumExpr_addTermCpp(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_clear")]
  public static extern void IloNumExpr_clear(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_diff_equal__SWIG_0")]
  public static extern System.IntPtr IloNumExpr_operator_diff_equal__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_diff_equal__SWIG_1")]
  public static extern System.IntPtr IloNumExpr_operator_diff_equal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_div_equal")]
  public static extern System.IntPtr IloNumExpr_operator_div_equal(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_prod_equal")]
  public static extern System.IntPtr IloNumExpr_operator_prod_equal(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_sum_equal__SWIG_0")]
  public static extern System.IntPtr IloNumExpr_operator_sum_equal__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_operator_sum_equal__SWIG_1")]
  public static extern System.IntPtr IloNumExpr_operator_sum_equal__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_removeCpp")]
  public static extern void IloNumExpr_removeCpp(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumExpr_setNumConstantCpp")]
  public static extern void IloNumExpr_setNumConstantCpp(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumRangeUpcast")]
  public static extern System.IntPtr IloNumRangeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumRange_getLB")]
  public static extern double IloNumRange_getLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumRange_getUB")]
  public static extern double IloNumRange_getUB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumSetUpcast")]
  public static extern System.IntPtr IloNumSetUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_addWithoutCheck")]
  public static extern void IloNumSet_addWithoutCheck(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_add__SWIG_0")]
  public static extern void IloNumSet_add__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_add__SWIG_1")]
  public static extern void IloNumSet_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_contains")]
  public static extern bool IloNumSet_contains(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_remove__SWIG_0")]
  public static extern void IloNumSet_remove__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumSet_remove__SWIG_1")]
  public static extern void IloNumSet_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToInt")]
  public static extern System.IntPtr IloNumToInt(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_GetSegmentMax")]
  public static extern double IloNumToNumSegmentFunctionCursor_GetSegmentMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_GetSegmentMin")]
  public static extern double IloNumToNumSegmentFunctionCursor_GetSegmentMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_GetValue")]
  public static extern double IloNumToNumSegmentFunctionCursor_GetValue(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_GetValueLeft")]
  public static extern double IloNumToNumSegmentFunctionCursor_GetValueLeft(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_GetValueRight")]
  public static extern double IloNumToNumSegmentFunctionCursor_GetValueRight(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_Ok")]
  public static extern bool IloNumToNumSegmentFunctionCursor_Ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_Seek")]
  public static extern void IloNumToNumSegmentFunctionCursor_Seek(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_operator_next")]
  public static extern void IloNumToNumSegmentFunctionCursor_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunctionCursor_operator_previous")]
  public static extern void IloNumToNumSegmentFunctionCursor_operator_previous(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_AddValue")]
  public static extern void IloNumToNumSegmentFunction_AddValue(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_CopyImpl")]
  public static extern System.IntPtr IloNumToNumSegmentFunction_CopyImpl(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_Dilate")]
  public static extern void IloNumToNumSegmentFunction_Dilate(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetArea")]
  public static extern double IloNumToNumSegmentFunction_GetArea(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetDefinitionIntervalMax")]
  public static extern double IloNumToNumSegmentFunction_GetDefinitionIntervalMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetDefinitionIntervalMin")]
  public static extern double IloNumToNumSegmentFunction_GetDefinitionIntervalMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetMax")]
  public static extern double IloNumToNumSegmentFunction_GetMax(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetMin")]
  public static extern double IloNumToNumSegmentFunction_GetMin(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_GetValue")]
  public static extern double IloNumToNumSegmentFunction_GetValue(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_IsSemiConvex")]
  public static extern bool IloNumToNumSegmentFunction_IsSemiConvex(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMax__SWIG_0")]
  public static extern void IloNumToNumSegmentFunction_SetMax__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMax__SWIG_1")]
  public static extern void IloNumToNumSegmentFunction_SetMax__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMax__SWIG_2")]
  public static extern void IloNumToNumSegmentFunction_SetMax__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMin__SWIG_0")]
  public static extern void IloNumToNumSegmentFunction_SetMin__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMin__SWIG_1")]
  public static extern void IloNumToNumSegmentFunction_SetMin__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetMin__SWIG_2")]
  public static extern void IloNumToNumSegmentFunction_SetMin__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_0")]
  public static extern void IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_1")]
  public static extern void IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPeriodic__SWIG_0")]
  public static extern void IloNumToNumSegmentFunction_SetPeriodic__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPeriodic__SWIG_1")]
  public static extern void IloNumToNumSegmentFunction_SetPeriodic__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPeriodic__SWIG_2")]
  public static extern void IloNumToNumSegmentFunction_SetPeriodic__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetPoints")]
  public static extern void IloNumToNumSegmentFunction_SetPoints(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetSlope")]
  public static extern void IloNumToNumSegmentFunction_SetSlope(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_SetValue")]
  public static extern void IloNumToNumSegmentFunction_SetValue(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_Shift__SWIG_0")]
  public static extern void IloNumToNumSegmentFunction_Shift__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_Shift__SWIG_1")]
  public static extern void IloNumToNumSegmentFunction_Shift__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_operator_diff_equal")]
  public static extern void IloNumToNumSegmentFunction_operator_diff_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_operator_prod_equal")]
  public static extern void IloNumToNumSegmentFunction_operator_prod_equal(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumSegmentFunction_operator_sum_equal")]
  public static extern void IloNumToNumSegmentFunction_operator_sum_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_GetSegmentMax")]
  public static extern double IloNumToNumStepFunctionCursor_GetSegmentMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_GetSegmentMin")]
  public static extern double IloNumToNumStepFunctionCursor_GetSegmentMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_GetValue")]
  public static extern double IloNumToNumStepFunctionCursor_GetValue(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_Ok")]
  public static extern bool IloNumToNumStepFunctionCursor_Ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_Seek")]
  public static extern void IloNumToNumStepFunctionCursor_Seek(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_operator_next")]
  public static extern void IloNumToNumStepFunctionCursor_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunctionCursor_operator_previous")]
  public static extern void IloNumToNumStepFunctionCursor_operator_previous(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_AddValue")]
  public static extern void IloNumToNumStepFunction_AddValue(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_CopyImpl")]
  public static extern System.IntPtr IloNumToNumStepFunction_CopyImpl(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_Dilate")]
  public static extern void IloNumToNumStepFunction_Dilate(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetArea")]
  public static extern double IloNumToNumStepFunction_GetArea(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetDefinitionIntervalMax")]
  public static extern double IloNumToNumStepFunction_GetDefinitionIntervalMax(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetDefinitionIntervalMin")]
  public static extern double IloNumToNumStepFunction_GetDefinitionIntervalMin(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetMax")]
  public static extern double IloNumToNumStepFunction_GetMax(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetMin")]
  public static extern double IloNumToNumStepFunction_GetMin(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_GetValue")]
  public static extern double IloNumToNumStepFunction_GetValue(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetMax__SWIG_0")]
  public static extern void IloNumToNumStepFunction_SetMax__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetMax__SWIG_1")]
  public static extern void IloNumToNumStepFunction_SetMax__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetMin__SWIG_0")]
  public static extern void IloNumToNumStepFunction_SetMin__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetMin__SWIG_1")]
  public static extern void IloNumToNumStepFunction_SetMin__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetPeriodicValue__SWIG_0")]
  public static extern void IloNumToNumStepFunction_SetPeriodicValue__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetPeriodicValue__SWIG_1")]
  public static extern void IloNumToNumStepFunction_SetPeriodicValue__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_0")]
  public static extern void IloNumToNumStepFunction_SetPeriodic__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_1")]
  public static extern void IloNumToNumStepFunction_SetPeriodic__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_2")]
  public static extern void IloNumToNumStepFunction_SetPeriodic__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetSteps")]
  public static extern void IloNumToNumStepFunction_SetSteps(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_SetValue")]
  public static extern void IloNumToNumStepFunction_SetValue(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_Shift__SWIG_0")]
  public static extern void IloNumToNumStepFunction_Shift__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_Shift__SWIG_1")]
  public static extern void IloNumToNumStepFunction_Shift__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_operator_diff_equal")]
  public static extern void IloNumToNumStepFunction_operator_diff_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_operator_prod_equal")]
  public static extern void IloNumToNumStepFunction_operator_prod_equal(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumToNumStepFunction_operator_sum_equal")]
  public static extern void IloNumToNumStepFunction_operator_sum_equal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArrayUpcast")]
  public static extern System.IntPtr IloNumVarArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_add__SWIG_0")]
  public static extern void IloNumVarArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_add__SWIG_1")]
  public static extern void IloNumVarArray_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_add__SWIG_2")]
  public static extern void IloNumVarArray_add__SWIG_2(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_operator_get")]
  public static extern System.IntPtr IloNumVarArray_operator_get(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_operator_get_IloNumVarArray")]
  public static extern System.IntPtr IloNumVarArray_operator_get_IloNumVarArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_setBounds")]
  public static extern void IloNumVarArray_setBounds(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_set_int")]
  public static extern void IloNumVarArray_set_int(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_toIntExprArray")]
  public static extern System.IntPtr IloNumVarArray_toIntExprArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_toIntVarArray")]
  public static extern System.IntPtr IloNumVarArray_toIntVarArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarArray_toNumExprArray")]
  public static extern System.IntPtr IloNumVarArray_toNumExprArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVarUpcast")]
  public static extern System.IntPtr IloNumVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_getCppType")]
  public static extern int IloNumVar_getCppType(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_getLB")]
  public static extern double IloNumVar_getLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_getUB")]
  public static extern double IloNumVar_getUB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_setBounds")]
  public static extern void IloNumVar_setBounds(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_setLB")]
  public static extern void IloNumVar_setLB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloNumVar_setUB")]
  public static extern void IloNumVar_setUB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_ToString")]
  public static extern string IloObjectBase_ToString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_asExtractable")]
  public static extern System.IntPtr IloObjectBase_asExtractable(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_asInt")]
  public static extern int IloObjectBase_asInt(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_asNum")]
  public static extern double IloObjectBase_asNum(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_asString")]
  public static extern string IloObjectBase_asString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_asSymbol")]
  public static extern System.IntPtr IloObjectBase_asSymbol(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isAnyCollection")]
  public static extern bool IloObjectBase_isAnyCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isConstant")]
  public static extern bool IloObjectBase_isConstant(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isConstraint")]
  public static extern bool IloObjectBase_isConstraint(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isExtractable")]
  public static extern bool IloObjectBase_isExtractable(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isIndex")]
  public static extern bool IloObjectBase_isIndex(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isInt")]
  public static extern bool IloObjectBase_isInt(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isIntCollection")]
  public static extern bool IloObjectBase_isIntCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isNum")]
  public static extern bool IloObjectBase_isNum(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isNumCollection")]
  public static extern bool IloObjectBase_isNumCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isPattern")]
  public static extern bool IloObjectBase_isPattern(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isString")]
  public static extern bool IloObjectBase_isString(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isSubMap")]
  public static extern bool IloObjectBase_isSubMap(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isSymbol")]
  public static extern bool IloObjectBase_isSymbol(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isSymbolCollection")]
  public static extern bool IloObjectBase_isSymbolCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectBase_isTuple")]
  public static extern bool IloObjectBase_isTuple(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjectiveUpcast")]
  public static extern System.IntPtr IloObjectiveUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getConstant")]
  public static extern double IloObjective_getConstant(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getCppExpr")]
  public static extern System.IntPtr IloObjective_getCppExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getCppExpr_not_used")]
  public static extern System.IntPtr IloObjective_getCppExpr_not_used(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getCppSense")]
  public static extern int IloObjective_getCppSense(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getCriterion")]
  public static extern System.IntPtr IloObjective_getCriterion(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getLinearIterator")]
  public static extern System.IntPtr IloObjective_getLinearIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getNumCriteria")]
  public static extern int IloObjective_getNumCriteria(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getQuadIterator")]
  public static extern System.IntPtr IloObjective_getQuadIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_getWeight")]
  public static extern double IloObjective_getWeight(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_isMultiCrit")]
  public static extern bool IloObjective_isMultiCrit(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_operator_func__SWIG_0")]
  public static extern System.IntPtr IloObjective_operator_func__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_operator_func__SWIG_1")]
  public static extern System.IntPtr IloObjective_operator_func__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setConstant")]
  public static extern void IloObjective_setConstant(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setExpr")]
  public static extern void IloObjective_setExpr(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setLinearCoef")]
  public static extern void IloObjective_setLinearCoef(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setLinearCoefs")]
  public static extern void IloObjective_setLinearCoefs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setQuadCoef")]
  public static extern void IloObjective_setQuadCoef(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloObjective_setSense")]
  public static extern void IloObjective_setSense(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloOplRound")]
  public static extern System.IntPtr IloOplRound(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloOplSetForAllRangeArrayBounds")]
  public static extern void IloOplSetForAllRangeArrayBounds(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloOplSetForAllRangeArrayLBs")]
  public static extern void IloOplSetForAllRangeArrayLBs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloOplSetForAllRangeArrayUBs")]
  public static extern void IloOplSetForAllRangeArrayUBs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloOpposite")]
  public static extern System.IntPtr IloOpposite(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloOrUpcast")]
  public static extern System.IntPtr IloOrUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloOrWith")]
  public static extern System.IntPtr IloOrWith(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloOr_add__SWIG_0")]
  public static extern void IloOr_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloOr_add__SWIG_1")]
  public static extern void IloOr_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloOr_remove__SWIG_0")]
  public static extern void IloOr_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloOr_remove__SWIG_1")]
  public static extern void IloOr_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloOverlapLength__SWIG_0")]
  public static extern System.IntPtr IloOverlapLength__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloOverlapLength__SWIG_1")]
  public static extern System.IntPtr IloOverlapLength__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloOverlapLength__SWIG_2")]
  public static extern System.IntPtr IloOverlapLength__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloOverlapLength__SWIG_3")]
  public static extern System.IntPtr IloOverlapLength__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloPackUpcast")]
  public static extern System.IntPtr IloPackUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinearFunction__SWIG_0")]
  public static extern System.IntPtr IloPiecewiseLinearFunction__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinearFunction__SWIG_1")]
  public static extern System.IntPtr IloPiecewiseLinearFunction__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinear__SWIG_0")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinear__SWIG_1")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_1(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinear__SWIG_2")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPiecewiseLinear__SWIG_3")]
  public static extern System.IntPtr IloPiecewiseLinear__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPower__SWIG_0")]
  public static extern System.IntPtr IloPower__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPower__SWIG_1")]
  public static extern System.IntPtr IloPower__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPower__SWIG_2")]
  public static extern System.IntPtr IloPower__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPresenceOf")]
  public static extern System.IntPtr IloPresenceOf(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPrevious")]
  public static extern System.IntPtr IloPrevious(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloPulse__SWIG_0")]
  public static extern System.IntPtr IloPulse__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloPulse__SWIG_1")]
  public static extern System.IntPtr IloPulse__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloPulse__SWIG_2")]
  public static extern System.IntPtr IloPulse__SWIG_2(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloQuadProd__SWIG_0")]
  public static extern System.IntPtr IloQuadProd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloQuadProd__SWIG_1")]
  public static extern System.IntPtr IloQuadProd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArrayUpcast")]
  public static extern System.IntPtr IloRangeArrayUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArray_add__SWIG_0")]
  public static extern void IloRangeArray_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArray_add__SWIG_1")]
  public static extern void IloRangeArray_add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArray_operator_get_IloRangeArray")]
  public static extern System.IntPtr IloRangeArray_operator_get_IloRangeArray(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArray_setBounds__SWIG_0")]
  public static extern void IloRangeArray_setBounds__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRangeArray_setBounds__SWIG_1")]
  public static extern void IloRangeArray_setBounds__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRangeI_LinearIterator_getVal")]
  public static extern double IloRangeI_LinearIterator_getVal(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRangeI_LinearIterator_getVar")]
  public static extern System.IntPtr IloRangeI_LinearIterator_getVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRangeI_LinearIterator_ok")]
  public static extern bool IloRangeI_LinearIterator_ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRangeI_LinearIterator_operator_next")]
  public static extern void IloRangeI_LinearIterator_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRangeUpcast")]
  public static extern System.IntPtr IloRangeUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_SetBounds")]
  public static extern void IloRange_SetBounds(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getCppExpr")]
  public static extern System.IntPtr IloRange_getCppExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getCppExpr_not_used")]
  public static extern System.IntPtr IloRange_getCppExpr_not_used(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getLB")]
  public static extern double IloRange_getLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getLinearIterator")]
  public static extern System.IntPtr IloRange_getLinearIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getQuadIterator")]
  public static extern System.IntPtr IloRange_getQuadIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_getUB")]
  public static extern double IloRange_getUB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloRange_operator_func")]
  public static extern System.IntPtr IloRange_operator_func(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloRange_setExpr")]
  public static extern void IloRange_setExpr(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloRange_setLB")]
  public static extern void IloRange_setLB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloRange_setLinearCoef")]
  public static extern void IloRange_setLinearCoef(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRange_setLinearCoefs")]
  public static extern void IloRange_setLinearCoefs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloRange_setUB")]
  public static extern void IloRange_setUB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSPrintf")]
  public static extern int IloSPrintf(string jarg1, uint jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSameCommonSubsequence__SWIG_0")]
  public static extern System.IntPtr IloSameCommonSubsequence__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloSameCommonSubsequence__SWIG_1")]
  public static extern System.IntPtr IloSameCommonSubsequence__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSameCommonSubsequence__SWIG_2")]
  public static extern System.IntPtr IloSameCommonSubsequence__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloSameCommonSubsequence__SWIG_3")]
  public static extern System.IntPtr IloSameCommonSubsequence__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloSameSequence__SWIG_0")]
  public static extern System.IntPtr IloSameSequence__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloSameSequence__SWIG_1")]
  public static extern System.IntPtr IloSameSequence__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSameSequence__SWIG_2")]
  public static extern System.IntPtr IloSameSequence__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloSameSequence__SWIG_3")]
  public static extern System.IntPtr IloSameSequence__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_0")]
  public static extern System.IntPtr IloScalProd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_1")]
  public static extern System.IntPtr IloScalProd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_10")]
  public static extern System.IntPtr IloScalProd__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_11")]
  public static extern System.IntPtr IloScalProd__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_12")]
  public static extern System.IntPtr IloScalProd__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_13")]
  public static extern System.IntPtr IloScalProd__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_14")]
  public static extern double IloScalProd__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_15")]
  public static extern double IloScalProd__SWIG_15(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_16")]
  public static extern double IloScalProd__SWIG_16(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_17")]
  public static extern int IloScalProd__SWIG_17(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_2")]
  public static extern System.IntPtr IloScalProd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_3")]
  public static extern System.IntPtr IloScalProd__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_4")]
  public static extern System.IntPtr IloScalProd__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_5")]
  public static extern System.IntPtr IloScalProd__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_6")]
  public static extern System.IntPtr IloScalProd__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_7")]
  public static extern System.IntPtr IloScalProd__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_8")]
  public static extern System.IntPtr IloScalProd__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloScalProd__SWIG_9")]
  public static extern System.IntPtr IloScalProd__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSemiContVarUpcast")]
  public static extern System.IntPtr IloSemiContVarUpcast(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSemiContVar_getSemiContLB")]
  public static extern double IloSemiContVar_getSemiContLB(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSemiContVar_setSemiContLB")]
  public static extern void IloSemiContVar_setSemiContLB(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSgn")]
  public static extern System.IntPtr IloSgn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSizeEval__SWIG_0")]
  public static extern System.IntPtr IloSizeEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSizeEval__SWIG_1")]
  public static extern System.IntPtr IloSizeEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOfNext__SWIG_0")]
  public static extern System.IntPtr IloSizeOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOfNext__SWIG_1")]
  public static extern System.IntPtr IloSizeOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOfPrevious__SWIG_0")]
  public static extern System.IntPtr IloSizeOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOfPrevious__SWIG_1")]
  public static extern System.IntPtr IloSizeOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOf__SWIG_0")]
  public static extern System.IntPtr IloSizeOf__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSizeOf__SWIG_1")]
  public static extern System.IntPtr IloSizeOf__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_End")]
  public static extern void IloSolution_End(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_Iterator___ref__")]
  public static extern System.IntPtr IloSolution_Iterator___ref__(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_Iterator_ok")]
  public static extern bool IloSolution_Iterator_ok(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_Iterator_operator_next")]
  public static extern System.IntPtr IloSolution_Iterator_operator_next(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_add__SWIG_0")]
  public static extern void IloSolution_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_add__SWIG_1")]
  public static extern void IloSolution_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_add__SWIG_2")]
  public static extern void IloSolution_add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_add__SWIG_3")]
  public static extern void IloSolution_add__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_contains")]
  public static extern bool IloSolution_contains(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getEnd")]
  public static extern int IloSolution_getEnd(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getEndMax")]
  public static extern int IloSolution_getEndMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getEndMin")]
  public static extern int IloSolution_getEndMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getLength")]
  public static extern int IloSolution_getLength(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getLengthMax")]
  public static extern int IloSolution_getLengthMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getLengthMin")]
  public static extern int IloSolution_getLengthMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getMax__SWIG_0")]
  public static extern double IloSolution_getMax__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getMax__SWIG_1")]
  public static extern int IloSolution_getMax__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getMin__SWIG_0")]
  public static extern double IloSolution_getMin__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getMin__SWIG_1")]
  public static extern int IloSolution_getMin__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getSize")]
  public static extern int IloSolution_getSize(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getSizeMax")]
  public static extern int IloSolution_getSizeMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getSizeMin")]
  public static extern int IloSolution_getSizeMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getStart")]
  public static extern int IloSolution_getStart(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getStartMax")]
  public static extern int IloSolution_getStartMax(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getStartMin")]
  public static extern int IloSolution_getStartMin(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getValue__SWIG_0")]
  public static extern double IloSolution_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getValue__SWIG_1")]
  public static extern double IloSolution_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_getValue__SWIG_2")]
  public static extern int IloSolution_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isAbsent")]
  public static extern bool IloSolution_isAbsent(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isBetterThan")]
  public static extern bool IloSolution_isBetterThan(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isFixed")]
  public static extern bool IloSolution_isFixed(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isInDomain")]
  public static extern bool IloSolution_isInDomain(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isPresent")]
  public static extern bool IloSolution_isPresent(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isRestorable")]
  public static extern bool IloSolution_isRestorable(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_isWorseThan")]
  public static extern bool IloSolution_isWorseThan(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_remove__SWIG_0")]
  public static extern void IloSolution_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_remove__SWIG_1")]
  public static extern void IloSolution_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setAbsent")]
  public static extern void IloSolution_setAbsent(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setDomain")]
  public static extern void IloSolution_setDomain(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setEnd")]
  public static extern void IloSolution_setEnd(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setEndMax")]
  public static extern void IloSolution_setEndMax(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setEndMin")]
  public static extern void IloSolution_setEndMin(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setLength")]
  public static extern void IloSolution_setLength(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setLengthMax")]
  public static extern void IloSolution_setLengthMax(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setLengthMin")]
  public static extern void IloSolution_setLengthMin(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setLocation")]
  public static extern void IloSolution_setLocation(System.IntPtr jarg1, string jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setMax__SWIG_0")]
  public static extern void IloSolution_setMax__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setMax__SWIG_1")]
  public static extern void IloSolution_setMax__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setMin__SWIG_0")]
  public static extern void IloSolution_setMin__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setMin__SWIG_1")]
  public static extern void IloSolution_setMin__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setName")]
  public static extern void IloSolution_setName(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setOptional")]
  public static extern void IloSolution_setOptional(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setPresent")]
  public static extern void IloSolution_setPresent(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setSize")]
  public static extern void IloSolution_setSize(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setSizeMax")]
  public static extern void IloSolution_setSizeMax(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setSizeMin")]
  public static extern void IloSolution_setSizeMin(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setStart")]
  public static extern void IloSolution_setStart(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setStartMax")]
  public static extern void IloSolution_setStartMax(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setStartMin")]
  public static extern void IloSolution_setStartMin(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setValue__SWIG_0")]
  public static extern void IloSolution_setValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setValue__SWIG_1")]
  public static extern void IloSolution_setValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_setValue__SWIG_2")]
  public static extern void IloSolution_setValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_store__SWIG_0")]
  public static extern void IloSolution_store__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSolution_store__SWIG_1")]
  public static extern void IloSolution_store__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_0")]
  public static extern System.IntPtr IloSquare__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_1")]
  public static extern System.IntPtr IloSquare__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_2")]
  public static extern System.IntPtr IloSquare__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_3")]
  public static extern System.IntPtr IloSquare__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_4")]
  public static extern System.IntPtr IloSquare__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSquare__SWIG_5")]
  public static extern System.IntPtr IloSquare__SWIG_5(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStandardDeviation__SWIG_0")]
  public static extern System.IntPtr IloStandardDeviation__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStandardDeviation__SWIG_1")]
  public static extern System.IntPtr IloStandardDeviation__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtEnd__SWIG_0")]
  public static extern System.IntPtr IloStartAtEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtEnd__SWIG_1")]
  public static extern System.IntPtr IloStartAtEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtEnd__SWIG_2")]
  public static extern System.IntPtr IloStartAtEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtStart__SWIG_0")]
  public static extern System.IntPtr IloStartAtStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtStart__SWIG_1")]
  public static extern System.IntPtr IloStartAtStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartAtStart__SWIG_2")]
  public static extern System.IntPtr IloStartAtStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeEnd__SWIG_0")]
  public static extern System.IntPtr IloStartBeforeEnd__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeEnd__SWIG_1")]
  public static extern System.IntPtr IloStartBeforeEnd__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeEnd__SWIG_2")]
  public static extern System.IntPtr IloStartBeforeEnd__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeStart__SWIG_0")]
  public static extern System.IntPtr IloStartBeforeStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeStart__SWIG_1")]
  public static extern System.IntPtr IloStartBeforeStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartBeforeStart__SWIG_2")]
  public static extern System.IntPtr IloStartBeforeStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartEval__SWIG_0")]
  public static extern System.IntPtr IloStartEval__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartEval__SWIG_1")]
  public static extern System.IntPtr IloStartEval__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStartOfNext__SWIG_0")]
  public static extern System.IntPtr IloStartOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartOfNext__SWIG_1")]
  public static extern System.IntPtr IloStartOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartOfPrevious__SWIG_0")]
  public static extern System.IntPtr IloStartOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStartOfPrevious__SWIG_1")]
  public static extern System.IntPtr IloStartOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStartOf__SWIG_0")]
  public static extern System.IntPtr IloStartOf__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStartOf__SWIG_1")]
  public static extern System.IntPtr IloStartOf__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_0")]
  public static extern System.IntPtr IloStaticLex__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, string jarg7);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_1")]
  public static extern System.IntPtr IloStaticLex__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_2")]
  public static extern System.IntPtr IloStaticLex__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_3")]
  public static extern System.IntPtr IloStaticLex__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_4")]
  public static extern System.IntPtr IloStaticLex__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_5")]
  public static extern System.IntPtr IloStaticLex__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_6")]
  public static extern System.IntPtr IloStaticLex__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStaticLex__SWIG_7")]
  public static extern System.IntPtr IloStaticLex__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_IloStep")]
  public static extern System.IntPtr IloStep(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStepAtEnd__SWIG_0")]
  public static extern System.IntPtr IloStepAtEnd__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStepAtEnd__SWIG_1")]
  public static extern System.IntPtr IloStepAtEnd__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStepAtStart__SWIG_0")]
  public static extern System.IntPtr IloStepAtStart__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStepAtStart__SWIG_1")]
  public static extern System.IntPtr IloStepAtStart__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStrictLexicographic__SWIG_0")]
  public static extern System.IntPtr IloStrictLexicographic__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloStrictLexicographic__SWIG_1")]
  public static extern System.IntPtr IloStrictLexicographic__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStrong__SWIG_0")]
  public static extern System.IntPtr IloStrong__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloStrong__SWIG_1")]
  public static extern System.IntPtr IloStrong__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloStrtod")]
  public static extern double IloStrtod(string jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_0")]
  public static extern System.IntPtr IloSum__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_1")]
  public static extern System.IntPtr IloSum__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_2")]
  public static extern System.IntPtr IloSum__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_3")]
  public static extern System.IntPtr IloSum__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_4")]
  public static extern double IloSum__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloSum__SWIG_5")]
  public static extern int IloSum__SWIG_5(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloTableConstraint")]
  public static extern System.IntPtr IloTableConstraint(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloTrueConstraint__SWIG_0")]
  public static extern System.IntPtr IloTrueConstraint__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_IloTrueConstraint__SWIG_1")]
  public static extern System.IntPtr IloTrueConstraint__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloTrunc")]
  public static extern System.IntPtr IloTrunc(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloTypeOfNext__SWIG_0")]
  public static extern System.IntPtr IloTypeOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloTypeOfNext__SWIG_1")]
  public static extern System.IntPtr IloTypeOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloTypeOfPrevious__SWIG_0")]
  public static extern System.IntPtr IloTypeOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_IloTypeOfPrevious__SWIG_1")]
  public static extern System.IntPtr IloTypeOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloUpDiv")]
  public static extern int IloUpDiv(int jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_SWIGRegisterIloExceptionCallbacks_concert_wrap")]
  public static extern void SWIGRegisterIloExceptionCallbacks_concert_wrap(SWIGIloExceptionDelegate jarg1, SWIGIloExceptionDelegate jarg2);

  [DllImport("concert", EntryPoint="CSharp__IloBefore")]
  public static extern System.IntPtr _IloBefore(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloEndOfNext__SWIG_0")]
  public static extern System.IntPtr _IloEndOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloEndOfNext__SWIG_1")]
  public static extern System.IntPtr _IloEndOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloEndOfPrevious__SWIG_0")]
  public static extern System.IntPtr _IloEndOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloEndOfPrevious__SWIG_1")]
  public static extern System.IntPtr _IloEndOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloLengthOfNext__SWIG_0")]
  public static extern System.IntPtr _IloLengthOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloLengthOfNext__SWIG_1")]
  public static extern System.IntPtr _IloLengthOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloLengthOfPrevious__SWIG_0")]
  public static extern System.IntPtr _IloLengthOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloLengthOfPrevious__SWIG_1")]
  public static extern System.IntPtr _IloLengthOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloPrevious")]
  public static extern System.IntPtr _IloPrevious(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloSameCommonSubsequence")]
  public static extern System.IntPtr _IloSameCommonSubsequence(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp__IloSameSequence")]
  public static extern System.IntPtr _IloSameSequence(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp__IloSizeOfNext__SWIG_0")]
  public static extern System.IntPtr _IloSizeOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloSizeOfNext__SWIG_1")]
  public static extern System.IntPtr _IloSizeOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloSizeOfPrevious__SWIG_0")]
  public static extern System.IntPtr _IloSizeOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloSizeOfPrevious__SWIG_1")]
  public static extern System.IntPtr _IloSizeOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloStartOfNext__SWIG_0")]
  public static extern System.IntPtr _IloStartOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloStartOfNext__SWIG_1")]
  public static extern System.IntPtr _IloStartOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloStartOfPrevious__SWIG_0")]
  public static extern System.IntPtr _IloStartOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloStartOfPrevious__SWIG_1")]
  public static extern System.IntPtr _IloStartOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloTypeOfNext__SWIG_0")]
  public static extern System.IntPtr _IloTypeOfNext__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloTypeOfNext__SWIG_1")]
  public static extern System.IntPtr _IloTypeOfNext__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp__IloTypeOfPrevious__SWIG_0")]
  public static extern System.IntPtr _IloTypeOfPrevious__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp__IloTypeOfPrevious__SWIG_1")]
  public static extern System.IntPtr _IloTypeOfPrevious__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_convertIloNum")]
  public static extern int convertIloNum(string jarg1, uint jarg2, double jarg3, int jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAddExtractable")]
  public static extern void delete_IloAddExtractable(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAddNumVar")]
  public static extern void delete_IloAddNumVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAddValueToObj")]
  public static extern void delete_IloAddValueToObj(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAddValueToRange")]
  public static extern void delete_IloAddValueToRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAlgorithm")]
  public static extern void delete_IloAlgorithm(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAllDiff")]
  public static extern void delete_IloAllDiff(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAllMinDistance")]
  public static extern void delete_IloAllMinDistance(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAlternative")]
  public static extern void delete_IloAlternative(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAnd")]
  public static extern void delete_IloAnd(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAnyCollection")]
  public static extern void delete_IloAnyCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAnyDataIterator")]
  public static extern void delete_IloAnyDataIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloAnySet")]
  public static extern void delete_IloAnySet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloBoolVar")]
  public static extern void delete_IloBoolVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloCollectionHelper")]
  public static extern void delete_IloCollectionHelper(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloConstraint")]
  public static extern void delete_IloConstraint(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloConstraintArray")]
  public static extern void delete_IloConstraintArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloContinuousData")]
  public static extern void delete_IloContinuousData(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloConversion")]
  public static extern void delete_IloConversion(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloCumulFunctionExpr")]
  public static extern void delete_IloCumulFunctionExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloCumulFunctionExprArray")]
  public static extern void delete_IloCumulFunctionExprArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDataCollection")]
  public static extern void delete_IloDataCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDataIterator")]
  public static extern void delete_IloDataIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDiff")]
  public static extern void delete_IloDiff(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDiscreteDataCollection")]
  public static extern void delete_IloDiscreteDataCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDiscreteDataCollectionArray")]
  public static extern void delete_IloDiscreteDataCollectionArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloDistribute")]
  public static extern void delete_IloDistribute(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloEnv")]
  public static extern void delete_IloEnv(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloException")]
  public static extern void delete_IloException(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloExtractable")]
  public static extern void delete_IloExtractable(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloExtractableArray")]
  public static extern void delete_IloExtractableArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloExtractableArrayBase")]
  public static extern void delete_IloExtractableArrayBase(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloForAllRange")]
  public static extern void delete_IloForAllRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloForAllRangeArray")]
  public static extern void delete_IloForAllRangeArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIfThen")]
  public static extern void delete_IloIfThen(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntArray")]
  public static extern void delete_IloIntArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntArray2")]
  public static extern void delete_IloIntArray2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntArrayBase")]
  public static extern void delete_IloIntArrayBase(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntCollection")]
  public static extern void delete_IloIntCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntDataIterator")]
  public static extern void delete_IloIntDataIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntExpr")]
  public static extern void delete_IloIntExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntExprArg")]
  public static extern void delete_IloIntExprArg(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntExprArray")]
  public static extern void delete_IloIntExprArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntRange")]
  public static extern void delete_IloIntRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntSet")]
  public static extern void delete_IloIntSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntTupleSet")]
  public static extern void delete_IloIntTupleSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntVar")]
  public static extern void delete_IloIntVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntVarArray")]
  public static extern void delete_IloIntVarArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntervalSequenceVar")]
  public static extern void delete_IloIntervalSequenceVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntervalSequenceVarArray")]
  public static extern void delete_IloIntervalSequenceVarArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntervalVar")]
  public static extern void delete_IloIntervalVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIntervalVarArray")]
  public static extern void delete_IloIntervalVarArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloInverse")]
  public static extern void delete_IloInverse(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloIsomorphism")]
  public static extern void delete_IloIsomorphism(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloMemoryManager")]
  public static extern void delete_IloMemoryManager(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloModel")]
  public static extern void delete_IloModel(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloModel_Iterator")]
  public static extern void delete_IloModel_Iterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloMultiCriterionExpr")]
  public static extern void delete_IloMultiCriterionExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNoOverlap")]
  public static extern void delete_IloNoOverlap(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumArray")]
  public static extern void delete_IloNumArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumArrayBase")]
  public static extern void delete_IloNumArrayBase(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumCollection")]
  public static extern void delete_IloNumCollection(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumColumn")]
  public static extern void delete_IloNumColumn(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumColumnArray")]
  public static extern void delete_IloNumColumnArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumColumnArrayBase")]
  public static extern void delete_IloNumColumnArrayBase(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumDataIterator")]
  public static extern void delete_IloNumDataIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumExpr")]
  public static extern void delete_IloNumExpr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumExprArg")]
  public static extern void delete_IloNumExprArg(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumExprArray")]
  public static extern void delete_IloNumExprArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumRange")]
  public static extern void delete_IloNumRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumSet")]
  public static extern void delete_IloNumSet(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumToNumSegmentFunction")]
  public static extern void delete_IloNumToNumSegmentFunction(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumToNumSegmentFunctionCursor")]
  public static extern void delete_IloNumToNumSegmentFunctionCursor(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumToNumStepFunction")]
  public static extern void delete_IloNumToNumStepFunction(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumToNumStepFunctionCursor")]
  public static extern void delete_IloNumToNumStepFunctionCursor(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumVar")]
  public static extern void delete_IloNumVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloNumVarArray")]
  public static extern void delete_IloNumVarArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloObjectBase")]
  public static extern void delete_IloObjectBase(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloObjective")]
  public static extern void delete_IloObjective(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloOr")]
  public static extern void delete_IloOr(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloPack")]
  public static extern void delete_IloPack(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloQuietException")]
  public static extern void delete_IloQuietException(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloRange")]
  public static extern void delete_IloRange(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloRangeArray")]
  public static extern void delete_IloRangeArray(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloRangeI_LinearIterator")]
  public static extern void delete_IloRangeI_LinearIterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSemiContVar")]
  public static extern void delete_IloSemiContVar(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSolution")]
  public static extern void delete_IloSolution(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloSolution_Iterator")]
  public static extern void delete_IloSolution_Iterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_getCppErrorStream")]
  public static extern System.IntPtr getCppErrorStream();

  [DllImport("concert", EntryPoint="CSharp_getCppOutputStream")]
  public static extern System.IntPtr getCppOutputStream();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_AnyArray")]
  public static extern int get_IloDataCollection_AnyArray();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_AnyCollectionColumn")]
  public static extern int get_IloDataCollection_AnyCollectionColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_AnyDataColumn")]
  public static extern int get_IloDataCollection_AnyDataColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_AnySet")]
  public static extern int get_IloDataCollection_AnySet();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_IntArray")]
  public static extern int get_IloDataCollection_IntArray();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_IntCollectionColumn")]
  public static extern int get_IloDataCollection_IntCollectionColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_IntData")]
  public static extern int get_IloDataCollection_IntData();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_IntDataColumn")]
  public static extern int get_IloDataCollection_IntDataColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_IntSet")]
  public static extern int get_IloDataCollection_IntSet();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_NumArray")]
  public static extern int get_IloDataCollection_NumArray();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_NumCollectionColumn")]
  public static extern int get_IloDataCollection_NumCollectionColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_NumData")]
  public static extern int get_IloDataCollection_NumData();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_NumDataColumn")]
  public static extern int get_IloDataCollection_NumDataColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_NumSet")]
  public static extern int get_IloDataCollection_NumSet();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_SymbolArray")]
  public static extern int get_IloDataCollection_SymbolArray();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_SymbolDataColumn")]
  public static extern int get_IloDataCollection_SymbolDataColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_SymbolSet")]
  public static extern int get_IloDataCollection_SymbolSet();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_TupleCollection")]
  public static extern int get_IloDataCollection_TupleCollection();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_TupleRefColumn")]
  public static extern int get_IloDataCollection_TupleRefColumn();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_TupleSet")]
  public static extern int get_IloDataCollection_TupleSet();

  [DllImport("concert", EntryPoint="CSharp_get_IloDataCollection_UndefinedData")]
  public static extern int get_IloDataCollection_UndefinedData();

  [DllImport("concert", EntryPoint="CSharp_get_IloNumVar_Bool")]
  public static extern int get_IloNumVar_Bool();

  [DllImport("concert", EntryPoint="CSharp_get_IloNumVar_Float")]
  public static extern int get_IloNumVar_Float();

  [DllImport("concert", EntryPoint="CSharp_get_IloNumVar_Int")]
  public static extern int get_IloNumVar_Int();

  [DllImport("concert", EntryPoint="CSharp_get_IloObjective_Maximize")]
  public static extern int get_IloObjective_Maximize();

  [DllImport("concert", EntryPoint="CSharp_get_IloObjective_Minimize")]
  public static extern int get_IloObjective_Minimize();

  [DllImport("concert", EntryPoint="CSharp_get_wrap_IloInfinity")]
  public static extern double get_wrap_IloInfinity();

  [DllImport("concert", EntryPoint="CSharp_get_wrap_IloIntMax")]
  public static extern long get_wrap_IloIntMax();

  [DllImport("concert", EntryPoint="CSharp_get_wrap_IloIntMin")]
  public static extern long get_wrap_IloIntMin();

  [DllImport("concert", EntryPoint="CSharp_ilo_check_error_stop_here")]
  public static extern void ilo_check_error_stop_here();

  [DllImport("concert", EntryPoint="CSharp_locationInfo")]
  public static extern string locationInfo(int jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllDiff__SWIG_0")]
  public static extern System.IntPtr new_IloAllDiff__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllDiff__SWIG_1")]
  public static extern System.IntPtr new_IloAllDiff__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllMinDistance__SWIG_0")]
  public static extern System.IntPtr new_IloAllMinDistance__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllMinDistance__SWIG_1")]
  public static extern System.IntPtr new_IloAllMinDistance__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllMinDistance__SWIG_2")]
  public static extern System.IntPtr new_IloAllMinDistance__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloAllMinDistance__SWIG_3")]
  public static extern System.IntPtr new_IloAllMinDistance__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_0")]
  public static extern System.IntPtr new_IloAlternative__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_1")]
  public static extern System.IntPtr new_IloAlternative__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_2")]
  public static extern System.IntPtr new_IloAlternative__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_3")]
  public static extern System.IntPtr new_IloAlternative__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_4")]
  public static extern System.IntPtr new_IloAlternative__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_5")]
  public static extern System.IntPtr new_IloAlternative__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloAlternative__SWIG_6")]
  public static extern System.IntPtr new_IloAlternative__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnd__SWIG_0")]
  public static extern System.IntPtr new_IloAnd__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnd__SWIG_1")]
  public static extern System.IntPtr new_IloAnd__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnySet__SWIG_0")]
  public static extern System.IntPtr new_IloAnySet__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, bool jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnySet__SWIG_1")]
  public static extern System.IntPtr new_IloAnySet__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnySet__SWIG_2")]
  public static extern System.IntPtr new_IloAnySet__SWIG_2(System.IntPtr jarg1, bool jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloAnySet__SWIG_3")]
  public static extern System.IntPtr new_IloAnySet__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_0")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_1")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_2")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_3")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_4")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_4(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_5")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_5(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloBoolVar__SWIG_6")]
  public static extern System.IntPtr new_IloBoolVar__SWIG_6(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloCollectionHelper")]
  public static extern System.IntPtr new_IloCollectionHelper();

  [DllImport("concert", EntryPoint="CSharp_new_IloConstraint")]
  public static extern System.IntPtr new_IloConstraint();

  [DllImport("concert", EntryPoint="CSharp_new_IloConstraintArray__SWIG_0")]
  public static extern System.IntPtr new_IloConstraintArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloConstraintArray__SWIG_1")]
  public static extern System.IntPtr new_IloConstraintArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloConstraintArray__SWIG_2")]
  public static extern System.IntPtr new_IloConstraintArray__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_0")]
  public static extern System.IntPtr new_IloConversion__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_1")]
  public static extern System.IntPtr new_IloConversion__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_2")]
  public static extern System.IntPtr new_IloConversion__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_3")]
  public static extern System.IntPtr new_IloConversion__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_4")]
  public static extern System.IntPtr new_IloConversion__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloConversion__SWIG_5")]
  public static extern System.IntPtr new_IloConversion__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloCumulFunctionExprArray__SWIG_0")]
  public static extern System.IntPtr new_IloCumulFunctionExprArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloCumulFunctionExprArray__SWIG_1")]
  public static extern System.IntPtr new_IloCumulFunctionExprArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloCumulFunctionExpr__SWIG_0")]
  public static extern System.IntPtr new_IloCumulFunctionExpr__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloCumulFunctionExpr__SWIG_1")]
  public static extern System.IntPtr new_IloCumulFunctionExpr__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloCumulFunctionExpr__SWIG_2")]
  public static extern System.IntPtr new_IloCumulFunctionExpr__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiff__SWIG_0")]
  public static extern System.IntPtr new_IloDiff__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiff__SWIG_1")]
  public static extern System.IntPtr new_IloDiff__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiff__SWIG_2")]
  public static extern System.IntPtr new_IloDiff__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiff__SWIG_3")]
  public static extern System.IntPtr new_IloDiff__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiscreteDataCollection")]
  public static extern System.IntPtr new_IloDiscreteDataCollection();

  [DllImport("concert", EntryPoint="CSharp_new_IloDiscreteDataCollectionArray__SWIG_0")]
  public static extern System.IntPtr new_IloDiscreteDataCollectionArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloDiscreteDataCollectionArray__SWIG_1")]
  public static extern System.IntPtr new_IloDiscreteDataCollectionArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloDistribute__SWIG_0")]
  public static extern System.IntPtr new_IloDistribute__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloDistribute__SWIG_1")]
  public static extern System.IntPtr new_IloDistribute__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloDistribute__SWIG_2")]
  public static extern System.IntPtr new_IloDistribute__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloDistribute__SWIG_3")]
  public static extern System.IntPtr new_IloDistribute__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloEnv__SWIG_0")]
  public static extern System.IntPtr new_IloEnv__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloEnv__SWIG_1")]
  public static extern System.IntPtr new_IloEnv__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloEnv__SWIG_2")]
  public static extern System.IntPtr new_IloEnv__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloExtractableArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloExtractableArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloExtractableArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloExtractableArrayBase__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloExtractableArray__SWIG_0")]
  public static extern System.IntPtr new_IloExtractableArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloExtractableArray__SWIG_1")]
  public static extern System.IntPtr new_IloExtractableArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloExtractableArray__SWIG_2")]
  public static extern System.IntPtr new_IloExtractableArray__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloForAllRangeArray__SWIG_0")]
  public static extern System.IntPtr new_IloForAllRangeArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloForAllRangeArray__SWIG_1")]
  public static extern System.IntPtr new_IloForAllRangeArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloForAllRange__SWIG_0")]
  public static extern System.IntPtr new_IloForAllRange__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloForAllRange__SWIG_1")]
  public static extern System.IntPtr new_IloForAllRange__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloForAllRange__SWIG_2")]
  public static extern System.IntPtr new_IloForAllRange__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIfThen__SWIG_0")]
  public static extern System.IntPtr new_IloIfThen__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIfThen__SWIG_1")]
  public static extern System.IntPtr new_IloIfThen__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray2__SWIG_0")]
  public static extern System.IntPtr new_IloIntArray2__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray2__SWIG_1")]
  public static extern System.IntPtr new_IloIntArray2__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloIntArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloIntArrayBase__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray__SWIG_0")]
  public static extern System.IntPtr new_IloIntArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray__SWIG_1")]
  public static extern System.IntPtr new_IloIntArray__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray__SWIG_2")]
  public static extern System.IntPtr new_IloIntArray__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntArray__SWIG_3")]
  public static extern System.IntPtr new_IloIntArray__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExprArg")]
  public static extern System.IntPtr new_IloIntExprArg(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExprArray__SWIG_0")]
  public static extern System.IntPtr new_IloIntExprArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExprArray__SWIG_1")]
  public static extern System.IntPtr new_IloIntExprArray__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExprArray__SWIG_2")]
  public static extern System.IntPtr new_IloIntExprArray__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExprArray__SWIG_3")]
  public static extern System.IntPtr new_IloIntExprArray__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExpr__SWIG_0")]
  public static extern System.IntPtr new_IloIntExpr__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExpr__SWIG_1")]
  public static extern System.IntPtr new_IloIntExpr__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExpr__SWIG_2")]
  public static extern System.IntPtr new_IloIntExpr__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntExpr__SWIG_3")]
  public static extern System.IntPtr new_IloIntExpr__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntRange__SWIG_0")]
  public static extern System.IntPtr new_IloIntRange__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntRange__SWIG_1")]
  public static extern System.IntPtr new_IloIntRange__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntRange__SWIG_2")]
  public static extern System.IntPtr new_IloIntRange__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntSet__SWIG_0")]
  public static extern System.IntPtr new_IloIntSet__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntSet__SWIG_1")]
  public static extern System.IntPtr new_IloIntSet__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntSet__SWIG_2")]
  public static extern System.IntPtr new_IloIntSet__SWIG_2();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntTupleSet")]
  public static extern System.IntPtr new_IloIntTupleSet(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_0")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_1")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_2")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_3")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_4")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_5")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_5(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_6")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_7")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_7(System.IntPtr jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_8")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVarArray__SWIG_9")]
  public static extern System.IntPtr new_IloIntVarArray__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_0")]
  public static extern System.IntPtr new_IloIntVar__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_1")]
  public static extern System.IntPtr new_IloIntVar__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_10")]
  public static extern System.IntPtr new_IloIntVar__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_11")]
  public static extern System.IntPtr new_IloIntVar__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_12")]
  public static extern System.IntPtr new_IloIntVar__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_13")]
  public static extern System.IntPtr new_IloIntVar__SWIG_13(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_14")]
  public static extern System.IntPtr new_IloIntVar__SWIG_14(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_15")]
  public static extern System.IntPtr new_IloIntVar__SWIG_15(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_2")]
  public static extern System.IntPtr new_IloIntVar__SWIG_2(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_3")]
  public static extern System.IntPtr new_IloIntVar__SWIG_3(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_4")]
  public static extern System.IntPtr new_IloIntVar__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_5")]
  public static extern System.IntPtr new_IloIntVar__SWIG_5(System.IntPtr jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_6")]
  public static extern System.IntPtr new_IloIntVar__SWIG_6(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_7")]
  public static extern System.IntPtr new_IloIntVar__SWIG_7(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_8")]
  public static extern System.IntPtr new_IloIntVar__SWIG_8(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntVar__SWIG_9")]
  public static extern System.IntPtr new_IloIntVar__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVarArray__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalSequenceVarArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVarArray__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalSequenceVarArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVar__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalSequenceVar__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVar__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalSequenceVar__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVar__SWIG_2")]
  public static extern System.IntPtr new_IloIntervalSequenceVar__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVar__SWIG_3")]
  public static extern System.IntPtr new_IloIntervalSequenceVar__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalSequenceVar__SWIG_4")]
  public static extern System.IntPtr new_IloIntervalSequenceVar__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVarArray__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalVarArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVarArray__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalVarArray__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_0")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_1")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_10")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_10(System.IntPtr jarg1, int jarg2, int jarg3, bool jarg4, System.IntPtr jarg5, int jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_2")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_3")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_3(System.IntPtr jarg1, int jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_4")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_5")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_5(System.IntPtr jarg1, int jarg2, int jarg3, bool jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_6")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_6(System.IntPtr jarg1, int jarg2, int jarg3, bool jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_7")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_7(System.IntPtr jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_8")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_8(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIntervalVar__SWIG_9")]
  public static extern System.IntPtr new_IloIntervalVar__SWIG_9(System.IntPtr jarg1, int jarg2, int jarg3, bool jarg4, System.IntPtr jarg5, int jarg6, string jarg7);

  [DllImport("concert", EntryPoint="CSharp_new_IloInverse__SWIG_0")]
  public static extern System.IntPtr new_IloInverse__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloInverse__SWIG_1")]
  public static extern System.IntPtr new_IloInverse__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIsomorphism__SWIG_0")]
  public static extern System.IntPtr new_IloIsomorphism__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloIsomorphism__SWIG_1")]
  public static extern System.IntPtr new_IloIsomorphism__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloIsomorphism__SWIG_2")]
  public static extern System.IntPtr new_IloIsomorphism__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloIsomorphism__SWIG_3")]
  public static extern System.IntPtr new_IloIsomorphism__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloMemoryManager")]
  public static extern System.IntPtr new_IloMemoryManager(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloModel_Iterator")]
  public static extern System.IntPtr new_IloModel_Iterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloModel__SWIG_0")]
  public static extern System.IntPtr new_IloModel__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloModel__SWIG_1")]
  public static extern System.IntPtr new_IloModel__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloModel__SWIG_2")]
  public static extern System.IntPtr new_IloModel__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloMultiCriterionExpr")]
  public static extern System.IntPtr new_IloMultiCriterionExpr();

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_0")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_1")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_2")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_3")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_4")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_5")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_6")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNoOverlap__SWIG_7")]
  public static extern System.IntPtr new_IloNoOverlap__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, bool jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloNumArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloNumArrayBase__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArray__SWIG_0")]
  public static extern System.IntPtr new_IloNumArray__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArray__SWIG_1")]
  public static extern System.IntPtr new_IloNumArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArray__SWIG_2")]
  public static extern System.IntPtr new_IloNumArray__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumArray__SWIG_3")]
  public static extern System.IntPtr new_IloNumArray__SWIG_3(System.IntPtr jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumnArrayBase__SWIG_0")]
  public static extern System.IntPtr new_IloNumColumnArrayBase__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumnArrayBase__SWIG_1")]
  public static extern System.IntPtr new_IloNumColumnArrayBase__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumnArray__SWIG_0")]
  public static extern System.IntPtr new_IloNumColumnArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumnArray__SWIG_1")]
  public static extern System.IntPtr new_IloNumColumnArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumnArray__SWIG_2")]
  public static extern System.IntPtr new_IloNumColumnArray__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumn__SWIG_0")]
  public static extern System.IntPtr new_IloNumColumn__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumColumn__SWIG_1")]
  public static extern System.IntPtr new_IloNumColumn__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExprArg")]
  public static extern System.IntPtr new_IloNumExprArg(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExprArray__SWIG_0")]
  public static extern System.IntPtr new_IloNumExprArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExprArray__SWIG_1")]
  public static extern System.IntPtr new_IloNumExprArray__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExprArray__SWIG_2")]
  public static extern System.IntPtr new_IloNumExprArray__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExprArray__SWIG_3")]
  public static extern System.IntPtr new_IloNumExprArray__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_0")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_1")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_2")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_3")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_4")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_5")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_5(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_6")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_6(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumExpr__SWIG_7")]
  public static extern System.IntPtr new_IloNumExpr__SWIG_7(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumRange__SWIG_0")]
  public static extern System.IntPtr new_IloNumRange__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumRange__SWIG_1")]
  public static extern System.IntPtr new_IloNumRange__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumRange__SWIG_2")]
  public static extern System.IntPtr new_IloNumRange__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumRange__SWIG_3")]
  public static extern System.IntPtr new_IloNumRange__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumSet__SWIG_0")]
  public static extern System.IntPtr new_IloNumSet__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumSet__SWIG_1")]
  public static extern System.IntPtr new_IloNumSet__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunctionCursor__SWIG_0")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunctionCursor__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunctionCursor__SWIG_1")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunctionCursor__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_0")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_1")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_10")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_10(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_11")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_11(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_2")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_3")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_3(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_4")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_5")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_6")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_7")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_8")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumSegmentFunction__SWIG_9")]
  public static extern System.IntPtr new_IloNumToNumSegmentFunction__SWIG_9(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunctionCursor__SWIG_0")]
  public static extern System.IntPtr new_IloNumToNumStepFunctionCursor__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunctionCursor__SWIG_1")]
  public static extern System.IntPtr new_IloNumToNumStepFunctionCursor__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_0")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_1")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_10")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_10(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_2")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_3")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_3(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_4")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_5")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5, string jarg6);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_6")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4, double jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_7")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_8")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumToNumStepFunction__SWIG_9")]
  public static extern System.IntPtr new_IloNumToNumStepFunction__SWIG_9(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_0")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_1")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_1();

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_10")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_10(System.IntPtr jarg1, int jarg2, double jarg3, double jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_11")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_11(System.IntPtr jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_12")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_13")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_14")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_15")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_15(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_2")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_3")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_4")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_5")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_6")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_6(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_7")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_7(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_8")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVarArray__SWIG_9")]
  public static extern System.IntPtr new_IloNumVarArray__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_0")]
  public static extern System.IntPtr new_IloNumVar__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_1")]
  public static extern System.IntPtr new_IloNumVar__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_10")]
  public static extern System.IntPtr new_IloNumVar__SWIG_10(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_11")]
  public static extern System.IntPtr new_IloNumVar__SWIG_11(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_12")]
  public static extern System.IntPtr new_IloNumVar__SWIG_12(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_13")]
  public static extern System.IntPtr new_IloNumVar__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_14")]
  public static extern System.IntPtr new_IloNumVar__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_15")]
  public static extern System.IntPtr new_IloNumVar__SWIG_15(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_16")]
  public static extern System.IntPtr new_IloNumVar__SWIG_16(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_17")]
  public static extern System.IntPtr new_IloNumVar__SWIG_17(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_18")]
  public static extern System.IntPtr new_IloNumVar__SWIG_18(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_19")]
  public static extern System.IntPtr new_IloNumVar__SWIG_19(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_2")]
  public static extern System.IntPtr new_IloNumVar__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_20")]
  public static extern System.IntPtr new_IloNumVar__SWIG_20(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_21")]
  public static extern System.IntPtr new_IloNumVar__SWIG_21(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_3")]
  public static extern System.IntPtr new_IloNumVar__SWIG_3(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_4")]
  public static extern System.IntPtr new_IloNumVar__SWIG_4(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_5")]
  public static extern System.IntPtr new_IloNumVar__SWIG_5(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_6")]
  public static extern System.IntPtr new_IloNumVar__SWIG_6(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_7")]
  public static extern System.IntPtr new_IloNumVar__SWIG_7(System.IntPtr jarg1, double jarg2, double jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_8")]
  public static extern System.IntPtr new_IloNumVar__SWIG_8(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloNumVar__SWIG_9")]
  public static extern System.IntPtr new_IloNumVar__SWIG_9(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjectBase__SWIG_0")]
  public static extern System.IntPtr new_IloObjectBase__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjectBase__SWIG_1")]
  public static extern System.IntPtr new_IloObjectBase__SWIG_1(int jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjectBase__SWIG_2")]
  public static extern System.IntPtr new_IloObjectBase__SWIG_2(double jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjectBase__SWIG_3")]
  public static extern System.IntPtr new_IloObjectBase__SWIG_3(string jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjectBase__SWIG_4")]
  public static extern System.IntPtr new_IloObjectBase__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_0")]
  public static extern System.IntPtr new_IloObjective__SWIG_0(System.IntPtr jarg1, double jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_1")]
  public static extern System.IntPtr new_IloObjective__SWIG_1(System.IntPtr jarg1, double jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_2")]
  public static extern System.IntPtr new_IloObjective__SWIG_2(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_3")]
  public static extern System.IntPtr new_IloObjective__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_4")]
  public static extern System.IntPtr new_IloObjective__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_5")]
  public static extern System.IntPtr new_IloObjective__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_6")]
  public static extern System.IntPtr new_IloObjective__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_7")]
  public static extern System.IntPtr new_IloObjective__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloObjective__SWIG_8")]
  public static extern System.IntPtr new_IloObjective__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloOr__SWIG_0")]
  public static extern System.IntPtr new_IloOr__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloOr__SWIG_1")]
  public static extern System.IntPtr new_IloOr__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloPack__SWIG_0")]
  public static extern System.IntPtr new_IloPack__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloPack__SWIG_1")]
  public static extern System.IntPtr new_IloPack__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_0")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_1")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_10")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_11")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_12")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_13")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_13(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_14")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_15")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_15(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_16")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_16(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_2")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_3")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_3(System.IntPtr jarg1, int jarg2, double jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_4")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_5")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_5(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_6")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_7")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_7(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_8")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeArray__SWIG_9")]
  public static extern System.IntPtr new_IloRangeArray__SWIG_9(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRangeI_LinearIterator")]
  public static extern System.IntPtr new_IloRangeI_LinearIterator();

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_0")]
  public static extern System.IntPtr new_IloRange__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_1")]
  public static extern System.IntPtr new_IloRange__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_2")]
  public static extern System.IntPtr new_IloRange__SWIG_2(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, double jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_3")]
  public static extern System.IntPtr new_IloRange__SWIG_3(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_4")]
  public static extern System.IntPtr new_IloRange__SWIG_4(System.IntPtr jarg1, double jarg2, System.IntPtr jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_5")]
  public static extern System.IntPtr new_IloRange__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, string jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_6")]
  public static extern System.IntPtr new_IloRange__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloRange__SWIG_7")]
  public static extern System.IntPtr new_IloRange__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_0")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_1")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_2")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_3")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_3(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_4")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_4(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4, string jarg5);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_5")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_5(System.IntPtr jarg1, double jarg2, double jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_new_IloSemiContVar__SWIG_6")]
  public static extern System.IntPtr new_IloSemiContVar__SWIG_6(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloSolution_Iterator")]
  public static extern System.IntPtr new_IloSolution_Iterator(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSolution__SWIG_0")]
  public static extern System.IntPtr new_IloSolution__SWIG_0();

  [DllImport("concert", EntryPoint="CSharp_new_IloSolution__SWIG_1")]
  public static extern System.IntPtr new_IloSolution__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloSolution__SWIG_2")]
  public static extern System.IntPtr new_IloSolution__SWIG_2(System.IntPtr jarg1, string jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloSolution__SWIG_3")]
  public static extern System.IntPtr new_IloSolution__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_and")]
  public static extern System.IntPtr operator_and(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_0")]
  public static extern System.IntPtr operator_diff__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_1")]
  public static extern System.IntPtr operator_diff__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_2")]
  public static extern System.IntPtr operator_diff__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_3")]
  public static extern System.IntPtr operator_diff__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_4")]
  public static extern System.IntPtr operator_diff__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_5")]
  public static extern System.IntPtr operator_diff__SWIG_5(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_6")]
  public static extern System.IntPtr operator_diff__SWIG_6(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_7")]
  public static extern System.IntPtr operator_diff__SWIG_7(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_8")]
  public static extern System.IntPtr operator_diff__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_diff__SWIG_9")]
  public static extern System.IntPtr operator_diff__SWIG_9(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_div__SWIG_0")]
  public static extern System.IntPtr operator_div__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_div__SWIG_1")]
  public static extern System.IntPtr operator_div__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_div__SWIG_2")]
  public static extern System.IntPtr operator_div__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_eq__SWIG_0")]
  public static extern System.IntPtr operator_eq__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_eq__SWIG_1")]
  public static extern System.IntPtr operator_eq__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_eq__SWIG_2")]
  public static extern System.IntPtr operator_eq__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_0")]
  public static extern System.IntPtr operator_ge__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_1")]
  public static extern System.IntPtr operator_ge__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_10")]
  public static extern System.IntPtr operator_ge__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_11")]
  public static extern System.IntPtr operator_ge__SWIG_11(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_12")]
  public static extern System.IntPtr operator_ge__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_2")]
  public static extern System.IntPtr operator_ge__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_3")]
  public static extern System.IntPtr operator_ge__SWIG_3(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_4")]
  public static extern System.IntPtr operator_ge__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_5")]
  public static extern System.IntPtr operator_ge__SWIG_5(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_6")]
  public static extern System.IntPtr operator_ge__SWIG_6(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_7")]
  public static extern System.IntPtr operator_ge__SWIG_7(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_8")]
  public static extern System.IntPtr operator_ge__SWIG_8(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_ge__SWIG_9")]
  public static extern System.IntPtr operator_ge__SWIG_9(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_0")]
  public static extern System.IntPtr operator_gt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_1")]
  public static extern System.IntPtr operator_gt__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_2")]
  public static extern System.IntPtr operator_gt__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_3")]
  public static extern System.IntPtr operator_gt__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_4")]
  public static extern System.IntPtr operator_gt__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_gt__SWIG_5")]
  public static extern System.IntPtr operator_gt__SWIG_5(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_0")]
  public static extern System.IntPtr operator_le__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_1")]
  public static extern System.IntPtr operator_le__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_10")]
  public static extern System.IntPtr operator_le__SWIG_10(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_11")]
  public static extern System.IntPtr operator_le__SWIG_11(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_12")]
  public static extern System.IntPtr operator_le__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_13")]
  public static extern System.IntPtr operator_le__SWIG_13(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_14")]
  public static extern System.IntPtr operator_le__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_2")]
  public static extern System.IntPtr operator_le__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_3")]
  public static extern System.IntPtr operator_le__SWIG_3(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_4")]
  public static extern System.IntPtr operator_le__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_5")]
  public static extern System.IntPtr operator_le__SWIG_5(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_6")]
  public static extern System.IntPtr operator_le__SWIG_6(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_7")]
  public static extern System.IntPtr operator_le__SWIG_7(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_8")]
  public static extern System.IntPtr operator_le__SWIG_8(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_le__SWIG_9")]
  public static extern System.IntPtr operator_le__SWIG_9(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_0")]
  public static extern System.IntPtr operator_lt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_1")]
  public static extern System.IntPtr operator_lt__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_2")]
  public static extern System.IntPtr operator_lt__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_3")]
  public static extern System.IntPtr operator_lt__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_4")]
  public static extern System.IntPtr operator_lt__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_lt__SWIG_5")]
  public static extern System.IntPtr operator_lt__SWIG_5(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_mod__SWIG_0")]
  public static extern System.IntPtr operator_mod__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_mod__SWIG_1")]
  public static extern System.IntPtr operator_mod__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_0")]
  public static extern System.IntPtr operator_negative__SWIG_0(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_1")]
  public static extern System.IntPtr operator_negative__SWIG_1(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_2")]
  public static extern System.IntPtr operator_negative__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_3")]
  public static extern System.IntPtr operator_negative__SWIG_3(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_4")]
  public static extern System.IntPtr operator_negative__SWIG_4(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_negative__SWIG_5")]
  public static extern System.IntPtr operator_negative__SWIG_5(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_neq__SWIG_0")]
  public static extern System.IntPtr operator_neq__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_neq__SWIG_1")]
  public static extern System.IntPtr operator_neq__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_neq__SWIG_2")]
  public static extern System.IntPtr operator_neq__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_not")]
  public static extern System.IntPtr operator_not(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_operator_or")]
  public static extern System.IntPtr operator_or(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_0")]
  public static extern System.IntPtr operator_prod__SWIG_0(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_1")]
  public static extern System.IntPtr operator_prod__SWIG_1(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_10")]
  public static extern System.IntPtr operator_prod__SWIG_10(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_11")]
  public static extern System.IntPtr operator_prod__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_12")]
  public static extern System.IntPtr operator_prod__SWIG_12(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_13")]
  public static extern System.IntPtr operator_prod__SWIG_13(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_14")]
  public static extern System.IntPtr operator_prod__SWIG_14(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_15")]
  public static extern System.IntPtr operator_prod__SWIG_15(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_16")]
  public static extern System.IntPtr operator_prod__SWIG_16(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_17")]
  public static extern System.IntPtr operator_prod__SWIG_17(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_18")]
  public static extern System.IntPtr operator_prod__SWIG_18(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_19")]
  public static extern System.IntPtr operator_prod__SWIG_19(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_2")]
  public static extern System.IntPtr operator_prod__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_3")]
  public static extern System.IntPtr operator_prod__SWIG_3(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_4")]
  public static extern System.IntPtr operator_prod__SWIG_4(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_5")]
  public static extern System.IntPtr operator_prod__SWIG_5(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_6")]
  public static extern System.IntPtr operator_prod__SWIG_6(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_7")]
  public static extern System.IntPtr operator_prod__SWIG_7(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_8")]
  public static extern System.IntPtr operator_prod__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_prod__SWIG_9")]
  public static extern System.IntPtr operator_prod__SWIG_9(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_0")]
  public static extern System.IntPtr operator_sum__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_1")]
  public static extern System.IntPtr operator_sum__SWIG_1(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_10")]
  public static extern System.IntPtr operator_sum__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_11")]
  public static extern System.IntPtr operator_sum__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_12")]
  public static extern System.IntPtr operator_sum__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_13")]
  public static extern System.IntPtr operator_sum__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_14")]
  public static extern System.IntPtr operator_sum__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_2")]
  public static extern System.IntPtr operator_sum__SWIG_2(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_3")]
  public static extern System.IntPtr operator_sum__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_4")]
  public static extern System.IntPtr operator_sum__SWIG_4(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_5")]
  public static extern System.IntPtr operator_sum__SWIG_5(System.IntPtr jarg1, double jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_6")]
  public static extern System.IntPtr operator_sum__SWIG_6(int jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_7")]
  public static extern System.IntPtr operator_sum__SWIG_7(double jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_8")]
  public static extern System.IntPtr operator_sum__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_operator_sum__SWIG_9")]
  public static extern System.IntPtr operator_sum__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport("concert", EntryPoint="CSharp_registerCallNotifierStream_free")]
  public static extern void registerCallNotifierStream_free(CallNotifierStream_free jarg1);

  [DllImport("concert", EntryPoint="CSharp_registerCallNotifierStream_writeToManaged")]
  public static extern void registerCallNotifierStream_writeToManaged(CallNotifierStream_writeToManaged jarg1);

  [DllImport("concert", EntryPoint="CSharp_registerCallPullStream_free")]
  public static extern void registerCallPullStream_free(CallPullStream_free jarg1);

  [DllImport("concert", EntryPoint="CSharp_registerCallPullStream_readFromManaged")]
  public static extern void registerCallPullStream_readFromManaged(CallPullStream_readFromManaged jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_NotifierStream")]
  public static extern System.IntPtr new_NotifierStream();

  [DllImport("concert", EntryPoint="CSharp_NotifierStream_setDotnetObjectPtr")]
  public static extern void NotifierStream_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport("concert", EntryPoint="CSharp_delete_NotifierStream")]
  public static extern void delete_NotifierStream(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_PullStream")]
  public static extern System.IntPtr new_PullStream();

  [DllImport("concert", EntryPoint="CSharp_PullStream_setDotnetObjectPtr")]
  public static extern void PullStream_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport("concert", EntryPoint="CSharp_delete_PullStream")]
  public static extern void delete_PullStream(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_new_IloTransitionDistance__SWIG_0")]
  public static extern System.IntPtr new_IloTransitionDistance__SWIG_0(System.IntPtr jarg1, int jarg2, string jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_IloTransitionDistance__SWIG_1")]
  public static extern System.IntPtr new_IloTransitionDistance__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport("concert", EntryPoint="CSharp_new_IloTransitionDistance__SWIG_2")]
  public static extern System.IntPtr new_IloTransitionDistance__SWIG_2(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_delete_IloTransitionDistance")]
  public static extern void delete_IloTransitionDistance(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloTransitionDistance_getSize")]
  public static extern int IloTransitionDistance_getSize(System.IntPtr jarg1);

  [DllImport("concert", EntryPoint="CSharp_IloTransitionDistance_setValue")]
  public static extern void IloTransitionDistance_setValue(System.IntPtr jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("concert", EntryPoint="CSharp_IloTransitionDistance_getValue")]
  public static extern int IloTransitionDistance_getValue(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport("concert", EntryPoint="CSharp_new_istringstream")]
  public static extern System.IntPtr new_istringstream(string jarg1);

}

}
