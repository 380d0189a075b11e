/*
 * Wraps a native tuple definition as an OplElementDefinition and exposes its schema. Both internal
 * constructors build a new native object, one around an opaque implementation pointer and one with
 * no arguments, and both take ownership of it.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTupleDefinition : OplElementDefinition {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTupleDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplTupleDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTupleDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTupleDefinition() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before base.Dispose, so any base check on that flag finds it
  /// false.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTupleDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  internal OplTupleDefinition(SWIGTYPE_p_OplTupleDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplTupleDefinition__SWIG_0(SWIGTYPE_p_OplTupleDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the second native constructor, which takes no implementation pointer.
  /// </summary>
  internal OplTupleDefinition() : this(opl_lang_wrapPINVOKE.new_OplTupleDefinition__SWIG_1(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplTupleSchemaDefinition getTupleSchema() {
    // Each call builds a new OplTupleSchemaDefinition that owns the pointer returned for that
    // call, and its Dispose or finalizer deletes that pointer.
    OplTupleSchemaDefinition ret = new OplTupleSchemaDefinition(opl_lang_wrapPINVOKE.OplTupleDefinition_getTupleSchema(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
