namespace ILOG.OPL {
  using System;
  
  using Opl_Core = ILOG.Opl_Core.Cppimpl;
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public abstract class CustomOplDecisionExprSolutionCallback : OplDecisionExprSolutionCallback {
    private class MyCB : OplDecisionExprSolutionCallbackWrapper {
      private CustomOplDecisionExprSolutionCallback _this;
    
      protected internal MyCB(CustomOplDecisionExprSolutionCallback _this, ILOG.Concert.Cppimpl.IloEnv env, bool enableScripting) : base(env, enableScripting) {
        this._this = _this;
      }
      
      
      public override void addTerm(double value) {
        _this.customAddTerm(value);
      }
      
      
      public override void endDecisionExpr(String dexprName) {
        _this.customEndDecisionExpr(dexprName);
      }
      
      
      public override void endSum() {
        _this.customEndSum();
      }
      
      
      public override bool startDecisionExpr(String dexprName, double value) {
        return _this.customStartDecisionExpr(dexprName, value);
      }
      
      
      public override bool startSum(double value) {
        return _this.customStartSum(value);
      }
      
      
      public override String ToString() {
        return base.ToString();
      }
    }
    
    private CustomOplDecisionExprSolutionCallback.MyCB _impl;
    
    public CustomOplDecisionExprSolutionCallback(OplFactory oplEnv, bool enableScripting) : base(null) {
      _impl = new CustomOplDecisionExprSolutionCallback.MyCB(this, oplEnv.getEnv(), enableScripting);
      setImpl(_impl);
    }
    
    /// <summary>
    /// customAddTerm is called once each time the add operator is called.
    /// </summary>
    public abstract void customAddTerm(double value) ;
    
    
    /// <summary>
    /// customEndDecisionExpr is called once the decisionExpr has been parsed and right
    /// before the handler itself handles it.
    /// </summary>
    public abstract void customEndDecisionExpr(String dexprName) ;
    
    
    /// <summary>
    /// customEndSum is called after each add operator has been called.
    /// </summary>
    public abstract void customEndSum() ;
    
    /// <summary>
    /// customStartDecisionExpr is called once the decisionExpr starts being parsed.
    /// </summary>
    public abstract bool customStartDecisionExpr(String dexprName, double value) ;
    
    /// <summary>
    /// customStartSum is called before the first call to custom add even if there is
    /// only one call to add, in order to indicate start of summation at the first call to
    /// add.
    /// </summary>
    public abstract bool customStartSum(double value) ;
    
    /// <summary>
    /// Calling the currentIndexArray() result after a call to currentIndexValueArray()
    /// (typically in a decisionExpr callback) will return an array of concrete values that
    /// cannot be changed.
    /// 
    /// Note that the array can be of zero length if there is no index in the
    /// decisionExpr.    
    /// </summary>
    public virtual Opl_Core.IloMapIndexArray currentIndexArray() {
      return _impl.currentIndexArray();
    }
    
    
    /// <summary>
    /// It is usually more interesting to collect the variable names used to compute the
    /// decisionExpr. Indeed the indexValues are useful when the indexNames cannot be
    /// collected. So if one has already called the currentIndexNameArray() method once
    /// (for instance in a constraintCallback), calling the
    /// currentIndexValueArray() will throw an IloIncompatibleMethodCallException
    /// (which is a subclass of IloAlgorithm.Exception, and is documented).
    /// 
    /// If allowed by the type of label and if no call to
    /// currentIndexValueArray has already been made at this level, this method returns an array
    /// indexed in the corresponding order as currentIndexValueArray, the minimum number of
    /// elements if no index is specified inside the decisionExpr or if the minimum number of
    /// elements given in the decisionExpr.
    /// </summary>
    public virtual Opl_Core.IloStringArray currentIndexNameArray() {
      return _impl.currentIndexNameArray();
    }
    
    
    /// <summary>
    /// This method evaluates results as an array indexed by concrete values, one element
    /// per dimension. Assuming this label has only one index, indexed by integers, let's say
    /// 42, the first element of array result will be 42, if offsets have been taken into account
    /// in the .mod.
    /// 
    /// Note that the array can be of zero length if there is no index in the
    /// decisionExpr (which is not possible in this OPL version).    
    /// </summary>
    /// <returns>an array of concrete values for the used variables.
    /// </returns>
    public virtual Opl_Core.IloMapIndexArray currentIndexValueArray() {
      return _impl.currentIndexValueArray();
    }
    
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as an object.
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual Opl_Core.IloOplObject evaluate(Opl_Core.IloOplObject index) {
      return _impl.evaluate(index);
    }
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as a string.
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual String evaluate(OplScriptExpression expr) {
      return _impl.evaluate(expr);
    }
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as an integer
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual int evaluateInt(OplScriptExpression expr) {
      return _impl.evaluateInt(expr);
    }
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as a number
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual double evaluateNum(OplScriptExpression expr) {
      return _impl.evaluateNum(expr);
    }
    
    /// <summary>
    /// Evaluate an OPL Script expression.
    /// Returns the result as an IloOplObject.
    /// </summary>
    /// <seealso cref="OplScriptExpression"/>
    public virtual Opl_Core.IloOplObject evaluateObject(OplScriptExpression expr) {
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
    
    /// <summary>
    /// return a string representation of <code>CustomOplDecisionExprSolutionCallback</code>.
    /// </summary>
    /// <returns>
    /// a string representation of a <code>CustomOplDecisionExprSolutionCallback</code> 
    /// </returns>
    public override String ToString() {
      return base.ToString();
    }
  }
}
