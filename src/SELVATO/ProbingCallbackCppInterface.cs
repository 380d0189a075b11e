namespace ILOG.SELVATO {
  using System.ComponentModel;
  using ILOG.Concert.Cppimpl;
  using ILOG.SELVATO.Cppimpl;

  /// <summary>
  /// Editor-hidden MIP callback contract that adds phase and progress reads;
  /// ProbingInfoCallbackCppInterface declares the same two on the info-only base.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  interface ProbingCallbackCppInterface : MIPCallbackCppInterface {
    int getPhase();
    double getProgress();
  }
}
