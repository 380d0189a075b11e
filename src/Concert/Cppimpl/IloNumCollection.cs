/*
 * Wraps a native collection of numbers and reads the value at an index through a native call.
 * Disposal deletes the native collection once before the IloDiscreteDataCollection base runs.
 */
namespace ILOG.Concert.Cppimpl
{
  using System;
  using System.ComponentModel;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloNumCollection : IloDiscreteDataCollection, INumCollection
  {
    private IntPtr swigCPtr;

    public IloNumCollection(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumCollectionUpcast(cPtr), cMemoryOwn) {
			swigCPtr = cPtr;
    }

		public static new IntPtr getCPtr(IloNumCollection obj)
		{
		  return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
		}

		~IloNumCollection()
		{
		  Dispose();
		}

		/// <summary>
		/// Clearing ownership first keeps the base Dispose from deleting the same native object a
		/// second time.
		/// </summary>
		public override void Dispose()
		{
			if(swigCPtr != IntPtr.Zero  &&  swigCMemOwn)
			{
			  swigCMemOwn = false;
			  concert_wrapPINVOKE.delete_IloNumCollection(swigCPtr);
			}
			swigCPtr = IntPtr.Zero;
			GC.SuppressFinalize(this);
			base.Dispose();
		}

    /// <summary>
    /// index is forwarded unchecked. A native error caused by a bad index is thrown here after the
    /// call.
    /// </summary>
    public double GetValue(int index) {
      double ret = concert_wrapPINVOKE.IloNumCollection_GetValue(swigCPtr, index);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
