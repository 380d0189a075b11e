/*
 * Wraps a native growable array of modelling objects and adds lower-case add methods, a Size
 * property and operations over all held elements to IloExtractableArrayBase. Each instance keeps
 * the derived native pointer for its own calls, while the base keeps the upcast pointer, and both
 * levels share one ownership flag. Disposal runs derived first and then base, so an owning wrapper
 * deletes its native array once.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloExtractableArray : IloExtractableArrayBase { 
  /// <summary>
  /// Derived native pointer, used by this class's own calls; it is zeroed on Dispose, and calls
  /// made afterwards pass IntPtr.Zero to native code.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IloExtractableArrayUpcast, while this class keeps
  /// the original, so each level calls native code through the type it expects.
  /// </summary>
  public IloExtractableArray(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloExtractableArrayUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloExtractableArray obj) {
    if (obj != null) return obj.swigCPtr; else return IntPtr.Zero;
  }
  
  ~IloExtractableArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears swigCMemOwn before base.Dispose runs. The base
  /// then finds the flag false and only zeroes its own pointer, so the native object is deleted
  /// exactly once, or never if the wrapper did not own it.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloExtractableArray(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public int Size {
      get {
        return getSize(); 
      }
  }

  public IloExtractableArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloExtractableArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so Dispose or the finalizer deletes the
  /// native array it creates. A native error raised during construction is rethrown before the
  /// constructor returns.
  /// </summary>
  public IloExtractableArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloExtractableArray__SWIG_1(IloEnv.getCPtr(env), n), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloExtractableArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloExtractableArray__SWIG_2(IloEnv.getCPtr(env)), true) {
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void add(IloExtractable x) {
    concert_wrapPINVOKE.IloExtractableArray_add__SWIG_0(swigCPtr, IloExtractable.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
}

  public void add(int more, IloExtractable x) {
    concert_wrapPINVOKE.IloExtractableArray_add__SWIG_1(swigCPtr, more, IloExtractable.getCPtr(x));
    	if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// removeFromAll and endElements make one native call each on the derived pointer and do not
  /// touch the base's pointer or the ownership flag.
  /// </summary>
  public void removeFromAll() {
    concert_wrapPINVOKE.IloExtractableArray_removeFromAll(swigCPtr);
        if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endElements() {
    concert_wrapPINVOKE.IloExtractableArray_endElements(swigCPtr);
        if (concert_wrapPINVOKE.SWIGPendingException.Pending)
	  throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
