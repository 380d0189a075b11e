namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface LazyConstraintCallbackCppInterface : ControlCallbackCppInterface, MIPCallbackCppInterface, MIPInfoCallbackCppInterface, CallbackCppInterface {
  /// <summary>
  /// Method of exported interface LazyConstraintCallbackCppInterface.
  /// </summary>
  c.IloConstraint add(c.IloConstraint con);
  /// <summary>
  /// Method of exported interface LazyConstraintCallbackCppInterface.
  /// </summary>
  c.IloConstraint add(c.IloConstraint con, int i);
  /// <summary>
  /// Method of exported interface LazyConstraintCallbackCppInterface.
  /// </summary>
  c.IloConstraint addLocal(c.IloConstraint con);
}
}
