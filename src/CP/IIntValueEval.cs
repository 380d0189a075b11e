namespace ILOG.CP
{
/// <summary>
/// Classes that implement IIntValueEval interface.
/// </summary>
public interface IIntValueEval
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
