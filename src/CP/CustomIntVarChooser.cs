/*
 * Lets a subclass choose which variable the native search branches on. Each native choose call
 * copies the native array into a new managed IIntVar array. That array goes, with the CP given at
 * construction, to the abstract Choose, and its int result is returned to the native caller.
 */
namespace ILOG.CP {
using System;
using System.ComponentModel;
using ILOG.CP.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomIntVarChooser : ILOG.CP.IIntVarChooser {
  CP _cp;
  ILOG.CP.Cppimpl.IloIntVarChooserWrapper _impl;

  protected internal CustomIntVarChooser(CP cp)  {
    _impl = null;

    ILOG.CP.Cppimpl.IloIntVarChooserWrapper _chooser = new InternalIntVarChooser(this, cp.getEnvImpl());
    setImpl(_chooser);

    _cp = cp;  }
  
  public void End() {
}

  private class InternalIntVarChooser : ILOG.CP.Cppimpl.IloIntVarChooserWrapper {
    private CustomIntVarChooser _this;
    protected internal InternalIntVarChooser(CustomIntVarChooser _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    public override int choose(ILOG.CP.Cppimpl.IloCP cpImpl, ILOG.Concert.Cppimpl.IloIntVarArray varsImpl)  {
      
      CP cp = null;
      cp = _this._cp;
      int varsLength = varsImpl.Size;
      ILOG.Concert.IIntVar[] vars = null;
      int capacity = varsImpl.Size;
      // A negative Size is reported as a Concert exception before allocation; a size of zero is
      // allowed and gives an empty array.
      if (capacity < 0) { throw new ILOG.Concert.Exception("negative array size"); }
      vars = new ILOG.Concert.IIntVar[capacity];
      // For example, a native array of size 4 becomes a 4-element managed array filled by
      // CP.CopyFromCppIloIntVarArray.
      CP.CopyFromCppIloIntVarArray(varsImpl, vars);
      return _this.Choose(cp, vars);
    }
  }
  public abstract int Choose(CP cp, ILOG.Concert.IIntVar[] vars) ;
  protected internal virtual ILOG.CP.Cppimpl.IloIntVarChooserWrapper getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.CP.Cppimpl.IloIntVarChooserWrapper impl)  {
  _impl = impl;}
}
}
