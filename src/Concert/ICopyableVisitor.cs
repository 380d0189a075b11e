/*
 * Callbacks for the start and end of a copyable's visit and for each parent-child link.
 */
namespace ILOG.Concert {
  public interface ICopyableVisitor {
    void BeginVisit(ICopyable copyable);
    void VisitChild(ICopyable parent, ICopyable child);

    void EndVisit(ICopyable copyable);
  }
}
