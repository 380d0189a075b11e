namespace ILOG.CP
{
/// <summary>
/// Classes that implement ISearchPhase interface.
/// </summary>
public interface ISearchPhase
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
