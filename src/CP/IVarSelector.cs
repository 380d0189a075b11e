namespace ILOG.CP
{
/// <summary>
/// Classes that implement IVarSelector interface.
/// </summary>
public interface IVarSelector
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
