namespace ILOG.Concert {
  /// <summary>
  /// Read-only map from tuple, double, int or string index to an integer expression; unlike the
  /// other maps here it does not extend IMap and has no setters.
  /// </summary>
  public interface IIntDExprMap {
    IIntExpr Get(ITuple index);
    IIntExpr Get(double index);
    IIntExpr Get(int index);
    IIntExpr Get(string index);
  }
}
