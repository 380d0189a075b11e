/*
 * Declares a numeric step function of one variable. It offers value setters over ranges x1 to x2,
 * shifting, scaling, dilation, periodic copies of another function and step lists from two
 * INumArrays. It also answers queries of value, minimum, maximum and area over a range.
 */
namespace ILOG.Concert
{
  public interface INumToNumStepFunction
  {

    INumToNumStepFunction Copy();
    void SetValue(double x1, double x2, double v);
    void AddValue(double x1, double x2, double v);
    void SetMax(double x1, double x2, double v);
    void SetMin(double x1, double x2, double v);
    void Shift(double dx);
    void Shift(double dx, double dval);
    double GetDefinitionIntervalMin();
    double GetDefinitionIntervalMax();
    double GetValue(double x);
    double GetMax(double x1, double x2);
    double GetMin(double x1, double x2);
    double GetArea(double x1, double x2);
    void Prod(double k);
    void Add(INumToNumStepFunction fct);
    void Dilate(double k);
    void SetSteps(INumArray x, INumArray v);
    /// <summary>
    /// SetPeriodic and SetPeriodicValue each come with shorter overloads that drop the trailing
    /// arguments.
    /// </summary>
    void SetPeriodic(INumToNumStepFunction f, double x0, double n, double dval);
    void SetPeriodic(INumToNumStepFunction f, double x0, double n);
    void SetPeriodic(INumToNumStepFunction f, double x0);
    void SetPeriodicValue(double x1, double x2, INumToNumStepFunction f, double offset);
    void SetPeriodicValue(double x1, double x2, INumToNumStepFunction f);
    void SetMin(INumToNumStepFunction fct);
    void SetMax(INumToNumStepFunction fct);
    void Sub(INumToNumStepFunction fct);
  }

}
