/*
 * Wraps a native range-definition object held by an unmanaged pointer and answers read-only
 * queries about it: whether it is float-valued, whether the range and each of its bounds is
 * simple, and each bound as a string or as an element definition. Every query passes the stored
 * pointer to a native entry point, then rethrows any exception the native side left pending before
 * returning. Disposal releases this class's native object first and then lets the base class
 * release its own view of it.
 */
namespace ILOG.OPL {
using System;
using System.ComponentModel;

/// <summary>
/// This is the actual .NET API for the <c>OplRangeDefinition</c> class, introducing
/// the SWIG generated code.  Read the <see href="http://www.swig.org">SWIG manual</see>
/// about keeping the C++ and C# object instances in sync.  It also mentions memory
/// handling and target language object overriding (the
/// <i>directors</i> feature).  It is all done transparently and there is little need
/// to know details at the application coding level.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class OplRangeDefinition : OplElementDefinition {
  /// <summary>
  /// Pointer typed for this class; the base class keeps a separately upcast pointer, so both are
  /// stored and may differ.
  /// </summary>
  private global::System.IntPtr swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives it converted to the base type, and
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplRangeDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplRangeDefinitionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so null can be passed on to native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.IntPtr getCPtr(OplRangeDefinition obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose so an owned native object is still released if the caller never
  /// disposed this wrapper.
  /// </summary>
  ~OplRangeDefinition() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes only when the pointer is set and the inherited ownership flag is true; clearing the
  /// flag before the delete and zeroing the pointer after makes a second call do nothing.
  /// Base.Dispose runs last so the base wrapper clears its own pointer too.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplRangeDefinition(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Creates a new native object from the implementation pointer; this wrapper owns it.
  /// </summary>
  internal OplRangeDefinition(SWIGTYPE_p_OplRangeDefinitionI impl) : this(opl_lang_wrapPINVOKE.new_OplRangeDefinition(SWIGTYPE_p_OplRangeDefinitionI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFloat() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isFloat(swigCPtr);
    // Any error recorded by the native call is rethrown here before the result is returned; each
    // method below repeats this check.
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleRange() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isSimpleRange(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleLB() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isSimpleLB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleLBElement() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isSimpleLBElement(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleUB() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isSimpleUB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSimpleUBElement() {
    bool ret = opl_lang_wrapPINVOKE.OplRangeDefinition_isSimpleUBElement(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSimpleLB() {
    string ret = opl_lang_wrapPINVOKE.OplRangeDefinition_getSimpleLB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing it deletes the native element
  /// it wraps.
  /// </summary>
  public OplElementDefinition getSimpleLBElement() {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplRangeDefinition_getSimpleLBElement(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSimpleUB() {
    string ret = opl_lang_wrapPINVOKE.OplRangeDefinition_getSimpleUB(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the lower-bound getter: the caller receives an owning element wrapper.
  /// </summary>
  public OplElementDefinition getSimpleUBElement() {
    OplElementDefinition ret = new OplElementDefinition(opl_lang_wrapPINVOKE.OplRangeDefinition_getSimpleUBElement(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // namespace ILOG.OPL
