namespace ILOG.CP
{
/// <summary>
/// Classes that implement IIntVarEval interface.
/// </summary>
public interface IIntVarEval
{
  /// <summary>
  /// Method to Clear the native object.
  /// </summary>
  /// <returns>
  /// void.
  /// </returns>
  void End();


}


}
