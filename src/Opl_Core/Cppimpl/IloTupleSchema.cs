/*
 * Lets managed code work with a native tuple schema through the ITupleSchema interface: column
 * count, column names and indexes, per-column type checks, and adding columns. The native object
 * is reached only through swigCPtr. Each PascalCase interface member forwards to a lowercase
 * method, which makes one opl_core_wrapPINVOKE call with swigCPtr and then rethrows any exception
 * the native layer left pending. swigCMemOwn decides whether Dispose, called directly or by the
 * finalizer, deletes the native object. Schemas and arrays returned by getter methods are wrapped
 * as owning, so disposing them deletes the native object returned.
 */
namespace ILOG.Opl_Core.Cppimpl {
    using System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloTupleSchema : global::ILOG.Concert.ITupleSchema {
    /// <summary>
    /// Handle passed first to every native call. Dispose sets it to IntPtr.Zero, owned or not.
    /// </summary>
    private IntPtr swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native schema. Dispose clears it
    /// before deleting, so the delete runs at most once per wrapper.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the given pointer as is. With cMemoryOwn true, Dispose or finalization deletes the
    /// native object; with false, deletion is left to whoever else holds it.
    /// </summary>
    public IloTupleSchema(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Changes ownership after construction. Setting false before handing the pointer elsewhere
    /// keeps Dispose from deleting it.
    /// </summary>
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    /// <summary>
    /// A null wrapper yields IntPtr.Zero, so callers such as addTupleColumn can pass a missing
    /// schema to native code as a zero pointer.
    /// </summary>
    public static IntPtr getCPtr(IloTupleSchema obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only if Dispose was never called, since Dispose suppresses finalization. The
    /// ownership test inside Dispose keeps unowned pointers from being deleted here.
    /// </summary>
    ~IloTupleSchema() {
      Dispose();
    }

    public virtual void Dispose() {
      // Both conditions must hold. Clearing the flag before calling delete_IloTupleSchema means a
      // repeated Dispose finds nothing to delete.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloTupleSchema(swigCPtr);
      }
      // Runs whether or not the object was owned, so the wrapper is detached in both cases.
      // SuppressFinalize stops the finalizer from calling Dispose again.
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Forwards to the native end call. swigCPtr and swigCMemOwn are left unchanged.
    /// </summary>
    public void End() {
      end();
    }

    /// <summary>
    /// The members from here through Name implement ITupleSchema by forwarding unchanged to the
    /// lowercase methods below. Range checks and errors therefore come from native code, through
    /// the pending-exception check.
    /// </summary>
    public string GetColumnName(int idx) {
        return getColumnName(idx);
    }

    public int GetColumnIndex(string name) {
        return getColumnIndex(name);
    }

    public bool IsInt(int index) {
        return isInt(index);
    }

    public bool IsNum(int index) {
        return isNum(index);
    }

    public bool IsIntCollection(int index) {
        return isIntCollection(index);
    }

    public bool IsNumCollection(int index) {
        return isNumCollection(index);
    }

    public bool IsAnyCollection(int index) {
        return isAnyCollection(index);
    }

    public bool IsSymbol(int index) {
        return isSymbol(index);
    }

    public bool IsTuple(int index) {
        return isTuple(index);
    }

    /// <summary>
    /// TotalColumnNumber and Size come from two separate native calls; neither value is computed
    /// from the other here.
    /// </summary>
    public int TotalColumnNumber {
      get {
        return this.getTotalColumnNumber();
      }
    }

    public int Size {
      get {
        return getSize();
      }
    }

    public string Name {
      get {
        return getName();
      }
    }

    /// <summary>
    /// Creates a new native schema from impl and wraps it as owned. The chained constructor stores
    /// the pointer before the pending-exception check runs.
    /// </summary>
    public IloTupleSchema(SWIGTYPE_p_IloTupleSchemaI impl) : this(opl_core_wrapPINVOKE.new_IloTupleSchema__SWIG_0(SWIGTYPE_p_IloTupleSchemaI.getCPtr(impl)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native schema, owned by this wrapper.
    /// </summary>
    public IloTupleSchema() : this(opl_core_wrapPINVOKE.new_IloTupleSchema__SWIG_1(), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Does not change swigCPtr, so later calls still pass the same pointer.
    /// </summary>
    public void end() {
      opl_core_wrapPINVOKE.IloTupleSchema_end(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getSize() {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSchema_getSize(swigCPtr);
      // If the native call left an exception pending, it is retrieved and thrown here, so ret is
      // never returned from a failed call.
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getColumnName(int idx) {
      string ret = opl_core_wrapPINVOKE.IloTupleSchema_getColumnName(swigCPtr, idx);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getName() {
      string ret = opl_core_wrapPINVOKE.IloTupleSchema_getName(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getTotalColumnNumber() {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSchema_getTotalColumnNumber(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getColumnIndex(string name) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSchema_getColumnIndex(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int overloads of the type checks address a top-level column by its position.
    /// </summary>
    public bool isInt(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isInt__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNum(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isNum__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSymbol(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isSymbol__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isTuple(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isTuple__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isIntCollection(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isIntCollection__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNumCollection(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isNumCollection__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isAnyCollection(int index) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isAnyCollection(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These overloads take an IloIntArray, passed to native code as the raw pointer from
    /// IloIntArray.getCPtr, instead of a single column index.
    /// </summary>
    public bool isInt(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isInt__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNum(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isNum__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isIntCollection(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isIntCollection__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNumCollection(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isNumCollection__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSymbol(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isSymbol__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isTuple(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSchema_isTuple__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call returns a new wrapper that owns the returned native schema, so disposing it
    /// deletes that object.
    /// </summary>
    public IloTupleSchema getTupleColumn(int colIndex) {
      IloTupleSchema ret = new IloTupleSchema(opl_core_wrapPINVOKE.IloTupleSchema_getTupleColumn(swigCPtr, colIndex), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned IloIntArray is wrapped as owned by the caller's new wrapper.
    /// </summary>
    public global::ILOG.Concert.Cppimpl.IloIntArray getSharedPathFromAbsolutePosition(int position) {
      global::ILOG.Concert.Cppimpl.IloIntArray ret = new global::ILOG.Concert.Cppimpl.IloIntArray(opl_core_wrapPINVOKE.IloTupleSchema_getSharedPathFromAbsolutePosition(swigCPtr, position), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a named native schema in the given environment, owned by this wrapper.
    /// </summary>
    public IloTupleSchema(global::ILOG.Concert.Cppimpl.IloEnv env, string name) : this(opl_core_wrapPINVOKE.new_IloTupleSchema__SWIG_2(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), name), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The text comes entirely from native code.
    /// </summary>
    public override string ToString() {
      string ret = opl_core_wrapPINVOKE.IloTupleSchema_ToString(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned schema as owned, like getTupleColumn.
    /// </summary>
    public IloTupleSchema getOrMakeSharedKeySchema() {
      IloTupleSchema ret = new IloTupleSchema(opl_core_wrapPINVOKE.IloTupleSchema_getOrMakeSharedKeySchema(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Maps key to an index by a native lookup; no translation happens on the managed side.
    /// </summary>
    public int getTotalIndexFromKey(int key) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSchema_getTotalIndexFromKey(swigCPtr, key);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned index array as owned.
    /// </summary>
    public global::ILOG.Concert.Cppimpl.IloIntArray getOrMakeTotalKeyIndexes() {
      global::ILOG.Concert.Cppimpl.IloIntArray ret = new global::ILOG.Concert.Cppimpl.IloIntArray(opl_core_wrapPINVOKE.IloTupleSchema_getOrMakeTotalKeyIndexes(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The add methods change the native schema in place and return nothing, so failures show up
    /// only as exceptions from the pending check.
    /// </summary>
    public void addIntColumn(string name) {
      opl_core_wrapPINVOKE.IloTupleSchema_addIntColumn(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addNumColumn(string name) {
      opl_core_wrapPINVOKE.IloTupleSchema_addNumColumn(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void addSymbolColumn(string name) {
      opl_core_wrapPINVOKE.IloTupleSchema_addSymbolColumn(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null schema is passed as IntPtr.Zero through getCPtr.
    /// </summary>
    public void addTupleColumn(IloTupleSchema schema, string name) {
      opl_core_wrapPINVOKE.IloTupleSchema_addTupleColumn(swigCPtr, IloTupleSchema.getCPtr(schema), name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
