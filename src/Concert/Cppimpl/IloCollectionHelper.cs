/*
 * Converts a generic discrete data collection into a concretely typed wrapper: an int or num
 * range, or an int, num or any set. Each static as method passes the collection's pointer to a
 * native conversion and wraps the returned pointer as owned, so disposing that result deletes the
 * native object. Unlike the other wrappers it has no base: it stores its own pointer and ownership
 * flag, which setOwn can change, and Dispose makes no base call.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** A helper class for collections.
  <code>IloCollectionHelper</code> permits easy resolution at
  run-time to find out what is the exact type of a collection when a collection C is of type
  <code>IloDataCollection</code> (as found for instance after a call to method harvest of class <code>IloRunSequence</code>).
  It provides a single static function with the same name and the same argument as collection C and will return
  an object whose type is the one that corresponds to the dynamic type of C.
  <p>
  A <code>IloDiscreteDataCollection</code> object can be converted into one of:
  <code>IloIntSet</code>, <code>IloNumSet</code>, <code>IloAnySet</code>, 
  <code>IloIntRange</code>, <code>IloNumRange</code>. 
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloCollectionHelper : IDisposable {
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// Protected, so a subclass would read and clear this same flag.
  /// </summary>
  protected bool swigCMemOwn;

  public IloCollectionHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// The value decides whether Dispose deletes the native object; setting it false leaves the
  /// release to code elsewhere.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static global::System.IntPtr getCPtr(IloCollectionHelper obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloCollectionHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the delete keeps the finalizer from freeing the object a second
    // time after an explicit Dispose.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloCollectionHelper(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  public static IloIntRange asIntRange(IloDiscreteDataCollection arg0) {
    // The new wrapper is built before the pending-exception check, so on a native error it is
    // discarded and the exception is thrown instead.
    IloIntRange ret = new IloIntRange(concert_wrapPINVOKE.IloCollectionHelper_asIntRange(IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloNumRange asNumRange(IloDiscreteDataCollection arg0) {
    IloNumRange ret = new IloNumRange(concert_wrapPINVOKE.IloCollectionHelper_asNumRange(IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloIntSet asIntSet(IloDiscreteDataCollection arg0) {
    IloIntSet ret = new IloIntSet(concert_wrapPINVOKE.IloCollectionHelper_asIntSet(IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloNumSet asNumSet(IloDiscreteDataCollection arg0) {
    IloNumSet ret = new IloNumSet(concert_wrapPINVOKE.IloCollectionHelper_asNumSet(IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IloAnySet asAnySet(IloDiscreteDataCollection arg0) {
    IloAnySet ret = new IloAnySet(concert_wrapPINVOKE.IloCollectionHelper_asAnySet(IloDiscreteDataCollection.getCPtr(arg0)), true);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a native helper object owned by this wrapper, though the as methods are static and
    /// need no instance.
    /// </summary>
    public IloCollectionHelper() : this(concert_wrapPINVOKE.new_IloCollectionHelper(), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
