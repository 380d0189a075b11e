/*
 * Declares a constraint that groups other constraints, which can be added or removed singly, by
 * array or by slice, and enumerated.
 */
using ILOG.Concert;
using System.Collections;

namespace ILOG.Concert {
  public interface IOr : IConstraint {
    IConstraint Add(IConstraint ct);

    IConstraint[] Add(IConstraint[] objects);
    
    IConstraint[] Add(IConstraint[] objects, int start, int num);

    IConstraint Remove(IConstraint ct);

    IConstraint[] Remove(IConstraint[] objects);
    
    IConstraint[] Remove(IConstraint[] objects, int start, int num);

    /// <summary>
    /// GetEnumerator matches the pattern C# foreach uses, so the members can be walked with
    /// foreach.
    /// </summary>
    IEnumerator GetEnumerator();
  }  // End interface

}  // End namespace
