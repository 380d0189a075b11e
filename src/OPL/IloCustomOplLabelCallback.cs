namespace ILOG.OPL {
  using System;
  
  public abstract class IloCustomOplLabelCallback : OplLabelCallback {
    private class MyCB : OplLabelCallbackWrapper {
      private IloCustomOplLabelCallback _this;
    
      protected internal MyCB(IloCustomOplLabelCallback _this, ILOG.Concert.Cppimpl.IloEnv env, bool enableScripting) : base(env, enableScripting) {
        this._this = _this;
      }
      
      
      public override void main(String label) {
        _this.customMain(label);
      }
      
      
      public override String ToString() {
        return base.ToString();
      }
    }
    
    private IloCustomOplLabelCallback.MyCB _impl;
    
    public IloCustomOplLabelCallback(OplFactory oplEnv, bool enableScripting) : base(null) {
      _impl = new IloCustomOplLabelCallback.MyCB(this, oplEnv.getEnv(), enableScripting);
      setImpl(_impl);
    }
    
    /// <summary>
    /// customMain is called after the whole label processing is over.
    /// </summary>
    public abstract void customMain(String label) ;
    
    /// <summary>
    /// This method determines which ilConstraint we are currently processing.
    /// This method only makes sense if we are hooked in a "logical constraint" or in
    /// a "forAll".
    /// </summary>
    public virtual ILOG.Concert.IConstraint currentConstraint() {
      return _impl.currentConstraint();
    }
    
    /// <summary>
    /// Sometimes we may want the ilRange itself outside the big and of all this forallrange
    /// constraints, but also to customMain the ilVariscalar corresponding to the ilRange,
    /// for instance to create new variables depending on the main variable.
    /// 
    /// This method only makes sense if this labelCallback is hooked to "forAll"      
    /// </summary>
    public virtual ILOG.Concert.IConstraint currentForAllRange() {
      return _impl.currentForAllRange();
    }
    
    /// <summary>
    /// Calling the currentIndexArray() result after a call to currentIndexValueArray()
    /// (typically in a scriptExpression callback) will return an array of concrete values
    /// that cannot be changed.
    /// 
    /// Note that the array can be of zero length if there is no index in the
    /// scriptExpression.    
    /// </summary>
    public virtual ILOG.Concert.IMapIndexArray currentIndexArray() {
      return _impl.currentIndexArray();
    }
    
    /// <summary>
    /// It is usually more interesting to collect the variable names used to compute the
    /// scriptExpression. Indeed the indexValues are useful when the indexNames cannot be
    /// collected. So if one has already called the currentIndexNameArray() method once
    /// (for instance in a constraintCallback), calling the
    /// currentIndexValueArray() will throw an IloIncompatibleMethodCallException
    /// (which is a subclass of IloAlgorithm.Exception, and is documented).
    /// 
    /// Note: this currentIndexValueArray() method will never return an empty sequence,
    /// i.e. at least the name of the label will be returned.
    /// 
    /// If allowed by the type of label and if no call to
    /// currentIndexValueArray has already been made at this level, this method returns an array
    /// indexed in the corresponding order.
    /// </summary>
    public virtual ILOG.Concert.IStringArray currentIndexNameArray() {
      return _impl.currentIndexNameArray();
    }
    
    /// <summary>
    /// This method evaluates results as an array indexed by concrete values, one element
    /// per dimension. Assuming this label has only one index, indexed by integers, let's say
    /// 42, the first element of array result will be 42, if offsets have been taken into account
    /// in the .mod.
    /// 
    /// Note that the array can be of zero length if there is no index in the
    /// scriptExpression.    
    /// </summary>
    /// <returns>an array of concrete values for the used variables.
    /// </returns>
    public virtual ILOG.Concert.IMapIndexArray currentIndexValueArray() {
      return _impl.currentIndexValueArray();
    }
    
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as an IloOplObject.
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual ILOG.Opl_Core.Cppimpl.IloOplObject evaluate(ILOG.Opl_Core.Cppimpl.IloOplObject index) {
      return _impl.evaluate(index);
    }
    
    
    public virtual String evaluate(OplScriptExpression expr) {
      return _impl.evaluate(expr);
    }
    
    
    public virtual int evaluateInt(OplScriptExpression expr) {
      return _impl.evaluateInt(expr);
    }
    
    
    public virtual double evaluateNum(OplScriptExpression expr) {
      return _impl.evaluateNum(expr);
    }
    
    
    public virtual ILOG.Opl_Core.Cppimpl.IloOplObject evaluateObject(OplScriptExpression expr) {
      return _impl.evaluateObject(expr);
    }
    
    
    /// <summary>
    /// This method determines whether the currentIndexArray has changed from one call to currentIndexNameArray
    /// to the next.
    /// </summary>
    public virtual bool hasChangedIndexNameArray() {
      return _impl.hasChangedIndexNameArray();
    }
    
    /// <summary>
    /// This method determines whether the currentIndexValueArray has changed from one call to
    /// currentIndexValueArray to the next.
    /// </summary>
    public virtual bool hasChangedIndexValueArray() {
      return _impl.hasChangedIndexValueArray();
    }
    
    public virtual bool isInForAll() {
      return _impl.isInForAll();
    }
    
    public virtual bool isLogical() {
      return _impl.isLogical();
    }
    
    /// <summary>
    /// return a string representation of <code>IloCustomOplLabelCallback</code>.
    /// </summary>
    /// <returns>
    /// a string representation of a <code>IloCustomOplLabelCallback</code> 
    /// </returns>
    public override String ToString() {
      return base.ToString();
    }
  }
}
