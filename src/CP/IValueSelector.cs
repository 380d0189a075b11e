namespace ILOG.CP
{
/// <summary>
/// Classes that implement IValueSelector interface.
/// </summary>
public interface IValueSelector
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
