namespace ILOG.CP
{
/// <summary>
/// Classes that implement IIntVarChooser interface.
/// </summary>
public interface IIntVarChooser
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
