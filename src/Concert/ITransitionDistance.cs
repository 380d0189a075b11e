/*
 * Declares a table of integer values keyed by a from-state and a to-state, written with SetValue,
 * read with GetValue, and sized by GetSize.
 */
#pragma warning disable 1591

namespace ILOG.Concert {
  public interface ITransitionDistance {
    // ----------------------------------------------------------------
    int GetSize();
    // ----------------------------------------------------------------
    void SetValue(int fromState, int toState, int value);
    // ----------------------------------------------------------------
    int GetValue(int fromState, int toState);
  }
}

#pragma warning restore 1591
