/*
 * Contract for a constraint whose propagation is written in managed code. AddVar registers
 * variables, Execute performs the propagation, and the other members read or narrow the domains of
 * variables.
 */
namespace ILOG.CP {
using System.Collections;


public interface IPropagator : ILOG.Concert.IConstraint {
  void AddVar(ILOG.Concert.INumVar var);
  void Execute();
  int GetDomainSize(ILOG.Concert.INumVar var);
  IEnumerator GetEnumerator(ILOG.Concert.INumVar var);
  double GetMax(ILOG.Concert.INumVar var);
  double GetMin(ILOG.Concert.INumVar var);
  double GetValue(ILOG.Concert.INumVar var);
  bool IsFixed(ILOG.Concert.INumVar var);
  /// <summary>
  /// value is an int, so only integer values can be tested, even for numeric variables.
  /// </summary>
  bool IsInDomain(ILOG.Concert.INumVar var, int value);
  void RemoveValue(ILOG.Concert.IIntVar var, int value);
  void SetMax(ILOG.Concert.INumVar var, double max);
  void SetMin(ILOG.Concert.INumVar var, double min);
  void SetRange(ILOG.Concert.INumVar var, double min, double max);
  void SetValue(ILOG.Concert.INumVar var, double value);
}
}
