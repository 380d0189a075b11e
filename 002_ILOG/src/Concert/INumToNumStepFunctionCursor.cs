/*
 * Declares a cursor over a step function's steps; each step gives its bounds and a single value.
 */
using ILOG.Concert;

namespace ILOG.Concert {
  public interface INumToNumStepFunctionCursor {

    bool Ok();

    void Next();

    void Previous();
    
    void Seek(double f);

    double GetSegmentMin();

    double GetSegmentMax();

    double GetValue();

  }
}
