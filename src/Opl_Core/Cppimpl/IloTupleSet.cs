/*
 * Lets managed code use a native tuple set through the ITupleSet interface: iterate it, look up
 * tuples and buffers, and commit rows. IloTupleSet keeps its own pointer in swigCPtr, while its
 * base IloTupleCollection holds the upcast pointer to the same object. The interface members
 * convert managed ITuple and ITupleBuffer values with IloOplCoreUtils, then call the lowercase
 * _cpp methods. Each of those makes one opl_core_wrapPINVOKE call and rethrows any pending native
 * exception. Returned tuples, buffers and schemas are wrapped as owning, while iterators are
 * non-owning and may be null. Dispose deletes this set, then runs the base Dispose.
 */
namespace ILOG.Opl_Core.Cppimpl {
    using System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloTupleSet : global::ILOG.Opl_Core.Cppimpl.IloTupleCollection, global::ILOG.Concert.ITupleSet {
    /// <summary>
    /// The IloTupleSet-typed pointer, kept apart from the pointer the base class receives. Dispose
    /// sets it to IntPtr.Zero.
    /// </summary>
    private IntPtr swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by IloTupleSetUpcast, so base methods call native code
    /// with the collection view of the same object. The base constructor sets swigCMemOwn from
    /// cMemoryOwn.
    /// </summary>
    public IloTupleSet(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloTupleSetUpcast(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Returns IntPtr.Zero for null, so a missing set reaches native code as a zero pointer.
    /// </summary>
    public static IntPtr getCPtr(IloTupleSet obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~IloTupleSet() {
      Dispose();
    }

    public override void Dispose() {
      // swigCMemOwn is inherited from IloTupleCollection. It is cleared before delete_IloTupleSet,
      // so base.Dispose, which runs next, finds it already false.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloTupleSet(swigCPtr);
      }
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      // The base Dispose runs last, after this class has deleted its object and set its own
      // pointer to zero.
      base.Dispose();
    }

    /// <summary>
    /// Each call builds a new owned schema wrapper through getSchema_cpp.
    /// </summary>
    public global::ILOG.Concert.ITupleSchema getSchema() {
        return getSchema_cpp();
    }

    /// <summary>
    /// Converts the native tuple to ITuple only by return type; the object returned is the IloTuple
    /// wrapper made by makeTuple_cpp.
    /// </summary>
    public global::ILOG.Concert.ITuple MakeTuple(int index) {
        return makeTuple_cpp(index);
    }

    public global::ILOG.Concert.ITupleBuffer MakeTupleBuffer(int index) {
        return makeTupleBuffer_cpp(index);
    }

    public global::ILOG.Concert.ITupleSchema Schema {
      get {
        return getSchema();
      }
    }

    /// <summary>
    /// The MakeNext, MakePrevious, MakeNextC and MakePreviousC members convert the tuple with
    /// IloOplCoreUtils.ToCppIloTuple and pass n unchanged. The one-argument forms call separate
    /// native entries rather than supplying a value for n here.
    /// </summary>
    public global::ILOG.Concert.ITuple MakeNext(global::ILOG.Concert.ITuple value,int n) {
        return makeNext_cpp(IloOplCoreUtils.ToCppIloTuple(value),n);
    }

    public global::ILOG.Concert.ITuple MakeNext(global::ILOG.Concert.ITuple value) {
        return makeNext_cpp(IloOplCoreUtils.ToCppIloTuple(value));
    }
    
    public global::ILOG.Concert.ITuple MakePrevious(global::ILOG.Concert.ITuple value,int n) {
        return makePrevious_cpp(IloOplCoreUtils.ToCppIloTuple(value),n);
    }
    
    public global::ILOG.Concert.ITuple MakePrevious(global::ILOG.Concert.ITuple value) {
        return makePrevious_cpp(IloOplCoreUtils.ToCppIloTuple(value));
    }
    
    public global::ILOG.Concert.ITuple MakeNextC(global::ILOG.Concert.ITuple value,int n) {
        return makeNextC_cpp(IloOplCoreUtils.ToCppIloTuple(value),n);
    }
    
    public global::ILOG.Concert.ITuple MakeNextC(global::ILOG.Concert.ITuple value) {
        return makeNextC_cpp(IloOplCoreUtils.ToCppIloTuple(value));
    }
    
    public global::ILOG.Concert.ITuple MakePreviousC(global::ILOG.Concert.ITuple value,int n) {
        return makePreviousC_cpp(IloOplCoreUtils.ToCppIloTuple(value),n);
    }
    
    public global::ILOG.Concert.ITuple MakePreviousC(global::ILOG.Concert.ITuple value) {
        return makePreviousC_cpp(IloOplCoreUtils.ToCppIloTuple(value));
    }

    /// <summary>
    /// MakeFirst and MakeLast return a new owned tuple wrapper on each call.
    /// </summary>
    public global::ILOG.Concert.ITuple MakeFirst() {
        return makeFirst_cpp();
    }

    public global::ILOG.Concert.ITuple MakeLast() {
        return makeLast_cpp();
    }

    /// <summary>
    /// Returns null when IsIn reports the buffer absent, so find_cpp runs only for a buffer the set
    /// contains. The buffer is converted once for IsIn and again for find_cpp.
    /// </summary>
    public global::ILOG.Concert.ITuple Find(global::ILOG.Concert.ITupleBuffer buffer) {
        if ((IsIn(buffer)))
            return find_cpp(IloOplCoreUtils.ToCppIloTupleBuffer(buffer));
        else
            return null;
    }
    /// <summary>
    /// The tuple is converted by IloOplCoreUtils, and the native side computes the index.
    /// </summary>
    public int GetIndex(global::ILOG.Concert.ITuple tuple) {
        return getIndex_cpp(IloOplCoreUtils.ToCppIloTuple(tuple));
    }

    public bool IsIn(global::ILOG.Concert.ITupleBuffer buffer) {
        return isIn_cpp(IloOplCoreUtils.ToCppIloTupleBuffer(buffer));
    }

    /// <summary>
    /// Each call returns a new ITupleEnumerator bound to this set.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator() {
                return new global::ILOG.Concert.ITupleEnumerator(this);
    }

    /// <summary>
    /// Wraps the returned schema as owned, so each caller must dispose its own copy.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTupleSchema getSchema_cpp() {
      global::ILOG.Opl_Core.Cppimpl.IloTupleSchema ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleSchema(opl_core_wrapPINVOKE.IloTupleSet_getSchema_cpp(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Renames the native set in place; getName reads the name back from native code.
    /// </summary>
    public void setName(string name) {
      opl_core_wrapPINVOKE.IloTupleSet_setName(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public string getName() {
      string ret = opl_core_wrapPINVOKE.IloTupleSet_getName(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native set in env with the given schema, owned by this wrapper. A null schema is
    /// passed as IntPtr.Zero.
    /// </summary>
    public IloTupleSet(global::ILOG.Concert.Cppimpl.IloEnv env, IloTupleSchema schema) : this(opl_core_wrapPINVOKE.new_IloTupleSet(global::ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), IloTupleSchema.getCPtr(schema)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The makeNext and makePrevious methods, with or without C, each wrap their native result as
    /// an owned IloTuple. None of them tests for a zero pointer before wrapping.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeNext_cpp(IloTuple value, int n) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeNext_cpp__SWIG_0(swigCPtr, IloTuple.getCPtr(value), n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeNext_cpp(IloTuple value) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeNext_cpp__SWIG_1(swigCPtr, IloTuple.getCPtr(value)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makePrevious_cpp(IloTuple value, int n) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makePrevious_cpp__SWIG_0(swigCPtr, IloTuple.getCPtr(value), n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makePrevious_cpp(IloTuple value) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makePrevious_cpp__SWIG_1(swigCPtr, IloTuple.getCPtr(value)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeNextC_cpp(IloTuple value, int n) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeNextC_cpp__SWIG_0(swigCPtr, IloTuple.getCPtr(value), n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeNextC_cpp(IloTuple value) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeNextC_cpp__SWIG_1(swigCPtr, IloTuple.getCPtr(value)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makePreviousC_cpp(IloTuple value, int n) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makePreviousC_cpp__SWIG_0(swigCPtr, IloTuple.getCPtr(value), n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makePreviousC_cpp(IloTuple value) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makePreviousC_cpp__SWIG_1(swigCPtr, IloTuple.getCPtr(value)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeFirst_cpp() {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeFirst_cpp(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeLast_cpp() {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeLast_cpp(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int overload names a column by position, and the IloIntArray overload by a path of
    /// indexes passed as a raw pointer.
    /// </summary>
    public string getColumnName(int index) {
      string ret = opl_core_wrapPINVOKE.IloTupleSet_getColumnName__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getColumnName(global::ILOG.Concert.Cppimpl.IloIntArray path) {
      string ret = opl_core_wrapPINVOKE.IloTupleSet_getColumnName__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors getColumnName and renames the column in the native set.
    /// </summary>
    public void setColumnName(int index, string name) {
      opl_core_wrapPINVOKE.IloTupleSet_setColumnName__SWIG_0(swigCPtr, index, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setColumnName(global::ILOG.Concert.Cppimpl.IloIntArray path, string name) {
      opl_core_wrapPINVOKE.IloTupleSet_setColumnName__SWIG_1(swigCPtr, global::ILOG.Concert.Cppimpl.IloIntArray.getCPtr(path), name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTuple makeTuple_cpp(int index) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_makeTuple_cpp(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index form and the no-argument form below call separate native entries; both wrap the
    /// buffer as owned.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer makeTupleBuffer_cpp(int index) {
      global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer(opl_core_wrapPINVOKE.IloTupleSet_makeTupleBuffer_cpp__SWIG_0(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer makeTupleBuffer_cpp() {
      global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer ret = new global::ILOG.Opl_Core.Cppimpl.IloTupleBuffer(opl_core_wrapPINVOKE.IloTupleSet_makeTupleBuffer_cpp__SWIG_1(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Commits a buffer to the set and returns the native int result. The check flag is passed
    /// through unchanged.
    /// </summary>
    public int commit(IloTupleBuffer line, bool check) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_commit__SWIG_0(swigCPtr, IloTupleBuffer.getCPtr(line), check);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a separate native entry, so the check behaviour comes from native code.
    /// </summary>
    public int commit(IloTupleBuffer line) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_commit__SWIG_1(swigCPtr, IloTupleBuffer.getCPtr(line));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSize() {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_getSize(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native result becomes null. Otherwise the iterator is wrapped with ownership false,
    /// so disposing the wrapper never deletes the native iterator.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTupleIterator Iterator(SWIGTYPE_p_IloGenAlloc heap) {
      IntPtr cPtr = opl_core_wrapPINVOKE.IloTupleSet_Iterator__SWIG_0(swigCPtr, SWIGTYPE_p_IloGenAlloc.getCPtr(heap));
      global::ILOG.Opl_Core.Cppimpl.IloTupleIterator ret = (cPtr == IntPtr.Zero) ? null : new global::ILOG.Opl_Core.Cppimpl.IloTupleIterator(cPtr, false);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and ownership handling as the heap overload.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTupleIterator Iterator() {
      IntPtr cPtr = opl_core_wrapPINVOKE.IloTupleSet_Iterator__SWIG_1(swigCPtr);
      global::ILOG.Opl_Core.Cppimpl.IloTupleIterator ret = (cPtr == IntPtr.Zero) ? null : new global::ILOG.Opl_Core.Cppimpl.IloTupleIterator(cPtr, false);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by IsIn and Find to test membership of the converted buffer.
    /// </summary>
    public bool isIn_cpp(IloTupleBuffer buffer) {
      bool ret = opl_core_wrapPINVOKE.IloTupleSet_isIn_cpp(swigCPtr, IloTupleBuffer.getCPtr(buffer));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the result as owned without testing for IntPtr.Zero, unlike Iterator. Callers wanting
    /// null for an absent tuple go through Find.
    /// </summary>
    public global::ILOG.Opl_Core.Cppimpl.IloTuple find_cpp(IloTupleBuffer buffer) {
      global::ILOG.Opl_Core.Cppimpl.IloTuple ret = new global::ILOG.Opl_Core.Cppimpl.IloTuple(opl_core_wrapPINVOKE.IloTupleSet_find_cpp(swigCPtr, IloTupleBuffer.getCPtr(buffer)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native index as an int after an explicit cast.
    /// </summary>
    public int getIndex_cpp(IloTuple tuple) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_getIndex_cpp(swigCPtr, IloTuple.getCPtr(tuple));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Commits a cell array through the separate native commit2HashTable entry, with check passed
    /// through.
    /// </summary>
    public int commit2HashTable(IloTupleCellArray array, bool check) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_commit2HashTable(swigCPtr, IloTupleCellArray.getCPtr(array), check);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect is visible only in the native set.
    /// </summary>
    public void fillColumns() {
      opl_core_wrapPINVOKE.IloTupleSet_fillColumns(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Commits a cell array rather than a buffer through its own native overload.
    /// </summary>
    public int commit(IloTupleCellArray line, bool check) {
      int ret = (int)opl_core_wrapPINVOKE.IloTupleSet_commit__SWIG_2(swigCPtr, IloTupleCellArray.getCPtr(line), check);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The text comes entirely from native code.
    /// </summary>
    public override string ToString() {
      string ret = opl_core_wrapPINVOKE.IloTupleSet_ToString(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
