/*
 * Holds the native handle of an array definition, deletes it on disposal when owned, then passes
 * disposal on to the base definition.
 */
namespace ILOG.OPL {
using System;

/// <summary>
/// The definition of an array element of a model, as OplElementDefinition.asArray gives it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplArrayDefinition : OplElementDefinition {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplArrayDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplArrayDefinitionUpcast(cPtr), cMemoryOwn) {
    // The base gets the result of the upcast call, while this class keeps cPtr itself for its own
    // delete.
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplArrayDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplArrayDefinition() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, so a repeated call or the finalizer skips it.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplArrayDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }
}

}
