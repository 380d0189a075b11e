/*
 * Holds a native resizable array of doubles. Sizing, reading, writing, appending, removal and
 * clearing all go to native calls, and any pending native error is rethrown after each one. This
 * class is the root of the wrapper chain. Subclasses pass it an upcast pointer and clear
 * swigCMemOwn before calling its Dispose, so only the most-derived delete runs. setOwn can change
 * ownership at any time.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNumArrayBase : IDisposable
  {
    private IntPtr swigCPtr;
    /// <summary>
    /// Shared with subclasses. The first Dispose that finds it true performs the only native
    /// delete, and it clears the flag before doing so.
    /// </summary>
    protected bool swigCMemOwn;

    public IloNumArrayBase(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = cPtr;
    }
    
    public void setOwn(bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
    }

    public static IntPtr getCPtr(IloNumArrayBase obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~IloNumArrayBase() {
      Dispose();
    }

    /// <summary>
    /// After an explicit call, GC.SuppressFinalize stops the finalizer, and the zeroed pointer
    /// turns any further call into a no-op.
    /// </summary>
    public virtual void Dispose() {
			if(swigCPtr != IntPtr.Zero  &&  swigCMemOwn) {
				swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloNumArrayBase(swigCPtr);
			}
		  swigCPtr = IntPtr.Zero;
		  GC.SuppressFinalize(this);
	}

    public IloNumArrayBase(IloEnv env, int max) : this(concert_wrapPINVOKE.new_IloNumArrayBase__SWIG_0(IloEnv.getCPtr(env), max), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumArrayBase(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumArrayBase__SWIG_1(IloEnv.getCPtr(env)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only forwards to native code. It leaves swigCPtr and swigCMemOwn unchanged, so a later
    /// Dispose still acts on the pointer.
    /// </summary>
    public void End() {
      concert_wrapPINVOKE.IloNumArrayBase_End(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getSize() {
      int ret = (int)concert_wrapPINVOKE.IloNumArrayBase_getSize(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloEnv getEnv() {
      // Each call builds a new IloEnv wrapper around the pointer returned by native code.
      IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloNumArrayBase_getEnv(swigCPtr), true);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double operator_get(int i) {
      double ret = concert_wrapPINVOKE.IloNumArrayBase_operator_get(swigCPtr, i);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Add(double x) {
      concert_wrapPINVOKE.IloNumArrayBase_Add__SWIG_0(swigCPtr, x);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both arguments are forwarded to native code as given.
    /// </summary>
    public void Add(int more, double x) {
      concert_wrapPINVOKE.IloNumArrayBase_Add__SWIG_1(swigCPtr, more, x);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The other array goes by pointer, so a null argument passes IntPtr.Zero to the native append.
    /// </summary>
    public void Add(IloNumArrayBase ax) {
      concert_wrapPINVOKE.IloNumArrayBase_Add__SWIG_2(swigCPtr, IloNumArrayBase.getCPtr(ax));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// first and nb are forwarded unchecked. Range errors, if the native side reports any, arrive
    /// as the pending exception.
    /// </summary>
    public void Remove(int first, int nb) {
      concert_wrapPINVOKE.IloNumArrayBase_Remove__SWIG_0(swigCPtr, first, nb);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Remove(int first) {
      concert_wrapPINVOKE.IloNumArrayBase_Remove__SWIG_1(swigCPtr, first);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      concert_wrapPINVOKE.IloNumArrayBase_Clear(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes through the base native entry point. IloNumArray.Set uses set_int instead.
    /// </summary>
    public void array_set(int index, double val) {
      concert_wrapPINVOKE.IloNumArrayBase_array_set(swigCPtr, index, val);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
