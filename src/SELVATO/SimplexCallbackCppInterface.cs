namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface SimplexCallbackCppInterface : ContinuousCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface SimplexCallbackCppInterface.
  /// </summary>
  long getNiterations64();
}
}
