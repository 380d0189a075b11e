namespace ILOG.CP
{
/// <summary>
/// Classes that implement IIntValueChooser interface.
/// </summary>
public interface IIntValueChooser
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
