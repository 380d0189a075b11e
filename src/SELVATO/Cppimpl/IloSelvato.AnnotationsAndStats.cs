/*
 * Forwards annotation and solver-statistics calls from the managed IloSelvato proxy to native
 * entry points in selvato_wrapPINVOKE, doing no computation of its own. Every method passes
 * swigCPtr, the handle of this object, together with the handles of its arguments obtained through
 * each proxy type's static getCPtr. After each native call the method checks
 * SWIGPendingException.Pending and, when it is set, throws the recorded exception through
 * Retrieve, so a native failure becomes a managed exception instead of a returned value.
 * Annotations come in two kinds, LongAnnotation and NumAnnotation, with scalar overloads for
 * single modelling objects and array overloads that pass a value array handle alongside the object
 * array. Most statistics getters come in pairs: a long-returning ...64 form and an int form that
 * casts its result.
 */
namespace ILOG.SELVATO.Cppimpl {
public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
  /// <summary>
  /// Sets a long annotation on a single integer variable. C# picks the overload at compile time
  /// from the static types of the arguments, and each target type maps to its own numbered entry
  /// point, suffix 1 here.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVar var, long value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_1(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), value);
    // This check has to come right after the native call: the native side only records a pending
    // exception, and without this line the failure would pass unnoticed and the method would
    // return normally.
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the variable overload but for an objective, routed to suffix 2.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloObjective obj, long value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_2(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint target, routed to suffix 3; the value is a C# long passed through unchanged.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraint ctr, long value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_3(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ctr), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form: the variables and the values travel as two separate handles, and nothing on the
  /// managed side compares their lengths or contents before the native call.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_4(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the previous overload but for an IloIntVarArray, at suffix 5; the value array type is the
  /// same IloIntArrayBase.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_5(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint-array form at suffix 6, the last of the LongAnnotation setters here.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraintArray ctr, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_6(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(ctr), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public int numNumAnnotations() {
    // The (int) cast runs in C#'s default unchecked context, so if the entry point returns a wider
    // integer, anything above int.MaxValue keeps only its low 32 bits; for example 4,294,967,297
    // would become 1.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_numNumAnnotations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native entry point is called; the anno proxy itself is neither cleared nor disposed
  /// here, so it still holds its handle after the call returns.
  /// </summary>
  public void delAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation anno) {
    selvato_wrapPINVOKE.IloSelvato_delAnnotation__SWIG_1(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(anno));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName(SWIGTYPE_p_IloSelvato__NumAnnotation annotation) {
    // The name comes back already marshalled into a managed string by the P/Invoke layer.
    string ret = selvato_wrapPINVOKE.IloSelvato_getName__SWIG_1(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a NumAnnotation with an explicit default value, which getDefaultValue can later read
  /// back through the returned proxy.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__NumAnnotation newNumAnnotation(string name, double defval) {
    // The pointer is wrapped with true as the second argument, which in SWIG proxies marks the
    // wrapper as owning the native object. The wrapper is built before the pending check, so when
    // an exception is pending it is thrown and the new wrapper is never returned.
    SWIGTYPE_p_IloSelvato__NumAnnotation ret = new SWIGTYPE_p_IloSelvato__NumAnnotation(selvato_wrapPINVOKE.IloSelvato_newNumAnnotation__SWIG_0(swigCPtr, name, defval), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a default value; it calls a separate entry point, suffix 1, so no default is
  /// chosen on the managed side.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__NumAnnotation newNumAnnotation(string name) {
    SWIGTYPE_p_IloSelvato__NumAnnotation ret = new SWIGTYPE_p_IloSelvato__NumAnnotation(selvato_wrapPINVOKE.IloSelvato_newNumAnnotation__SWIG_1(swigCPtr, name), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native lookup returns in a new owning proxy with no check of its
  /// own; hasNumAnnotation gives a plain bool for the same name when only presence matters.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__NumAnnotation findNumAnnotation(string name) {
    SWIGTYPE_p_IloSelvato__NumAnnotation ret = new SWIGTYPE_p_IloSelvato__NumAnnotation(selvato_wrapPINVOKE.IloSelvato_findNumAnnotation__SWIG_0(swigCPtr, name), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by an int instead of a name, again building an owning proxy from the
  /// returned pointer without any check of it on the managed side.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__NumAnnotation findNumAnnotation(int num) {
    SWIGTYPE_p_IloSelvato__NumAnnotation ret = new SWIGTYPE_p_IloSelvato__NumAnnotation(selvato_wrapPINVOKE.IloSelvato_findNumAnnotation__SWIG_1(swigCPtr, num), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasNumAnnotation(string name) {
    // Returns only presence; no proxy is created, unlike the find overloads.
    bool ret = selvato_wrapPINVOKE.IloSelvato_hasNumAnnotation(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDefaultValue(SWIGTYPE_p_IloSelvato__NumAnnotation annotation) {
    // Reads the default stored for the annotation.
    double ret = selvato_wrapPINVOKE.IloSelvato_getDefaultValue__SWIG_1(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a NumAnnotation value for one continuous variable. The getters and the NumAnnotation
  /// setters share suffix numbers 7 to 13 per target type, but each pair calls two different entry
  /// points.
  /// </summary>
  public double getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_7(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer-variable target at suffix 8; the result is still a double because the annotation kind,
  /// not the variable type, sets the value type.
  /// </summary>
  public double getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVar var) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_8(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective target, suffix 9.
  /// </summary>
  public double getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloObjective obj) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_9(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint target, suffix 10.
  /// </summary>
  public double getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraint ctr) {
    double ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_10(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ctr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so any values produced by the native side can only come back through the value
  /// array handle passed in.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_11(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable array form, suffix 12, filling the same kind of IloNumArray as the continuous
  /// form.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_12(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint-array form, suffix 13.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraintArray ctr, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_13(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(ctr), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a double on one continuous variable, mirroring the getter with the same suffix 7.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVar var, double value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_7(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An IloIntVar can carry a double value here and a long value through the LongAnnotation
  /// overload; the annotation argument's type decides which entry point runs.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVar var, double value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_8(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Objective target, suffix 9.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloObjective obj, double value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_9(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint target, suffix 10.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraint ctr, double value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_10(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ctr), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form: the IloNumArray supplies the values while the variable array names the targets; no
  /// length check happens on the managed side.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_11(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable array form, suffix 12.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_12(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint-array form, suffix 13, the last of the annotation setters.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__NumAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraintArray ctr, ILOG.Concert.Cppimpl.IloNumArray value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_13(swigCPtr, SWIGTYPE_p_IloSelvato__NumAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(ctr), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILOG.Concert.Cppimpl.IloObjective getObjective() {
    // The objective is wrapped with true as the ownership argument, so each call yields a separate
    // owning proxy; the wrapper is built before the pending check and discarded if an exception is
    // thrown.
    ILOG.Concert.Cppimpl.IloObjective ret = new ILOG.Concert.Cppimpl.IloObjective(selvato_wrapPINVOKE.IloSelvato_getObjective(swigCPtr), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getVersion() {
    // Returns the string produced by the native entry point without parsing it.
    string ret = selvato_wrapPINVOKE.IloSelvato_getVersion(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getVersionNumber() {
    // Unlike most int getters in this file, no cast is applied, so the entry point's return value
    // is used as is.
    int ret = selvato_wrapPINVOKE.IloSelvato_getVersionNumber(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ...64 form returns a long with no cast, so counts above int.MaxValue keep their full
  /// value.
  /// </summary>
  public long getNiterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato_getNiterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNiterations() {
    // The int counterpart; under the unchecked cast a count of 2,147,483,648 from a wider return
    // type would read as -2,147,483,648.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNiterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Long and int pair, with the same truncation rule for the int form as the iteration getters
  /// above.
  /// </summary>
  public long getNbarrierIterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato_getNbarrierIterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNbarrierIterations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNbarrierIterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Long and int pair; the int form below applies the same unchecked cast.
  /// </summary>
  public long getNsiftingIterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato_getNsiftingIterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNsiftingIterations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNsiftingIterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Long and int pair for the phase-one count named here, distinct from the getNphaseOneIterations
  /// pair further down.
  /// </summary>
  public long getNsiftingPhaseOneIterations64() {
    long ret = selvato_wrapPINVOKE.IloSelvato_getNsiftingPhaseOneIterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNsiftingPhaseOneIterations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNsiftingPhaseOneIterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The model-size getters that follow, from columns and rows through the variable counts, all
  /// cast to int with no long companion, except getNNZs, which has one.
  /// </summary>
  public int getNcols() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcols(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNrows() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNrows(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNQCs() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNQCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNSOSs() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNSOSs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNindicators() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNindicators(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNLCs() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNLCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNUCs() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNUCs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNNZs() {
    // Here the int form comes before its long companion, getNNZs64; the two call separate entry
    // points, so the long value is not derived from this one.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNNZs(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNNZs64() {
    // Prefer this form when the count may exceed int.MaxValue, since the int version keeps only
    // the low 32 bits of a wider return.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNNZs64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNintVars() {
    // Each variable-count getter in this run calls its own entry point; none is computed from
    // another on the managed side.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNintVars(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNbinVars() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNbinVars(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNsemiContVars() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNsemiContVars(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNsemiIntVars() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNsemiIntVars(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool solveFixed(int soln) {
    // The solution index soln is passed through unchanged with no range check on the managed side;
    // the bool result comes straight from the native entry point.
    bool ret = selvato_wrapPINVOKE.IloSelvato_solveFixed__SWIG_0(swigCPtr, soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool solveFixed() {
    // Overload without an index, calling a separate entry point, suffix 1, so no default index is
    // supplied in C#.
    bool ret = selvato_wrapPINVOKE.IloSelvato_solveFixed__SWIG_1(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMIP() {
    // The three model-type checks each return the native bool directly with no caching, so every
    // call crosses into native code.
    bool ret = selvato_wrapPINVOKE.IloSelvato_isMIP(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isQC() {
    bool ret = selvato_wrapPINVOKE.IloSelvato_isQC(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isQO() {
    bool ret = selvato_wrapPINVOKE.IloSelvato_isQO(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getBestObjValue() {
    // The best-objective, relative-gap and cutoff getters return doubles with no conversion, so
    // the native values arrive unchanged.
    double ret = selvato_wrapPINVOKE.IloSelvato_getBestObjValue(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getMIPRelativeGap() {
    double ret = selvato_wrapPINVOKE.IloSelvato_getMIPRelativeGap(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getCutoff() {
    double ret = selvato_wrapPINVOKE.IloSelvato_getCutoff(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getIncumbentNode64() {
    // Long and int pair; the int form casts the same way as the other paired getters.
    long ret = selvato_wrapPINVOKE.IloSelvato_getIncumbentNode64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIncumbentNode() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getIncumbentNode(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNprimalSuperbasics() {
    // Plain int getters with a cast and no long companion.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNprimalSuperbasics(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNdualSuperbasics() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNdualSuperbasics(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNphaseOneIterations64() {
    // Long and int pair for the phase-one iteration count.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNphaseOneIterations64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNphaseOneIterations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNphaseOneIterations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNnodes64() {
    // Long and int pair for the node count; use this long form when the count may pass
    // int.MaxValue.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNnodes64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodes() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNnodes(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNnodesLeft64() {
    // Long and int pair for the remaining-node count.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNnodesLeft64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNnodesLeft() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNnodesLeft(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcuts(CutType which) {
    // The CutType argument is reduced to its swigValue integer before the call, so only that
    // number reaches the native side; the count comes back through the same int cast.
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcuts(swigCPtr, which.swigValue);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNcrossPPush64() {
    // Long and int pair; the int form casts like the others.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNcrossPPush64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcrossPPush() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcrossPPush(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getNcrossPExch64() {
    // Long and int pair, the last statistics getters in the class, following the same
    // pending-exception check as every method above.
    long ret = selvato_wrapPINVOKE.IloSelvato_getNcrossPExch64(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getNcrossPExch() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNcrossPExch(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
