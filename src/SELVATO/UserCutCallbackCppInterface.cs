namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface UserCutCallbackCppInterface : ControlCallbackCppInterface, MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface UserCutCallbackCppInterface.
  /// </summary>
  c.IloConstraint add(c.IloConstraint con);
  /// <summary>
  /// Method of exported interface UserCutCallbackCppInterface.
  /// </summary>
  c.IloConstraint add(c.IloConstraint con, int i);
  /// <summary>
  /// Method of exported interface UserCutCallbackCppInterface.
  /// </summary>
  c.IloConstraint addLocal(c.IloConstraint con);
  /// <summary>
  /// Method of exported interface UserCutCallbackCppInterface.
  /// </summary>
  bool isAfterCutLoop();
  /// <summary>
  /// Method of exported interface UserCutCallbackCppInterface.
  /// </summary>
  void abortCutLoop();
}
}
