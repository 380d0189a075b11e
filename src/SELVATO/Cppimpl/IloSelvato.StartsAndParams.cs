/*
 * Forwards C# calls on IloSelvato to native entry points in selvato_wrapPINVOKE. The calls cover
 * dual and slack queries, basis and start setting, MIP start management, typed parameter access,
 * status queries and the feasOpt overloads. Every method passes the object's own swigCPtr first,
 * turns each wrapper argument into its native handle with getCPtr and each enum into its integer
 * swigValue, then makes one native call. Straight after that call it checks
 * SWIGPendingException.Pending and rethrows the stored exception, so a native failure surfaces as
 * a managed exception before any result is returned. None of these methods keeps state of its own;
 * the only thing they share is swigCPtr.
 */
namespace ILOG.SELVATO.Cppimpl {
public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {

  /// <summary>
  /// Nothing is returned, so whatever the native side produces for the ranges in con can reach the
  /// caller only through the val or con handles.
  /// </summary>
  public void getDuals(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloForAllRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getDuals__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(con));
    // SWIGPendingException holds an exception raised during the native call, and Retrieve hands it
    // over to be thrown here. Without this check a native error would be dropped and the method
    // would return normally.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// soln goes to the native side unchanged. No range check happens in C#, so an invalid index is
  /// reported only if the native call raises a pending exception.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloForAllRangeArray con, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getSlacks__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(con), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form calls its own entry point (_SWIG_3) rather than passing a default soln from C#, so
  /// whatever stands in for the missing index is decided natively.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloForAllRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getSlacks__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A void call, so any ranges it produces for the forall constraint reach the caller only through
  /// the rows handle.
  /// </summary>
  public void getForAllRanges(ILOG.Concert.Cppimpl.IloForAllRangeArray rows, ILOG.Concert.Cppimpl.IloConstraint forall) {
    selvato_wrapPINVOKE.IloSelvato_getForAllRanges(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(rows), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(forall));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ret is held until the pending check passes, so a failed native call throws instead of
  /// returning the captured double.
  /// </summary>
  public double getLB(ILOG.Concert.Cppimpl.IloForAllRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getLB(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as getLB through IloSelvato_getUB, with the same capture-then-check order.
  /// </summary>
  public double getUB(ILOG.Concert.Cppimpl.IloForAllRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getUB(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The widest feasOpt overload takes three groups, each an item array followed by a lower and an
  /// upper value array: ranges (rngs, rnglb, rngub), for-all ranges (rngf, frnglb, frngub) and
  /// variables (vars, varlb, varub). All nine handles are passed separately, and nothing in C#
  /// checks that a group's three arrays have matching lengths. The bool comes from the native call
  /// and is returned only after the pending check.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloNumArray rnglb, ILOG.Concert.Cppimpl.IloNumArray rngub, ILOG.Concert.Cppimpl.IloForAllRangeArray rngf, ILOG.Concert.Cppimpl.IloNumArray frnglb, ILOG.Concert.Cppimpl.IloNumArray frngub, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray varlb, ILOG.Concert.Cppimpl.IloNumArray varub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rnglb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rngub), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(rngf), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(frnglb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(frngub), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varlb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cstat pairs with var and rstat pairs with con, in that order. Swapping the two status arrays
  /// would still compile, since both have the same type. This overload takes numeric variables and
  /// calls _SWIG_0.
  /// </summary>
  public void setBasisStatuses(IloSelvato__BasisStatusArray cstat, ILOG.Concert.Cppimpl.IloNumVarArray var, IloSelvato__BasisStatusArray rstat, ILOG.Concert.Cppimpl.IloConstraintArray con) {
            selvato_wrapPINVOKE.IloSelvato_setBasisStatuses__SWIG_0(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(cstat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), IloSelvato__BasisStatusArray.getCPtr(rstat), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// C# picks this overload at compile time when the static type of var is IloIntVarArray, and it
  /// routes to _SWIG_1. Passing an IloNumVarArray instead lands on _SWIG_0 above.
  /// </summary>
  public void setBasisStatuses(IloSelvato__BasisStatusArray cstat, ILOG.Concert.Cppimpl.IloIntVarArray var, IloSelvato__BasisStatusArray rstat, ILOG.Concert.Cppimpl.IloConstraintArray con) {
            selvato_wrapPINVOKE.IloSelvato_setBasisStatuses__SWIG_1(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(cstat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), IloSelvato__BasisStatusArray.getCPtr(rstat), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The arguments put the variable-side arrays (x, dj, var) before the row-side arrays (slack, pi,
  /// rng), and all six handles are forwarded as given. This IloNumVarArray form calls _SWIG_0.
  /// </summary>
  public void setStart(ILOG.Concert.Cppimpl.IloNumArray x, ILOG.Concert.Cppimpl.IloNumArray dj, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray slack, ILOG.Concert.Cppimpl.IloNumArray pi, ILOG.Concert.Cppimpl.IloRangeArray rng) {
            selvato_wrapPINVOKE.IloSelvato_setStart__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(dj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(slack), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(pi), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rng));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// This is the IloIntVarArray form, calling _SWIG_1. The static type of var decides between it
  /// and the overload above.
  /// </summary>
  public void setStart(ILOG.Concert.Cppimpl.IloNumArray x, ILOG.Concert.Cppimpl.IloNumArray dj, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray slack, ILOG.Concert.Cppimpl.IloNumArray pi, ILOG.Concert.Cppimpl.IloRangeArray rng) {
            selvato_wrapPINVOKE.IloSelvato_setStart__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(dj), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(slack), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(pi), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rng));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Returns the count reported natively. Indexes given to changeMIPStart, getMIPStart,
  /// getMIPStartName or deleteMIPStarts are never compared with it in C#.
  /// </summary>
  public int getNMIPStarts() {
    int ret = selvato_wrapPINVOKE.IloSelvato_getNMIPStarts(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five addMIPStart overloads drop trailing arguments one at a time: name, then effort, then
  /// values, then vars. Each calls its own native entry, _SWIG_0 through _SWIG_4, so no default is
  /// filled in from C#. For example, addMIPStart(vars, values) goes to _SWIG_2 with only those two
  /// handles. effort is sent as its integer swigValue, and the native result is cast to int before
  /// the pending check.
  /// </summary>
  public int addMIPStart(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray values, MIPStartEffort effort, string name) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_addMIPStart__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(values), effort.swigValue, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without name, this calls _SWIG_1, which receives no string argument at all.
  /// </summary>
  public int addMIPStart(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray values, MIPStartEffort effort) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_addMIPStart__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(values), effort.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without effort, this calls _SWIG_2, which receives no effort code.
  /// </summary>
  public int addMIPStart(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray values) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_addMIPStart__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(values));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the vars handle to _SWIG_3.
  /// </summary>
  public int addMIPStart(ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_addMIPStart__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes nothing but swigCPtr to _SWIG_4.
  /// </summary>
  public int addMIPStart() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_addMIPStart__SWIG_4(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mipstartindex is forwarded as-is. This form calls _SWIG_0 and sends no effort value.
  /// </summary>
  public void changeMIPStart(int mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray values) {
    selvato_wrapPINVOKE.IloSelvato_changeMIPStart__SWIG_0(swigCPtr, mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(values));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds effortlevel, converted to its swigValue, and calls _SWIG_1.
  /// </summary>
  public void changeMIPStart(int mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray values, MIPStartEffort effortlevel) {
    selvato_wrapPINVOKE.IloSelvato_changeMIPStart__SWIG_1(swigCPtr, mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(values), effortlevel.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and num go to the native side unchanged. A negative or oversized pair is not caught in
  /// C#; it shows up only as a pending native exception, if one is raised.
  /// </summary>
  public void deleteMIPStarts(int first, int num) {
    selvato_wrapPINVOKE.IloSelvato_deleteMIPStarts__SWIG_0(swigCPtr, first, num);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This single-argument form calls _SWIG_1 with only first, so how many entries it removes is
  /// decided natively.
  /// </summary>
  public void deleteMIPStarts(int first) {
    selvato_wrapPINVOKE.IloSelvato_deleteMIPStarts__SWIG_1(swigCPtr, first);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is mapped onto MIPStartEffort by swigToEnum inside the same expression, so
  /// that conversion runs before the pending check. isset is an opaque SWIGTYPE_p_IloBoolArray
  /// wrapper, passed through getCPtr like the other arrays.
  /// </summary>
  public MIPStartEffort getMIPStart(int mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray vals, SWIGTYPE_p_IloBoolArray isset) {
    MIPStartEffort ret = MIPStartEffort.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getMIPStart(swigCPtr, mipstartindex, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), SWIGTYPE_p_IloBoolArray.getCPtr(isset)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with getMIPStartIndex this maps between a start's index and its name in both
  /// directions, each way through its own native call.
  /// </summary>
  public string getMIPStartName(int mipstartindex) {
    string ret = selvato_wrapPINVOKE.IloSelvato_getMIPStartName(swigCPtr, mipstartindex);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lname_str is passed straight through as a string, and the native result is cast to int before
  /// the pending check.
  /// </summary>
  public int getMIPStartIndex(string lname_str) {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getMIPStartIndex(swigCPtr, lname_str);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only swigCPtr is sent. No parameter values are cached on the managed side, so nothing here
  /// needs resetting alongside this call.
  /// </summary>
  public void setDefaults() {
    selvato_wrapPINVOKE.IloSelvato_setDefaults(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each typed setter sends the parameter enum as its integer swigValue together with a value of
  /// the matching C# type. The method called therefore fixes the kind: an IntParam cannot reach
  /// setNumParam. Limits are not checked in C#; getMinIntParam and getMaxIntParam below report
  /// them.
  /// </summary>
  public void setIntParam(IntParam parameter, int value) {
    selvato_wrapPINVOKE.IloSelvato_setIntParam(swigCPtr, parameter.swigValue, value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the long counterpart of setIntParam, taking a LongParam and a 64-bit value.
  /// </summary>
  public void setLongParam(LongParam parameter, long value) {
    selvato_wrapPINVOKE.IloSelvato_setLongParam(swigCPtr, parameter.swigValue, value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a BoolParam with a C# bool, marshalled by the native entry point.
  /// </summary>
  public void setBoolParam(BoolParam parameter, bool value) {
    selvato_wrapPINVOKE.IloSelvato_setBoolParam(swigCPtr, parameter.swigValue, value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a NumParam with a double.
  /// </summary>
  public void setNumParam(NumParam parameter, double value) {
    selvato_wrapPINVOKE.IloSelvato_setNumParam(swigCPtr, parameter.swigValue, value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a StringParam with a managed string, which is passed straight through.
  /// </summary>
  public void setStringParam(StringParam parameter, string value) {
    selvato_wrapPINVOKE.IloSelvato_setStringParam(swigCPtr, parameter.swigValue, value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes straight from the native call. Nothing is cached here, so each call asks the
  /// native object again.
  /// </summary>
  public int getIntParam(IntParam parameter) {
    int ret = selvato_wrapPINVOKE.IloSelvato_getIntParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the long counterpart of getIntParam.
  /// </summary>
  public long getLongParam(LongParam parameter) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getLongParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool once the pending check passes.
  /// </summary>
  public bool getBoolParam(BoolParam parameter) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_getBoolParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the double reported for the given NumParam.
  /// </summary>
  public double getNumParam(NumParam parameter) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getNumParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string reported for the given StringParam.
  /// </summary>
  public string getStringParam(StringParam parameter) {
    string ret = selvato_wrapPINVOKE.IloSelvato_getStringParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default getters exist here for all five kinds, bool, int, long, numeric and string. The min
  /// and max getters below cover only the int, long and numeric kinds.
  /// </summary>
  public bool getDefaultBoolParam(BoolParam parameter) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_getDefaultBoolParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int default for the parameter without changing its current value.
  /// </summary>
  public int getDefaultIntParam(IntParam parameter) {
    int ret = selvato_wrapPINVOKE.IloSelvato_getDefaultIntParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the long counterpart of getDefaultIntParam.
  /// </summary>
  public long getDefaultLongParam(LongParam parameter) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getDefaultLongParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the double counterpart of getDefaultIntParam.
  /// </summary>
  public double getDefaultNumParam(NumParam parameter) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getDefaultNumParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the string counterpart of getDefaultIntParam.
  /// </summary>
  public string getDefaultStringParam(StringParam parameter) {
    string ret = selvato_wrapPINVOKE.IloSelvato_getDefaultStringParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller can use this with getMaxIntParam to keep a value within limits before setIntParam,
  /// since that setter checks nothing in C#. For example, with min 0 and max 10, a value of 12
  /// would be brought to 10 first.
  /// </summary>
  public int getMinIntParam(IntParam parameter) {
    int ret = selvato_wrapPINVOKE.IloSelvato_getMinIntParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the lower limit for LongParam values, read natively on each call.
  /// </summary>
  public long getMinLongParam(LongParam parameter) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getMinLongParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the lower limit for NumParam values, returned as a double.
  /// </summary>
  public double getMinNumParam(NumParam parameter) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getMinNumParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the upper limit matching getMinIntParam.
  /// </summary>
  public int getMaxIntParam(IntParam parameter) {
    int ret = selvato_wrapPINVOKE.IloSelvato_getMaxIntParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the upper limit matching getMinLongParam.
  /// </summary>
  public long getMaxLongParam(LongParam parameter) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getMaxLongParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the upper limit matching getMinNumParam.
  /// </summary>
  public double getMaxNumParam(NumParam parameter) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getMaxNumParam(swigCPtr, parameter.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with the ownership flag set to true, so the new
  /// IloSelvato__ParameterSet owns that native object rather than merely referring to it.
  /// </summary>
  public IloSelvato__ParameterSet getParameterSet() {
    IloSelvato__ParameterSet ret = new IloSelvato__ParameterSet(selvato_wrapPINVOKE.IloSelvato_getParameterSet(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of set is passed, and the wrapper object is not stored here. A set taken from
  /// getParameterSet can be handed back this way.
  /// </summary>
  public void setParameterSet(IloSelvato__ParameterSet set) {
    selvato_wrapPINVOKE.IloSelvato_setParameterSet(swigCPtr, IloSelvato__ParameterSet.getCPtr(set));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the Concert base-class Status enum, whereas getSelvatoStatus and getSelvatoSubStatus
  /// map their native integers onto SelvatoStatus. All three convert with swigToEnum inside the
  /// call expression, before the pending check.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloAlgorithm.Status getStatus() {
    ILOG.Concert.Cppimpl.IloAlgorithm.Status ret = ILOG.Concert.Cppimpl.IloAlgorithm.Status.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The top-level status code is mapped onto SelvatoStatus.
  /// </summary>
  public SelvatoStatus getSelvatoStatus() {
    SelvatoStatus ret = SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getSelvatoStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same SelvatoStatus mapping as getSelvatoStatus but reads a separate native
  /// entry.
  /// </summary>
  public SelvatoStatus getSelvatoSubStatus() {
    SelvatoStatus ret = SelvatoStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getSelvatoSubStatus(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes no arguments, so it reports on the object's current native state, returned after
  /// the pending check.
  /// </summary>
  public bool isPrimalFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato_isPrimalFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the dual counterpart of isPrimalFeasible, read through its own entry point.
  /// </summary>
  public bool isDualFeasible() {
    bool ret = selvato_wrapPINVOKE.IloSelvato_isDualFeasible(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is mapped onto the Algorithm enum.
  /// </summary>
  public Algorithm getAlgorithm() {
    Algorithm ret = Algorithm.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getAlgorithm(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same Algorithm mapping as getAlgorithm but reads a separate native entry.
  /// </summary>
  public Algorithm getSubAlgorithm() {
    Algorithm ret = Algorithm.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getSubAlgorithm(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mode is sent as its integer swigValue, and getDeleteMode maps the native integer back with
  /// swigToEnum.
  /// </summary>
  public void setDeleteMode(DeleteMode mode) {
    selvato_wrapPINVOKE.IloSelvato_setDeleteMode(swigCPtr, mode.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached on the managed side, so this reads the mode from the native object each
  /// time.
  /// </summary>
  public DeleteMode getDeleteMode() {
    DeleteMode ret = DeleteMode.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getDeleteMode(swigCPtr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the for-all range group from the widest overload and calls _SWIG_1, with the variable
  /// group typed as IloNumVarArray.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloNumArray rnglb, ILOG.Concert.Cppimpl.IloNumArray rngub, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray varlb, ILOG.Concert.Cppimpl.IloNumArray varub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rnglb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rngub), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varlb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as the overload above, with IloIntVarArray, and calls _SWIG_2. The
  /// static type of vars decides between the two.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloNumArray rnglb, ILOG.Concert.Cppimpl.IloNumArray rngub, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray varlb, ILOG.Concert.Cppimpl.IloNumArray varub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rnglb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rngub), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varlb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the variable group with its lower and upper arrays, calling _SWIG_3.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray varlb, ILOG.Concert.Cppimpl.IloNumArray varub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varlb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the IloIntVarArray form of the variable-only overload, calling _SWIG_4.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray varlb, ILOG.Concert.Cppimpl.IloNumArray varub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varlb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(varub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the range group, rngs with rnglb and rngub, and calls _SWIG_5. The bool is returned
  /// after the pending check, like every other feasOpt form.
  /// </summary>
  public bool feasOpt(ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloNumArray rnglb, ILOG.Concert.Cppimpl.IloNumArray rngub) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_feasOpt__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rnglb), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(rngub));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
