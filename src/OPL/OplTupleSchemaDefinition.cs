/*
 * Wraps a native tuple schema so callers can count its components, fetch each one as an
 * OplElementDefinition, and ask about keys. A caller walks the components with getComponent from 0
 * to getSize() - 1. getKeyTupleSchema returns another schema wrapper, and isKey tests one
 * component against this schema. Every wrapper these methods return owns the native pointer it
 * receives.
 */
namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplTupleSchemaDefinition : OplElementDefinition {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplTupleSchemaDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplTupleSchemaDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplTupleSchemaDefinition obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplTupleSchemaDefinition() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplTupleSchemaDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  internal OplTupleSchemaDefinition(SWIGTYPE_p_OplTupleSchemaDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplTupleSchemaDefinition__SWIG_0(SWIGTYPE_p_OplTupleSchemaDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplTupleSchemaDefinition() : this(opl_lang_wrapPINVOKE.new_OplTupleSchemaDefinition__SWIG_1(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getSize() {
    // The native count is cast to int before the pending-exception check.
    int ret = (int)opl_lang_wrapPINVOKE.OplTupleSchemaDefinition_getSize(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// i is not range-checked here; only native code sees an out-of-range index. For a schema of size
  /// 3, the valid calls are getComponent(0), getComponent(1) and getComponent(2).
  /// </summary>
  public OplElementDefinition getComponent(int i) {
    // The component comes back as a plain OplElementDefinition that owns its pointer, never as a
    // tuple or template subclass.
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplTupleSchemaDefinition_getComponent(swigCPtr, i), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplTupleSchemaDefinition getKeyTupleSchema() {
    // The key schema is wrapped with ownership, like every other getter here, so disposing it
    // deletes the pointer returned for this call.
    OplTupleSchemaDefinition ret = new OplTupleSchemaDefinition(opl_lang_wrapPINVOKE.OplTupleSchemaDefinition_getKeyTupleSchema(swigCPtr), true);if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasKey() {
    bool ret = opl_lang_wrapPINVOKE.OplTupleSchemaDefinition_hasKey(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isKey(OplElementDefinition component) {
    // A null component reaches native code as IntPtr.Zero, through OplElementDefinition.getCPtr.
    bool ret = opl_lang_wrapPINVOKE.OplTupleSchemaDefinition_isKey(swigCPtr, OplElementDefinition.getCPtr(component));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
