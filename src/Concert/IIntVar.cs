namespace ILOG.Concert {
  /// <summary>
  /// Integer variable that also acts as an int and numeric expression and as a numeric variable,
  /// with settable int Min and Max.
  /// </summary>
  public interface IIntVar : IIntExpr, INumExpr, IIntCollectionVar, INumVar, IAddable {
    int Min { get; set;  }
    int Max { get; set; }
  }
}
