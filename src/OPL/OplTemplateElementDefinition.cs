/*
 * Wraps a native template element definition as a subclass of OplElementDefinition. It keeps its
 * own pointer alongside the upcast pointer that the base class holds. Dispose deletes the derived
 * object when it is owned, then runs the base Dispose.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTemplateElementDefinition : OplElementDefinition {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTemplateElementDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplTemplateElementDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTemplateElementDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTemplateElementDefinition() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited and cleared here before base.Dispose runs, so any base check on that
  /// flag finds it false.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTemplateElementDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  internal OplTemplateElementDefinition(SWIGTYPE_p_OplTemplateElementDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplTemplateElementDefinition(SWIGTYPE_p_OplTemplateElementDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
