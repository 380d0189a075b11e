/*
 * Wraps a native array of numeric columns. It can be created from an existing default-array
 * handle, with length n, or empty for an environment. The class keeps the array-typed pointer, and
 * IloNumColumnArrayBase receives the upcast pointer. Disposal deletes the native array once before
 * the base Dispose runs.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNumColumnArray : IloNumColumnArrayBase
  {
    private IntPtr swigCPtr;

    public IloNumColumnArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumColumnArrayUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
    }

		public static new IntPtr getCPtr(IloNumColumnArray obj)
		{
		  return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		~IloNumColumnArray()
		{
		  Dispose();
		}

		/// <summary>
		/// swigCMemOwn is cleared before base.Dispose, so the base sees the array as not owned and
		/// does not delete it again.
		/// </summary>
		public override void Dispose()
		{
			if(swigCPtr != IntPtr.Zero  &&  swigCMemOwn)
			{
			  swigCMemOwn = false;
			  concert_wrapPINVOKE.delete_IloNumColumnArray(swigCPtr);
			}
			swigCPtr = IntPtr.Zero;
			GC.SuppressFinalize(this);
			base.Dispose();
		}

    /// <summary>
    /// The handle's pointer comes from SWIGTYPE_p_IloDefaultArrayI.getCPtr. The new wrapper owns
    /// the resulting array.
    /// </summary>
    public IloNumColumnArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloNumColumnArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// n is passed to native code as given, and errors are rethrown as the pending exception.
    /// </summary>
    public IloNumColumnArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloNumColumnArray__SWIG_1(IloEnv.getCPtr(env), n), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumColumnArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumColumnArray__SWIG_2(IloEnv.getCPtr(env)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
