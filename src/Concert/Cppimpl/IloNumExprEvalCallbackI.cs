/*
 * Holds a pointer to a native evaluation callback and an ownership flag. Other wrappers get the
 * pointer through getCPtr, which maps a null wrapper to zero.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloNumExprEvalCallbackI : IDisposable {
  private IntPtr swigCPtr;
  /// <summary>
  /// Decides which branch Dispose takes; setOwn changes it after construction.
  /// </summary>
  protected bool swigCMemOwn;

  public IloNumExprEvalCallbackI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  public static IntPtr getCPtr(IloNumExprEvalCallbackI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  public virtual void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      throw new MethodAccessException("C++ destructor does not have public access");
    }
    // A wrapper that does not own its callback only has its pointer cleared here.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

}

}
