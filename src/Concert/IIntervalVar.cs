/*
 * Declares an interval variable with read-write bounds on start, end, length and size. It also has
 * setters and queries for presence, and an intensity step function set together with a
 * granularity.
 */
namespace ILOG.Concert
{
  public interface IIntervalVar : IAddable
  {
    void SetAbsent();
    void SetIntensity(INumToNumStepFunction intensity, int granularity);
    void SetOptional();
    void SetPresent();
    int EndMax { get; set; }
    int EndMin { get; set; }
    int Granularity { get; }
    INumToNumStepFunction Intensity { get; set; }
    bool IsAbsent { get; }
    bool IsPresent { get; }
    int LengthMax { get; set; }
    int LengthMin { get; set; }
    string Name { get; set; }
    int SizeMax { get; set; }
    int SizeMin { get; set; }
    int StartMax { get; set; }
    int StartMin { get; set; }
  }

}
