/*
 * Object that is cloned through a CloneManager and whose children can be visited with an
 * ICopyableVisitor.
 */
namespace ILOG.Concert {
  public interface ICopyable {
    ICopyable MakeClone(CloneManager copy);
    void VisitChildren(ICopyableVisitor visitor);
  }
}
