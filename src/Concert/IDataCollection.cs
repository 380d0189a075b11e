namespace ILOG.Concert {
  using System.ComponentModel;

  public interface IDataCollection {
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isAnyCollectionColumn();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isAnyDataColumn();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isAnySet();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isIntCollectionColumn();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isIntDataColumn();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isNumCollectionColumn();
    [EditorBrowsable(EditorBrowsableState.Never)]
    bool isNumDataColumn();
    /// <summary>
    /// Checks whether this data is a range over integers.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsIntRange { get;  }
    /// <summary>
    /// Checks whether this data is a set of integers.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsIntSet { get;  }
    /// <summary>
    /// Checks whether this data is a range over numbers.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsNumRange { get;  }
    /// <summary>
    /// Checks whether this data is a set of numbers.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsNumSet { get; }
    /// <summary>
    /// Checks whether this data is a symbol set.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsSymbolSet { get; }
    /// <summary>
    /// Checks whether this data is a tuple set.  Returns 'true' if it is; else returns 'false'.
    /// </summary>
    /// <returns> boolean value</returns>
    bool IsTupleSet { get; }
    /// <summary>
    /// Gets the name of this data set.
    /// </summary>
    string Name { get; }
  }
}
