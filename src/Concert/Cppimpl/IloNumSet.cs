/*
 * Wraps a native set of doubles. The capitalized Add, Remove and Contains satisfy the managed set
 * interfaces by forwarding to the lower-case methods. Those call the native entry points with the
 * stored pointer and rethrow any pending native error. The collection base gets the upcast
 * pointer, while this class keeps the original pointer for set operations and deletion.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumSet : IloNumCollection,INumSet,INumCollection,IDiscreteDataCollection,IDataCollection {
  private IntPtr swigCPtr;

  public IloNumSet(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloNumSetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloNumSet obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloNumSet() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloNumSet(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Forwards to add(double), not to addWithoutCheck.
  /// </summary>
  public void Add(double elt)   { @add(elt) ; }

  public void Remove(double elt)   { @remove(elt) ; }

  public bool Contains(double elt)   { return contains(elt) ; }

  /// <summary>
  /// Both constructors give the new wrapper ownership of a newly created native set.
  /// </summary>
  public IloNumSet(IloEnv env) : this(concert_wrapPINVOKE.new_IloNumSet__SWIG_0(IloEnv.getCPtr(env)), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloNumSet() : this(concert_wrapPINVOKE.new_IloNumSet__SWIG_1(), true) {
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(double elt) {
    concert_wrapPINVOKE.IloNumSet_add__SWIG_0(swigCPtr, elt);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a native entry point separate from add(double); Add(double) never reaches it.
  /// </summary>
  public void addWithoutCheck(double elt) {
    concert_wrapPINVOKE.IloNumSet_addWithoutCheck(swigCPtr, elt);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other set's native pointer, or zero for a null set, to the native add.
  /// </summary>
  public void add(IloNumSet set) {
    concert_wrapPINVOKE.IloNumSet_add__SWIG_1(swigCPtr, IloNumSet.getCPtr(set));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(double elt) {
    concert_wrapPINVOKE.IloNumSet_remove__SWIG_0(swigCPtr, elt);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(IloNumSet set) {
    concert_wrapPINVOKE.IloNumSet_remove__SWIG_1(swigCPtr, IloNumSet.getCPtr(set));
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Contains; the answer comes entirely from the native set.
  /// </summary>
  public bool contains(double elt) {
    bool ret = concert_wrapPINVOKE.IloNumSet_contains(swigCPtr, elt);
    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
