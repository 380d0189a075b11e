/*
 * Wraps a native numeric map handle so .NET code can read and write it. The constructors create
 * the native object and take ownership of it. The base class receives the upcast pointer, while
 * this class keeps the derived pointer for its own native calls. The interface members convert
 * interface-typed keys and forward either to inherited members or to the typed wrappers further
 * down. Every typed wrapper calls one native entry point, then checks for a pending native error
 * and rethrows it before returning, and Dispose frees the native object at most once.
 */
namespace ILOG.Opl_Core.Cppimpl {
      using System;
      
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloNumMap : IloNumMapBase, ILOG.Concert.INumMap, ILOG.Concert.IMap {
  /// <summary>
  /// Derived-type native pointer used by every typed call below; it is zeroed by Dispose, so later
  /// calls pass IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr
	
swigCPtr;
  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; false leaves deletion to whoever else
  /// holds it.
  /// </summary>
  public IloNumMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloNumMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero, so callers can pass null through to native code without a
  /// check.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloNumMap obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; Dispose clears ownership first, so
  /// running after an explicit Dispose does not delete again.
  /// </summary>
  ~IloNumMap() {
    Dispose();
  }
  
  /// <summary>
  /// Ownership is cleared before the native delete, so a second call, from the finalizer or the
  /// user, skips the delete; base.Dispose then releases the base part.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloNumMap(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

    /// <summary>
    /// Int, double and string keys pass straight to the inherited get_IloMap; a tuple key is first
    /// converted with ToCppIloTuple.
    /// </summary>
    public double Get(int index) {
      return get_IloMap(index);
   }

    public double Get(double index) {
      return get_IloMap(index);
   }

    public double Get(string index) {
      return get_IloMap(index);
   }

    public double Get(ILOG.Concert.ITuple index) {
      return get_IloMap(IloOplCoreUtils.ToCppIloTuple(index));
   }

    /// <summary>
    /// Each GetSub forwards to the matching getSub_IloNumMap overload, which returns an owning
    /// wrapper, so the caller must dispose the sub-map.
    /// </summary>
    public ILOG.Concert.INumMap GetSub(int index) {
      return getSub_IloNumMap(index);
   }

    public ILOG.Concert.INumMap GetSub(double index) {
      return getSub_IloNumMap(index);
   }

    public ILOG.Concert.INumMap GetSub(string index) {
      return getSub_IloNumMap(index);
   }

    public ILOG.Concert.INumMap GetSub(ILOG.Concert.ITuple index) {
      return getSub_IloNumMap(IloOplCoreUtils.ToCppIloTuple(index));
   }

    /// <summary>
    /// The interface tuple is converted before set is called, so overload resolution follows the
    /// converted type.
    /// </summary>
    public void Set(ILOG.Concert.ITuple index, double v) {
      this.set(IloOplCoreUtils.ToCppIloTuple(index), v);
   }

    /// <summary>
    /// The index array selects one entry across several dimensions, one key per dimension, and is
    /// converted before the inherited setAt call.
    /// </summary>
    public void SetAt(ILOG.Concert.IMapIndexArray indices, double v) {
      setAt(IloOplCoreUtils.ToCppIloMapIndexArray(indices), v);
   }

    /// <summary>
    /// Reads the value at a multi-dimensional path given as an index array, converted the same way
    /// as in SetAt.
    /// </summary>
    public double GetAt(ILOG.Concert.IMapIndexArray indices) {
      return getAt_IloMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices));
   }

    /// <summary>
    /// NbDim, Size and TotalSize are read-only and forward to inherited getters on each access;
    /// nothing is cached.
    /// </summary>
    public int NbDim {
      get {
      return getNbDim();
   }
    }

    public int Size {
      get {
      return getSize();
   }
    }

    public int TotalSize {
      get {
      return getTotalSize();
   }
    }

    /// <summary>
    /// Both accessors go through the inherited setName and getName, so the name is held by the
    /// native object, not this wrapper.
    /// </summary>
    public string Name {
      set {
      setName(value);
   }
      get {
      return getName();
   }
    }

    /// <summary>
    /// Returns the inherited cpp_makeMapIndexer result typed as the interface collection array.
    /// </summary>
    public ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
      return cpp_makeMapIndexer();
   }

    /// <summary>
    /// The native map is built from an environment and an array of index collections, and the
    /// wrapper owns it; any native error raised during construction is rethrown only after the base
    /// constructor has run.
    /// </summary>
    public IloNumMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloNumMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    /// <summary>
    /// Same as the array form, but takes a single index collection.
    /// </summary>
    public IloNumMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloNumMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    /// <summary>
    /// The result is read before the pending check, so when the native call failed the value is
    /// discarded and the exception is thrown instead.
    /// </summary>
    public double get_IloNumMap(int index) {
      double ret = opl_core_wrapPINVOKE.IloNumMap_get_IloNumMap__SWIG_0(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public double get_IloNumMap(double index) {
      double ret = opl_core_wrapPINVOKE.IloNumMap_get_IloNumMap__SWIG_1(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public double get_IloNumMap(string index) {
      double ret = opl_core_wrapPINVOKE.IloNumMap_get_IloNumMap__SWIG_2(swigCPtr, index);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    /// <summary>
    /// A symbol key is passed by its native pointer; a null symbol becomes IntPtr.Zero.
    /// </summary>
    public double get_IloNumMap(ILOG.Concert.Cppimpl.IloSymbol index) {
      double ret = opl_core_wrapPINVOKE.IloNumMap_get_IloNumMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public double get_IloNumMap(IloTuple index) {
      double ret = opl_core_wrapPINVOKE.IloNumMap_get_IloNumMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    /// <summary>
    /// Each sub-map wrapper is created with ownership true before the error check, and one is
    /// returned per call even for the same key.
    /// </summary>
    public IloNumMap getSub_IloNumMap(double index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_getSub_IloNumMap__SWIG_0(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap getSub_IloNumMap(int index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_getSub_IloNumMap__SWIG_1(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap getSub_IloNumMap(IloTuple index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_getSub_IloNumMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap getSub_IloNumMap(string index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_getSub_IloNumMap__SWIG_3(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    /// <summary>
    /// These overloads have the same shape as getSub_IloNumMap but call separate native entry
    /// points, and unlike getSub they also accept a symbol key.
    /// </summary>
    public IloNumMap operator_get_IloNumMap(int index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_operator_get_IloNumMap__SWIG_0(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap operator_get_IloNumMap(double index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_operator_get_IloNumMap__SWIG_1(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap operator_get_IloNumMap(string index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_operator_get_IloNumMap__SWIG_2(swigCPtr, index), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap operator_get_IloNumMap(ILOG.Concert.Cppimpl.IloSymbol index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_operator_get_IloNumMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    public IloNumMap operator_get_IloNumMap(IloTuple index) {
      IloNumMap ret = new IloNumMap(opl_core_wrapPINVOKE.IloNumMap_operator_get_IloNumMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
   }

    /// <summary>
    /// The set overloads return nothing and differ only in how the key is marshalled; tuple and
    /// symbol keys go by native pointer, and the error check follows the write.
    /// </summary>
    public void set(string index, double value) {
      opl_core_wrapPINVOKE.IloNumMap_set__SWIG_0(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    public void set(int index, double value) {
      opl_core_wrapPINVOKE.IloNumMap_set__SWIG_1(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    public void set(double index, double value) {
      opl_core_wrapPINVOKE.IloNumMap_set__SWIG_2(swigCPtr, index, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    public void set(IloTuple index, double value) {
      opl_core_wrapPINVOKE.IloNumMap_set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }

    public void set(ILOG.Concert.Cppimpl.IloSymbol index, double value) {
      opl_core_wrapPINVOKE.IloNumMap_set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
   }
}

}
