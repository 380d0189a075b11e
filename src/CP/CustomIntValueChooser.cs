/*
 * Lets a subclass pick a value for a variable during native search. The inner chooser wrapper
 * receives the native call and copies the native variable array into a new managed IIntVar array.
 * It then passes that array and the unchanged index to the abstract Choose, together with the CP
 * given at construction.
 */
namespace ILOG.CP {
using System;
using System.ComponentModel;
using ILOG.CP.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomIntValueChooser : ILOG.CP.IIntValueChooser {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntValueChooserWrapper _impl;

  protected internal CustomIntValueChooser(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntValueChooserWrapper _chooser = new InternalIntValueChooser(this, cp.getEnvImpl());
    setImpl(_chooser);

    _cp = cp;  }
  
  public void End() {
}

  private class InternalIntValueChooser : ILOG.CP.Cppimpl.IloIntValueChooserWrapper {
    [EditorBrowsable(EditorBrowsableState.Never)]
    private CustomIntValueChooser _this;
    protected internal InternalIntValueChooser(CustomIntValueChooser _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override int choose(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVarArray varsImpl, int index)  {
      
      CP cp = null;
      cp = _this._cp;
      int varsLength = varsImpl.Size;
      ILOG.Concert.IIntVar[] vars = null;
      int capacity = varsImpl.Size;
      // A negative Size is reported as a Concert exception here; without this check the array
      // creation would raise OverflowException instead.
      if (capacity < 0) { throw new ILOG.Concert.Exception("negative array size"); }
      vars = new ILOG.Concert.IIntVar[capacity];
      // A fresh array is filled on every call, so replacing entries of vars does not change the
      // native array. For example, a native array of size 3 gives vars of length 3, and index is
      // passed on unchanged.
      CP.CopyFromCppIloIntVarArray(varsImpl, vars);
      return _this.Choose(cp, vars, index);
    }
  }
  public abstract int Choose(CP cp, ILOG.Concert.IIntVar[] x, int index) ;
  protected internal virtual ILOG.CP.Cppimpl.IloIntValueChooserWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntValueChooserWrapper impl)  {
  _impl = impl;}
}
}
