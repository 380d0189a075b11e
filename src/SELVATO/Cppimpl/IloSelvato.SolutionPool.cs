/*
 * Forwards each call on the solver object to a native entry point in selvato_wrapPINVOKE, passing
 * this instance's swigCPtr and the getCPtr handle of every wrapped argument. After each call it
 * checks SWIGPendingException, so an error recorded on the native side is rethrown as a .NET
 * exception before any result is returned. Native pointers handed back to the caller are wrapped
 * in new managed objects on every call. The nested sealed classes mirror native enumerations as
 * objects whose integer codes are read from native getters when each type initializes.
 */
using System;
using System.ComponentModel;
namespace ILOG.SELVATO.Cppimpl { 
public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
    /// <summary>
    /// Returns nothing, so any result reaches the caller only through the native arrays behind vals
    /// and vars. The caller must create both arrays before the call and read them after it.
    /// </summary>
    public void getRay(ILOG.Concert.Cppimpl.IloNumArray vals, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
      selvato_wrapPINVOKE.IloSelvato_getRay(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(vals), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
      // This check follows every native call in the class. The native side records an exception
      // instead of throwing across the boundary, and Retrieve hands it back so it surfaces at this
      // call rather than at some later, unrelated one.
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native double is returned only after the pending check, so a failed call throws instead
    /// of yielding a meaningless number. rng and y are passed by handle, so any change the native
    /// side makes to y shows through the caller's own wrapper.
    /// </summary>
    public double dualFarkas(ILOG.Concert.Cppimpl.IloConstraintArray rng, ILOG.Concert.Cppimpl.IloNumArray y) {
      double ret = selvato_wrapPINVOKE.IloSelvato_dualFarkas(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(rng), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(y));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// C# picks this overload or the IntVar one by the static type of var, and each maps to its own
    /// entry point, __SWIG_0 here and __SWIG_1 below. For example, an IloIntVarArray always goes to
    /// __SWIG_1.
    /// </summary>
    public void qpIndefCertificate(ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloNumArray x) {
      selvato_wrapPINVOKE.IloSelvato_qpIndefCertificate__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void qpIndefCertificate(ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloNumArray x) {
      selvato_wrapPINVOKE.IloSelvato_qpIndefCertificate__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(x));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the array handle, so the variables to protect must already be in var when this
    /// is called; later changes to the array are not forwarded by this method.
    /// </summary>
    public void protectVariables(ILOG.Concert.Cppimpl.IloNumVarArray var) {
      selvato_wrapPINVOKE.IloSelvato_protectVariables__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void protectVariables(ILOG.Concert.Cppimpl.IloIntVarArray var) {
      selvato_wrapPINVOKE.IloSelvato_protectVariables__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new IloSelvato__Aborter around the pointer the native side returns, with
    /// true as the second constructor argument. The result is therefore never the same managed
    /// object as abort, and reference equality between the two does not hold.
    /// </summary>
    public IloSelvato__Aborter use(IloSelvato__Aborter abort) {
      IloSelvato__Aborter ret = new IloSelvato__Aborter(selvato_wrapPINVOKE.IloSelvato_use__SWIG_0(swigCPtr, IloSelvato__Aborter.getCPtr(abort)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two calls give two distinct managed wrappers, even when the native side returns the same
    /// aborter both times.
    /// </summary>
    public IloSelvato__Aborter getAborter() {
      IloSelvato__Aborter ret = new IloSelvato__Aborter(selvato_wrapPINVOKE.IloSelvato_getAborter(swigCPtr), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shares the name remove with the callback overload but maps to the __SWIG_0 entry point. The
    /// managed wrapper passed in is left untouched after the native removal.
    /// </summary>
    public void remove(IloSelvato__Aborter abort) {
      selvato_wrapPINVOKE.IloSelvato_remove__SWIG_0(swigCPtr, IloSelvato__Aborter.getCPtr(abort));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same wrapping pattern as the aborter overload: the returned callback is a new
    /// wrapper, not cb itself.
    /// </summary>
    public IloSelvato__Callback use(IloSelvato__Callback cb) {
      IloSelvato__Callback ret = new IloSelvato__Callback(selvato_wrapPINVOKE.IloSelvato_use__SWIG_1(swigCPtr, IloSelvato__Callback.getCPtr(cb)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// contextMask is forwarded unchanged as a 64-bit value. Any combining of bits is the caller's
    /// job, since nothing on the managed side validates it.
    /// </summary>
    public void use(SWIGTYPE_p_Callback__Function callback, long contextMask) {
      selvato_wrapPINVOKE.IloSelvato_use__SWIG_2(swigCPtr, SWIGTYPE_p_Callback__Function.getCPtr(callback), contextMask);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void use(SWIGTYPE_p_IloModelingAssistance__Callback callback) {
      selvato_wrapPINVOKE.IloSelvato_use__SWIG_3(swigCPtr, SWIGTYPE_p_IloModelingAssistance__Callback.getCPtr(callback));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A native error throws here, so false is returned only when the native call itself reports
    /// false.
    /// </summary>
    public bool solve() {
      bool ret = selvato_wrapPINVOKE.IloSelvato_solve__SWIG_0(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameter sets travel as one native array handle; the managed side does not inspect
    /// them.
    /// </summary>
    public bool solve(SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t paramsets) {
      bool ret = selvato_wrapPINVOKE.IloSelvato_solve__SWIG_1(swigCPtr, SWIGTYPE_p_IloArrayTIloSelvato__ParameterSet_t.getCPtr(paramsets));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool solve(IloSelvato__Goal goal) {
      bool ret = selvato_wrapPINVOKE.IloSelvato_solve__SWIG_2(swigCPtr, IloSelvato__Goal.getCPtr(goal));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// eps is forwarded without any range check on the managed side, so only a native error can
    /// reject a value.
    /// </summary>
    public void setFormulationEpsValue(double eps) {
      selvato_wrapPINVOKE.IloSelvato_setFormulationEpsValue(swigCPtr, eps);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getFormulationEpsValue() {
      double ret = selvato_wrapPINVOKE.IloSelvato_getFormulationEpsValue(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getSolnPoolMeanObjValue() {
      double ret = selvato_wrapPINVOKE.IloSelvato_getSolnPoolMeanObjValue(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The explicit cast converts the native count to int before it is returned.
    /// </summary>
    public int getSolnPoolNsolns() {
      int ret = (int)selvato_wrapPINVOKE.IloSelvato_getSolnPoolNsolns(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getSolnPoolNreplaced() {
      int ret = (int)selvato_wrapPINVOKE.IloSelvato_getSolnPoolNreplaced(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// which is forwarded without a managed bounds check; a bad index is reported only if the
    /// native side raises a pending exception.
    /// </summary>
    public void delSolnPoolSoln(int which) {
      selvato_wrapPINVOKE.IloSelvato_delSolnPoolSoln(swigCPtr, which);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// begin and end are passed as given, with no check of their order or range here.
    /// </summary>
    public void delSolnPoolSolns(int begin, int end) {
      selvato_wrapPINVOKE.IloSelvato_delSolnPoolSolns(swigCPtr, begin, end);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Four overloads share this name: the static type of vars chooses the NumVar or IntVar entry
    /// point, and the presence of fname chooses the named form, giving __SWIG_0 to __SWIG_3. The
    /// returned FilterIndex is a new wrapper, and it is what the filter getters and delFilter take
    /// later.
    /// </summary>
    public SWIGTYPE_p_IloSelvato__FilterIndex addDiversityFilter(double lower_cutoff, double upper_cutoff, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray weights, ILOG.Concert.Cppimpl.IloNumArray refval, string fname) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addDiversityFilter__SWIG_0(swigCPtr, lower_cutoff, upper_cutoff, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(weights), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(refval), fname), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has no fname, so it calls its own entry point rather than passing a null name to the named
    /// form.
    /// </summary>
    public SWIGTYPE_p_IloSelvato__FilterIndex addDiversityFilter(double lower_cutoff, double upper_cutoff, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray weights, ILOG.Concert.Cppimpl.IloNumArray refval) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addDiversityFilter__SWIG_1(swigCPtr, lower_cutoff, upper_cutoff, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(weights), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(refval)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloSelvato__FilterIndex addDiversityFilter(double lower_cutoff, double upper_cutoff, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray weights, ILOG.Concert.Cppimpl.IloNumArray refval, string fname) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addDiversityFilter__SWIG_2(swigCPtr, lower_cutoff, upper_cutoff, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(weights), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(refval), fname), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloSelvato__FilterIndex addDiversityFilter(double lower_cutoff, double upper_cutoff, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray weights, ILOG.Concert.Cppimpl.IloNumArray refval) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addDiversityFilter__SWIG_3(swigCPtr, lower_cutoff, upper_cutoff, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(weights), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(refval)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks a filter up by the name given when it was added, and wraps the native index in a new
    /// object.
    /// </summary>
    public SWIGTYPE_p_IloSelvato__FilterIndex getFilterIndex(string lname_str) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_getFilterIndex(swigCPtr, lname_str), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getNfilters() {
      int ret = (int)selvato_wrapPINVOKE.IloSelvato_getNfilters(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native integer code is mapped through FilterType.swigToEnum, so the caller receives a
    /// shared enum instance rather than a raw number.
    /// </summary>
    public IloSelvato.FilterType getFilterType(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      IloSelvato.FilterType ret = IloSelvato.FilterType.swigToEnum(selvato_wrapPINVOKE.IloSelvato_getFilterType(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter)));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDiversityFilterLowerCutoff(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      double ret = selvato_wrapPINVOKE.IloSelvato_getDiversityFilterLowerCutoff(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDiversityFilterUpperCutoff(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      double ret = selvato_wrapPINVOKE.IloSelvato_getDiversityFilterUpperCutoff(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// arg1 is the output array, passed by handle; the caller creates it and reads it after the
    /// call.
    /// </summary>
    public void getFilterVars(SWIGTYPE_p_IloSelvato__FilterIndex filter, ILOG.Concert.Cppimpl.IloNumVarArray arg1) {
      selvato_wrapPINVOKE.IloSelvato_getFilterVars(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(arg1));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getDiversityFilterWeights(SWIGTYPE_p_IloSelvato__FilterIndex filter, ILOG.Concert.Cppimpl.IloNumArray arg1) {
      selvato_wrapPINVOKE.IloSelvato_getDiversityFilterWeights(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg1));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getDiversityFilterRefVals(SWIGTYPE_p_IloSelvato__FilterIndex filter, ILOG.Concert.Cppimpl.IloNumArray arg1) {
      selvato_wrapPINVOKE.IloSelvato_getDiversityFilterRefVals(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg1));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same four-overload layout as addDiversityFilter: the type of arg2 chooses the
    /// NumVar or IntVar entry point, and the presence of arg4 chooses the named form. arg0 and arg1
    /// are forwarded unchanged.
    /// </summary>
    public SWIGTYPE_p_IloSelvato__FilterIndex addRangeFilter(double arg0, double arg1, ILOG.Concert.Cppimpl.IloNumVarArray arg2, ILOG.Concert.Cppimpl.IloNumArray arg3, string arg4) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addRangeFilter__SWIG_0(swigCPtr, arg0, arg1, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(arg2), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg3), arg4), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloSelvato__FilterIndex addRangeFilter(double arg0, double arg1, ILOG.Concert.Cppimpl.IloNumVarArray arg2, ILOG.Concert.Cppimpl.IloNumArray arg3) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addRangeFilter__SWIG_1(swigCPtr, arg0, arg1, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(arg2), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg3)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloSelvato__FilterIndex addRangeFilter(double arg0, double arg1, ILOG.Concert.Cppimpl.IloIntVarArray arg2, ILOG.Concert.Cppimpl.IloNumArray arg3, string arg4) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addRangeFilter__SWIG_2(swigCPtr, arg0, arg1, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(arg2), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg3), arg4), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_IloSelvato__FilterIndex addRangeFilter(double arg0, double arg1, ILOG.Concert.Cppimpl.IloIntVarArray arg2, ILOG.Concert.Cppimpl.IloNumArray arg3) {
      SWIGTYPE_p_IloSelvato__FilterIndex ret = new SWIGTYPE_p_IloSelvato__FilterIndex(selvato_wrapPINVOKE.IloSelvato_addRangeFilter__SWIG_3(swigCPtr, arg0, arg1, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(arg2), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg3)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on any FilterIndex handle; the managed side does not check that the filter really is a
    /// range filter.
    /// </summary>
    public double getRangeFilterLowerBound(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      double ret = selvato_wrapPINVOKE.IloSelvato_getRangeFilterLowerBound(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getRangeFilterUpperBound(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      double ret = selvato_wrapPINVOKE.IloSelvato_getRangeFilterUpperBound(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void getRangeFilterCoefs(SWIGTYPE_p_IloSelvato__FilterIndex filter, ILOG.Concert.Cppimpl.IloNumArray arg1) {
      selvato_wrapPINVOKE.IloSelvato_getRangeFilterCoefs(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(arg1));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the native filter is deleted; the managed FilterIndex wrapper still exists and must not
    /// be reused for queries afterwards.
    /// </summary>
    public void delFilter(SWIGTYPE_p_IloSelvato__FilterIndex filter) {
      selvato_wrapPINVOKE.IloSelvato_delFilter(swigCPtr, SWIGTYPE_p_IloSelvato__FilterIndex.getCPtr(filter));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void writeFilters(string name) {
      selvato_wrapPINVOKE.IloSelvato_writeFilters(swigCPtr, name);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both time queries return the native double unchanged once the pending check passes.
    /// </summary>
    public double getSelvatoTime() {
      double ret = selvato_wrapPINVOKE.IloSelvato_getSelvatoTime(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDetTime() {
      double ret = selvato_wrapPINVOKE.IloSelvato_getDetTime(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the pool and filter counts, no cast is applied here because the native result is
    /// already used as int.
    /// </summary>
    public int getNumCores() {
      int ret = selvato_wrapPINVOKE.IloSelvato_getNumCores(swigCPtr);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no solver instance is involved; buffer and len are forwarded exactly as given.
    /// </summary>
    public static void GetVersion(string buffer, int len) {
      selvato_wrapPINVOKE.IloSelvato_GetVersion(buffer, len);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void GetAcademicMsg(string buffer, int len) {
      selvato_wrapPINVOKE.IloSelvato_GetAcademicMsg(buffer, len);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void GetPreviewMsg(string buffer, int len) {
      selvato_wrapPINVOKE.IloSelvato_GetPreviewMsg(buffer, len);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so the solver must be passed explicitly; its handle comes from IloSelvato.getCPtr
    /// instead of swigCPtr. The result is a new goal wrapper.
    /// </summary>
    public static IloSelvato__Goal Apply(IloSelvato selvato, IloSelvato__Goal goal, IloSelvato__NodeEvaluator eval) {
      IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato_Apply(IloSelvato.getCPtr(selvato), IloSelvato__Goal.getCPtr(goal), IloSelvato__NodeEvaluator.getCPtr(eval)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same pattern as Apply, with a search-limit handle in place of the node
    /// evaluator.
    /// </summary>
    public static IloSelvato__Goal LimitSearch(IloSelvato selvato, IloSelvato__Goal goal, SWIGTYPE_p_SearchLimit limit) {
      IloSelvato__Goal ret = new IloSelvato__Goal(selvato_wrapPINVOKE.IloSelvato_LimitSearch(IloSelvato.getCPtr(selvato), IloSelvato__Goal.getCPtr(goal), SWIGTYPE_p_SearchLimit.getCPtr(limit)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a different native entry point from use, but returns a new wrapper in the same way.
    /// </summary>
    public IloSelvato__Callback add(IloSelvato__Callback cb) {
      IloSelvato__Callback ret = new IloSelvato__Callback(selvato_wrapPINVOKE.IloSelvato_add(swigCPtr, IloSelvato__Callback.getCPtr(cb)), true);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool inUse(IloSelvato__Callback cb) {
      bool ret = selvato_wrapPINVOKE.IloSelvato_inUse(swigCPtr, IloSelvato__Callback.getCPtr(cb));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chosen over the aborter overload by the static type of cb, and maps to __SWIG_1.
    /// </summary>
    public void remove(IloSelvato__Callback cb) {
      selvato_wrapPINVOKE.IloSelvato_remove__SWIG_1(swigCPtr, IloSelvato__Callback.getCPtr(cb));
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// f is forwarded unchanged; the managed side neither checks nor opens it.
    /// </summary>
    public void _readVMConfig(string f) {
      selvato_wrapPINVOKE.IloSelvato__readVMConfig(swigCPtr, f);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    public void _copyVMConfig(string f) {
      selvato_wrapPINVOKE.IloSelvato__copyVMConfig(swigCPtr, f);
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Object-based enumeration: each instance carries a name and the native integer code, and
    /// swigToEnum maps codes back to the shared instances. The attribute hides the type from editor
    /// completion lists without limiting access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class WriteLevelType {
      /// <summary>
      /// Holds the native integer code that is sent to and received from the native side.
      /// </summary>
      public readonly int swigValue;
      private readonly string swigName;
      public int mySwigValue() => swigValue;

      /// <summary>
      /// Tries the code as an array index first and falls back to a linear scan. For example, if
      /// the native codes were 0 to 4 in declaration order, 3 passes the index test and returns
      /// swigValues[3] at once. If NonzeroVars were code 7 instead, index 7 fails the length check
      /// and the loop finds it by comparing codes.
      /// </summary>
      public static WriteLevelType swigToEnum(int swigValue) {
        if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue) return swigValues[swigValue];
        for (int i = 0; i < swigValues.Length; i++)
          if (swigValues[i].swigValue == swigValue) return swigValues[i];
        // Reached only when no instance carries the code, so unknown native values throw rather
        // than returning null.
        throw new System.ArgumentOutOfRangeException("No enum WriteLevelType with value " + swigValue);
      }

      public override string ToString() => swigName;

      /// <summary>
      /// Numbers an instance one past the last code assigned through swigNext.
      /// </summary>
      private WriteLevelType(string swigName) {
        this.swigName = swigName;
        swigValue = swigNext++;
      }

      /// <summary>
      /// Keeps the given code and sets swigNext so that a later private construction would continue
      /// from code plus one.
      /// </summary>
      public WriteLevelType(string swigName, int swigValue) {
        this.swigName = swigName;
        this.swigValue = swigValue;
        swigNext = swigValue + 1;
      }

      /// <summary>
      /// The codes come from native getters, so the first use of this type calls into the native
      /// library.
      /// </summary>
      public static readonly WriteLevelType Auto = new WriteLevelType("Auto", selvato_wrapPINVOKE.get_IloSelvato_Auto());
      public static readonly WriteLevelType AllVars = new WriteLevelType("AllVars", selvato_wrapPINVOKE.get_IloSelvato_AllVars());
      public static readonly WriteLevelType DiscreteVars = new WriteLevelType("DiscreteVars", selvato_wrapPINVOKE.get_IloSelvato_DiscreteVars());
      public static readonly WriteLevelType NonzeroVars = new WriteLevelType("NonzeroVars", selvato_wrapPINVOKE.get_IloSelvato_NonzeroVars());
      public static readonly WriteLevelType NonZeroDiscreteVars = new WriteLevelType("NonZeroDiscreteVars", selvato_wrapPINVOKE.get_IloSelvato_NonZeroDiscreteVars());
      /// <summary>
      /// Static initializers run in the order they are written, so this array is built only after
      /// the five instances exist. A new constant must be declared above it and listed here, in
      /// code order, to keep the index fast path working.
      /// </summary>
      private static WriteLevelType[] swigValues = { Auto, AllVars, DiscreteVars, NonzeroVars, NonZeroDiscreteVars };
      private static int swigNext = 0;
    }

    /// <summary>
    /// Uses the same layout as WriteLevelType, mapping basis status codes from the native side to
    /// shared instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class BasisStatus {
      public readonly int swigValue;
      private readonly string swigName;
      public int mySwigValue() => swigValue;

      /// <summary>
      /// For example, a code equal to an instance's array position returns that instance directly;
      /// any other known code is found by the scan, and an unknown one throws.
      /// </summary>
      public static BasisStatus swigToEnum(int swigValue) {
        if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue) return swigValues[swigValue];
        for (int i = 0; i < swigValues.Length; i++)
          if (swigValues[i].swigValue == swigValue) return swigValues[i];
        throw new System.ArgumentOutOfRangeException("No enum BasisStatus with value " + swigValue);
      }

      public override string ToString() => swigName;

      private BasisStatus(string swigName) {
        this.swigName = swigName;
        swigValue = swigNext++;
      }

      public BasisStatus(string swigName, int swigValue) {
        this.swigName = swigName;
        this.swigValue = swigValue;
        swigNext = swigValue + 1;
      }

      /// <summary>
      /// Each code is read from its native getter at type initialization rather than fixed in
      /// managed code.
      /// </summary>
      public static readonly BasisStatus NotABasicStatus = new BasisStatus("NotABasicStatus", selvato_wrapPINVOKE.get_IloSelvato_NotABasicStatus());
      public static readonly BasisStatus Basic = new BasisStatus("Basic", selvato_wrapPINVOKE.get_IloSelvato_Basic());
      public static readonly BasisStatus AtLower = new BasisStatus("AtLower", selvato_wrapPINVOKE.get_IloSelvato_AtLower());
      public static readonly BasisStatus AtUpper = new BasisStatus("AtUpper", selvato_wrapPINVOKE.get_IloSelvato_AtUpper());
      public static readonly BasisStatus FreeOrSuperbasic = new BasisStatus("FreeOrSuperbasic", selvato_wrapPINVOKE.get_IloSelvato_FreeOrSuperbasic());
      /// <summary>
      /// Must list every instance declared above, in code order, for the index fast path in
      /// swigToEnum to hit.
      /// </summary>
      private static BasisStatus[] swigValues = { NotABasicStatus, Basic, AtLower, AtUpper, FreeOrSuperbasic };
      private static int swigNext = 0;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed partial class CutType {
      /// <summary>
      /// Holds the native code for this cut type; mySwigValue returns the same value.
      /// </summary>
      public readonly int swigValue;
      private readonly string swigName;
      public int mySwigValue() => swigValue;
    }
}

}
