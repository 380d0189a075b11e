/*
 * Wraps a native bound object behind the Concert constraint and variable-bound interfaces,
 * forwarding each call through selvato_wrapPINVOKE. The class keeps its own native pointer, while
 * the base class receives an upcast pointer to the same object. After each native call, a pending
 * native exception is rethrown as a managed one. The nested Type_cpp mirrors the native
 * Lower/Upper enumeration as integer-valued instances.
 */
using System;

namespace ILOG.SELVATO.Cppimpl {
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloBound : ILOG.Concert.Cppimpl.IloConstraint, ILOG.Concert.INumVarBound {
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original one for its own calls;
  /// both share the one ownership flag.
  /// </summary>
  public IloBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloBoundUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static global::System.IntPtr getCPtr(IloBound obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloBound() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership before the delete means a second Dispose, or the finalizer after Dispose,
    // never deletes the native object twice.
    if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloBound(swigCPtr);
    }
    swigCPtr = System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  public ILOG.Concert.INumVar Var {
    get {
    return getVar_cpp();
  }
  }

  public ILOG.Concert.INumVarBoundType Type {
    get {
      // Any value other than Upper is reported as Lower.
      return (getType_cpp().Equals(IloBound.Type_cpp.Upper) ? ILOG.Concert.INumVarBoundType.Upper : ILOG.Concert.INumVarBoundType.Lower);
    }
  }

  public IloBound() : this(selvato_wrapPINVOKE.new_IloBound__SWIG_0(), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloBound(SWIGTYPE_p_IloBoundI impl) : this(selvato_wrapPINVOKE.new_IloBound__SWIG_1(SWIGTYPE_p_IloBoundI.getCPtr(impl)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public IloBound(ILOG.Concert.Cppimpl.IloNumVar var, IloBound.Type_cpp type) : this(selvato_wrapPINVOKE.new_IloBound__SWIG_2(ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), type.swigValue), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloNumVar getVar_cpp() {
    // The returned variable wrapper is marked as owning its native pointer.
    ILOG.Concert.Cppimpl.IloNumVar ret = new ILOG.Concert.Cppimpl.IloNumVar(selvato_wrapPINVOKE.IloBound_getVar_cpp(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloBound.Type_cpp getType_cpp() {
    IloBound.Type_cpp ret = IloBound.Type_cpp.swigToEnum(selvato_wrapPINVOKE.IloBound_getType_cpp(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Type_cpp {
    public readonly int swigValue;

    public int mySwigValue() {
      return this.swigValue;
    }
    private readonly string swigName;

    /// <summary>
    /// Fast path: when a value equals its array index, as Lower=0 and Upper=1 do, it is found
    /// directly; otherwise a linear scan runs, and an unknown value throws.
    /// </summary>
    public static IloBound.Type_cpp swigToEnum(int swigValue) {
      if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new global::System.ArgumentOutOfRangeException("No enum Type_cpp with value " + swigValue);
    }
    public override string ToString() {
      return swigName;
    }

    private Type_cpp(string swigName) {
      this.swigName = swigName;
      // Static initializers run in textual order, so swigNext is still 0 here: Lower gets 0, Upper
      // gets 1, and then swigNext is set back to 0.
      swigValue = swigNext++;
    }

    public Type_cpp(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      // Later auto-numbered values continue after an explicit one, so value 5 makes the next one
      // 6.
      swigNext = swigValue+1;
    }

    public static readonly IloBound.Type_cpp Lower = new IloBound.Type_cpp("Lower");
    public static readonly IloBound.Type_cpp Upper = new IloBound.Type_cpp("Upper");
  
    static Type_cpp[] swigValues = { Lower, Upper };
    static int swigNext = 0;

  }

}

}
