/*
 * Extends the continuous callback interface with one more member, getDualObjValue, which returns a
 * double.
 */
namespace ILOG.SELVATO {
using System.ComponentModel;
using c = ILOG.Concert.Cppimpl;


/// <summary>
/// Exported Cpp interface
/// </summary>
[EditorBrowsableAttribute(EditorBrowsableState.Never)]
public interface BarrierCallbackCppInterface : ContinuousCallbackCppInterface, CallbackCppInterface {
  double getDualObjValue();
}
}
