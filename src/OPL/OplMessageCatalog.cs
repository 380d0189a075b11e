/*
 * Exposes a fixed set of message catalog identifiers as static string properties, each read from
 * native code on every access with no caching. Every getter takes the same two steps: fetch the
 * string, then rethrow any exception the native side left pending, so a failed lookup throws
 * rather than returning a value. The instance part only manages a native pointer and an ownership
 * flag. None of the static properties need an instance, so they can be read without constructing
 * or disposing anything.
 */
using System;

namespace ILOG.OPL {
using System;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplMessageCatalog : IDisposable {
  /// <summary>
  /// Stays zero after Dispose; getCPtr then reports zero for this wrapper too.
  /// </summary>
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplMessageCatalog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplMessageCatalog obj) {
    // Null maps to a zero pointer rather than throwing, for use in native call arguments.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplMessageCatalog() {
    // Only reached when Dispose was not called first, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Both conditions must hold. A zeroed pointer or a non-owning wrapper skips the delete, yet
    // the rest of Dispose still runs.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplMessageCatalog(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // Called unconditionally, so even a non-owning wrapper drops off the finalization queue after
    // Dispose.
    GC.SuppressFinalize(this);
  }

  public static string GENERAL_008 {
    get {
      // Because the value comes from native code on each read, comparing against it in a loop
      // repeats the native call every time; hold it in a local to avoid that.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERAL_008();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string ENGINE_005 {
    get {
      // The ENGINE entries use the same fetch-then-check pattern; a pending exception replaces the
      // return value.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_ENGINE_005();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string ENGINE_006 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_ENGINE_006();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string ENGINE_007 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_ENGINE_007();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string PARSE_107 {
    get {
      // Read independently of any OplMessageCatalog instance; no instance pointer is involved.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_PARSE_107();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_059 {
    get {
      // The GENERATE entries are not contiguous: 059, 130 through 139, then 217 through 221. Each
      // has its own native getter, so adding an identifier means adding both a property and a
      // matching getter on opl_lang_wrapPINVOKE.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_059();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_130 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_130();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_131 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_131();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_132 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_132();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_133 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_133();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_134 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_134();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_135 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_135();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_136 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_136();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_137 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_137();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_138 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_138();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_139 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_139();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_217 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_217();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_218 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_218();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_219 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_219();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_220 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_220();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GENERATE_221 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_GENERATE_221();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string SCRIPT_037 {
    get {
      // As with the others, the string is returned exactly as the native side provides it; null or
      // empty results pass through unchanged.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_SCRIPT_037();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string INTERFACE_062 {
    get {
      // The INTERFACE entries run from 062 to 065 in sequence, each its own native call.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_INTERFACE_062();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string INTERFACE_063 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_INTERFACE_063();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string INTERFACE_064 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_INTERFACE_064();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string INTERFACE_065 {
    get {
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_INTERFACE_065();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string DATA_019 {
    get {
      // Last identifier; a pending native exception raised while reading it surfaces here as a
      // managed throw.
      string ret = opl_lang_wrapPINVOKE.get_OplMessageCatalog_DATA_019();
      if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
