/*
 * Lets a subclass score a variable for the native search. The inner wrapper's eval callback
 * forwards the native variable and the CP stored at construction to the abstract Eval.
 */
namespace ILOG.CP {
using System.ComponentModel;
using ILOG.CP.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomIntVarEval : ILOG.CP.IIntVarEval {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntVarEvalWrapper _impl;

  protected internal CustomIntVarEval(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntVarEvalWrapper _chooser = new InternalIntVarEval(this, cp.getEnvImpl());
    setImpl(_chooser);

    _cp = cp;  }
  
  /// <summary>
  /// End releases nothing.
  /// </summary>
  public void End() {
}

  private class InternalIntVarEval : ILOG.CP.Cppimpl.IloIntVarEvalWrapper {
    private CustomIntVarEval _this;
    protected internal InternalIntVarEval(CustomIntVarEval _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override double eval(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVar var)  {
    // The native solver argument is ignored, and the double from Eval is returned unchanged.
    return _this.Eval(_this._cp, var);}
  }
  public abstract double Eval(CP cp, ILOG.Concert.IIntVar x) ;
  protected internal virtual ILOG.CP.Cppimpl.IloIntVarEvalWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntVarEvalWrapper impl)  {
  _impl = impl;}
}
}
