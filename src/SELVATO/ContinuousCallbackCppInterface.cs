namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface ContinuousCallbackCppInterface : CallbackCppInterface {
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  double getObjValue();
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  double getInfeasibility();
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  double getDualInfeasibility();
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  bool isFeasible();
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  bool isDualFeasible();
  /// <summary>
  /// Method of exported interface ContinuousCallbackCppInterface.
  /// </summary>
  int getNiterations();
}
}
