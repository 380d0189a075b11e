/*
 * Wraps an unmanaged integer-valued map behind a pointer handle and exposes it through the Concert
 * IIntMap and IMap interfaces. The interface members (Get, GetSub, Set, SetAt, GetAt and the
 * NbDim, Size, TotalSize and Name properties) forward to lower-level overloads. Concert tuples and
 * index arrays are first converted with IloOplCoreUtils. Scalar reads go to the base class's
 * get_IloMap, while sub-map reads use this class's getSub_IloIntMap. The lookup, update and
 * creation methods each check opl_core_wrapPINVOKE.SWIGPendingException after their native call,
 * so an error recorded there is thrown here. The instance keeps its own handle beside the upcast
 * one held by IloIntMapBase, and disposal deletes through this class first, then lets the base
 * finish.
 */
namespace ILOG.Opl_Core.Cppimpl {
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloIntMap : IloIntMapBase, ILOG.Concert.IIntMap, ILOG.Concert.IMap {
    /// <summary>
    /// Handle to the native map as this class's own type; the base keeps a separately upcast handle
    /// in a private field, so IloIntMap-specific calls use this one while inherited calls use the
    /// base's.
    /// </summary>
    private IntPtr swigCPtr;

    /// <summary>
    /// The base receives the pointer passed through IloIntMapUpcast together with the ownership
    /// flag, while the raw pointer is kept here; with true, a later Dispose deletes the native
    /// object.
    /// </summary>
    public IloIntMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloIntMapUpcast(cPtr), cMemoryOwn) {
      swigCPtr = cPtr;
    }

    /// <summary>
    /// A null wrapper yields IntPtr.Zero instead of throwing, e.g. getCPtr(null) returns a zero
    /// pointer.
    /// </summary>
    public static IntPtr getCPtr(IloIntMap obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only for wrappers that were never disposed explicitly, since Dispose suppresses
    /// finalization.
    /// </summary>
    ~IloIntMap() {
      Dispose();
    }

    public override void Dispose() {
      // Deletes only when a handle is present and this wrapper owns it, so borrowed or already
      // released maps are left alone.
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership before the delete keeps base.Dispose below from deleting the same
        // object again through its upcast handle.
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloIntMap(swigCPtr);
      }
      // Zeroing the handle makes a second Dispose call skip the delete.
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
      // The base runs last; with ownership already false it only zeroes its own handle.
      base.Dispose();
    }

    // hand code for IIntMap interface methods
    public int Get(int index) {
      // Scalar reads route to the base's get_IloMap overloads rather than to this class's
      // get_IloIntMap ones.
      return get_IloMap(index);
    }

    public int Get(double index) {
      return get_IloMap(index);
    }

    public int Get(string index) {
      return get_IloMap(index);
    }

    public int Get(ILOG.Concert.ITuple index) {
      // The Concert tuple is turned into the native-backed tuple that the base overload takes
      // before the lookup.
      return get_IloMap(IloOplCoreUtils.ToCppIloTuple(index));
    }

    public ILOG.Concert.IIntMap GetSub(int index) {
      // Sub-map reads use this class's getSub_IloIntMap, so the result is a full IloIntMap wrapper
      // created with ownership set.
      return getSub_IloIntMap(index);
    }

    public ILOG.Concert.IIntMap GetSub(double index) {
      return getSub_IloIntMap(index);
    }

    public ILOG.Concert.IIntMap GetSub(string index) {
      return getSub_IloIntMap(index);
    }

    public ILOG.Concert.IIntMap GetSub(ILOG.Concert.ITuple index) {
      return getSub_IloIntMap(IloOplCoreUtils.ToCppIloTuple(index));
    }

    public void Set(ILOG.Concert.ITuple index, int v) {
      // Resolves to the lowercase set overloads declared in this class, not the base's Set; the @
      // prefix only escapes the identifier.
      @set(IloOplCoreUtils.ToCppIloTuple(index), v);
    }

    public void SetAt(ILOG.Concert.IMapIndexArray indices, int v) {
      // The Concert index array is converted to an IloMapIndexArray so the base's int-valued setAt
      // overload is chosen; GetAt below converts the same way.
      setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), v);
    }

    public int GetAt(ILOG.Concert.IMapIndexArray indices) {
      return getAt_IloMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
    }

    public int NbDim {
      // Each property read is a fresh native call and can throw if the native side reports an
      // error.
      get { return getNbDim(); }
    }

    public int Size {
      get { return getSize(); }
    }

    public int TotalSize {
      get { return getTotalSize(); }
    }

    public string Name {
      get { return getName(); }
      set { setName(value); }
    }

    /// <summary>
    /// Make the indexer of this map
    /// </summary>
    public ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
      // Returns the IloDiscreteDataCollectionArray built by the base's cpp_makeMapIndexer, which
      // is created with its ownership flag set.
      return cpp_makeMapIndexer();
    }

    /// <summary>
    /// Builds a new native map from env and an array of indexers, and takes ownership through the
    /// chained constructor's true flag.
    /// </summary>
    public IloIntMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloIntMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
      // The check can only run after the chained constructor has stored the returned handle,
      // because the body is the first place a statement may follow the this(...) call.
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the constructor above, but with a single IloDiscreteDataCollection as the indexer.
    /// </summary>
    public IloIntMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public int get_IloIntMap(int index) {
      // The native result is cast to int and held until the pending-exception check passes; if an
      // error is pending, the value is discarded and the exception thrown instead.
      int ret = (int)opl_core_wrapPINVOKE.IloIntMap_get_IloIntMap__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloIntMap(double index) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMap_get_IloIntMap__SWIG_1(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloIntMap(string index) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMap_get_IloIntMap__SWIG_2(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloIntMap(ILOG.Concert.Cppimpl.IloSymbol index) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMap_get_IloIntMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloIntMap(IloTuple index) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMap_get_IloIntMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap getSub_IloIntMap(double index) {
      // Every call wraps the returned handle in a new owning IloIntMap, so two calls with the same
      // index give two separate wrappers.
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_getSub_IloIntMap__SWIG_0(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap getSub_IloIntMap(int index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_getSub_IloIntMap__SWIG_1(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap getSub_IloIntMap(IloTuple index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_getSub_IloIntMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap getSub_IloIntMap(string index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_getSub_IloIntMap__SWIG_3(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap operator_get_IloIntMap(int index) {
      // Builds owning IloIntMap wrappers the same way getSub_IloIntMap does, differing only in the
      // native entry point.
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_operator_get_IloIntMap__SWIG_0(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap operator_get_IloIntMap(double index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_operator_get_IloIntMap__SWIG_1(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap operator_get_IloIntMap(string index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_operator_get_IloIntMap__SWIG_2(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap operator_get_IloIntMap(ILOG.Concert.Cppimpl.IloSymbol index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_operator_get_IloIntMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMap operator_get_IloIntMap(IloTuple index) {
      IloIntMap ret = new IloIntMap(opl_core_wrapPINVOKE.IloIntMap_operator_get_IloIntMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(string index, int value) {
      // Nothing is returned, so a failed write shows only as the rethrown pending exception.
      opl_core_wrapPINVOKE.IloIntMap_set__SWIG_0(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(int index, int value) {
      opl_core_wrapPINVOKE.IloIntMap_set__SWIG_1(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(double index, int value) {
      opl_core_wrapPINVOKE.IloIntMap_set__SWIG_2(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(IloTuple index, int value) {
      // Tuple and symbol keys reach the native call as the pointers their getCPtr methods return.
      opl_core_wrapPINVOKE.IloIntMap_set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void set(ILOG.Concert.Cppimpl.IloSymbol index, int value) {
      opl_core_wrapPINVOKE.IloIntMap_set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
