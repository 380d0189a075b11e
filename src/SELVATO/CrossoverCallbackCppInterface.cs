namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface CrossoverCallbackCppInterface : CallbackCppInterface {
  /// <summary>
  /// Method of exported interface CrossoverCallbackCppInterface.
  /// </summary>
  int getNprimalPushes();
  /// <summary>
  /// Method of exported interface CrossoverCallbackCppInterface.
  /// </summary>
  int getNprimalExchanges();
  /// <summary>
  /// Method of exported interface CrossoverCallbackCppInterface.
  /// </summary>
  int getNdualPushes();
  /// <summary>
  /// Method of exported interface CrossoverCallbackCppInterface.
  /// </summary>
  int getNdualExchanges();
  /// <summary>
  /// Method of exported interface CrossoverCallbackCppInterface.
  /// </summary>
  int getNsuperbasics();
}
}
