/*
 * Wraps a native decision-expression definition held in swigCPtr and answers each query by calling
 * a matching entry point in opl_lang_wrapPINVOKE. After every native call it checks
 * SWIGPendingException and rethrows anything the native side recorded, so a native error surfaces
 * as a .NET exception instead of a returned value. The class keeps its own pointer next to the
 * upcast pointer handed to OplElementDefinition, so Dispose frees the derived native object first
 * and then lets the base run its own cleanup. The indexed getters pass i straight through, with no
 * range check on this side.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class OplDecisionExprDefinition : OplElementDefinition {
  /// <summary>
  /// Pointer to the native object as this derived type; each native call in this class passes this
  /// field rather than the upcast pointer stored in the base.
  /// </summary>
  private System.IntPtr swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
   public OplDecisionExprDefinition(System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDecisionExprDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
   public static System.IntPtr getCPtr(OplDecisionExprDefinition obj) {
    // A null wrapper maps to IntPtr.Zero, and a disposed one also yields zero because Dispose
    // clears the field.
    return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDecisionExprDefinition() {
    // Dispose calls GC.SuppressFinalize, so an explicit Dispose keeps this finalizer from running
    // a second time.
    Dispose();
  }

  public override void Dispose() {
    // Deletes only when a pointer is present and owned, and clears swigCMemOwn before the delete,
    // so a repeated Dispose skips the deletion.
    if(swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDecisionExprDefinition(swigCPtr);
    }
    // The pointer is cleared even for an unowned object, so this wrapper stops referring to native
    // memory after Dispose in every case.
    swigCPtr = System.IntPtr.Zero;
    System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a new native object from impl and takes ownership of it (true), so disposing this
  /// wrapper deletes that object.
  /// </summary>
  internal OplDecisionExprDefinition(SWIGTYPE_p_OplDecisionExprDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplDecisionExprDefinition(SWIGTYPE_p_OplDecisionExprDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isUsedInObjective()
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_isUsedInObjective(swigCPtr);
        // Each method checks for a pending native exception right after the call; without this
        // check an error would be dropped and ret returned as if it were valid.
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool isSimpleGoal()
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_isSimpleGoal(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public string getSimpleGoalCoef()
    {
        string ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getSimpleGoalCoef(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool isSimpleGoalMinimize()
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_isSimpleGoalMinimize(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool isNonLinear()
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_isNonLinear(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public int getExpandIndexCount()
    {
        int ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getExpandIndexCount(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public string getExpandIndexName(int i)
    {
        string ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getExpandIndexName(swigCPtr, i);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public bool hasExpandIndexCollection(int i)
    {
        bool ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_hasExpandIndexCollection(swigCPtr, i);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public OplElementDefinition getExpandIndexCollection(int i)
    {
        // The result gets a new OplElementDefinition wrapper with ownership true, so disposing or
        // finalizing it deletes the returned native object, and each call yields a separate
        // wrapper.
        OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getExpandIndexCollection(swigCPtr, i), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public OplElementDefinition getExpandIndexType(int i)
    {
        OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getExpandIndexType(swigCPtr, i), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public int getUsedDecisionExprCount()
    {
        int ret = opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getUsedDecisionExprCount(swigCPtr);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public OplElementDefinition getUsedDecisionExpr(int i)
    {
        // Same ownership rule as getExpandIndexCollection: the caller's wrapper owns the returned
        // native object.
        OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplDecisionExprDefinition_getUsedDecisionExpr(swigCPtr, i), true);
        if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

}

}
