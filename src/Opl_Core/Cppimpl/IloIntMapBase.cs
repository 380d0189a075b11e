/*
 * Holds a handle to an unmanaged integer map together with a flag saying whether this wrapper owns
 * it. Queries and updates are forwarded to opl_core_wrapPINVOKE. Reads by int, double, string,
 * IloTuple or IloSymbol key come in two forms: get_IloMap returns the stored integer, while
 * operator_get and getSub_IloMap wrap the returned handle in a new owning IloIntMapBase. Every
 * method that queries or updates the map rechecks SWIGPendingException after its native call and
 * throws what it holds. Disposal, explicit or through the finalizer, deletes the native object
 * only while the ownership flag is set, then zeroes the handle; IloIntMap clears the flag before
 * calling down.
 */
namespace ILOG.Opl_Core.Cppimpl {
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class IloIntMapBase : IDisposable {
    /// <summary>
    /// Private, so IloIntMap cannot reach this handle and keeps one of its own.
    /// </summary>
    private IntPtr swigCPtr;
    /// <summary>
    /// Protected so a subclass's Dispose can clear it before calling down; when false, Dispose here
    /// leaves the native object alone.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Stores the handle and ownership flag as given; no native call is made and a zero pointer is
    /// accepted.
    /// </summary>
    public IloIntMapBase(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Lets callers hand ownership over or take it back; with false, Dispose zeroes the handle
    /// without deleting.
    /// </summary>
    public void setOwn(bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    /// <summary>
    /// Null yields IntPtr.Zero; for an IloIntMap this returns the upcast handle, not the one
    /// IloIntMap stores.
    /// </summary>
    public static IntPtr getCPtr(IloIntMapBase obj) {
      return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Calls the virtual Dispose, so for an IloIntMap the override runs and deletes through the
    /// subclass's handle.
    /// </summary>
    ~IloIntMapBase() {
      Dispose();
    }

    /// <summary>
    /// Virtual so IloIntMap can delete through its own handle first; repeated calls skip the delete
    /// because the handle is zeroed.
    /// </summary>
    public virtual void Dispose() {
      if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
        // Ownership is dropped before deleting, so no later path can delete the same object twice.
        swigCMemOwn = false;
        opl_core_wrapPINVOKE.delete_IloIntMapBase(swigCPtr);
      }
      // Zeroed whether or not a delete happened; a non-owning wrapper also ends with a zero
      // handle.
      swigCPtr = IntPtr.Zero;
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Creates and owns a new native map built from env and a single indexer collection.
    /// </summary>
    public IloIntMapBase(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.IloDiscreteDataCollection indexer) : this(opl_core_wrapPINVOKE.new_IloIntMapBase(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.IloDiscreteDataCollection.getCPtr(indexer)), true) {
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native end on the map; it changes neither swigCPtr nor swigCMemOwn.
    /// </summary>
    public void end() {
      opl_core_wrapPINVOKE.IloIntMapBase_end(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The count methods each cast the native result to int and throw before returning if an error
    /// is pending.
    /// </summary>
    public int getNbDim() {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_getNbDim(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSize() {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_getSize(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getTotalSize() {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_getTotalSize(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A separate native query from getSize and getTotalSize; none of the three is computed from
    /// the others on this side.
    /// </summary>
    public int getNonEmptySlotSize() {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_getNonEmptySlotSize(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer() {
      // The wrapper is made by the converter from concert_wrap.getConverter() rather than by a
      // direct constructor call, so its concrete type is chosen there.
      ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloIntMapBase_getIndexer__SWIG_0(swigCPtr));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ILOG.Concert.Cppimpl.IloDiscreteDataCollection getIndexer(int i) {
      // i is passed unchanged to the native call to pick which indexer is returned.
      ILOG.Concert.Cppimpl.IloDiscreteDataCollection ret = ILOG.Concert.Cppimpl.concert_wrap.getConverter().createIloDiscreteDataCollectionWrapper(opl_core_wrapPINVOKE.IloIntMapBase_getIndexer__SWIG_1(swigCPtr, i));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray cpp_makeMapIndexer() {
      // Wraps the returned handle in an IloDiscreteDataCollectionArray created with its ownership
      // flag set.
      ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray ret = new ILOG.Concert.Cppimpl.IloDiscreteDataCollectionArray(opl_core_wrapPINVOKE.IloIntMapBase_cpp_makeMapIndexer(swigCPtr), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase operator_get(int i) {
      // These overloads return plain IloIntMapBase wrappers rather than IloIntMap, each owning its
      // handle; IloIntMap.GetSub uses the subclass's getSub_IloIntMap instead.
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_operator_get__SWIG_0(swigCPtr, i), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase getSub_IloMap(int i) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_getSub_IloMap__SWIG_0(swigCPtr, i), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase getSub_IloMap(double n) {
      // n is passed unchanged; no rounding to an int key happens on this side.
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_getSub_IloMap__SWIG_1(swigCPtr, n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase getSub_IloMap(string a) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_getSub_IloMap__SWIG_2(swigCPtr, a), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase operator_get(double n) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_operator_get__SWIG_1(swigCPtr, n), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase operator_get(string a) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_operator_get__SWIG_2(swigCPtr, a), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase operator_get(ILOG.Concert.Cppimpl.IloSymbol s) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_operator_get__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(s)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase getSub_IloMap(IloTuple i) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_getSub_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(i)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IloIntMapBase operator_get(IloTuple t) {
      IloIntMapBase ret = new IloIntMapBase(opl_core_wrapPINVOKE.IloIntMapBase_operator_get__SWIG_4(swigCPtr, IloTuple.getCPtr(t)), true);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloMap(int idx) {
      // The scalar read that IloIntMap's Get methods use; the native value is cast to int.
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_get_IloMap__SWIG_0(swigCPtr, idx);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloMap(double idx) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_get_IloMap__SWIG_1(swigCPtr, idx);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloMap(string idx) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_get_IloMap__SWIG_2(swigCPtr, idx);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloMap(IloTuple idx) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_get_IloMap__SWIG_3(swigCPtr, IloTuple.getCPtr(idx));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int get_IloMap(ILOG.Concert.Cppimpl.IloSymbol idx) {
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_get_IloMap__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Set(int idx, int value) {
      // Capital-S Set is separate from IloIntMap's lowercase set overloads, which call different
      // native entry points.
      opl_core_wrapPINVOKE.IloIntMapBase_Set__SWIG_0(swigCPtr, idx, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(double idx, int value) {
      opl_core_wrapPINVOKE.IloIntMapBase_Set__SWIG_1(swigCPtr, idx, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(string idx, int value) {
      opl_core_wrapPINVOKE.IloIntMapBase_Set__SWIG_2(swigCPtr, idx, value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(IloTuple idx, int value) {
      opl_core_wrapPINVOKE.IloIntMapBase_Set__SWIG_3(swigCPtr, IloTuple.getCPtr(idx), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Set(ILOG.Concert.Cppimpl.IloSymbol idx, int value) {
      opl_core_wrapPINVOKE.IloIntMapBase_Set__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloSymbol.getCPtr(idx), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setAt(IloMapIndexArray indices, int value) {
      // IloIntMap.SetAt reaches this overload after converting a Concert index array.
      opl_core_wrapPINVOKE.IloIntMapBase_setAt__SWIG_0(swigCPtr, IloMapIndexArray.getCPtr(indices), value);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setAt(IloMapIndexArray indices, IloOplObject value) {
      // Same position lookup by index array, but stores an IloOplObject passed by pointer.
      opl_core_wrapPINVOKE.IloIntMapBase_setAt__SWIG_1(swigCPtr, IloMapIndexArray.getCPtr(indices), IloOplObject.getCPtr(value));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getAt_IloMap(IloMapIndexArray indices) {
      // IloIntMap.GetAt reads through here after the same conversion.
      int ret = (int)opl_core_wrapPINVOKE.IloIntMapBase_getAt_IloMap(swigCPtr, IloMapIndexArray.getCPtr(indices));
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string getName() {
      // IloIntMap exposes this and setName as its Name property, so each property access is a
      // native call.
      string ret = opl_core_wrapPINVOKE.IloIntMapBase_getName(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setName(string name) {
      opl_core_wrapPINVOKE.IloIntMapBase_setName(swigCPtr, name);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string ToString() {
      // The text comes from the native side, so printing a wrapper makes a native call and can
      // throw.
      string ret = opl_core_wrapPINVOKE.IloIntMapBase_ToString(swigCPtr);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloAbstractMapI getMapImpl() {
      IntPtr cPtr = opl_core_wrapPINVOKE.IloIntMapBase_getMapImpl(swigCPtr);
      // A zero pointer becomes null; otherwise the wrapper is made with false as its second
      // argument, and the pending-exception check runs only after wrapping.
      SWIGTYPE_p_IloAbstractMapI ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IloAbstractMapI(cPtr, false);
      if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
