/*
 * Wraps a native element definition behind a raw pointer and forwards each query to a native
 * function through opl_lang_wrapPINVOKE. Every call passes swigCPtr, then checks
 * SWIGPendingException and rethrows any exception the native side recorded, so an error surfaces
 * right after the call that caused it. Results that are native objects come back as new wrappers
 * that own their pointer. The int kind from getElementDefinitionType is mapped onto
 * OplElementDefinitionType.Type. Ownership decides whether Dispose, or the finalizer that calls
 * it, deletes the native object.
 */
namespace ILOG.OPL {
  using System;
  using System.ComponentModel;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplElementDefinition : global::System.IDisposable {
  /// <summary>
  /// Address of the native object; IntPtr.Zero once Dispose has run.
  /// </summary>
  private global::System.IntPtr swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; protected, so subclasses can
  /// read or change it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether this wrapper deletes it
  /// later, so pass true only when no other wrapper will delete the same pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElementDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Setting false makes Dispose leave the native object alone; setting true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  /// <summary>
  /// Lets a null wrapper be passed to native code as a null pointer instead of raising
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplElementDefinition obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OplElementDefinition() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes only when a pointer is held and owned; a borrowed pointer is simply forgotten.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      // Ownership is cleared before the delete, and swigCPtr is zeroed below, so a repeated
      // Dispose cannot free the object twice.
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElementDefinition(swigCPtr);
    }
    // Zeroed even for borrowed pointers, so any later call passes IntPtr.Zero to native code.
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Builds a new IloEnv wrapper that owns the returned pointer; the pending-exception check runs
  /// after it is built, so on error that wrapper is dropped without being returned.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplElementDefinition_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the native implementation object; a null impl reaches native code as a null pointer
  /// via getCPtr.
  /// </summary>
  internal void setImpl(SWIGTYPE_p_OplElementDefinitionI impl) {
    opl_lang_wrapPINVOKE.OplElementDefinition_setImpl(swigCPtr, SWIGTYPE_p_OplElementDefinitionI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native end on this object; swigCPtr and swigCMemOwn stay unchanged, so Dispose still
  /// decides on its own whether to delete.
  /// </summary>
  public void end() {
    opl_lang_wrapPINVOKE.OplElementDefinition_end(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = opl_lang_wrapPINVOKE.OplElementDefinition_getName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an int, which swigToEnum maps to a Type constant; an int matching no
  /// constant raises ArgumentOutOfRangeException here.
  /// </summary>
  public OplElementDefinitionType.Type getElementDefinitionType() {
    OplElementDefinitionType.Type ret = OplElementDefinitionType.Type.swigToEnum(opl_lang_wrapPINVOKE.OplElementDefinition_getElementDefinitionType(swigCPtr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplLocation getLocation() {
    OplLocation ret = new OplLocation(opl_lang_wrapPINVOKE.OplElementDefinition_getLocation(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each as* method asks native code for this definition viewed as a more specific kind and wraps
  /// the result in a new owning wrapper; whether the view is valid is decided on the native side.
  /// </summary>
  public OplArrayDefinition asArray() {
    OplArrayDefinition ret = new OplArrayDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asArray(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplSetDefinition asSet() {
    OplSetDefinition ret = new OplSetDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asSet(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplRangeDefinition asRange() {
    OplRangeDefinition ret = new OplRangeDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asRange(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplTupleDefinition asTuple() {
    OplTupleDefinition ret = new OplTupleDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asTuple(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplTupleSchemaDefinition asTupleSchema() {
    OplTupleSchemaDefinition ret = new OplTupleSchemaDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asTupleSchema(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplTemplateElementDefinition asTemplate() {
    OplTemplateElementDefinition ret = new OplTemplateElementDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asTemplate(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplConstraintDefinition asConstraint() {
    OplConstraintDefinition ret = new OplConstraintDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asConstraint(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OplDecisionExprDefinition asDecisionExpression() {
    OplDecisionExprDefinition ret = new OplDecisionExprDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_asDecisionExpression(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is* predicates return the native answer directly; none of them is derived from
  /// getElementDefinitionType on this side.
  /// </summary>
  public bool isDecisionVariable() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isDecisionVariable(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMap() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isMap(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDiscreteDataCollection() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isDiscreteDataCollection(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDecisionExpression() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isDecisionExpression(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isExternalData(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isInternalData(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPostProcessing() {
    bool ret = opl_lang_wrapPINVOKE.OplElementDefinition_isPostProcessing(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning OplElementDefinition wrapper around whatever pointer the native getLeaf
  /// yields.
  /// </summary>
  public OplElementDefinition getLeaf() {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplElementDefinition_getLeaf(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString and toStringDisplay call different native functions, so their text can differ.
  /// </summary>
  public override string ToString() {
    string ret = opl_lang_wrapPINVOKE.OplElementDefinition_ToString(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toStringDisplay() {
    string ret = opl_lang_wrapPINVOKE.OplElementDefinition_toStringDisplay(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it through the pointer constructor.
  /// </summary>
  public OplElementDefinition() : this(opl_lang_wrapPINVOKE.new_OplElementDefinition(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
