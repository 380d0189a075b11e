/*
 * Routes native OPL error callbacks to .NET code. The constructor installs a private wrapper as
 * the implementation. That wrapper forwards assert failures, errors, fatal errors, warnings and
 * the ok query to the Custom methods of this object and returns their boolean results unchanged.
 * Subclasses must implement the error, fatal, warning and ok handlers. The assert-fail handler is
 * optional and by default falls back to the wrapper's superHandleAssertFail.
 */
namespace ILOG.OPL {
  using System;
  
  using Concert = ILOG.Concert;
  using Opl_Core = ILOG.Opl_Core.Cppimpl;
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public abstract class CustomOplErrorHandler : OplErrorHandler {
    private class MyEH : OplErrorHandlerWrapper {
      private CustomOplErrorHandler _this;
    
      protected internal MyEH(CustomOplErrorHandler _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env) {
        this._this = _this;
      }
      
      
      /// <summary>
      /// This callback receives the native array types, and the override below takes them through
      /// the Concert interfaces.
      /// </summary>
      public override bool handleAssertFail(String label, Opl_Core.IloStringArray names, Opl_Core.IloMapIndexArray values, OplLocation location) {
        return _this.CustomHandleAssertFail(label, names, values, location);
      }
      
      
      public override bool handleError(OplMessage message, OplLocation location) {
        return _this.CustomHandleError(message, location);
      }
      
      
      public override bool handleFatal(OplMessage message, OplLocation location) {
        return _this.CustomHandleFatal(message, location);
      }
      
      
      public override bool handleWarning(OplMessage message, OplLocation location) {
        return _this.CustomHandleWarning(message, location);
      }
      
      
      public override bool ok() {
        return _this.CustomOk();
      }
      
      
      public override String ToString() {
        return base.ToString();
      }
    }
    
    private CustomOplErrorHandler.MyEH _impl;
    
    public CustomOplErrorHandler(OplFactory oplEnv) : base((OplErrorHandlerBaseI)null) {
      _impl = new CustomOplErrorHandler.MyEH(this, oplEnv.getEnv());
      setImpl(_impl);
    }
    
    /// <summary>
    /// By default the interface arguments are cast back to the native array types and the call is
    /// deferred to the wrapper's superHandleAssertFail. If an override passes other implementations
    /// of these interfaces to this base method, the casts throw InvalidCastException.
    /// </summary>
    public virtual bool CustomHandleAssertFail(String label, Concert.IStringArray names, Concert.IMapIndexArray values, OplLocation location) {
      return _impl.superHandleAssertFail(label, (Opl_Core.IloStringArray)names, (Opl_Core.IloMapIndexArray)values, location);
    }
    
    public abstract bool CustomHandleError(OplMessage message, OplLocation location) ;
    
    public abstract bool CustomHandleFatal(OplMessage message, OplLocation location) ;
    
    public abstract bool CustomHandleWarning(OplMessage message, OplLocation location) ;
    
    public abstract bool CustomOk() ;
    
    /// <summary>
    /// return a string representation of <code>CustomOplErrorHandler</code>.
    /// </summary>
    /// <returns>
    /// a string representation of a <code>CustomOplErrorHandler</code> 
    /// </returns>
    public override String ToString() {
      return base.ToString();
    }
  }
}
