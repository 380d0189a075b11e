namespace ILOG.CP
{
using System;
using System.ComponentModel;
/// <summary>
/// Classes that implement ISearchPhaseArray interface.
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface ISearchPhaseArray
{
  /// <summary>
  /// Return the number of elements in the array
  /// </summary>
  int Size
  {
    get;
  }
    /// <summary>
    /// Method to get the element at position index. The first
    /// element has index 0. The method produces an exception if the index
    /// does not hold a legal value (between 0 and (size - 1))."
    /// </summary>
    /// <param name="index">
    /// The desired position.
    /// </param>
    /// <returns>
    /// The requested object.
    /// </returns>
    /// <exception cref="IloException">
    /// In the event of error.
    /// </exception>
    ISearchPhase Get(int index);
    /// <summary>
    /// Method to set the value at position index at value <c>x</c>. The first
    /// element has index 0. The method produces an exception if the index
    /// does not hold a legal value (between 0 and (size - 1)).
    /// </summary>
    /// <param name="index">
    /// The integer value used to set the value.
    /// </param>
    /// <param name="val">
    /// The Object to set the value.
    /// </param>
    /// <exception cref="IloException">
    /// In the event of error.
    /// </exception>
    void Set(int index, ISearchPhase val);
  /// <summary>
  /// Method to Add an element at the end of the array.
  /// </summary>
  /// <param name="x">
  /// The object to Add at the end of the array.
  /// </param>
  /// <exception cref="IloException">
  /// In the event of error.
  /// </exception>
  void Add(ISearchPhase x);
  /// <summary>
  /// Method to Removes elements in the range
  /// <c>[first, first.plus(nb))</c> from the array. If first (first >= 0) is
  /// greater than the size of the array, nothing is removed.  If the specified
  /// elements (from <c>first</c> to <c>first+nb</c>) go beyond the end of the
  /// array, all elements between <c>first</c> on are removed.
  /// </summary>
  /// <param name="first">
  /// The position at which to start removing elements.
  /// </param>
  /// <param name="nb">
  /// The number (nb) of elements to remove.
  /// </param>
  void Remove(int first, int nb);
  /// <summary>
  /// Method to Clear the native object.
  /// </summary>
  /// <returns>
  /// void.
  /// </returns>
  void End();
  void Clear();
}

}
