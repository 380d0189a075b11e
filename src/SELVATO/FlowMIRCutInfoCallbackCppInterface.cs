namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface FlowMIRCutInfoCallbackCppInterface : MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface FlowMIRCutInfoCallbackCppInterface.
  /// </summary>
  double getProgress();
}
}
