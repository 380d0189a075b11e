/*
 * Declares a constraint that exposes its variables and a matching array of double values.
 */
using ILOG.Concert;

namespace ILOG.Concert {
  public interface ISOS1 : IConstraint  {
    INumVar[] NumVars { get; }    
    double[]  Values  { get; }
  }
}
