/*
 * Has the same shape as ISOS1: a constraint that exposes its variables and the matching double
 * values.
 */
using ILOG.Concert;

namespace ILOG.Concert {
  public interface ISOS2 : IConstraint {
    INumVar[] NumVars { get; }    
    double[]  Values  { get; }
  }
}
