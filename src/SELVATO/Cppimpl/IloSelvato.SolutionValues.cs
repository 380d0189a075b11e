/*
 * Reads results out of a native solver object through SWIG interop: crossover counts, variable and
 * expression values, objective values, duals, slacks, row activities, infeasibilities, reduced
 * costs, basis statuses and sensitivity ranges. Every method takes the same path. It turns each
 * managed wrapper argument into its native handle with getCPtr and calls the matching
 * selvato_wrapPINVOKE entry point together with swigCPtr. It then checks SWIGPendingException and
 * rethrows any error the native side recorded before returning. The only state these methods read
 * is swigCPtr. Each overload calls its own numbered native entry point, and C# picks the overload
 * at compile time from the static argument types and whether a soln index is passed.
 */
namespace ILOG.SELVATO.Cppimpl {
public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
  /// <summary>
  /// Returns the native count as a long with no conversion. getNcrossDPush below routes the value
  /// through an explicit (int) cast, so use this form when the value must keep 64-bit width.
  /// </summary>
  public long getNcrossDPush64() {
    // swigCPtr is the handle this object holds to its native counterpart, and it goes first in
    // every native call in this class.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNcrossDPush64(swigCPtr);
    // The check must follow the native call. SWIG stores errors raised on the native side instead
    // of letting them cross the interop boundary, and only Retrieve turns them into a managed
    // exception. Without the check, ret would be returned as if it were valid.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query as getNcrossDPush64, but through its own native entry point.
  /// </summary>
  public int getNcrossDPush() {
    // The (int) cast runs in C#'s default unchecked context, so a native value outside the int
    // range would wrap instead of throwing.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcrossDPush(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same long-versus-int pairing as the DPush pair above, for the DExch count. This form applies
  /// no cast.
  /// </summary>
  public long getNcrossDExch64() {
    long ret = selvato_wrapPINVOKE.IloSelvato_getNcrossDExch64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Narrows its result with an explicit (int) cast, the same way getNcrossDPush does.
  /// </summary>
  public int getNcrossDExch() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcrossDExch(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value array comes first and the variable array second. The overload below takes the same
  /// two arrays in the opposite order and calls a different native entry point. The two parameter
  /// types differ, so the argument order at the call site decides which one runs.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    // Only the native handles from getCPtr cross into native code. Anything the native side writes
    // into val's array becomes visible through the managed IloNumArray the caller still holds.
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of the overload above with the arguments swapped. It reaches __SWIG_1 instead of
  /// __SWIG_0.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray val) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the IloNumVarArray form. The static type of the variable array, not its
  /// contents, selects __SWIG_2 here.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable-first order for IloIntVarArray, mapped to __SWIG_3.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray val) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the soln index, which reaches native code unchanged as an int. The managed side does no
  /// range check, so an index the native side rejects shows up only through the pending-exception
  /// check.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray var, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable-first counterpart of the soln overload above. It calls __SWIG_5.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray val, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IloIntVarArray with a soln index, value array first, mapped to __SWIG_6.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray var, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_6(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last getValues form: IloIntVarArray first, then values, then soln. It calls __SWIG_7.
  /// </summary>
  public void getValues(ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray val, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getValues__SWIG_7(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-item read: the native call returns the value directly as a double, so no array handle
  /// is involved. soln goes through as given.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumVar var, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getValue__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the IloNumVar overload but for IloIntVar. The result is still a double.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloIntVar var, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an expression argument instead of a variable. Any evaluation of the expression happens
  /// in native code, and the managed side only forwards its handle and soln.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloNumExprArg expr, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumExprArg.getCPtr(expr), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective form of getValue. It passes the objective's handle with soln to __SWIG_3.
  /// </summary>
  public double getValue(ILOG.Concert.Cppimpl.IloObjective ob, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getValue__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloObjective.getCPtr(ob), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the soln index. No model object is passed, so the native side decides which
  /// objective is read.
  /// </summary>
  public double getObjValue(int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getObjValue(swigCPtr, soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dual of one IloRange. The overload further down that takes an IloForAllRange calls __SWIG_1,
  /// and the static type at the call site chooses between them.
  /// </summary>
  public double getDual(ILOG.Concert.Cppimpl.IloRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getDual__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form forwards soln. The overload right after it has no index and calls a separate entry
  /// point.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange range, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(range), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No soln argument is passed, so which stored result is read is decided entirely in native code.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint form. The overloads further down that take IloNumVar and IloIntVar call __SWIG_1
  /// and __SWIG_2.
  /// </summary>
  public double getInfeasibility(ILOG.Concert.Cppimpl.IloConstraint con) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar form for one range. The array form further down writes into a value array and returns
  /// nothing.
  /// </summary>
  public double getAX(ILOG.Concert.Cppimpl.IloRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAX__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reduced cost for a single IloNumVar, returned directly.
  /// </summary>
  public double getReducedCost(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getReducedCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloIntVar counterpart. It still returns a double.
  /// </summary>
  public double getReducedCost(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getReducedCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. All results travel through the native handles of vals and vars, which are
  /// passed after the range's handle in that order.
  /// </summary>
  public void getQCDSlack(ILOG.Concert.Cppimpl.IloRange range, ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato_getQCDSlack__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(range), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as the IloRange form, for an IloForAllRange, through __SWIG_1.
  /// </summary>
  public void getQCDSlack(ILOG.Concert.Cppimpl.IloForAllRange range, ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato_getQCDSlack__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable form of getInfeasibility. It returns a scalar for a single IloNumVar.
  /// </summary>
  public double getInfeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloIntVar form, mapped to __SWIG_2.
  /// </summary>
  public double getInfeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a raw status code. BasisStatus.swigToEnum maps that code onto the
  /// managed BasisStatus type, and the result is cast before the pending-exception check runs.
  /// </summary>
  public IloSelvato.BasisStatus getBasisStatus(ILOG.Concert.Cppimpl.IloNumVar var) {
    IloSelvato.BasisStatus ret = (IloSelvato.BasisStatus)IloSelvato.BasisStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getBasisStatus__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same code-to-enum conversion as above, for an IloIntVar.
  /// </summary>
  public IloSelvato.BasisStatus getBasisStatus(ILOG.Concert.Cppimpl.IloIntVar var) {
    IloSelvato.BasisStatus ret = (IloSelvato.BasisStatus)IloSelvato.BasisStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getBasisStatus__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint form of getBasisStatus, through __SWIG_2 with the same swigToEnum conversion.
  /// </summary>
  public IloSelvato.BasisStatus getBasisStatus(ILOG.Concert.Cppimpl.IloConstraint con) {
    IloSelvato.BasisStatus ret = (IloSelvato.BasisStatus)IloSelvato.BasisStatus.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getBasisStatus__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form of getDual. Unlike getSlacks, no variant here takes a soln index.
  /// </summary>
  public void getDuals(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getDuals__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slack array with a soln index. The overload below omits the index and calls __SWIG_1.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con, int soln) {
    selvato_wrapPINVOKE.IloSelvato_getSlacks__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No index is passed. The native entry point alone determines which result set fills val.
  /// </summary>
  public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getSlacks__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a double as well as handing the infeas array to native code, so a caller gets two
  /// results: the returned scalar and whatever is written into infeas.
  /// </summary>
  public double getInfeasibilities(ILOG.Concert.Cppimpl.IloNumArray infeas, ILOG.Concert.Cppimpl.IloConstraintArray con) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibilities__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(infeas), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form of getAX. It returns void, unlike the scalar overloads that take a single range.
  /// </summary>
  public void getAX(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getAX__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array counterpart of getReducedCost for IloNumVarArray, with the value array first.
  /// </summary>
  public void getReducedCosts(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    selvato_wrapPINVOKE.IloSelvato_getReducedCosts__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IloIntVarArray form, mapped to __SWIG_1.
  /// </summary>
  public void getReducedCosts(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.IloSelvato_getReducedCosts__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-channel shape as the constraint form: a returned double plus the infeas array, here
  /// for an IloNumVarArray.
  /// </summary>
  public double getInfeasibilities(ILOG.Concert.Cppimpl.IloNumArray infeas, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibilities__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(infeas), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloIntVarArray form of getInfeasibilities, through __SWIG_2.
  /// </summary>
  public double getInfeasibilities(ILOG.Concert.Cppimpl.IloNumArray infeas, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getInfeasibilities__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(infeas), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status array is an IloSelvato__BasisStatusArray and is passed through its own getCPtr,
  /// like the Concert arrays.
  /// </summary>
  public void getBasisStatuses(IloSelvato__BasisStatusArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
    selvato_wrapPINVOKE.IloSelvato_getBasisStatuses__SWIG_0(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable form of the single-array status query.
  /// </summary>
  public void getBasisStatuses(IloSelvato__BasisStatusArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
    selvato_wrapPINVOKE.IloSelvato_getBasisStatuses__SWIG_1(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint-array form. It calls __SWIG_2.
  /// </summary>
  public void getBasisStatuses(IloSelvato__BasisStatusArray stat, ILOG.Concert.Cppimpl.IloConstraintArray con) {
    selvato_wrapPINVOKE.IloSelvato_getBasisStatuses__SWIG_2(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cstat pairs with var and rstat pairs with con, in that argument order. The two status arrays
  /// have the same type, so swapping them still compiles but hands them to native code in swapped
  /// positions.
  /// </summary>
  public void getBasisStatuses(IloSelvato__BasisStatusArray cstat, ILOG.Concert.Cppimpl.IloNumVarArray var, IloSelvato__BasisStatusArray rstat, ILOG.Concert.Cppimpl.IloConstraintArray con) {
    selvato_wrapPINVOKE.IloSelvato_getBasisStatuses__SWIG_3(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(cstat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), IloSelvato__BasisStatusArray.getCPtr(rstat), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-array layout as above, with an IloIntVarArray in the variable slot, mapped to
  /// __SWIG_4.
  /// </summary>
  public void getBasisStatuses(IloSelvato__BasisStatusArray cstat, ILOG.Concert.Cppimpl.IloIntVarArray var, IloSelvato__BasisStatusArray rstat, ILOG.Concert.Cppimpl.IloConstraintArray con) {
    selvato_wrapPINVOKE.IloSelvato_getBasisStatuses__SWIG_4(swigCPtr, IloSelvato__BasisStatusArray.getCPtr(cstat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), IloSelvato__BasisStatusArray.getCPtr(rstat), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four result arrays share one type, so the compiler cannot catch a reordering. They reach
  /// native code strictly in the order lblower, lbupper, ublower, ubupper, then vars.
  /// </summary>
  public void getBoundSA(ILOG.Concert.Cppimpl.IloNumArray lblower, ILOG.Concert.Cppimpl.IloNumArray lbupper, ILOG.Concert.Cppimpl.IloNumArray ublower, ILOG.Concert.Cppimpl.IloNumArray ubupper, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato_getBoundSA__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lblower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lbupper), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ublower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ubupper), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same five-argument layout, with IloIntVarArray for the variables.
  /// </summary>
  public void getBoundSA(ILOG.Concert.Cppimpl.IloNumArray lblower, ILOG.Concert.Cppimpl.IloNumArray lbupper, ILOG.Concert.Cppimpl.IloNumArray ublower, ILOG.Concert.Cppimpl.IloNumArray ubupper, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato_getBoundSA__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lblower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lbupper), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ublower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ubupper), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-array layout as getBoundSA, ending with an IloRangeArray. It has a single native
  /// entry point with no overload suffix.
  /// </summary>
  public void getRangeSA(ILOG.Concert.Cppimpl.IloNumArray lblower, ILOG.Concert.Cppimpl.IloNumArray lbupper, ILOG.Concert.Cppimpl.IloNumArray ublower, ILOG.Concert.Cppimpl.IloNumArray ubupper, ILOG.Concert.Cppimpl.IloRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getRangeSA(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lblower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lbupper), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ublower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(ubupper), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lower and upper have the same type, so their order matters in the same way as the arrays of
  /// getBoundSA.
  /// </summary>
  public void getRHSSA(ILOG.Concert.Cppimpl.IloNumArray lower, ILOG.Concert.Cppimpl.IloNumArray upper, ILOG.Concert.Cppimpl.IloRangeArray cons) {
    selvato_wrapPINVOKE.IloSelvato_getRHSSA(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(upper), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cons));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Objective ranging for IloNumVarArray: lower, then upper, then the variables.
  /// </summary>
  public void getObjSA(ILOG.Concert.Cppimpl.IloNumArray lower, ILOG.Concert.Cppimpl.IloNumArray upper, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
    selvato_wrapPINVOKE.IloSelvato_getObjSA__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(upper), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IloIntVarArray form. The third parameter is named cols here but is passed in the same position
  /// as vars.
  /// </summary>
  public void getObjSA(ILOG.Concert.Cppimpl.IloNumArray lower, ILOG.Concert.Cppimpl.IloNumArray upper, ILOG.Concert.Cppimpl.IloIntVarArray cols) {
    selvato_wrapPINVOKE.IloSelvato_getObjSA__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(lower), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(upper), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(cols));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar getAX for an IloForAllRange, through __SWIG_2.
  /// </summary>
  public double getAX(ILOG.Concert.Cppimpl.IloForAllRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAX__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloForAllRange counterpart of the getDual form that takes an IloRange.
  /// </summary>
  public double getDual(ILOG.Concert.Cppimpl.IloForAllRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getDual__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloForAllRange slack with a soln index, mapped to __SWIG_2.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloForAllRange range, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloForAllRange slack with no index, mapped to __SWIG_3.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloForAllRange range) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloForAllRange.getCPtr(range));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is picked from the static type at the call site. A range held in a variable typed
  /// IloConstraint therefore goes to __SWIG_4, not to an IloRange or IloForAllRange entry point.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloConstraint con, int soln) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-free constraint form. It calls __SWIG_5.
  /// </summary>
  public double getSlack(ILOG.Concert.Cppimpl.IloConstraint con) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getSlack__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form for IloForAllRangeArray. Results go only through val's native handle, and nothing
  /// is returned.
  /// </summary>
  public void getAX(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloForAllRangeArray con) {
    selvato_wrapPINVOKE.IloSelvato_getAX__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloForAllRangeArray.getCPtr(con));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
