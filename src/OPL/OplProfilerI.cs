/*
 * Wraps a native profiler implementation object. The base class IloRttiEnvObjectI keeps a
 * separately converted view of the same object. The file also defines Section, an enum-like class
 * whose members carry the integer codes sent to native code. Dispose deletes the derived native
 * object when it is owned, then defers to the base class. Section numbering takes one native
 * constant for SECTION_UNDEFINED, and each later member counts up by one in declaration order.
 * swigToEnum maps a native integer back to its member.
 */
using System;
using System.ComponentModel;

namespace ILOG.OPL {
  public class OplProfilerI : IloRttiEnvObjectI {
    /// <summary>
    /// Pointer to the derived native object. The base constructor receives the pointer after
    /// conversion by OplProfilerIUpcast instead.
    /// </summary>
    private IntPtr swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OplProfilerI(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplProfilerIUpcast(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IntPtr getCPtr(OplProfilerI obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    ~OplProfilerI() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, since this class does not declare it. It is set false before the
  /// delete and before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplProfilerI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Members are fixed instances and compare by reference, because Equals is not overridden. Only
  /// the int swigValue crosses to native code.
  /// </summary>
  public sealed class Section {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public readonly int swigValue;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int mySwigValue() {
      return swigValue;
    }

    /// <summary>
    /// First treats the value as an array index, which works when index and value line up.
    /// Otherwise it scans all 20 members and throws ArgumentOutOfRangeException for a value no
    /// member has. Example: if SECTION_UNDEFINED is 0, ROOT has value 19 and is found directly at
    /// index 19. Any other starting value always falls through to the scan.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Section swigToEnum(int swigValue) {
      if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
        return swigValues[swigValue];
      for (int i = 0; i < swigValues.Length; i++)
        if (swigValues[i].swigValue == swigValue)
          return swigValues[i];
      throw new ArgumentOutOfRangeException("No enum Section with value " + swigValue);
    }

    public override string ToString() {
      return swigName;
    }

    private readonly string swigName;

    /// <summary>
    /// Takes the current counter value and advances it, so each member is one above the member
    /// declared before it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Section(string swigName) {
      this.swigName = swigName;
      swigValue = swigNext++;
    }

    /// <summary>
    /// Uses an explicit value and restarts numbering right after it.
    /// </summary>
    public Section(string swigName, int swigValue) {
      this.swigName = swigName;
      this.swigValue = swigValue;
      swigNext = swigValue+1;
    }

    /// <summary>
    /// Only this member's value comes from native code. With value v, SECTION_READ_DEFINITION gets
    /// v+1, SECTION_LOAD_MODEL v+2, and so on up to ROOT at v+19.
    /// </summary>
    public static readonly Section SECTION_UNDEFINED = new Section("SECTION_UNDEFINED", opl_lang_wrapPINVOKE.get_OplProfilerI_SECTION_UNDEFINED());
    public static readonly Section SECTION_READ_DEFINITION = new Section("SECTION_READ_DEFINITION");
    public static readonly Section SECTION_LOAD_MODEL = new Section("SECTION_LOAD_MODEL");
    public static readonly Section SECTION_LOAD_DATA = new Section("SECTION_LOAD_DATA");
    public static readonly Section SECTION_PRE_PROCESSING = new Section("SECTION_PRE_PROCESSING");
    public static readonly Section SECTION_ASSERT = new Section("SECTION_ASSERT");
    public static readonly Section SECTION_EXTRACT = new Section("SECTION_EXTRACT");
    public static readonly Section SECTION_OBJECTIVE = new Section("SECTION_OBJECTIVE");
    public static readonly Section SECTION_POST_PROCESSING = new Section("SECTION_POST_PROCESSING");
    public static readonly Section SECTION_PUBLISH_RESULTS = new Section("SECTION_PUBLISH_RESULTS");
    public static readonly Section SECTION_FORCE_USAGE = new Section("SECTION_FORCE_USAGE");
    public static readonly Section SECTION_USER = new Section("SECTION_USER");
    public static readonly Section SECTION_SELVATO = new Section("SECTION_SELVATO");
    public static readonly Section SECTION_CP = new Section("SECTION_CP");
    public static readonly Section SECTION_ODM = new Section("SECTION_ODM");
    public static readonly Section SECTION_END = new Section("SECTION_END");
    public static readonly Section SECTION_OTHER = new Section("SECTION_OTHER");
    public static readonly Section INIT = new Section("INIT");
    public static readonly Section EXECUTE = new Section("EXECUTE");
    public static readonly Section ROOT = new Section("ROOT");

    /// <summary>
    /// Array order matches declaration order, which is what lets the index fast path in swigToEnum
    /// hit.
    /// </summary>
    private static Section[] swigValues = { SECTION_UNDEFINED, SECTION_READ_DEFINITION, SECTION_LOAD_MODEL, SECTION_LOAD_DATA, SECTION_PRE_PROCESSING, SECTION_ASSERT, SECTION_EXTRACT, SECTION_OBJECTIVE, SECTION_POST_PROCESSING, SECTION_PUBLISH_RESULTS, SECTION_FORCE_USAGE, SECTION_USER, SECTION_SELVATO, SECTION_CP, SECTION_ODM, SECTION_END, SECTION_OTHER, INIT, EXECUTE, ROOT };
    /// <summary>
    /// Static initializers run in textual order, so this reset to 0 happens after every member is
    /// numbered and leaves their values unchanged.
    /// </summary>
    private static int swigNext = 0;
  }

}

}
