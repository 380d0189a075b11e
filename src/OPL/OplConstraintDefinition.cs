/*
 * Wraps a native constraint definition so managed code can read its indexes and its flags. Each
 * query passes the stored pointer to a native function, then throws any exception the native side
 * left pending, so native errors surface as managed exceptions. The constructor gives the base
 * OplElementDefinition an upcast pointer and keeps the original pointer for its own calls, so both
 * layers refer to one native object. Dispose releases this layer, then calls base.Dispose.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplConstraintDefinition : OplElementDefinition {
  /// <summary>
  /// Pointer typed as the constraint definition, while the base class holds the upcast form of the
  /// same object; it is set to zero after Dispose.
  /// </summary>
  private IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplConstraintDefinition(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplConstraintDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplConstraintDefinition obj) {
    // A null wrapper maps to IntPtr.Zero, so it reaches native code as a null pointer instead of
    // throwing here.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplConstraintDefinition() {
    // Runs Dispose for wrappers that were never disposed explicitly.
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when a pointer exists and this wrapper owns it; the inherited ownership flag is
    // cleared before the delete, so a repeated Dispose skips it.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplConstraintDefinition(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Stops the finalizer from calling Dispose again once it has run.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a new native definition from the implementation pointer and takes ownership (true);
  /// the pending check catches a failure during native construction.
  /// </summary>
  internal OplConstraintDefinition(SWIGTYPE_p_OplConstraintDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplConstraintDefinition(SWIGTYPE_p_OplConstraintDefinitionI.getCPtr(impl)), true) {
  if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getIndexCount() {
    int ret = (int)opl_lang_wrapPINVOKE.OplConstraintDefinition_getIndexCount(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getIndexName(int i) {
    string ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_getIndexName(swigCPtr, i);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasIndexCollection(int i) {
    bool ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_hasIndexCollection(swigCPtr, i);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership set, so disposing it frees whatever the native call
  /// returned for index i; each call yields a new wrapper.
  /// </summary>
  public OplElementDefinition getIndexCollection(int i) {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplConstraintDefinition_getIndexCollection(swigCPtr, i), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplElementDefinition getIndexType(int i) {
    // Like getIndexCollection, every call returns a new owning wrapper for the index type.
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplConstraintDefinition_getIndexType(swigCPtr, i), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMid() {
    bool ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_hasMid(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasBounds() {
    bool ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_hasBounds(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isForall() {
    bool ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_isForall(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLogical() {
    bool ret = opl_lang_wrapPINVOKE.OplConstraintDefinition_isLogical(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
