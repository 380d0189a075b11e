/*
 * Exception carrying one numeric variable, set by the internal constructor and returned by
 * GetNumVar; the private parameterless constructor leaves it null.
 */
namespace ILOG.SELVATO {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class NumVarAlreadyInLPMatrixException : ILOG.Concert.IloException {
        private ILOG.Concert.INumVar _var = null;
        private NumVarAlreadyInLPMatrixException()
            : base() {
            return;
        }
        protected internal NumVarAlreadyInLPMatrixException(ILOG.Concert.INumVar v) : base() {
            _var = v;
        }
        public virtual ILOG.Concert.INumVar GetNumVar() {
            return _var;
        }
    }
}
