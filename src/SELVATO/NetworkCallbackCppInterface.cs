/*
 * Extends CallbackCppInterface with four queries: objective value, infeasibility, feasibility flag
 * and iteration count.
 */
namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface NetworkCallbackCppInterface : CallbackCppInterface {
    double getObjValue();
    double getInfeasibility();
    bool isFeasible();
    int getNiterations();
  }
}
