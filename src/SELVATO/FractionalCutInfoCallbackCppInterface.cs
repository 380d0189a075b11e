namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface FractionalCutInfoCallbackCppInterface : MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface FractionalCutInfoCallbackCppInterface.
  /// </summary>
  double getProgress();
}
}
