/*
 * Holds a pointer to a native node identifier and uses swigCMemOwn to decide whether Dispose
 * deletes it. The identifier's value is read, written and compared only through native calls.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class NodeId : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_NodeId; setOwn lets callers hand that responsibility
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public NodeId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(NodeId obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~NodeId() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clears ownership before deleting and zeroes the pointer, so calls from code and from the
    // finalizer together delete at most once.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_NodeId(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates a native identifier that this wrapper owns.
  /// </summary>
  public NodeId() : this(selvato_wrapPINVOKE.new_NodeId(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int _id {
    set {
      selvato_wrapPINVOKE.set_NodeId__id(swigCPtr, value);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = selvato_wrapPINVOKE.get_NodeId__id(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native comparison result as int rather than bool; a null argument passes a zero
  /// pointer.
  /// </summary>
  public int operator_eq(NodeId nodeid) {
    int ret = selvato_wrapPINVOKE.NodeId_operator_eq(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_neq(NodeId nodeid) {
    int ret = selvato_wrapPINVOKE.NodeId_operator_neq(swigCPtr, NodeId.getCPtr(nodeid));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value through its own native entry rather than through the _id getter.
  /// </summary>
  public int getId() {
    int ret = selvato_wrapPINVOKE.NodeId_getId(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
