/*
 * Lets a subclass supply OPL data from .NET code. The constructor installs a private wrapper as
 * the native implementation, and when the engine calls read on that wrapper, the call is forwarded
 * to CustomRead on this object.
 */
namespace ILOG.OPL {
  using System;
  
  public abstract class CustomOplDataSource : OplDataSource {
    private class MyDS : OplDataSourceWrapper {
      private CustomOplDataSource _this;
    
      protected internal MyDS(CustomOplDataSource _this, ILOG.Concert.Cppimpl.IloEnv env) : base(env) {
        this._this = _this;
      }
      
      
      public override void read() {
         _this.CustomRead();
      }
      
      
      public override String ToString() {
        return base.ToString();
      }
    }
    
    /// <summary>
    /// The wrapper holds a reference back to this instance, which is how reads reach the subclass
    /// override.
    /// </summary>
    public CustomOplDataSource(OplFactory oplEnv) : base(null) {
      setImpl(new CustomOplDataSource.MyDS(this, oplEnv.getEnv()));
    }
    
    public abstract void CustomRead() ;
    
    
    /// <summary>
    /// return a string representation of CustomOplDataSource.
    /// </summary>
    /// <returns>
    /// a string representation of a CustomOplDataSource
    /// </returns>
    public override String ToString() {
      return base.ToString();
    }
  }
}
