/*
 * Wraps a native solution object behind a pointer and exposes it through the ISolution members.
 * Each PascalCase member converts its interface-typed argument into the matching native wrapper
 * with an IloConcertUtils helper. It then forwards to the lowercase member of the same name, which
 * calls the P/Invoke entry point with swigCPtr and the argument's pointer. After each native call
 * the lowercase member checks the pending-exception slot and rethrows, so native errors surface as
 * managed exceptions at the call site. Ownership of the native object is tracked by swigCMemOwn
 * and released through Dispose, whether Dispose is called directly or from the finalizer.
 */
using System;

namespace ILOG.Concert.Cppimpl
{
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public class IloSolution : ISolution
  {
    /// <summary>
    /// Address of the native object. Every binding below passes it as the first argument, and
    /// Dispose resets it to IntPtr.Zero.
    /// </summary>
    private global::System.IntPtr swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; only then does Dispose
    /// call the native delete.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as it is. Pass cMemoryOwn as false when something else
    /// deletes the object; if two owning wrappers share one pointer, each Dispose calls the native
    /// delete on it.
    /// </summary>
    public IloSolution(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = cPtr;
    }

    /// <summary>
    /// Changes only the ownership flag and keeps the pointer. Setting it to false before disposal
    /// leaves the native object alive when Dispose runs.
    /// </summary>
    public void setOwn(bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; }

    /// <summary>
    /// Static so that it accepts null. A null wrapper maps to IntPtr.Zero, and that is what native
    /// code receives wherever a null wrapper is passed below.
    /// </summary>
    public static global::System.IntPtr getCPtr(IloSolution obj) {
      return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer fallback for wrappers that were never disposed. After an explicit Dispose it does
    /// not run, because Dispose suppresses finalization.
    /// </summary>
    ~IloSolution() {
      Dispose();
    }

    public virtual void Dispose() {
      // Deletes the native object only when a pointer is held and this wrapper owns it; a
      // non-owning wrapper just forgets the pointer.
      if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the native delete, so a second Dispose finds it false and
        // skips the delete.
        swigCMemOwn = false;
        concert_wrapPINVOKE.delete_IloSolution(swigCPtr);
      }
      // Zeroing the pointer in every case means later calls on this wrapper pass IntPtr.Zero to
      // native code rather than the old address.
      swigCPtr = global::System.IntPtr.Zero;
      // Runs even when nothing was deleted, so the finalizer will not call Dispose again after an
      // explicit call.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Converts the variable to its native IloNumVar wrapper through IloConcertUtils, then
    /// registers it with the native solution through add(IloNumVar).
    /// </summary>
    public void Add(INumVar v) {
      add(IloConcertUtils.ToCppIloNumVar(v));
    }

    public void Add(IIntVar v) {
      add(IloConcertUtils.ToCppIloIntVar(v));
    }

    /// <summary>
    /// Adds the elements one at a time in index order, and an empty array adds nothing. Each
    /// element reaches native code in its own call, so if one fails, the earlier ones stay added. A
    /// null array throws at a.Length before any call.
    /// </summary>
    public void Add(IIntVar[] a) {
      for (int i = 0; i < a.Length; i++)
	Add(a[i]);
    }

    public void Add(IIntervalVar v)
    {
      add(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    /// <summary>
    /// Uses the same element-by-element loop as the IIntVar array overload, not the single native
    /// call that add(IloIntervalVarArray) makes.
    /// </summary>
    public void Add(IIntervalVar[] a)
    {
      for (int i = 0; i < a.Length; i++)
	Add(a[i]);
    }

    /// <summary>
    /// Reads the stored value for a numeric variable as a double through getValue(IloNumVar).
    /// </summary>
    public double GetValue(INumVar v)
    {
      return getValue(IloConcertUtils.ToCppIloNumVar(v));
    }

    /// <summary>
    /// Integer counterpart of the getter above. Overload resolution picks getValue(IloIntVar),
    /// which casts the native result to int.
    /// </summary>
    public int GetValue(IIntVar v)
    {
      return getValue(IloConcertUtils.ToCppIloIntVar(v));
    }

    /// <summary>
    /// The interval getters from here through GetSizeMax share one shape: convert to
    /// IloIntervalVar, then call the lowercase getter, which casts the native result to int.
    /// </summary>
    public int GetStart(IIntervalVar v)
    {
      return getStart(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetStartMin(IIntervalVar v)
    {
      return getStartMin(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetStartMax(IIntervalVar v)
    {
      return getStartMax(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetEnd(IIntervalVar v)
    {
      return getEnd(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetEndMin(IIntervalVar v)
    {
      return getEndMin(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetEndMax(IIntervalVar v)
    {
      return getEndMax(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetLength(IIntervalVar v)
    {
      return getLength(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetLengthMin(IIntervalVar v)
    {
      return getLengthMin(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetLengthMax(IIntervalVar v)
    {
      return getLengthMax(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetSize(IIntervalVar v)
    {
      return getSize(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetSizeMin(IIntervalVar v)
    {
      return getSizeMin(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public int GetSizeMax(IIntervalVar v)
    {
      return getSizeMax(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    /// <summary>
    /// The boolean queries on integer variables forward to isFixed and isInDomain. Native code
    /// computes the answer against this solution's pointer, not the variable's alone.
    /// </summary>
    public bool IsFixed(IIntVar v)
    {
      return isFixed(IloConcertUtils.ToCppIloIntVar(v));
    }

    public bool IsInDomain(IIntVar v, int value)
    {
      return isInDomain(IloConcertUtils.ToCppIloIntVar(v), value);
    }

    public bool IsPresent(IIntervalVar v)
    {
      return isPresent(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public bool IsAbsent(IIntervalVar v)
    {
      return isAbsent(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    /// <summary>
    /// Both Contains overloads convert through ToCppIloExtractable, the shared wrapper type, so one
    /// native contains call serves integer and interval variables alike.
    /// </summary>
    public bool Contains(IIntVar v)
    {
      return contains(IloConcertUtils.ToCppIloExtractable(v));
    }

    public bool Contains(IIntervalVar v)
    {
      return contains(IloConcertUtils.ToCppIloExtractable(v));
    }

    /// <summary>
    /// Removal also goes through the extractable conversion and the single-item native remove. The
    /// array overloads below loop over it instead of calling remove(IloExtractableArray).
    /// </summary>
    public void Remove(IIntVar v)
    {
      remove(IloConcertUtils.ToCppIloExtractable(v));
    }

    /// <summary>
    /// Removes the elements in index order. A null array throws at v.Length, and a failure partway
    /// through leaves the earlier elements already removed.
    /// </summary>
    public void Remove(IIntVar[] v)
    {
      for (int i = 0; i < v.Length; i++)
	Remove(v[i]);
    }

    public void Remove(IIntervalVar v)
    {
      remove(IloConcertUtils.ToCppIloExtractable(v));
    }

    public void Remove(IIntervalVar[] v)
    {
      for (int i = 0; i < v.Length; i++)
	Remove(v[i]);
    }

    /// <summary>
    /// Passes min and max to native setDomain exactly as given, with no check on the managed side.
    /// </summary>
    public void SetDomain(IIntVar v, int min, int max)
    {
      setDomain(IloConcertUtils.ToCppIloIntVar(v), min, max);
    }

    /// <summary>
    /// SetAbsent, SetPresent and SetOptional each forward the converted interval to the matching
    /// native setter, with no other argument.
    /// </summary>
    public void SetAbsent(IIntervalVar v)
    {
      setAbsent(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public void SetPresent(IIntervalVar v)
    {
      setPresent(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    public void SetOptional(IIntervalVar v)
    {
      setOptional(IloConcertUtils.ToCppIloIntervalVar(v));
    }

    /// <summary>
    /// Each interval setter from here through SetSizeMax converts the interval and passes its int
    /// argument unchanged to the native setter of the same name.
    /// </summary>
    public void SetStart(IIntervalVar v, int val)
    {
      setStart(IloConcertUtils.ToCppIloIntervalVar(v), val);
    }

    public void SetStartMin(IIntervalVar v, int min)
    {
      setStartMin(IloConcertUtils.ToCppIloIntervalVar(v), min);
    }

    public void SetStartMax(IIntervalVar v, int max)
    {
      setStartMax(IloConcertUtils.ToCppIloIntervalVar(v), max);
    }

    public void SetEnd(IIntervalVar v, int val)
    {
      setEnd(IloConcertUtils.ToCppIloIntervalVar(v), val);
    }

    public void SetEndMin(IIntervalVar v, int min)
    {
      setEndMin(IloConcertUtils.ToCppIloIntervalVar(v), min);
    }
    
    public void SetEndMax(IIntervalVar v, int max)
    {
      setEndMax(IloConcertUtils.ToCppIloIntervalVar(v), max);
    }

    public void SetLength(IIntervalVar v, int val)
    {
      setLength(IloConcertUtils.ToCppIloIntervalVar(v), val);
    }

    public void SetLengthMin(IIntervalVar v, int min)
    {
      setLengthMin(IloConcertUtils.ToCppIloIntervalVar(v), min);
    }

    public void SetLengthMax(IIntervalVar v, int max)
    {
      setLengthMax(IloConcertUtils.ToCppIloIntervalVar(v), max);
    }

    public void SetSize(IIntervalVar v, int val)
    {
      setSize(IloConcertUtils.ToCppIloIntervalVar(v), val);
    }

    public void SetSizeMin(IIntervalVar v, int min)
    {
      setSizeMin(IloConcertUtils.ToCppIloIntervalVar(v), min);
    }

    public void SetSizeMax(IIntervalVar v, int max)
    {
      setSizeMax(IloConcertUtils.ToCppIloIntervalVar(v), max);
    }

    /// <summary>
    /// Bounds and values of numeric variables are doubles here. The IIntVar overloads further down
    /// take ints and reach different native entry points.
    /// </summary>
    public void SetMin(INumVar var, double value)
    {
      setMin(IloConcertUtils.ToCppIloNumVar(var), value);
    }

    public void SetMax(INumVar var, double value)
    {
      setMax(IloConcertUtils.ToCppIloNumVar(var), value);
    }

    public double GetMin(INumVar var)
    {
      return getMin(IloConcertUtils.ToCppIloNumVar(var));
    }

    public double GetMax(INumVar var)
    {
      return getMax(IloConcertUtils.ToCppIloNumVar(var));
    }

    public void SetValue(INumVar var, double value)
    {
      setValue(IloConcertUtils.ToCppIloNumVar(var), value);
    }

    /// <summary>
    /// The integer overloads of GetMin and GetMax go to getMin(IloIntVar) and getMax(IloIntVar),
    /// which cast the native result to int.
    /// </summary>
    public int GetMin(IIntVar var)
    {
      return getMin(IloConcertUtils.ToCppIloIntVar(var));
    }

    public int GetMax(IIntVar var)
    {
      return getMax(IloConcertUtils.ToCppIloIntVar(var));
    }

    public void SetValue(IIntVar var, int value)
    {
      setValue(IloConcertUtils.ToCppIloIntVar(var), value);
    }

    public void SetMin(IIntVar var, int value)
    {
      setMin(IloConcertUtils.ToCppIloIntVar(var), value);
    }

    public void SetMax(IIntVar var, int value)
    {
      setMax(IloConcertUtils.ToCppIloIntVar(var), value);
    }

    /// <summary>
    /// The base implementation always throws System.Exception, so this call works only on a derived
    /// type that overrides it. The lowercase store overloads below are separate members that need
    /// an IloAlgorithm.
    /// </summary>
    public virtual void Store()
    {
      throw new System.Exception("Internal error: this method shall be overriden");
    }

    /// <summary>
    /// Creates a new native solution and passes true for ownership, so Dispose deletes it. A
    /// pending exception from native construction is rethrown after the chained constructor has
    /// already set the fields.
    /// </summary>
    public IloSolution() : this(concert_wrapPINVOKE.new_IloSolution__SWIG_0(), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native solution from an existing one and owns the result. A null argument reaches
    /// native code as IntPtr.Zero through getCPtr.
    /// </summary>
    public IloSolution(IloSolution solution) : this(concert_wrapPINVOKE.new_IloSolution__SWIG_1(IloSolution.getCPtr(solution)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native solution in the given environment with the given name. A null
    /// environment is passed as IntPtr.Zero.
    /// </summary>
    public IloSolution(IloEnv mem, string name) : this(concert_wrapPINVOKE.new_IloSolution__SWIG_2(IloEnv.getCPtr(mem), name), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The same as the named form above, but without a name.
    /// </summary>
    public IloSolution(IloEnv mem) : this(concert_wrapPINVOKE.new_IloSolution__SWIG_3(IloEnv.getCPtr(mem)), true) {
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The lowercase members are the direct native bindings. Each passes swigCPtr plus the argument
    /// pointers, then rethrows any exception the native call left pending before it returns its
    /// result.
    /// </summary>
    public bool contains(IloExtractable extr) {
      bool ret = concert_wrapPINVOKE.IloSolution_contains(swigCPtr, IloExtractable.getCPtr(extr));
      // This check follows every native call in the class. Without it, a native error would stay
      // pending until some later call checks the slot.
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls native End on the pointer but leaves swigCPtr and swigCMemOwn unchanged; only Dispose
    /// resets them.
    /// </summary>
    public void End() {
      concert_wrapPINVOKE.IloSolution_End(swigCPtr);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Compares this solution with another in native code. A null argument is passed as
    /// IntPtr.Zero.
    /// </summary>
    public bool isBetterThan(IloSolution solution) {
      bool ret = concert_wrapPINVOKE.IloSolution_isBetterThan(swigCPtr, IloSolution.getCPtr(solution));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRestorable(IloExtractable extr) {
      bool ret = concert_wrapPINVOKE.IloSolution_isRestorable(swigCPtr, IloExtractable.getCPtr(extr));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses its own native entry point, so on the managed side it is not derived from isBetterThan.
    /// </summary>
    public bool isWorseThan(IloSolution solution) {
      bool ret = concert_wrapPINVOKE.IloSolution_isWorseThan(swigCPtr, IloSolution.getCPtr(solution));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void remove(IloExtractable extr) {
      concert_wrapPINVOKE.IloSolution_remove__SWIG_0(swigCPtr, IloExtractable.getCPtr(extr));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void remove(IloExtractableArray extr) {
      concert_wrapPINVOKE.IloSolution_remove__SWIG_1(swigCPtr, IloExtractableArray.getCPtr(extr));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A native store that takes an IloAlgorithm and is distinct from the parameterless Store
    /// above. The second overload also passes a single extractable.
    /// </summary>
    public void store(IloAlgorithm algorithm) {
      concert_wrapPINVOKE.IloSolution_store__SWIG_0(swigCPtr, IloAlgorithm.getCPtr(algorithm));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void store(IloExtractable extr, IloAlgorithm algorithm) {
      concert_wrapPINVOKE.IloSolution_store__SWIG_1(swigCPtr, IloExtractable.getCPtr(extr), IloAlgorithm.getCPtr(algorithm));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads and writes the objective value through entry points of their own, as doubles, separate
    /// from the variable getValue and setValue overloads.
    /// </summary>
    public double getValue(IloObjective obj) {
      double ret = concert_wrapPINVOKE.IloSolution_getValue__SWIG_0(swigCPtr, IloObjective.getCPtr(obj));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setValue(IloObjective objective, double value) {
      concert_wrapPINVOKE.IloSolution_setValue__SWIG_0(swigCPtr, IloObjective.getCPtr(objective), value);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void add(IloNumVar var) {
      concert_wrapPINVOKE.IloSolution_add__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getMin(IloNumVar var) {
      double ret = concert_wrapPINVOKE.IloSolution_getMin__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getMax(IloNumVar var) {
      double ret = concert_wrapPINVOKE.IloSolution_getMax__SWIG_0(swigCPtr, IloNumVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getValue(IloNumVar var) {
      double ret = concert_wrapPINVOKE.IloSolution_getValue__SWIG_1(swigCPtr, IloNumVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setMin(IloNumVar var, double min) {
      concert_wrapPINVOKE.IloSolution_setMin__SWIG_0(swigCPtr, IloNumVar.getCPtr(var), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMax(IloNumVar var, double max) {
      concert_wrapPINVOKE.IloSolution_setMax__SWIG_0(swigCPtr, IloNumVar.getCPtr(var), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setValue(IloNumVar var, double value) {
      concert_wrapPINVOKE.IloSolution_setValue__SWIG_1(swigCPtr, IloNumVar.getCPtr(var), value);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void add(IloIntVar var) {
      concert_wrapPINVOKE.IloSolution_add__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isFixed(IloIntVar var) {
      bool ret = concert_wrapPINVOKE.IloSolution_isFixed(swigCPtr, IloIntVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isInDomain(IloIntVar var, int value) {
      bool ret = concert_wrapPINVOKE.IloSolution_isInDomain(swigCPtr, IloIntVar.getCPtr(var), value);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setDomain(IloIntVar var, int min, int max) {
      concert_wrapPINVOKE.IloSolution_setDomain(swigCPtr, IloIntVar.getCPtr(var), min, max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMin(IloIntVar var, int min) {
      concert_wrapPINVOKE.IloSolution_setMin__SWIG_1(swigCPtr, IloIntVar.getCPtr(var), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setMax(IloIntVar var, int max) {
      concert_wrapPINVOKE.IloSolution_setMax__SWIG_1(swigCPtr, IloIntVar.getCPtr(var), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setValue(IloIntVar var, int value) {
      concert_wrapPINVOKE.IloSolution_setValue__SWIG_2(swigCPtr, IloIntVar.getCPtr(var), value);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getMin(IloIntVar var) {
      // The integer getters cast the native return value to int; every interval getter below
      // applies the same cast.
      int ret = (int)concert_wrapPINVOKE.IloSolution_getMin__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getMax(IloIntVar var) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getMax__SWIG_1(swigCPtr, IloIntVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getValue(IloIntVar var) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getValue__SWIG_2(swigCPtr, IloIntVar.getCPtr(var));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void add(IloIntervalVar a) {
      concert_wrapPINVOKE.IloSolution_add__SWIG_2(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds a whole native interval array in one native call, unlike Add(IIntervalVar[]), which
    /// loops element by element.
    /// </summary>
    public void add(IloIntervalVarArray a) {
      concert_wrapPINVOKE.IloSolution_add__SWIG_3(swigCPtr, IloIntervalVarArray.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isPresent(IloIntervalVar a) {
      bool ret = concert_wrapPINVOKE.IloSolution_isPresent(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isAbsent(IloIntervalVar a) {
      bool ret = concert_wrapPINVOKE.IloSolution_isAbsent(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getStart(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getStart(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getStartMin(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getStartMin(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getStartMax(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getStartMax(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getEnd(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getEnd(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getEndMin(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getEndMin(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getEndMax(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getEndMax(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getLength(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getLength(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getLengthMin(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getLengthMin(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getLengthMax(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getLengthMax(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSize(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getSize(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSizeMin(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getSizeMin(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSizeMax(IloIntervalVar a) {
      int ret = (int)concert_wrapPINVOKE.IloSolution_getSizeMax(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPresent(IloIntervalVar a) {
      concert_wrapPINVOKE.IloSolution_setPresent(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setAbsent(IloIntervalVar a) {
      concert_wrapPINVOKE.IloSolution_setAbsent(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setOptional(IloIntervalVar a) {
      concert_wrapPINVOKE.IloSolution_setOptional(swigCPtr, IloIntervalVar.getCPtr(a));
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setStart(IloIntervalVar a, int v) {
      concert_wrapPINVOKE.IloSolution_setStart(swigCPtr, IloIntervalVar.getCPtr(a), v);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setStartMin(IloIntervalVar a, int min) {
      concert_wrapPINVOKE.IloSolution_setStartMin(swigCPtr, IloIntervalVar.getCPtr(a), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setStartMax(IloIntervalVar a, int max) {
      concert_wrapPINVOKE.IloSolution_setStartMax(swigCPtr, IloIntervalVar.getCPtr(a), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setEnd(IloIntervalVar a, int v) {
      concert_wrapPINVOKE.IloSolution_setEnd(swigCPtr, IloIntervalVar.getCPtr(a), v);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setEndMin(IloIntervalVar a, int min) {
      concert_wrapPINVOKE.IloSolution_setEndMin(swigCPtr, IloIntervalVar.getCPtr(a), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setEndMax(IloIntervalVar a, int max) {
      concert_wrapPINVOKE.IloSolution_setEndMax(swigCPtr, IloIntervalVar.getCPtr(a), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLength(IloIntervalVar a, int v) {
      concert_wrapPINVOKE.IloSolution_setLength(swigCPtr, IloIntervalVar.getCPtr(a), v);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLengthMin(IloIntervalVar a, int min) {
      concert_wrapPINVOKE.IloSolution_setLengthMin(swigCPtr, IloIntervalVar.getCPtr(a), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setLengthMax(IloIntervalVar a, int max) {
      concert_wrapPINVOKE.IloSolution_setLengthMax(swigCPtr, IloIntervalVar.getCPtr(a), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSize(IloIntervalVar a, int v) {
      concert_wrapPINVOKE.IloSolution_setSize(swigCPtr, IloIntervalVar.getCPtr(a), v);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSizeMin(IloIntervalVar a, int min) {
      concert_wrapPINVOKE.IloSolution_setSizeMin(swigCPtr, IloIntervalVar.getCPtr(a), min);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setSizeMax(IloIntervalVar a, int max) {
      concert_wrapPINVOKE.IloSolution_setSizeMax(swigCPtr, IloIntervalVar.getCPtr(a), max);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the managed string to native setName; the P/Invoke declaration handles the string
    /// marshalling.
    /// </summary>
    public void setName(string name) {
      concert_wrapPINVOKE.IloSolution_setName(swigCPtr, name);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a file name and an integer together to native code in a single call.
    /// </summary>
    public void setLocation(string fileName, int lineNumber) {
      concert_wrapPINVOKE.IloSolution_setLocation(swigCPtr, fileName, lineNumber);
      if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
