#pragma warning disable 1591

namespace ILOG.Concert {
  using System;

  public interface ISolution {
    void Add(INumVar v);
    Double GetValue(INumVar v);
    void SetMin(INumVar var, Double min);
    void SetMax(INumVar var, Double max);
    Double GetMin(INumVar var);
    Double GetMax(INumVar var);
    void SetValue(INumVar var, Double value);
    // ----------------------------------------------------------------

    int    GetMin(IIntVar var);
    int    GetMax(IIntVar var);
    void  SetValue(IIntVar var, int value);
    void    SetMin(IIntVar var, int min);
    void    SetMax(IIntVar var, int max);
    void Add(IIntVar var);
    void Add(IIntVar[] var);
    bool IsFixed(IIntVar var);
    bool IsInDomain(IIntVar var, int value);
    void SetDomain(IIntVar var, int min, int max);
    int GetValue(IIntVar var);

    // ----------------------------------------------------------------
    void Store();

    // ----------------------------------------------------------------
    /// <summary><code>Contains</code> returns true if the extractable
    /// is bound to this solution</summary>
    /// <param name="extr">extractable to be tested</param>
    bool Contains(IIntVar extr);

    /// <summary><code>Remove</code> removes the given extractable
    /// from this solution. i.e. by subsequent calls to
    /// <code>contains(extr)</code> will return false</summary>
    /// <param name="extr">extractable to be removed</param>
    void Remove(IIntVar extr);

    /// <summary><code>Remove</code> removes the given extractables
    /// from this solution. i.e. by subsequent calls to
    /// <code>contains(extr[i])</code> will return false</summary>
    /// <param name="extr">array of extractables to be removed</param>
    void Remove(IIntVar[] extr);

    // ----------------------------------------------------------------
    /// <summary><code>Contains</code> returns true if the extractable
    /// is bound to this solution</summary>
    /// <param name="extr">extractable to be tested</param>
    bool Contains(IIntervalVar extr);

    /// <summary><code>Remove</code> removes the given extractable
    /// from this solution. i.e. by subsequent calls to
    /// <code>contains(extr)</code> will return false</summary>
    /// <param name="extr">extractable to be removed</param>
    void Remove(IIntervalVar extr);

    /// <summary><code>Remove</code> removes the given extractables
    /// from this solution. i.e. by subsequent calls to
    /// <code>contains(extr[i])</code> will return false</summary>
    /// <param name="extr">array of extractables to be removed</param>
    void Remove(IIntervalVar[] extr);

    void Add(IIntervalVar a);
    void Add(IIntervalVar[] a);
    bool IsPresent(IIntervalVar a);
    bool IsAbsent(IIntervalVar a);
    int GetStart(IIntervalVar a);
    int GetStartMin(IIntervalVar a);
    int GetStartMax(IIntervalVar a);
    int GetEnd(IIntervalVar a);
    int GetEndMin(IIntervalVar a);
    int GetEndMax(IIntervalVar a);
    int GetLength(IIntervalVar a);
    int GetLengthMin(IIntervalVar a);
    int GetLengthMax(IIntervalVar a);
    int GetSize(IIntervalVar a);
    int GetSizeMin(IIntervalVar a);
    int GetSizeMax(IIntervalVar a);
    void SetPresent(IIntervalVar a);
    void SetAbsent(IIntervalVar a);
    void SetOptional(IIntervalVar a);
    void SetStart(IIntervalVar a, int v);
    void SetStartMin(IIntervalVar a, int min);
    void SetStartMax(IIntervalVar a, int max);
    void SetEnd(IIntervalVar a, int v);
    void SetEndMin(IIntervalVar a, int min);
    void SetEndMax(IIntervalVar a, int max);
    void SetLength(IIntervalVar a, int v);
    void SetLengthMin(IIntervalVar a, int min);
    void SetLengthMax(IIntervalVar a, int max);
    void SetSize(IIntervalVar a, int v);
    void SetSizeMin(IIntervalVar a, int min);
    void SetSizeMax(IIntervalVar a, int max);
    void End();
  }
}

#pragma warning restore 1591
