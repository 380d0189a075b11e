/*
 * Wraps a native model so callers can add single extractables or arrays of them to the model and
 * remove them again. Every native call is followed by a check that rethrows any error the native
 * side left pending. The wrapper keeps a model-typed pointer for its own calls and gives the base
 * class the upcast pointer. Disposal deletes the native model once and then hands over to the base
 * Dispose.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloModel : IloExtractable
  {
    /// <summary>
    /// Model-typed native pointer. The base holds the upcast form, so the calls in this class must
    /// use this field.
    /// </summary>
    private IntPtr swigCPtr;

    public IloModel(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloModelUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
    }

		/// <summary>
		/// Hides the base lookup so that a model argument yields its model-typed pointer. A null
		/// argument gives IntPtr.Zero.
		/// </summary>
		public static new IntPtr getCPtr(IloModel obj)
		{
		  return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		~IloModel()
		{
		  Dispose();
		}

		/// <summary>
		/// Setting swigCMemOwn to false before base.Dispose makes the base treat the object as not
		/// owned, so the native object is deleted only once. A second call finds swigCPtr zero and
		/// deletes nothing.
		/// </summary>
		public override void Dispose()
		{
			if(swigCPtr != IntPtr.Zero  &&  swigCMemOwn)
			{
			  swigCMemOwn = false;
			  concert_wrapPINVOKE.delete_IloModel(swigCPtr);
			}
			swigCPtr = IntPtr.Zero;
			GC.SuppressFinalize(this);
			base.Dispose();
		}

    public IloModel() : this(concert_wrapPINVOKE.new_IloModel__SWIG_0(), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloModel(IloEnv env, string name) : this(concert_wrapPINVOKE.new_IloModel__SWIG_1(IloEnv.getCPtr(env), name), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloModel(IloEnv env) : this(concert_wrapPINVOKE.new_IloModel__SWIG_2(IloEnv.getCPtr(env)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloExtractable add(IloExtractable x) {
      // The result comes from concert_wrap.createIloExtractableWrapper, so that helper decides the
      // concrete class of the returned object.
      IloExtractable ret = concert_wrap.createIloExtractableWrapper(concert_wrapPINVOKE.IloModel_add__SWIG_0(swigCPtr, IloExtractable.getCPtr(x)));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloExtractableArray add(IloExtractableArray x) {
      // The result is wrapped with ownership false, so disposing the returned array never deletes
      // native memory.
      IloExtractableArray ret = new IloExtractableArray(concert_wrapPINVOKE.IloModel_add__SWIG_1(swigCPtr, IloExtractableArray.getCPtr(x)), false);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void remove(IloExtractable x) {
      // A null argument reaches native code as IntPtr.Zero through getCPtr. Whatever error it
      // raises there is thrown here.
      concert_wrapPINVOKE.IloModel_remove__SWIG_0(swigCPtr, IloExtractable.getCPtr(x));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(IloExtractableArray x) {
      concert_wrapPINVOKE.IloModel_remove__SWIG_1(swigCPtr, IloExtractableArray.getCPtr(x));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
