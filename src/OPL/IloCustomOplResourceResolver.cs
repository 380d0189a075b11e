namespace ILOG.OPL {
  using System;
  
  using ILOG.Concert.Cppimpl;
  using Opl_Core = ILOG.Opl_Core.Cppimpl;
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public abstract class IloCustomOplResourceResolver : OplResourceResolver {
    private class MyRR : OplResourceResolverWrapper {
      private IloCustomOplResourceResolver _this;
    
      protected internal MyRR(IloCustomOplResourceResolver _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env) {
        this._this = _this;
      }
      
      
      public override istream doResolveStream(String @base, String name) {
        return _this.customResolveStream(@base, name);
      }
      
      
      public override String resolvePath(String @base, String name) {
        return _this.customResolvePath(@base, name);
      }
      
      
      public override String ToString() {
        return base.ToString();
      }
    }
    
    private IloCustomOplResourceResolver.MyRR _impl;
    
    public IloCustomOplResourceResolver(OplFactory oplEnv) : base(null) {
      _impl = new IloCustomOplResourceResolver.MyRR(this, oplEnv.getEnv());
      setImpl(_impl);
      _impl.setOwn(false);
      oplEnv.addToKeepRefs(_impl);
    }
    
    /// <summary>
    /// Calls the same resolver stream method as registered in OPL
    /// with User defined resource resolver (or the default one if the user has defined none).
    /// If it fails, we check if the name given can be a path (using calls to resolvePath) and try
    /// to open the stream.
    /// </summary>
    public virtual istream defaultResolveStream(String @base, String name) {
      return _impl.defaultResolveStream(@base, name);
    }
    
    /// <summary>
    /// Calls the same resolver path method as registered in OPL
    /// with User defined resource resolver (or the default one if the user has defined none).
    /// </summary>
    public virtual String defaultResolvePath(String @base, String name) {
      return _impl.defaultResolvePath(@base, name);
    }
    
    /// <summary>
    /// Retrieves the factory associated to the environment used to create this object
    /// </summary>
    /// <returns>
    /// The factory associated to the environment used to create this object
    /// </returns>
    public virtual OplFactory getFactory() {
      return OplFactory.getOplFactoryFromEnv(getEnv());
    }
    
    public virtual void getSubstitutedResolverPaths(String @base, Opl_Core.IloStringArray paths) {
      _impl.getSubstitutedResolverPaths(@base, paths);
    }
    
    public abstract String customResolvePath(String @base, String name) ;
    
    public abstract istream customResolveStream(String @base, String name) ;
    
    /// <summary>
    /// return a string representation of <code>IloCustomOplResourceResolver</code>.
    /// </summary>
    /// <returns>
    /// a string representation of a <code>IloCustomOplResourceResolver</code> 
    /// </returns>
    public override String ToString() {
      return base.ToString();
    }
  }
}
