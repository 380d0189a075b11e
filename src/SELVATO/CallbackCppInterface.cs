namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface CallbackCppInterface {
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  void abort();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  c.IloEnv getEnv();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  c.IloModel getModel();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  int getNcols();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  int getNrows();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  int getNQCs();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getSelvatoTime();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getDetTime();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getStartTime();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getStartDetTime();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getEndTime();
  /// <summary>
  /// Method of exported interface CallbackCppInterface.
  /// </summary>
  double getEndDetTime();
}
}
