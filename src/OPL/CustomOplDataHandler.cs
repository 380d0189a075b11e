namespace ILOG.OPL {
  using System;
  
  using ILOG.Concert.Cppimpl;
  
  public abstract class CustomOplDataHandler : OplCustomDataHandler {
    private class MyCDH : OplCustomDataHandlerWrapper {
      private readonly CustomOplDataHandler _handler;
    
      public MyCDH(IloEnv env, CustomOplDataHandler handler) : base(env) {
        _handler = handler;
      }
      
      
      public override void handleConnection(String connId, String subId, String spec) {
        _handler.HandleConnection(connId, subId, spec);
      }
      
      
      public override void handleReadElement(String connId, String name, String spec) {
        _handler.HandleReadElement(connId, name, spec);
      }
      
      
      public override void handlePublishElement(String connId, String name, String spec) {
        _handler.HandlePublishElement(connId, name, spec);
      }
      
      
      public override bool handleInvoke(String name, String funcname) {
        return _handler.HandleInvoke(name, funcname);
      }
      
      
      public override void closeConnections() {
        _handler.CloseConnections();
      }
    }
    
    private OplCustomDataHandlerBaseI _impl;
    
    public CustomOplDataHandler(OplFactory oplEnv) : base(null) {
      _impl = new CustomOplDataHandler.MyCDH(oplEnv.getEnv(), this);
      setImpl(_impl);
    }
    
    public abstract bool HandleInvoke(String name, String funcname) ;
    
    public abstract void HandlePublishElement(String connId, String name, String spec) ;
    
    public abstract void HandleReadElement(String connId, String name, String spec) ;
    
    public abstract void HandleConnection(String connId, String subId, String spec) ;
    
    /// <summary>
    /// Close connections to actual data sources if any.
    /// </summary>
    /// <remarks>
    /// This method allows to close an open connection to an actual data source. 
    /// It might be used by a scripting program at the
    /// end of a run, so that the connection is only opened as long as necessary.
    /// A typical usage is with relational databases: keeping a connection open 
    /// while the server is running but not solving might consume powerful server side
    /// resources. Note that this method is a non pure virtual method: default 
    /// implementation does nothing. Subclassers may override this method as necessary. 
    /// Example, inside a scripting OPL file:
    /// </remarks>
    /// <example>
    /// <code>
    /// execute SOLVING {
    ///    model.generate();
    ///    if (selvato.solve()) {
    ///       model.postProcess();
    ///    }
    ///    model.output().close();
    ///
    ///    selvato.clearModel();
    ///    model.customDataSource1.closeConnections(); // inform custom data source architecture 
    ///                                                // that this connection is closed.
    /// }
    /// </code>
    /// </example>
    public virtual void CloseConnections() {
    }
    
    /// <summary>
    /// Returns an OPL data handler, used from CustomOplDataHandler handlers.
    /// See <see cref="CustomOplDataHandler"/> for a sample code using this method.
    /// </summary>
    public OplDataHandler GetDataHandler() {
      return _impl.getDataHandler();
    }

    public OplDataHandler DataHandler {
      get { return GetDataHandler(); }
    }
    /// <summary>
    /// Raise an OPL error with severity Error and the specified message.
    /// See <see cref="CustomOplDataHandler"/> for a sample code using this method.
    /// </summary>
    public void RaiseError(String message) {
      _impl.raiseError(message);
    }      
  }
}
