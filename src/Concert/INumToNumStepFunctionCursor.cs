/*
 * Declares a cursor that steps through the segments of a number-to-number step function, reporting
 * each segment's bounds and value.
 */
#pragma warning disable 1591

namespace ILOG.Concert {
  using System;

  public interface INumToNumStepFunctionCursor {
    // ----------------------------------------------------------------
    bool Ok();
    void Next();
    void Previous();
    void Seek(Double f);
    Double GetSegmentMin();
    Double GetSegmentMax();
    Double GetValue();
  }
}

#pragma warning restore 1591
