#pragma warning disable 1591

namespace ILOG.Concert {
  using System.ComponentModel;

  /// <summary>
  /// Class <code>IStringArray</code> describes an array that
  /// contains instances of the class <code>string</code>.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface IStringArray {
    // ----------------------------------------------------------------
    /// <summary>
    /// Appends array <code>ax</code> to the end of this
    /// <code>StringArray</code>.
    /// <param name="ax">string array to be appended.</param>
    /// </summary>
    void Add(IStringArray ax);
    // ----------------------------------------------------------------
    /// <summary>
    /// Appends the argument to the end of this <code>IStringArray</code>.
    /// </summary>
    void Add(string x);
    // ----------------------------------------------------------------
    /// <summary>
    /// Clears the contents of this <code>IStringArray</code>.
    /// </summary>
    void Clear();
    // ----------------------------------------------------------------
    /// <summary>
    /// Gets the element of this <code>StringArray</code> contained at
    /// position <code>index</code>.
    /// <param name="index">index of the element to be retrieved.</param>
    /// </summary>
    string Get(int index);
    // ----------------------------------------------------------------
    /// <summary>
    /// Removes from this array, starting at position <code>first</code>,
    /// the given number of elements <code>nb</code>.
    /// </summary>
    /// <param name="first">index of first element to be removed.</param>
    /// <param name="nb">number of elements to be removed.</param>
    void Remove(int first, int nb);
    // ----------------------------------------------------------------
    /// <summary>
    /// Set the value of the element of this <code>StringArray</code>
    /// contained at the given position.
    /// </summary>
    /// <param name="index">position in the array of the element to set.</param>
    /// <param name="val">new value at position <code>index</code>.</param>
    void Set(int index, string val);
    // ----------------------------------------------------------------
    /// <summary>
    /// Returns the number of elements contained in this
    /// <code>IStringArray</code>.
    /// </summary>
    int Size { get; }
  }
}

#pragma warning restore 1591
