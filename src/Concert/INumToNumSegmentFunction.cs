/*
 * Declares a numeric function of one variable built from segments. It has setters over ranges x1
 * to x2, periodic copies of another function and point lists. It also supports pointwise
 * arithmetic with another function and queries of value, minimum, maximum and area over a range.
 */
namespace ILOG.Concert
{
  public interface INumToNumSegmentFunction
  {
    void SetSlope(double x1, double x2, double v, double slope);
    void SetValue(double x1, double x2, double v);
    bool IsSemiConvex();
    INumToNumSegmentFunction Copy();
    void SetPeriodic(INumToNumSegmentFunction f, double x0, double n, double dval);
    void SetPeriodicValue(double x1, double x2, INumToNumSegmentFunction f, double offset);
    void SetPoints(INumArray x, INumArray v);
    void AddValue(double x1, double x2, double v);
    void SetMax(double x1, double x2, double v);
    /// <summary>
    /// This four-argument form takes a value after each x, while the three-argument form takes one
    /// value v for the whole range.
    /// </summary>
    void SetMax(double x1, double v1, double x2, double v2);
    void SetMin(double x1, double x2, double v);
    void SetMin(double x1, double v1, double x2, double v2);
    void Shift(double dx, double dval);
    double GetDefinitionIntervalMin();
    double GetDefinitionIntervalMax();
    double GetValue(double x);
    double GetMax(double x1, double x2);
    double GetMin(double x1, double x2);
    double GetArea(double x1, double x2);
    void Prod(double k);
    void Add(INumToNumSegmentFunction fct);
    void Sub(INumToNumSegmentFunction fct);
    void SetMin(INumToNumSegmentFunction fct);
    void SetMax(INumToNumSegmentFunction fct);
    void Dilate(double k);
  }

}
