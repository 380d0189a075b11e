namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface FlowMIRCutCallbackCppInterface : MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface FlowMIRCutCallbackCppInterface.
  /// </summary>
  double getProgress();
}
}
