/*
 * Lets a subclass score a value for a variable. The inner evaluator wrapper receives the native
 * eval call and forwards the variable and value, with the CP stored at construction, to the
 * abstract Eval. The double that Eval returns goes back unchanged.
 */
namespace ILOG.CP {
using System.ComponentModel;
using ILOG.CP.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomIntValueEval : ILOG.CP.IIntValueEval {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntValueEvalWrapper _impl;

  protected internal CustomIntValueEval(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntValueEvalWrapper _chooser = new InternalValueEval(this, cp.getEnvImpl());
    setImpl(_chooser);

    // Eval calls read _cp when they run, so they see the value assigned here even though the
    // wrapper was created first.
    _cp = cp;  }
  
  public void End() {
}

  private class InternalValueEval : ILOG.CP.Cppimpl.IloIntValueEvalWrapper {
    [EditorBrowsable(EditorBrowsableState.Never)]
    private CustomIntValueEval _this;
    protected internal InternalValueEval(CustomIntValueEval _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override double eval(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVar var, int value)  {
    // The native IloIntVar is passed where an IIntVar is expected, so no managed array or copy is
    // built; cpImpl is unused.
    return _this.Eval(_this._cp, var, value);}
  }
  public abstract double Eval(CP cp, ILOG.Concert.IIntVar x, int value) ;
  protected internal virtual ILOG.CP.Cppimpl.IloIntValueEvalWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntValueEvalWrapper impl)  {
  _impl = impl;}
}
}
