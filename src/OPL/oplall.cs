namespace ILOG.OPL {
using System;
using System.Runtime.InteropServices;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class OplCustomDataHandlerBaseI : IDisposable {
  private IntPtr swigCPtr;
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplCustomDataHandlerBaseI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplCustomDataHandlerBaseI obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplCustomDataHandlerBaseI() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplCustomDataHandlerBaseI(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  public virtual void handleConnection(string connId, string subId, string spec) {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_handleConnection(swigCPtr, connId, subId, spec);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleReadElement(string connId, string name, string spec) {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_handleReadElement(swigCPtr, connId, name, spec);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handlePublishElement(string connId, string name, string spec) {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_handlePublishElement(swigCPtr, connId, name, spec);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool handleInvoke(string name, string funcname) {
    bool ret = opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_handleInvoke(swigCPtr, name, funcname);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void closeConnections() {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_closeConnections(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplDataHandler getDataHandler() {
    OplDataHandler ret = new OplDataHandler(opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_getDataHandler(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void raiseError(string message) {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerBaseI_raiseError(swigCPtr, message);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace ILOG.OPL {
using System;
using System.Runtime.InteropServices;

public abstract class OplCustomDataHandlerWrapper : OplCustomDataHandlerBaseI {
  private IntPtr swigCPtr;
  private GCHandle _thisHandle;

  public abstract void handleConnection(string connId, string subId, string spec);
  public abstract void handleReadElement(string connId, string subId, string spec);
  public abstract void handlePublishElement(string connId, string subId, string spec);
  public abstract bool handleInvoke(string name, string funcname);
  public abstract void closeConnections();


  public OplCustomDataHandlerWrapper(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplCustomDataHandlerWrapperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
    opl_lang_wrap.initDirector_OplCustomDataHandlerWrapper.ToString();
    initCppCallback();
  }

  public static IntPtr getCPtr(OplCustomDataHandlerWrapper obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplCustomDataHandlerWrapper() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  private void initCppCallback() {
    _thisHandle = GCHandle.Alloc(this);
    IntPtr dotnetObjectPtr = (IntPtr) _thisHandle;
    long dotnetObjectPtr_ = dotnetObjectPtr.ToInt64();
    setDotnetObjectPtr(dotnetObjectPtr_);
  }
  public void free() {
    _thisHandle.Free();
  }

  public void delete() {
    Dispose();
  }

  public void setDotnetObjectPtr(long dotnetObjectPtr) {
    opl_lang_wrapPINVOKE.OplCustomDataHandlerWrapper_setDotnetObjectPtr(swigCPtr, dotnetObjectPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public OplCustomDataHandlerWrapper(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplCustomDataHandlerWrapper(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace ILOG.OPL {
using System;
using System.Runtime.InteropServices;

public class OplDataElements : OplDataSource {
  private IntPtr swigCPtr;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataElements(IntPtr cPtr, bool cMemoryOwn) : base(opl_lang_wrapPINVOKE.OplDataElementsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplDataElements obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDataElements() {
    Dispose();
  }

  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDataElements(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public System.Collections.IEnumerator GetElementEnumerator() { return this.makeElementIterator(); }

  /// <summary>
  /// This method returns a new element with the 
  /// specified name and value.
  /// </summary>
  /// <returns>The new Element.</returns>                                    
  public OplElement MakeElement(string name, ILOG.Concert.ITuple value) 
  { return cpp_MakeElement(name, ILOG.Opl_Core.Cppimpl.IloOplCoreUtils.ToCppIloTuple(value)); }
  /// <summary>
  /// This constructor constructs an empty OPLDataSource.
  /// </summary>
  internal OplDataElements() : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_0(), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplDataElements(SWIGTYPE_p_OplDataElementsI impl) : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_1(SWIGTYPE_p_OplDataElementsI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataElements(ILOG.Concert.Cppimpl.IloEnv env) : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor constructs an OPLDataSource containing
  /// the elements in an OPLDataSource, with types interpreted according
  /// to the OPLModelDefinition.
  /// </summary>
  internal OplDataElements(OplModelDefinition def, OplDataSource source) : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_3(OplModelDefinition.getCPtr(def), OplDataSource.getCPtr(source)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor constructs an OPLDataSource containing
  /// the elements in an OPLDataSource, with types interpreted according
  /// to the OPLModelDefinition.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataElements(OplModelDefinition def, OplDataSource source, bool enableScriptExpressions) : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_4(OplModelDefinition.getCPtr(def), OplDataSource.getCPtr(source), enableScriptExpressions), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplDataElements(OplModelDefinition def, SWIGTYPE_p_OplDataSourceArray sources) : this(opl_lang_wrapPINVOKE.new_OplDataElements__SWIG_5(OplModelDefinition.getCPtr(def), SWIGTYPE_p_OplDataSourceArray.getCPtr(sources)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates and returns a new element iterator for the data elements.
  /// </summary>
  /// <returns>The new element iterator.</returns>
  internal OplElementIterator makeElementIterator() {
    OplElementIterator ret = new OplElementIterator(opl_lang_wrapPINVOKE.OplDataElements_makeElementIterator(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns a new element with the specified name and an int value.
  /// </summary>
  /// <param name="name">The name of the element.</param>
  /// <param name="value">The value for the element.</param>                         
  /// <returns>The new Element.</returns>
  public OplElement MakeElement(string name, int value) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataElements_MakeElement__SWIG_0(swigCPtr, name, value), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns a new element with the specified name and a double value.
  /// </summary>
  /// <param name="name">The name of the element.</param>
  /// <param name="value">The value for the element.</param>                         
  /// <returns>The new Element.</returns>
  public OplElement MakeElement(string name, double value) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataElements_MakeElement__SWIG_1(swigCPtr, name, value), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns a new element with the specified name and a string value.
  /// </summary>
  /// <param name="name">The name of the element.</param>
  /// <param name="value">The value for the element.</param>                         
  /// <returns>The new Element.</returns>
  public OplElement MakeElement(string name, string value) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataElements_MakeElement__SWIG_2(swigCPtr, name, value), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns a new element with the specified name and tuple value.
  /// </summary>
  /// <param name="name">The name of the element.</param>
  /// <param name="value">The value for the element.</param>                         
  /// <returns>The new Element.</returns>
  public OplElement cpp_MakeElement(string name, ILOG.Opl_Core.Cppimpl.IloTuple value) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataElements_cpp_MakeElement(swigCPtr, name, ILOG.Opl_Core.Cppimpl.IloTuple.getCPtr(value)), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method appends the specified element to the OplDataElements.<p>
  /// Note that the element name must be an unqualified identifier.  If you are
  /// constructing the elements from a model definition, you should use the
  /// class OplElementBuilder instead of calling this method directly.
  /// </summary>
  /// <param name="element">The element to append to the OplDataElements.</param> 
  public void AddElement(OplElement element) {
    opl_lang_wrapPINVOKE.OplDataElements_AddElement(swigCPtr, OplElement.getCPtr(element));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the specified element to the data under the given name.
  /// </summary>
  /// <param name="name">The element name.</param>
  /// <param name="element">The element to add at this name.</param>
  public void AddElementAs(string name, OplElement element) {
    opl_lang_wrapPINVOKE.OplDataElements_AddElementAs(swigCPtr, name, OplElement.getCPtr(element));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method sets an element with the same name as the given element in the
  /// OplDataElements object to this value.  If no element of the same name is
  /// present, then a new element is appended to the OplDataElements.<p>
  /// Note that the element name must be an unqualified identifier.  If you are
  /// constructing the elements from a model definition, you should use the
  /// class OplElementBuilder instead of calling this method directly.
  /// </summary>
  /// <param name="element">The element to append or replace in the OplDataElements.</param> 
  public void SetElement(OplElement element) {
    opl_lang_wrapPINVOKE.OplDataElements_SetElement(swigCPtr, OplElement.getCPtr(element));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method gets an element from an OplDataElements object.  Null is
  /// returned if there is no element with the specified name.<p>
  /// The method is case-sensitive.  Note that the element name must be an
  /// unqualified identifier.
  /// </summary>
  /// <param name="name">The name of the element to find in the OplDataElements.</param> 
  /// <returns>The element or null.</returns>
  public OplElement GetElement(string name) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataElements_GetElement(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return an object that represents a script expression which
  /// should be evaluated at instantiate or generate time.

  /// The name must be unique.  The paramNames
  /// array can be used to name the parameters of the script that
  /// were in scope at the place the script expression appears. These
  /// are in addition to the scope names already in scope.
  /// The returned object should be then added to the element using
  /// AddElement.
  /// </summary>
  public OplScriptExpression makeScriptExpression(string name, ILOG.Opl_Core.Cppimpl.IloStringArray paramNames, string code) {
    OplScriptExpression ret = new OplScriptExpression(opl_lang_wrapPINVOKE.OplDataElements_makeScriptExpression(swigCPtr, name, ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(paramNames), code), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns a character string containing the elements.
  /// /// The syntax of an element is defined in the documentation.  An example of
  /// such a character string is the following:<p>
  /// <p>
  /// <code>
  /// Supermarkets = {True, False};<br>
  /// Services = {Banking, PhotoDevelopment, CafeServices};<br>
  /// supermarketCosts = [True:10000 False:20000];<br>
  /// supermarketLocation = [True:[19 47 19] False:[67 86 12]];<br>
  /// supermarketAdjacent = [True:{False} False:{True}];<br>
  /// supermarketService = [True:{Banking PhotoDevelopment} False:{CafeServices}];<br>
  /// </code>
  /// </summary>
  /// <returns>The required String.</returns>
  public override string ToString() {
    string ret = opl_lang_wrapPINVOKE.OplDataElements_ToString(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace ILOG.OPL {
using System;
using System.Runtime.InteropServices;

  ///<summary>
  ///The events interface for a custom data handler
  ///</summary>
public class OplDataHandler : IDisposable {
  private IntPtr swigCPtr;
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected bool swigCMemOwn;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void setOwn(bool cMemoryOwn) {
swigCMemOwn = cMemoryOwn;
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static IntPtr getCPtr(OplDataHandler obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~OplDataHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_lang_wrapPINVOKE.delete_OplDataHandler(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
  }

  internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplDataHandler_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void setImpl(SWIGTYPE_p_OplDataHandlerI impl) {
    opl_lang_wrapPINVOKE.OplDataHandler_setImpl(swigCPtr, SWIGTYPE_p_OplDataHandlerI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Complete an open connection</summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplDataHandler_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  internal OplDataHandler(SWIGTYPE_p_OplDataHandlerBaseI impl) : this(opl_lang_wrapPINVOKE.new_OplDataHandler__SWIG_0(SWIGTYPE_p_OplDataHandlerBaseI.getCPtr(impl)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataHandler(ILOG.Concert.Cppimpl.IloEnv env, OplSettings settings, ILOG.Concert.Cppimpl.ostream outs) : this(opl_lang_wrapPINVOKE.new_OplDataHandler__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), OplSettings.getCPtr(settings), ILOG.Concert.Cppimpl.ostream.getCPtr(outs)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OplDataHandler(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.ostream outs) : this(opl_lang_wrapPINVOKE.new_OplDataHandler__SWIG_2(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.ostream.getCPtr(outs)), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a compound element first started
  /// </summary>
  /// <param name="name"> The element being started</param>
  public void StartElement(string name) {
    opl_lang_wrapPINVOKE.OplDataHandler_StartElement(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a compound element is restarted
  /// </summary>
  /// <param name="name"> The element being re-started</param>
  /// <since>20.1</since>
  public void restartElement(string name) {
    opl_lang_wrapPINVOKE.OplDataHandler_restartElement(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a compound element is ended
  /// </summary>
  public void EndElement() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndElement(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element that is the thing being read by a ReadElement call on this customDataHandler; can be Int, Num, String, ScriptExpression, or Tuple.
  /// </summary>
  public void setElement(OplElement element) {
    opl_lang_wrapPINVOKE.OplDataHandler_setElement(swigCPtr, OplElement.getCPtr(element));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when the data element must invoke a function on the data source, for instance, a stored procedure on a database
  /// </summary>
  public void invoke(string name, string funcName) {
    opl_lang_wrapPINVOKE.OplDataHandler_invoke(swigCPtr, name, funcName);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a an array is first started.
  /// </summary>
  public void StartArray() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an array is ended
  /// </summary>
  public void EndArray() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a an indexed array is first started
  /// </summary>
  public void StartIndexedArray() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartIndexedArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an indexed array is ended
  /// </summary>
  public void EndIndexedArray() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndIndexedArray(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a tuple is first started
  /// </summary>
  public void StartTuple() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartTuple(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a tuple is ended
  /// </summary>
  public void EndTuple() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndTuple(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a named tuple is first started
  /// </summary>
  public void StartNamedTuple() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartNamedTuple(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a named tuple is ended
  /// </summary>
  public void EndNamedTuple() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndNamedTuple(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a Set is first started
  /// </summary>
  public void StartSet() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartSet(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a set is ended
  /// </summary>
  public void EndSet() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndSet(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an item in an array is commencing, with the integer index value specified.
  /// </summary>
  /// <param name="value"> The index integer value for the item in the array</param>
  public void SetItemIntIndex(int value) {
    opl_lang_wrapPINVOKE.OplDataHandler_SetItemIntIndex(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an item in an array is commencing, with the numeric index value specified.
  /// </summary>
  /// <param name="value"> The index numeric value for the item in the array</param>
  public void SetItemNumIndex(double value) {
    opl_lang_wrapPINVOKE.OplDataHandler_SetItemNumIndex(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an item in an array is commencing, with the string index value specified.
  /// </summary>
  /// <param name="value"> The string index value for the item in the array</param>
  public void SetItemStringIndex(string value) {
    opl_lang_wrapPINVOKE.OplDataHandler_SetItemStringIndex(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an item in an array is commencing, with the tuple index value specified.
  /// </summary>
  public void StartItemTupleIndex() {
    opl_lang_wrapPINVOKE.OplDataHandler_StartItemTupleIndex(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a tuple index for an item in an array has ended.
  /// </summary>
  public void EndItemTupleIndex() {
    opl_lang_wrapPINVOKE.OplDataHandler_EndItemTupleIndex(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called with the name field of an item in a named tuple.
  /// </summary>
  public void SetItemName(string name) {
    opl_lang_wrapPINVOKE.OplDataHandler_SetItemName(swigCPtr, name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when an integer item is being defined in an array. The index may be a tuple enclosed in 
  /// /TupleIndexStart andTupleIndexEnd, a string alone, or an integer alone.
  /// </summary>
  /// <param name="value"> The integer value to be bound to the field in a named tuple</param>
  public void AddIntItem(int value) {
    opl_lang_wrapPINVOKE.OplDataHandler_AddIntItem(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a numeric item is being bound to an element in a named tuple. 
  /// </summary>
  /// <param name="value"> The numeric value to be bound to the field in a named tuple </param>
  public void AddNumItem(double value) {
    opl_lang_wrapPINVOKE.OplDataHandler_AddNumItem(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called when a character string is being defined in an array. The index may be a tuple enclosed in 
  /// /TupleIndexStart andTupleIndexEnd, a string alone, or an integer alone.
  /// </summary>
  /// <param name="value"> The string value to be bound to the top level of the element array</param>
  public void AddStringItem(string value) {
    opl_lang_wrapPINVOKE.OplDataHandler_AddStringItem(swigCPtr, value);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called to retrieve an element. In database terms this might be a table.
  /// </summary>
  ///       the OplElement which contains all the needed information.
  /// <param name="name"> The name of the element being read </param>
  /// <returns> The OplElement returned from reading the element</returns>
  public OplElement getElement(string name) {
    OplElement ret = new OplElement(opl_lang_wrapPINVOKE.OplDataHandler_getElement(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method run a code snippet immediately. It is useful for data handlers that
  /// execute SQL code before reading the data.
  /// </summary>
  /// <param name="block"> The code to execute</param> 
  public void executePrepare(string block) {
    opl_lang_wrapPINVOKE.OplDataHandler_executePrepare__SWIG_0(swigCPtr, block);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method executes a code object. It is useful for data handlers that
  /// execute SQL code before reading the data.
  /// </summary>
  /// <param name="prepare"> The code object</param> 
  /// <since>20.1</since>
  public void executePrepare(OplScriptThunk prepare) {
    opl_lang_wrapPINVOKE.OplDataHandler_executePrepare__SWIG_1(swigCPtr, OplScriptThunk.getCPtr(prepare));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
