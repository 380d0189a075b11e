/*
 * Lets a subclass publish model results from .NET code. A private wrapper around the native
 * publisher forwards publish and name requests to Publish and GetCustomResultPublisherName. The
 * same wrapper gives the subclass access to elements, the model and the error handler. The wrapper
 * is built first and then linked back to this object in the private constructor.
 */
namespace ILOG.OPL {
    using ILOG.Concert.Cppimpl;

    public abstract class CustomOplResultPublisher : OplResultPublisher 
    {
        private sealed class Wrapper : OplResultPublisherWrapper 
        {
            private CustomOplResultPublisher wrapped;

            /// <summary>
            /// Creates the native object directly through the interop layer, then rethrows any
            /// exception the native side left pending.
            /// </summary>
            public Wrapper(IloEnv env)
                : base(opl_lang_wrapPINVOKE.new_OplResultPublisherWrapper(IloEnv.getCPtr(env)), true)
            {
                if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending)
                    throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
            }

            public void setWrapped(CustomOplResultPublisher wrapped) {
                this.wrapped = wrapped;
            }

            public override string getResultPublisherName() {
                return wrapped.GetCustomResultPublisherName();
            }

            public override void publish() {
                wrapped.Publish();
            }
        }

        private readonly Wrapper wrapper;

        /// <summary>
        /// setWrapped must run before any callback reaches the wrapper, because its overrides
        /// dereference wrapped.
        /// </summary>
        private CustomOplResultPublisher(Wrapper wrapper) : base(wrapper) {
            wrapper.setWrapped(this);
            this.wrapper = wrapper;
        }
        
        protected CustomOplResultPublisher(OplFactory factory)
            : this(new Wrapper(factory.getEnv()))
        {
        }

        public abstract void Publish();

        public override string getResultPublisherName() {
            return GetCustomResultPublisherName();
        }

        public abstract string GetCustomResultPublisherName();

        protected OplElement GetElement(string name) {
            return wrapper.getElement( name );
        }

        protected OplModel Model {
            get { return wrapper.getOplModel(); }
        }

        protected OplErrorHandler ErrorHandler {
            get { return wrapper.getErrorHandler(); }
        }
    }
}
