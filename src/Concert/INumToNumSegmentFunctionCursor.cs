/*
 * Declares a cursor that moves over function segments and reads each segment's bounds and values.
 */
namespace ILOG.Concert
{
  public interface INumToNumSegmentFunctionCursor
  {
    bool Ok();
    void Next();
    void Previous();
    void Seek(double f);
    double GetSegmentMin();
    double GetSegmentMax();
    double GetValueLeft();
    double GetValueRight();
    double GetValue(double t);
  }

}
