/*
 * Connects a managed variable chooser to native search. The constructor creates a native chooser
 * wrapper and stores it as the implementation. Each native choose call then goes to the abstract
 * choose, together with the CP given at construction. The native variable array is handed over as
 * is, with no managed array built.
 */
namespace ILOG.CP {
using System.ComponentModel;
using ILOG.CP.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomConcertIntVarChooser : ILOG.CP.IIntVarChooser {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntVarChooserWrapper _impl;

  public CustomConcertIntVarChooser(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntVarChooserWrapper _chooser = new InternalIntVarChooser(this, cp.getEnvImpl());
    setImpl(_chooser);

    _cp = cp;  }
  
  /// <summary>
  /// End performs no cleanup.
  /// </summary>
  public void End() {
}

  private class InternalIntVarChooser : ILOG.CP.Cppimpl.IloIntVarChooserWrapper {
    private CustomConcertIntVarChooser _this;
    protected internal InternalIntVarChooser(CustomConcertIntVarChooser _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override int choose(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVarArray varsImpl)  {
      
      CP cp = null;
      cp = _this._cp;
      // The subclass's int goes back to the native caller without any range check.
      return _this.choose(cp, varsImpl);
    }
  }
  public abstract int choose(CP cp, ILOG.Concert.IIntVarArray x) ;
  public virtual ILOG.CP.Cppimpl.IloIntVarChooserWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntVarChooserWrapper impl)  {
  _impl = impl;}
}
}
