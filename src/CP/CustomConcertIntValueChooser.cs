/*
 * Lets a managed subclass choose a value during native search. The constructor builds a native
 * value-chooser wrapper whose choose callback forwards to the abstract choose here. The native
 * variable array is passed through as the Concert array interface, and the CP stored at
 * construction stands in for the native solver argument.
 */
namespace ILOG.CP {
using System.ComponentModel;
using ILOG.CP.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomConcertIntValueChooser : ILOG.CP.IIntValueChooser {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntValueChooserWrapper _impl;

  public CustomConcertIntValueChooser(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntValueChooserWrapper _chooser = new InternalIntValueChooser(this, cp.getEnvImpl());
    setImpl(_chooser);

    _cp = cp;  }
  
  /// <summary>
  /// End does nothing, so the chooser wrapper is neither released nor changed.
  /// </summary>
  public void End() {
}

  private class InternalIntValueChooser : ILOG.CP.Cppimpl.IloIntValueChooserWrapper {
    private CustomConcertIntValueChooser _this;
    protected internal InternalIntValueChooser(CustomConcertIntValueChooser _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override int choose(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVarArray varsImpl, int index)  {
      
      // The native cpImpl argument is ignored; the callback uses the outer object's CP.
      CP cp = null;
      cp = _this._cp;
      return _this.choose(cp, varsImpl, index);
    }
  }
  public abstract int choose(CP cp, ILOG.Concert.IIntVarArray x, int index) ;
  public virtual ILOG.CP.Cppimpl.IloIntValueChooserWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntValueChooserWrapper impl)  {
  _impl = impl;}
}
}
