/*
 * Holds a pointer to a native goal base object together with an ownership flag, and deletes the
 * object on Dispose or finalization only while the flag is set.
 */
using System;
using System.ComponentModel;

namespace ILOG.SELVATO.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloSelvato__GoalBaseI : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  public IloSelvato__GoalBaseI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// With false, Dispose only clears the pointer and leaves the native object in place.
  /// </summary>
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloSelvato__GoalBaseI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloSelvato__GoalBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag and the pointer are reset on the first call, so a repeat call deletes nothing.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato__GoalBaseI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

}

}
