/*
 * Wraps a native extractable model object and forwards naming, validity and type queries through
 * P/Invoke. Identity comes from the native implementation pointer returned by getCppImpl, not from
 * swigCPtr, so Equals and GetHashCode agree across separate wrappers of the same object. Dispose
 * deletes the native object only while this wrapper owns it, and the finalizer calls Dispose. Each
 * native call is followed by a SWIGPendingException check that rethrows errors recorded on the
 * native side.
 */
namespace ILOG.Concert.Cppimpl {
  using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloExtractable : IAddable, ICopyable {
  /// <summary>
  /// This raw pointer is passed to every native call and is set to IntPtr.Zero once the object is
  /// disposed.
  /// </summary>
  internal IntPtr swigCPtr;
  /// <summary>
  /// This flag is true when this wrapper must delete the native object in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public IloExtractable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

      /// <summary>
      /// Passing false lets another holder take over deletion, and Dispose then only clears the
      /// pointer.
      /// </summary>
      public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  public static IntPtr getCPtr(IloExtractable obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloExtractable() {
    Dispose();
  }

  public virtual void Dispose() {
      // The flag is cleared before the delete, which keeps a second call, including one from the
      // finalizer, from deleting again.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloExtractable(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
  }

      /// <summary>
      /// Cloning is not supported through this wrapper, and any call throws.
      /// </summary>
      public  ICopyable MakeClone(CloneManager copy) { throw new System.Exception("not implemented"); }
        /// <summary>
        /// Two wrappers are equal when their native implementation pointers match, even if their
        /// own swigCPtr values differ; any argument that is not an IloExtractable, including null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) {
            bool res = false;
            if (obj is IloExtractable)
            {                
                IntPtr this_cptr = SWIGTYPE_p_IloExtractableI.getCPtr(getCppImpl());
                IntPtr obj_cptr = SWIGTYPE_p_IloExtractableI.getCPtr(((IloExtractable)obj).getCppImpl());
                res = (this_cptr == obj_cptr);
            }
            return res;
        }
        public override int GetHashCode() {
            // Hashes the same implementation pointer that Equals compares, so equal wrappers share
            // a hash code.
            IntPtr this_cptr = SWIGTYPE_p_IloExtractableI.getCPtr(getCppImpl());
            return this_cptr.GetHashCode();
        }

        public void VisitChildren(ICopyableVisitor v)
        {
            // Visiting children is unsupported and always throws.
            throw new System.Exception("not implemented");
        }


  /// <summary>
  /// Name forwards to getName and setName, so each read and each write crosses into native code.
  /// </summary>
  public string Name {
    get { return this.getName();
    } 
    set { this.setName(value);
    }
  }

  public IloEnv getEnv() {
    // The returned IloEnv is marked as owner, so disposing it calls delete_IloEnv on the pointer
    // returned here.
    IloEnv ret = new IloEnv(concert_wrapPINVOKE.IloExtractable_getEnv(swigCPtr), true);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// end leaves swigCPtr and the ownership flag unchanged, so a later Dispose still runs its own
  /// check.
  /// </summary>
  public void end() {
    concert_wrapPINVOKE.IloExtractable_end(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeFromAll() {
    concert_wrapPINVOKE.IloExtractable_removeFromAll(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isValid(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isIntExpr() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isIntExpr(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = concert_wrapPINVOKE.IloExtractable_getName(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    concert_wrapPINVOKE.IloExtractable_setName(swigCPtr, name);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fileName and lineNumber pass to the native object unchanged.
  /// </summary>
  public void setLocation(string fileName, int lineNumber) {
    concert_wrapPINVOKE.IloExtractable_setLocation(swigCPtr, fileName, lineNumber);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text comes from the native ToString, not from the managed Name property.
  /// </summary>
  public override string ToString() {
    string ret = concert_wrapPINVOKE.IloExtractable_ToString(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_IloExtractableI getCppImpl() {
    IntPtr cPtr = concert_wrapPINVOKE.IloExtractable_getCppImpl(swigCPtr);
    // A zero native pointer gives null; otherwise the wrapper does not own the implementation, so
    // disposing it deletes nothing.
    SWIGTYPE_p_IloExtractableI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloExtractableI(cPtr, false);    if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the isType queries asks the native side about the object's kind and returns its answer
  /// unchanged.
  /// </summary>
  public bool isTypeRange() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeRange(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeObjective() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeObjective(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeForAll() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeForAll(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeForAllRange() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeForAllRange(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeConstraint() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeConstraint(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeIntVar() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeIntVar(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeBoolVar() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeBoolVar(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeNumVar() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeNumVar(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeSOS1() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeSOS1(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeSOS2() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeSOS2(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeModel() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeModel(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeAnd() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeAnd(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTypeOr() {
    bool ret = concert_wrapPINVOKE.IloExtractable_isTypeOr(swigCPtr);     if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
