/*
 * Wraps a native array of doubles and adapts it to INumArray. Get, Set and Size forward to
 * operator_get, set_int and the base getSize. Add converts another INumArray to native form before
 * appending it. A managed double array can seed a new array, which is sized first and then written
 * element by element. Disposal deletes the native array once before IloNumArrayBase runs.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNumArray : IloNumArrayBase, INumArray
  {
    /// <summary>
    /// Array-typed pointer. IloNumArrayBase receives the upcast pointer in the constructor below.
    /// </summary>
    private IntPtr swigCPtr;

    public IloNumArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumArrayUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
    }

		public static new IntPtr getCPtr(IloNumArray obj)
		{
		  return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		~IloNumArray()
		{
		  Dispose();
		}

		/// <summary>
		/// Clearing swigCMemOwn first makes the base Dispose skip its own delete, so only
		/// delete_IloNumArray frees the native memory.
		/// </summary>
		public override void Dispose()
		{
			if(swigCPtr != IntPtr.Zero  &&  swigCMemOwn)
			{
			  swigCMemOwn = false;
			  concert_wrapPINVOKE.delete_IloNumArray(swigCPtr);
			}
			swigCPtr = IntPtr.Zero;
			GC.SuppressFinalize(this);
			base.Dispose();
		}

        /// <summary>
        /// Chains to the (env, n) constructor, so the native array already has full length before
        /// the loop writes to it. For {1.5, 2.0}, the array gets size 2, then set_int(0, 1.5) and
        /// set_int(1, 2.0) run. An empty array yields size 0 and no writes. A null array throws on
        /// vals.Length before any native call.
        /// </summary>
        public IloNumArray(IloEnv env, double[] vals)
          : this(env, vals.Length)
        {
          for(int i = 0; i < vals.Length; ++i)
            set_int(i, vals[i]);
        }

        public void Add(INumArray v)
        {
          // IloConcertUtils.ToCppIloNumArray first produces a native array from the argument, and
          // IloNumArrayBase.Add(IloNumArrayBase) then appends it.
          base.Add(IloConcertUtils.ToCppIloNumArray(v));
        }

        public double Get(int index)
        {
          // Resolves to this class's operator_get(int), which calls the array-typed native getter
          // rather than the base one.
          return this.operator_get(index);
        }

        public void Set(int index, double v)
        {
          set_int(index, v);
        }

        public int Size
        {
          get { return getSize(); }
        }

    public IloNumArray() : this(concert_wrapPINVOKE.new_IloNumArray__SWIG_0(), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloNumArray__SWIG_1(IloEnv.getCPtr(env), n), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumArray__SWIG_2(IloEnv.getCPtr(env)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumArray(IloEnv env, int n, double f0, double f1) : this(concert_wrapPINVOKE.new_IloNumArray__SWIG_3(IloEnv.getCPtr(env), n, f0, f1), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloNumExprArg operator_get(IloIntExprArg intExp) {
      // The result is wrapped with ownership true, so disposing the returned expression frees its
      // native object.
      IloNumExprArg ret = new IloNumExprArg(concert_wrapPINVOKE.IloNumArray_operator_get__SWIG_0(swigCPtr, IloIntExprArg.getCPtr(intExp)), true);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double operator_get(int i) {
      double ret = concert_wrapPINVOKE.IloNumArray_operator_get__SWIG_1(swigCPtr, i);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntArray toIntArray() {
      // The converted array is a new owned wrapper, and disposing it deletes that native array.
      IloIntArray ret = new IloIntArray(concert_wrapPINVOKE.IloNumArray_toIntArray(swigCPtr), true);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(double value) {
      bool ret = concert_wrapPINVOKE.IloNumArray_Contains(swigCPtr, value);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Errors from an index the native side rejects are thrown as the pending exception after the
    /// call.
    /// </summary>
    public void set_int(int index, double val) {
      concert_wrapPINVOKE.IloNumArray_set_int(swigCPtr, index, val);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
