using System;
using ILOG.Concert;

namespace ILOG.OPL {
public class OplElement : IDisposable {
  private IntPtr swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplElement obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplElement() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplElement(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
	  GC.SuppressFinalize(this);
  }

  public ILOG.Concert.IMap AsMap()
    {
	  ILOG.Concert.IMap map = null;
	  OplElementType.Type t = GetElementType();
   if (t == OplElementType.Type.MAP_CONSTRAINT)
	   map = AsConstraintMap();
      else if (t == OplElementType.Type.MAP_INT)
         if (this.isDecisionVariable() == true)
            map = AsIntVarMap();
         else
            map = AsIntMap();
      else if (t == OplElementType.Type.MAP_INTERVAL)
            map = AsIntervalVarMap();
	  else if (t == OplElementType.Type.MAP_NUM)
    	 if (this.isDecisionVariable() == true)
            map = AsNumVarMap();
         else
            map = AsNumMap();
      else if (t == OplElementType.Type.MAP_PIECEWISE)
    	map = AsPiecewiseFunctionExprMap();
      else if (t == OplElementType.Type.MAP_SEQUENCE)
   	  map = AsIntervalSequenceVarMap();
      else if (t == OplElementType.Type.MAP_SET_INT)
   	  map = AsIntSetMap();
	  else if (t == OplElementType.Type.MAP_SET_NUM)
    	map = AsNumSetMap();
      else if (t == OplElementType.Type.MAP_SET_SYMBOL)
    	map = AsSymbolSetMap();
      else if (t == OplElementType.Type.MAP_SET_TUPLE)
    	map = AsTupleSetMap();
      else if (t == OplElementType.Type.MAP_SYMBOL)
    	map = AsSymbolMap();
      else if (t == OplElementType.Type.MAP_TUPLE)
    	map = AsTupleMap();
      else if (t == OplElementType.Type.MAP_CUMUL_FUNCTION)
    	map = AsCumulFunctionExprMap();
      else if (t == OplElementType.Type.MAP_STATE_FUNCTION)
		map = AsStateFunctionExprMap();
      return map;
	}

  /// <summary>
  /// Dynamically casts an OPL element to the type constraint, using the most specific constraint wrapper.
  /// </summary>
  public ILOG.Concert.IConstraint AsConstraint() {
    global::System.IntPtr pObject = opl_lang_wrapPINVOKE.OplElement_cpp_asConstraint(swigCPtr);
    global::ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(pObject, false);
	if(ret.isTypeForAllRange())
		return new global::ILOG.Concert.Cppimpl.IloForAllRange(pObject, false);
	if(ret.isTypeRange())
		return new global::ILOG.Concert.Cppimpl.IloRange(pObject, false);
	if(ret.isTypeSOS1())
		return new global::ILOG.Concert.Cppimpl.IloSOS1(pObject, false);
	if(ret.isTypeSOS2())
		return new global::ILOG.Concert.Cppimpl.IloSOS2(pObject, false);
	if(ret.isTypeAnd())
		return new global::ILOG.Concert.Cppimpl.IloAnd(pObject, false);
	if(ret.isTypeOr())
		return new global::ILOG.Concert.Cppimpl.IloOr(pObject, false);
    return ret;
  }

///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type Map whose indices are integers and whose range consists of constraints. 
  /// </summary>
  public ILOG.Concert.IConstraintMap AsConstraintMap() {
    return (cpp_asConstraintMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type integer map. 
  /// </summary>
  public ILOG.Concert.IIntMap AsIntMap() {
    return (cpp_asIntMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type integer range.
  /// </summary>
  public ILOG.Concert.IIntRange AsIntRange() {
    return (cpp_asIntRange());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type integer set. An integer set represents an ordered set of integers.
  /// </summary>
  public ILOG.Concert.IIntSet AsIntSet() {
    return (cpp_asIntSet());
  }

  /// <summary>
  /// Dynamically casts an OPL element to the type integer set map.
  /// </summary>
  public ILOG.Concert.IIntSetMap AsIntSetMap() {
    return (cpp_asIntSetMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type integer decision variable.
  /// </summary>
  public ILOG.Concert.IIntVar AsIntVar() {
    return (cpp_asIntVar());
  }

  /// <summary>
  /// Dynamically casts an OPL element to the type discrete data collection.
  /// </summary>
  public ILOG.Concert.IDiscreteDataCollection AsDiscreteDataCollection() {
    return (cpp_asDiscreteDataCollection());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type integer decision variable map. 
  /// </summary>
  public ILOG.Concert.IIntVarMap AsIntVarMap() {
    return (cpp_asIntVarMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type floating point number map. 
  /// </summary>
  public ILOG.Concert.INumMap AsNumMap() {
    return (cpp_asNumMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type floating point number range.
  /// </summary>
  public ILOG.Concert.INumRange AsNumRange() {
    return (cpp_asNumRange());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type floating point number set. 
  /// </summary>
  public ILOG.Concert.INumSet AsNumSet() {
    return (cpp_asNumSet());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type floating point number set map. 
  /// </summary>
  public ILOG.Concert.INumSetMap AsNumSetMap() {
    return (cpp_asNumSetMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type floating point number decision variable.
  /// </summary>
  public ILOG.Concert.INumVar AsNumVar() {
    return (cpp_asNumVar());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns an opl element as a floating point number expression <see cref="ILOG.Concert.INumExpr"/>. 
  /// </summary>
  public ILOG.Concert.INumExpr AsNumExpr() {
    return (cpp_asNumExpr());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns an OPL element as an integer expression <see cref="ILOG.Concert.IIntExpr"/>. 
  /// </summary>
  public ILOG.Concert.IIntExpr AsIntExpr() {
    return (cpp_asIntExpr());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type map whose range contains integer expressions. 
  /// </summary>
  public ILOG.Concert.IIntDExprMap AsIntExprMap() {
    return (cpp_asIntExprMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type map whopse range contains floating point expressions . 
  /// </summary>
  public ILOG.Concert.INumDExprMap AsNumExprMap() {
    return (cpp_asNumExprMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type decision variables map .
  /// </summary>
  public ILOG.Concert.INumVarMap AsNumVarMap() {
    return (cpp_asNumVarMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type map representing mapped to a symbol. A symbol is a string of character contained between quotes and preceded by a backquote. 
  /// </summary>
  public ILOG.Concert.ISymbolMap AsSymbolMap() {
    return (cpp_asSymbolMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type symbol set. A symbol set is a set that contains only of symbols. 
  /// </summary>
  public ILOG.Concert.ISymbolSet AsSymbolSet() {
    return (cpp_asSymbolSet());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type symbol set map. A symbol map is a map where indexes are symbols and the range is symbol sets. 
  /// </summary>
  public ILOG.Concert.ISymbolSetMap AsSymbolSetMap() {
    return (cpp_asSymbolSetMap());
  }

  /// <summary>
  /// Dynamically casts an OPL element to the type tuple. A tuple is a structured entity which contains
  /// one or several objects identified by their names.
  /// </summary>
  public ILOG.Concert.ITuple AsTuple() {
    return (cpp_asTuple());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type tuple map. A tuple map is a map where indexes and range  are tuples.
  /// </summary>
  public ILOG.Concert.ITupleMap AsTupleMap() {
    return (cpp_asTupleMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to a schema. A schema is structured entity describing the structure of a tuple.
  /// A tuple is an instance of the schema. 
  /// </summary>
  public ILOG.Concert.ITupleSchema AsTupleSchema() {
    return (cpp_asTupleSchema());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to the type tuple set. A tuple set is a set that contains only of tuples. 
  /// </summary>
  public ILOG.Concert.ITupleSet AsTupleSet() {
    return (cpp_asTupleSet());
  }

///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.ICumulFunctionExpr"/> if the element represents a cumul function expression. 
  /// </summary>
  public ILOG.Concert.ICumulFunctionExpr AsCumulFunctionExpr() {
    return (cpp_asCumulFunctionExpr());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a  <see cref="ILOG.Concert.ICumulFunctionExprMap"/> . 
  /// </summary>
  public ILOG.Concert.ICumulFunctionExprMap AsCumulFunctionExprMap() {
    return (cpp_asCumulFunctionExprMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IIntervalSequenceVar"/> . 
  /// </summary>
  public ILOG.Concert.IIntervalSequenceVar AsIntervalSequenceVar() {
    return (cpp_asIntervalSequenceVar());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IIntervalSequenceVarMap"/> . 
  /// </summary>
  public ILOG.Concert.IIntervalSequenceVarMap AsIntervalSequenceVarMap() {
    return (cpp_asIntervalSequenceVarMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IIntervalVar"/> . 
  /// </summary>
  public ILOG.Concert.IIntervalVar AsIntervalVar() {
    return (cpp_asIntervalVar());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IIntervalVarMap"/> . 
  /// </summary>
  public ILOG.Concert.IIntervalVarMap AsIntervalVarMap() {
    return (cpp_asIntervalVarMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IPiecewiseFunctionExpr"/> . 
  /// </summary>
  public ILOG.Concert.IPiecewiseFunctionExpr AsPiecewiseFunctionExpr() {
    return (cpp_asPiecewiseFunctionExpr());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IPiecewiseFunctionExprMap"/> . 
  /// </summary>
  public ILOG.Concert.IPiecewiseFunctionExprMap AsPiecewiseFunctionExprMap() {
    return (cpp_asPiecewiseFunctionExprMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IStateFunctionExpr"/> . 
  /// </summary>
  public ILOG.Concert.IStateFunctionExpr AsStateFunctionExpr() {
    return (cpp_asStateFunctionExpr());
  }


///////////////////////////////////////////

  /// <summary>
  /// The method returns a <see cref="ILOG.Concert.IStateFunctionExprMap"/> . 
  /// </summary>
  public ILOG.Concert.IStateFunctionExprMap AsStateFunctionExprMap() {
    return (cpp_asStateFunctionExprMap());
  }


///////////////////////////////////////////

  /// <summary>
  /// Dynamically casts an OPL element to a the type map of tupleSets. A tuple set Map is a map where indexes are integers
  /// and the range are sets of tuples. 
  /// </summary>
  public ILOG.Concert.ITupleSetMap AsTupleSetMap() {
    return (cpp_asTupleSetMap());
  }

	/// <summary>
	/// Tell you if the OPLELement is a decision variable or not.
	/// </summary>
	/// <value>Returns a boolean that represents if the OPLElement id a decision variable </value>
	public bool IsDecisionVariable
	{
		get
		{
         return this.isDecisionVariable();
      }
   }

   /// <summary>
	/// Tell you if the OPLELement is a post processing element or not.
	/// </summary>
	/// <value>Returns a boolean that represents if the OPLElement id a post processing element</value>
	public bool IsPostProcessing
	{
		get
		{
         return this.isPostProcessing();
      }
   }

   /// <summary>
	/// Tell you if the OPLELement is a decision expression or not. A decision expression is mapped onto
	/// a decision element such as NumVar or IntVar.
	/// </summary>
	/// <value>Returns a boolean that represents if the OPLElement id a decision Expression </value>
	public bool IsDecisionExpression
	{
		get
		{
         return this.isDecisionExpression();
      }
   }

   /// <summary>
	/// Returns the name of the  OPLELement.
	/// </summary>
	/// <value>Returns the name of the OPLELement  </value>
	public string Name
	{
		get
		{
         return this.getName();
      }
   }

   /// <summary>
	/// Returns the OPL type of the element. See the constants of <see cref="OplElementType"/>.
	/// </summary>
	/// <value>Returns the type of the OPLELement  </value>
	public OplElementType.Type ElementType
	{
		get
		{
         return this.GetElementType();
      }
   }

	/// <summary>
	/// Returns if the element is bind to external data.
	/// </summary>
	/// <value>Returns a boolean if the OPLElement is bound to external data </value>
  public bool IsExternalData
  {
	get
	{
		return isExternalData();
	}
  }

	/// <summary>
	/// Returns if the element is bind to internal data.
	/// </summary>
	/// <value>Returns a boolean if the OPLElement is bound to internal data </value>
  public bool IsInternalData
  {
	get
	{
		return isInternalData();
	}
  }

  /// <summary>
  /// Returns the underlying C++ environment, <see cref="ILOG.Concert.Cppimpl.IloEnv"/>. 
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ILOG.Concert.Cppimpl.IloEnv getEnv() {
    global::ILOG.Concert.Cppimpl.IloEnv ret = new global::ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplElement_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplElementI impl) {
    opl_lang_wrapPINVOKE.OplElement_setImpl(swigCPtr, SWIGTYPE_p_OplElementI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method cleans up all the internal data used by the <see cref="OplElement"/>.
  /// </summary>
  /// <remarks><para>The <code>End()</code> method should be called explicitly at the end of usage of every OplElement
  /// to avoid using any unallocated internal data that may cause a <code>NetOplException</code>.</para></remarks>
  public void End() {
    opl_lang_wrapPINVOKE.OplElement_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name of an Opl element.
  /// </summary>
  internal string getName() {
    string ret = opl_lang_wrapPINVOKE.OplElement_getName(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type of an Opl element.
  /// </summary>
  internal OplElementType.Type GetElementType() {
    OplElementType.Type ret = OplElementType.Type.swigToEnum(opl_lang_wrapPINVOKE.OplElement_GetElementType(swigCPtr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the <see cref="OplLocation"/> of an Opl element.
  /// </summary>
  /// <returns> The location as a <see cref="OplLocation"/> object when the Opl model is not read from a string.</returns>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplLocation getLocation() {
    global::ILOG.OPL.OplLocation ret = new global::ILOG.OPL.OplLocation(opl_lang_wrapPINVOKE.OplElement_getLocation(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the floating point number value associated with an OPL element.
  /// </summary>
  public double AsNum() {
    double ret = opl_lang_wrapPINVOKE.OplElement_AsNum(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer value associated with an OPL element.
  /// </summary>
  public int AsInt() {
    int ret = (int)opl_lang_wrapPINVOKE.OplElement_AsInt(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string value associated with an OPL element.
  /// </summary>
  public string AsString() {
    string ret = opl_lang_wrapPINVOKE.OplElement_AsString(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloTuple cpp_asTuple() {
    ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_lang_wrapPINVOKE.OplElement_cpp_asTuple(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloNumMap cpp_asNumMap() {
    ILOG.Opl_Core.Cppimpl.IloNumMap ret = new global::ILOG.Opl_Core.Cppimpl.IloNumMap(opl_lang_wrapPINVOKE.OplElement_cpp_asNumMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntMap cpp_asIntMap() {
    ILOG.Opl_Core.Cppimpl.IloIntMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloSymbolMap cpp_asSymbolMap() {
    ILOG.Opl_Core.Cppimpl.IloSymbolMap ret = new global::ILOG.Opl_Core.Cppimpl.IloSymbolMap(opl_lang_wrapPINVOKE.OplElement_cpp_asSymbolMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloTupleMap cpp_asTupleMap() {
    ILOG.Opl_Core.Cppimpl.IloTupleMap ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleMap(opl_lang_wrapPINVOKE.OplElement_cpp_asTupleMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloNumSetMap cpp_asNumSetMap() {
    ILOG.Opl_Core.Cppimpl.IloNumSetMap ret = new global::ILOG.Opl_Core.Cppimpl.IloNumSetMap(opl_lang_wrapPINVOKE.OplElement_cpp_asNumSetMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntSetMap cpp_asIntSetMap() {
    ILOG.Opl_Core.Cppimpl.IloIntSetMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntSetMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntSetMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloSymbolSetMap cpp_asSymbolSetMap() {
    ILOG.Opl_Core.Cppimpl.IloSymbolSetMap ret = new global::ILOG.Opl_Core.Cppimpl.IloSymbolSetMap(opl_lang_wrapPINVOKE.OplElement_cpp_asSymbolSetMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloTupleSetMap cpp_asTupleSetMap() {
    ILOG.Opl_Core.Cppimpl.IloTupleSetMap ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleSetMap(opl_lang_wrapPINVOKE.OplElement_cpp_asTupleSetMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloNumSet cpp_asNumSet() {
    global::ILOG.Concert.Cppimpl.IloNumSet ret = new global::ILOG.Concert.Cppimpl.IloNumSet(opl_lang_wrapPINVOKE.OplElement_cpp_asNumSet(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntSet cpp_asIntSet() {
    ILOG.Concert.Cppimpl.IloIntSet ret = new global::ILOG.Concert.Cppimpl.IloIntSet(opl_lang_wrapPINVOKE.OplElement_cpp_asIntSet(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloSymbolSet cpp_asSymbolSet() {
    ILOG.Opl_Core.Cppimpl.IloSymbolSet ret = new global::ILOG.Opl_Core.Cppimpl.IloSymbolSet(opl_lang_wrapPINVOKE.OplElement_cpp_asSymbolSet(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloTupleSet cpp_asTupleSet() {
    ILOG.Opl_Core.Cppimpl.IloTupleSet ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleSet(opl_lang_wrapPINVOKE.OplElement_cpp_asTupleSet(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloNumRange cpp_asNumRange() {
    ILOG.Concert.Cppimpl.IloNumRange ret = new global::ILOG.Concert.Cppimpl.IloNumRange(opl_lang_wrapPINVOKE.OplElement_cpp_asNumRange(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntRange cpp_asIntRange() {
    ILOG.Concert.Cppimpl.IloIntRange ret = new global::ILOG.Concert.Cppimpl.IloIntRange(opl_lang_wrapPINVOKE.OplElement_cpp_asIntRange(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloDiscreteDataCollection cpp_asDiscreteDataCollection() {
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_lang_wrapPINVOKE.OplElement_cpp_asDiscreteDataCollection(swigCPtr));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloTupleSchema cpp_asTupleSchema() {
    ILOG.Opl_Core.Cppimpl.IloTupleSchema ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleSchema(opl_lang_wrapPINVOKE.OplElement_cpp_asTupleSchema(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloConstraint cpp_asConstraint() {
    ILOG.Concert.Cppimpl.IloConstraint ret = new global::ILOG.Concert.Cppimpl.IloConstraint(opl_lang_wrapPINVOKE.OplElement_cpp_asConstraint(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloConstraintMap cpp_asConstraintMap() {
    ILOG.Opl_Core.Cppimpl.IloConstraintMap ret = new global::ILOG.Opl_Core.Cppimpl.IloConstraintMap(opl_lang_wrapPINVOKE.OplElement_cpp_asConstraintMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is a decision variable. An OPL element of type IntMap, NumMap, IntervalMap,
  /// IntervalSequenceMap or TupleMap can be a decision variable.
  /// </summary>
  internal bool isDecisionVariable() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isDecisionVariable(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is a decision expression <see cref="ILOG.OPL.OplElementI.isDecisionExpression"/>.
  /// </summary>
  internal bool isDecisionExpression() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isDecisionExpression(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is a discrete data collection. A discrete data collection is a set of numbers
  /// of a map indexed by integer ranges or integer sets or a sparse Map.
  /// </summary>
  public bool isDiscreteDataCollection() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isDiscreteDataCollection(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is a Map. Maps are implemented generically:
  /// a uniform implementation is provided for the different kinds of maps and is parameterized by the types of the range and indices.
  /// For example the <see cref="ILOG.Concert.IIntMap"/> is implemented as a Map whose index types are int and range types are <see cref="ILOG.Concert.IIntDExpr"/>.
  /// </summary>
  public bool isMap() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isMap(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is linked to an external source data. An external data source is the one of a
  /// <see cref="OplBoundExternalData"/>.
  /// </summary>
  internal bool isExternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isExternalData(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPL element is linked to internal data. Internal Data sources are one of <see cref="OplInlineData"/>,
  /// <see cref="OplStaticData"/>, <see cref="OplOriginalTuple"/> or <see cref="OplOriginalTupleKey"/>.
  /// </summary>
  internal bool isInternalData() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isInternalData(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns true if the OPLElement element is a post processing element. A post processing element is a numerical value
  /// extract from an solution or an OplRuntimeModel.
  /// </summary>
  internal bool isPostProcessing() {
    bool ret = opl_lang_wrapPINVOKE.OplElement_isPostProcessing(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloNumVar cpp_asNumVar() {
    global::ILOG.Concert.Cppimpl.IloNumVar ret = new global::ILOG.Concert.Cppimpl.IloNumVar(opl_lang_wrapPINVOKE.OplElement_cpp_asNumVar(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloNumExprArg cpp_asNumExpr() {
    global::ILOG.Concert.Cppimpl.IloNumExprArg ret = new global::ILOG.Concert.Cppimpl.IloNumExprArg(opl_lang_wrapPINVOKE.OplElement_cpp_asNumExpr(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntVar cpp_asIntVar() {
    global::ILOG.Concert.Cppimpl.IloIntVar ret = new global::ILOG.Concert.Cppimpl.IloIntVar(opl_lang_wrapPINVOKE.OplElement_cpp_asIntVar(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntExprArg cpp_asIntExpr() {
    global::ILOG.Concert.Cppimpl.IloIntExprArg ret = new global::ILOG.Concert.Cppimpl.IloIntExprArg(opl_lang_wrapPINVOKE.OplElement_cpp_asIntExpr(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloNumVarMap cpp_asNumVarMap() {
    global::ILOG.Opl_Core.Cppimpl.IloNumVarMap ret = new global::ILOG.Opl_Core.Cppimpl.IloNumVarMap(opl_lang_wrapPINVOKE.OplElement_cpp_asNumVarMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntVarMap cpp_asIntVarMap() {
    global::ILOG.Opl_Core.Cppimpl.IloIntVarMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntVarMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntVarMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloNumDExprMap cpp_asNumExprMap() {
    ILOG.Opl_Core.Cppimpl.IloNumDExprMap ret = new global::ILOG.Opl_Core.Cppimpl.IloNumDExprMap(opl_lang_wrapPINVOKE.OplElement_cpp_asNumExprMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntDExprMap cpp_asIntExprMap() {
    ILOG.Opl_Core.Cppimpl.IloIntDExprMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntDExprMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntExprMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For an element mapped onto a template definition (i.e. a range or index set defined by the user), the OplModelDefinition
  /// pointer is returned. A definition is described by a list of parameters obtained by calling <see cref="OplModelDefinition.getParameters()"/>.
  /// A parameter properties can be obtained by calling <see cref="OplModelDefinition.getParameter()"/>.
  ///
  /// The method returns the pointer to an OPL element in <see cref="OplModelDefinition"/>.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplModelDefinition asTemplateDefinition() {
    global::ILOG.OPL.OplModelDefinition ret = new global::ILOG.OPL.OplModelDefinition(opl_lang_wrapPINVOKE.OplElement_asTemplateDefinition(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntervalVar cpp_asIntervalVar() {
    ILOG.Concert.Cppimpl.IloIntervalVar ret = new global::ILOG.Concert.Cppimpl.IloIntervalVar(opl_lang_wrapPINVOKE.OplElement_cpp_asIntervalVar(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntervalVarMap cpp_asIntervalVarMap() {
    global::ILOG.Opl_Core.Cppimpl.IloIntervalVarMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntervalVarMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntervalVarMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloIntervalSequenceVar cpp_asIntervalSequenceVar() {
    ILOG.Concert.Cppimpl.IloIntervalSequenceVar ret = new global::ILOG.Concert.Cppimpl.IloIntervalSequenceVar(opl_lang_wrapPINVOKE.OplElement_cpp_asIntervalSequenceVar(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloIntervalSequenceVarMap cpp_asIntervalSequenceVarMap() {
    ILOG.Opl_Core.Cppimpl.IloIntervalSequenceVarMap ret = new global::ILOG.Opl_Core.Cppimpl.IloIntervalSequenceVarMap(opl_lang_wrapPINVOKE.OplElement_cpp_asIntervalSequenceVarMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExpr cpp_asPiecewiseFunctionExpr() {
    ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExpr ret = new global::ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExpr(opl_lang_wrapPINVOKE.OplElement_cpp_asPiecewiseFunctionExpr(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExprMap cpp_asPiecewiseFunctionExprMap() {
    ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExprMap ret = new global::ILOG.Opl_Core.Cppimpl.IloPiecewiseFunctionExprMap(opl_lang_wrapPINVOKE.OplElement_cpp_asPiecewiseFunctionExprMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloCumulFunctionExpr cpp_asCumulFunctionExpr() {
    ILOG.Concert.Cppimpl.IloCumulFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloCumulFunctionExpr(opl_lang_wrapPINVOKE.OplElement_cpp_asCumulFunctionExpr(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloCumulFunctionExprMap cpp_asCumulFunctionExprMap() {
    ILOG.Opl_Core.Cppimpl.IloCumulFunctionExprMap ret = new global::ILOG.Opl_Core.Cppimpl.IloCumulFunctionExprMap(opl_lang_wrapPINVOKE.OplElement_cpp_asCumulFunctionExprMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Concert.Cppimpl.IloStateFunctionExpr cpp_asStateFunctionExpr() {
    ILOG.Concert.Cppimpl.IloStateFunctionExpr ret = new global::ILOG.Concert.Cppimpl.IloStateFunctionExpr(opl_lang_wrapPINVOKE.OplElement_cpp_asStateFunctionExpr(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the pointer to the underlying C++ element.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal ILOG.Opl_Core.Cppimpl.IloStateFunctionExprMap cpp_asStateFunctionExprMap() {
    ILOG.Opl_Core.Cppimpl.IloStateFunctionExprMap ret = new global::ILOG.Opl_Core.Cppimpl.IloStateFunctionExprMap(opl_lang_wrapPINVOKE.OplElement_cpp_asStateFunctionExprMap(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Converts an element to its string representation.</summary>
  public override string ToString() {
    string ret = opl_lang_wrapPINVOKE.OplElement_ToString(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Converts an element to its string representation useful for displaying purpose.</summary>
  public string ToStringDisplay() {
    string ret = opl_lang_wrapPINVOKE.OplElement_ToStringDisplay(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal OplElement() : this(opl_lang_wrapPINVOKE.new_OplElement(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
