/*
 * Editor-hidden callback contract that adds objective coefficient reads and the user thread count
 * to the MIP info and base callback interfaces.
 */
namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface MIPCallbackCppInterface : MIPInfoCallbackCppInterface, CallbackCppInterface {
    double getObjCoef(IloIntVar var);
    double getObjCoef(IloNumVar var);
    /// <summary>
    /// The bulk overloads return nothing and fill val, which the caller supplies, for the given
    /// vars.
    /// </summary>
    void getObjCoefs(IloNumArray val, IloIntVarArray vars);
    void getObjCoefs(IloNumArray val, IloNumVarArray vars);
    int getUserThreads();
  }
}
