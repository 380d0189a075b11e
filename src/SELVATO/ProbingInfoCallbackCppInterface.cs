namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  /// <summary>
  /// Editor-hidden MIP info callback contract with phase and progress reads, the same pair that
  /// ProbingCallbackCppInterface adds on the full MIP callback base.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public interface ProbingInfoCallbackCppInterface : MIPInfoCallbackCppInterface {
    int getPhase();
    double getProgress();
  }
}
