/*
 * Wraps a native set of untyped items, addressed as opaque pointers, and offers membership changes
 * and queries against single items or whole other sets. Constructors take an environment,
 * optionally an existing native any-array and optionally a withIndex flag, and own the created
 * object. Every operation passes this set's pointer plus the argument's pointer to native code,
 * then rethrows any error recorded as pending before returning. Disposal frees the native set at
 * most once and then lets the collection base dispose.
 */
namespace ILOG.Concert.Cppimpl {
using System;

/** A set of items of a generic type.
  An Any set is not yet typed when it is created, so that its items may have any type.
  Any set may be used to manipulate a set of objects of unknown class. 
  <P>
  When using ilcsched.dll, you should NOT use IloAnySet instances; 
  instead, look at the section 4.3 "Special Sets of Instances" 
  in the <i>Scheduler Programmer's Guide</i> for more information.

  @see IloIntSet, IloNumSet.
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloAnySet : IloAnyCollection {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The upcast pointer goes to IloAnyCollection; this class keeps the original for the set
  /// operations below.
  /// </summary>
  public IloAnySet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAnySetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloAnySet obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAnySet() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership first keeps a later finalizer from deleting the native set again.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAnySet(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// array and withIndex are forwarded unchanged to the native factory; a null array becomes a
    /// zero pointer.
    /// </summary>
    public IloAnySet(IloEnv env, SWIGTYPE_p_IloAnyArray array, bool withIndex) : this(concert_wrapPINVOKE.new_IloAnySet__SWIG_0(IloEnv.getCPtr(env), SWIGTYPE_p_IloAnyArray.getCPtr(array), withIndex), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAnySet(IloEnv env, SWIGTYPE_p_IloAnyArray array) : this(concert_wrapPINVOKE.new_IloAnySet__SWIG_1(IloEnv.getCPtr(env), SWIGTYPE_p_IloAnyArray.getCPtr(array)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAnySet(IloEnv env, bool withIndex) : this(concert_wrapPINVOKE.new_IloAnySet__SWIG_2(IloEnv.getCPtr(env), withIndex), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public IloAnySet(IloEnv env) : this(concert_wrapPINVOKE.new_IloAnySet__SWIG_3(IloEnv.getCPtr(env)), true) {
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void add(SWIGTYPE_p_void elt) {
        concert_wrapPINVOKE.IloAnySet_add__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(elt));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry point from add; both forward the same item pointer.
    /// </summary>
    public void addWithoutCheck(SWIGTYPE_p_void elt) {
        concert_wrapPINVOKE.IloAnySet_addWithoutCheck(swigCPtr, SWIGTYPE_p_void.getCPtr(elt));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes another set's pointer, so its items reach native code in one call rather than item by
    /// item.
    /// </summary>
    public void add(IloAnySet set) {
        concert_wrapPINVOKE.IloAnySet_add__SWIG_1(swigCPtr, IloAnySet.getCPtr(set));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(SWIGTYPE_p_void elt) {
        concert_wrapPINVOKE.IloAnySet_remove__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(elt));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(IloAnySet set) {
        concert_wrapPINVOKE.IloAnySet_remove__SWIG_1(swigCPtr, IloAnySet.getCPtr(set));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result comes straight from native code but is returned only after the pending-exception
    /// check, so a native error throws instead of yielding false.
    /// </summary>
    public bool contains(SWIGTYPE_p_void elt) {
        bool ret = concert_wrapPINVOKE.IloAnySet_contains__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(elt));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public bool contains(IloAnySet set) {
        bool ret = concert_wrapPINVOKE.IloAnySet_contains__SWIG_1(swigCPtr, IloAnySet.getCPtr(set));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// The answer is computed in native code from both set pointers and returned after the
    /// pending-exception check.
    /// </summary>
    public bool intersects(IloAnySet set) {
        bool ret = concert_wrapPINVOKE.IloAnySet_intersects(swigCPtr, IloAnySet.getCPtr(set));
        if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
