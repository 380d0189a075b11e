using System;

namespace ILOG.SELVATO.Cppimpl
{
    /// <summary>
    /// The wrapper that the ControlCallbackWrapper director of selvato_wrap names: a control
    /// callback whose callbackImpl and free native code calls through its GCHandle. No callback
    /// class derives from it, so that director stays unused.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class ControlCallbackWrapper : IloSelvato__ControlCallbackI {
        public ControlCallbackWrapper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        public abstract void callbackImpl();

        public abstract void free();
    }
}
