/*
 * Base for user constraints whose propagation runs in managed code. The constructor creates an
 * inner propagator wrapper and builds a native custom constraint from it. When the native side
 * calls the wrapper's execute, control passes to the abstract Execute here, which reads and
 * narrows domains through this class's methods. Domain changes and GetValue go through the
 * propagator; the other reads go through the CP object.
 */
namespace ILOG.CP {
using System;
using System.ComponentModel;
using ILOG.CP.Cppimpl;
using ILOG.Concert;
using ILOG.Concert.Cppimpl;


[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class CustomConstraint : ILOG.CP.IPropagator {
  CP _cp;
  ILOG.Concert.Cppimpl.IloConstraint _impl;
  /// <summary>
  /// Holds the variables added with AddVar and applies domain changes; it is created first because
  /// the native constraint is built from it.
  /// </summary>
  ILOG.CP.Cppimpl.IloPropagatorWrapper _propagator;

  protected internal CustomConstraint(CP cp)  {
    
    _cp = cp;
    _propagator = new InternalPropagator(this, _cp.getEnvImpl());
           
    _impl = ILOG.CP.Cppimpl.cp_wrap.IloCustomConstraint(_cp.getEnvImpl(), _propagator);  }
  protected internal virtual ILOG.Concert.Cppimpl.IloConstraint getImpl()  {
  return _impl;}
  protected internal virtual void setImpl(ILOG.Concert.Cppimpl.IloConstraint impl)  {
  _impl = impl;}
  public void AddVar(ILOG.Concert.INumVar var)  {
    _propagator.addVar(IloConcertUtils.ToCppIloNumVar(var));    }
  protected internal virtual ILOG.CP.CP getCP()  {
    return _cp;  }
  public ILOG.Concert.ICopyable MakeClone(ILOG.Concert.CloneManager cm)  {
    throw new System.Exception("not implemented");  }
  public void VisitChildren(ILOG.Concert.ICopyableVisitor v)  {
    throw new System.Exception("not implemented");  }
  public string Name  {
    get {
         return _impl.Name;
    }

    set {
          _impl.Name = value;
    }

  }
  public abstract void Execute() ;
  public int GetDomainSize(ILOG.Concert.INumVar var)  {
    // Unlike GetValue, this read goes through the CP object rather than the propagator.
    return _cp.GetDomainSize(var);    }
  public System.Collections.IEnumerator GetEnumerator(ILOG.Concert.INumVar var)  {
    // The cast throws InvalidCastException when var is not an IIntVar.
    return _cp.GetEnumerator((ILOG.Concert.IIntVar) var);    }
  public double GetMax(ILOG.Concert.INumVar var)  {
    return _cp.GetMax(var);    }
  public double GetMin(ILOG.Concert.INumVar var)  {
    return _cp.GetMin(var);    }
  public double GetValue(ILOG.Concert.INumVar var)  {
    // Reads through the propagator, not the CP object as the neighbouring reads do.
    return _propagator.getValue(IloConcertUtils.ToCppIloNumVar(var));    }
  public bool IsFixed(ILOG.Concert.INumVar var)  {
    return _cp.IsFixed(var);    }
  public bool IsInDomain(ILOG.Concert.INumVar var, int value)  {
    return _cp.IsInDomain(var, value);    }
  public void RemoveValue(ILOG.Concert.IIntVar var, int value)  {
    _propagator.removeValue(IloConcertUtils.ToCppIloIntVar(var), value);    }
  public void SetMax(ILOG.Concert.INumVar var, double max)  {
    _propagator.setMax(IloConcertUtils.ToCppIloNumVar(var), max);    }
  public void SetMin(ILOG.Concert.INumVar var, double min)  {
    _propagator.setMin(IloConcertUtils.ToCppIloNumVar(var), min);    }
  public void SetRange(ILOG.Concert.INumVar var, double min, double max)  {
    _propagator.setRange(IloConcertUtils.ToCppIloNumVar(var), min, max);    }
  public void SetValue(ILOG.Concert.INumVar var, double value)  {
    _propagator.setValue(IloConcertUtils.ToCppIloNumVar(var), value);    }

  private class InternalPropagator : ILOG.CP.Cppimpl.IloPropagatorWrapper {
    private CustomConstraint _this;
    protected internal InternalPropagator(CustomConstraint _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env)  {
      
      this._this = _this;    }
    /// <summary>
    /// Native callback entry point; it runs the outer object's Execute, so any exception from
    /// Execute leaves through this callback.
    /// </summary>
    public override void execute()  {
      
      _this.Execute();
    }
  }
}
}
