/*
 * Exposes a native symbol map to .NET, keyed by int, double, string, symbol, tuple or a full index
 * array, with symbol values. Each instance holds a native pointer and, through the base class, an
 * ownership flag that decides whether Dispose deletes the native object. The interface methods
 * convert .NET keys into native wrappers and delegate to the lower-level get_, getSub_, getAt_ and
 * Set methods. Those methods call opl_core_wrapPINVOKE and then rethrow any exception the native
 * side left pending. Symbol results come back as owned IloSymbol wrappers, which the interface
 * methods turn into strings with getString.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

// Custom implementation of a symbol map.  Deletion is done with the Dispose()
// method, which is consistent with the way .NET memory management is 
// implemented.  The finalizer is called when the object is garbage collected.

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class IloSymbolMap : IloSymbolMapBase, ILOG.Concert.ISymbolMap, ILOG.Concert.IMap {
  private IntPtr swigCPtr;

	// Constructor that determines the SWIG object's ownership.
  public IloSymbolMap(IntPtr cPtr, bool cMemoryOwn) : base(opl_core_wrapPINVOKE.IloSymbolMapUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by IloSymbolMapUpcast, while this field keeps
    // the unconverted one. The symbol-map calls in this class and getCPtr use this field.
    swigCPtr = cPtr;
  }


	// Reveals the value of the instance's pointer to its native object
  public static IntPtr getCPtr(IloSymbolMap obj) {
    // A null wrapper gives IntPtr.Zero, so native calls get a null pointer instead of a .NET
    // NullReferenceException being raised here.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

	// The finalizer calls Dispose() when the garbage collector frees the object.
  ~IloSymbolMap() {
    Dispose();
  }

	// This method can be called manually to free the object's memory.  However,
	// the garbage collector will call the Finalizer automatically.
  public override void Dispose() {
    // The native object is deleted only when the pointer is set and this wrapper owns it. Wrappers
    // built with cMemoryOwn false leave the native object alone.
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Clearing the flag before the delete means a second Dispose, for example a manual call
      // followed by the finalizer, skips the delete.
      swigCMemOwn = false;
      opl_core_wrapPINVOKE.delete_IloSymbolMap(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // The native side is released, so the finalizer no longer needs to run for this object.
    GC.SuppressFinalize(this);
    // The base class clears its own copy of the upcast pointer separately from this class.
    base.Dispose();
  }

	////////////////// Custom .Net implementation of symbol map methods //////////////////
	#region Custom C# code
	
  public String Get(int index) {
    // The native lookup returns an owned IloSymbol, and only its string is returned. The symbol
    // wrapper itself is left to its finalizer.
    return get_IloSymbolMap(index).getString();
  }

  public String Get(double index) {
    return get_IloSymbolMap(index).getString();
  }

  public String Get(string index) {
    return get_IloSymbolMap(index).getString();
  }

  public String Get(ILOG.Concert.ITuple index) {
    // The map uses opl tuples, so convert the input
    return get_IloSymbolMap(IloOplCoreUtils.ToCppIloTuple(index)).getString();
  }
    
  /// <summary>
  /// The sub-map comes back as a new owned IloSymbolMap, exposed only through the ISymbolMap
  /// interface.
  /// </summary>
  public ILOG.Concert.ISymbolMap GetSub(int index) {
    return getSub_IloSymbolMap(index);
  }

  public ILOG.Concert.ISymbolMap GetSub(double index) {
    return getSub_IloSymbolMap(index);
  }

  public ILOG.Concert.ISymbolMap GetSub(string index) {
    return getSub_IloSymbolMap(index);
  }

  /// <summary>
  /// The .NET tuple is converted to its native form before the native sub-map lookup.
  /// </summary>
  public ILOG.Concert.ISymbolMap GetSub(ILOG.Concert.ITuple index) {
    return getSub_IloSymbolMap(IloOplCoreUtils.ToCppIloTuple(index));
  }

  public void Set(ILOG.Concert.ITuple index, string v) {
    // The converted tuple is passed on to the Set overload that takes the native tuple form.
    Set(IloOplCoreUtils.ToCppIloTuple(index), v);
  }

  public void SetAt(ILOG.Concert.IMapIndexArray indices, string v) {
    // The whole index array is converted in one step and written through setAt_cpp.
    setAt_cpp(IloOplCoreUtils.ToCppIloMapIndexArray(indices), v);
  }
  public string GetAt(ILOG.Concert.IMapIndexArray indices) {
    // This reads the value addressed by a full index array, converted like the one in SetAt.
    return getAt_IloSymbolMap(IloOplCoreUtils.ToCppIloMapIndexArray(indices)).getString();
  }

  /// <summary>
  /// NbDim, Size and TotalSize forward directly to native getters inherited from the base class.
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
  /// Reads and writes go straight to the native name through getName and setName.
  /// </summary>
  public string Name {
    get {
      return getName();
    }

    set {
      setName(value);
    }
  }

  public ILOG.Concert.IDiscreteDataCollectionArray MakeMapIndexer() {
    // The native indexer is returned through the .NET collection interface.
    return cpp_makeMapIndexer();
  }

	#endregion Custom C# code
	////////////////// End of custom .Net implementation of symbol map methods //////////////////

  public IloSymbolMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray indexer) : this(opl_core_wrapPINVOKE.new_IloSymbolMap__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray.getCPtr(indexer)), true) {
    // By this point this(..., true) has already wrapped the new native pointer as owned. If an
    // exception was pending, it is rethrown, and the partly built wrapper is left to the
    // finalizer.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }


	public IloSymbolMap(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloSymbolMap__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
		// This is the same as the array-indexer constructor, but it uses a single collection as
		// the indexer.
		if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
	}

  public ILOG.Concert.Cppimpl.IloSymbol getAt_IloSymbolMap(IloMapIndexArray indices) {
    // The result is wrapped as owned before the pending-exception check, so a native failure still
    // leaves a wrapper for the finalizer to release.
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_getAt_IloSymbolMap(swigCPtr, IloMapIndexArray.getCPtr(indices)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol get_IloSymbolMap(int index) {
    // Each get_IloSymbolMap overload follows the same pattern: native lookup, owned IloSymbol
    // wrapper, then a rethrow of any pending native exception.
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_get_IloSymbolMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol get_IloSymbolMap(double index) {
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_get_IloSymbolMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol get_IloSymbolMap(string index) {
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_get_IloSymbolMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol get_IloSymbolMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    // A symbol key is passed by its native pointer, so a null key reaches native code as
    // IntPtr.Zero.
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_get_IloSymbolMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ILOG.Concert.Cppimpl.IloSymbol get_IloSymbolMap(IloTuple index) {
    // A tuple key must already be in its native form, and the interface Get converts it before
    // calling here.
    ILOG.Concert.Cppimpl.IloSymbol ret = new ILOG.Concert.Cppimpl.IloSymbol(opl_core_wrapPINVOKE.IloSymbolMap_get_IloSymbolMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap getSub_IloSymbolMap(double index) {
    // Each getSub_IloSymbolMap overload wraps the native result in a new owned IloSymbolMap, which
    // goes through the upcast constructor.
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_getSub_IloSymbolMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap getSub_IloSymbolMap(int index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_getSub_IloSymbolMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap getSub_IloSymbolMap(IloTuple index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_getSub_IloSymbolMap__SWIG_2(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap getSub_IloSymbolMap(string index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_getSub_IloSymbolMap__SWIG_3(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap operator_get_IloSymbolMap(int index) {
    // The operator_get_ overloads return owned IloSymbolMap wrappers built the same way as
    // getSub_, but through separate native entry points.
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_operator_get_IloSymbolMap__SWIG_0(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap operator_get_IloSymbolMap(double index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_operator_get_IloSymbolMap__SWIG_1(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap operator_get_IloSymbolMap(string index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_operator_get_IloSymbolMap__SWIG_2(swigCPtr, index), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap operator_get_IloSymbolMap(ILOG.Concert.Cppimpl.IloSymbol index) {
    // The symbol key is passed as its native pointer.
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_operator_get_IloSymbolMap__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IloSymbolMap operator_get_IloSymbolMap(IloTuple index) {
    IloSymbolMap ret = new IloSymbolMap(opl_core_wrapPINVOKE.IloSymbolMap_operator_get_IloSymbolMap__SWIG_4(swigCPtr, IloTuple.getCPtr(index)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(int index, string value) {
    // The string value is written at the int key. Any pending native exception is thrown after the
    // call.
    opl_core_wrapPINVOKE.IloSymbolMap_Set__SWIG_0(swigCPtr, index, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(double index, string value) {
    opl_core_wrapPINVOKE.IloSymbolMap_Set__SWIG_1(swigCPtr, index, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(string index, string value) {
    opl_core_wrapPINVOKE.IloSymbolMap_Set__SWIG_2(swigCPtr, index, value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(IloTuple index, string value) {
    // The tuple key goes over as its native pointer, and the string value is marshalled as it
    // stands.
    opl_core_wrapPINVOKE.IloSymbolMap_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(index), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, string value) {
    // The symbol key is passed by pointer, as in the symbol lookups above.
    opl_core_wrapPINVOKE.IloSymbolMap_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), value);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAt_cpp(IloMapIndexArray indices, string v) {
    // The native form of the index array addresses one cell across all dimensions, and v is stored
    // there.
    opl_core_wrapPINVOKE.IloSymbolMap_setAt_cpp(swigCPtr, IloMapIndexArray.getCPtr(indices), v);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
