/*
 * Exposes static entry points that turn native OPL handles into typed Concert wrappers and build
 * aggregate, piecewise-linear, slack, dual and reduced-cost expressions. Each method takes the
 * native pointer of every argument with getCPtr and passes them to one extern in
 * opl_core_wrapPINVOKE. Any pointer that comes back is wrapped in a new wrapper that owns it, and
 * SWIGPendingException is checked before the method returns. Native errors arrive through two
 * callbacks that SWIGIloExceptionHelper registers once. Those callbacks only record a pending
 * IloException, so the check after each call is what actually throws it in managed code.
 */
namespace ILOG.Opl_Core.Cppimpl {
using System;

using IloCollectionHelper   = ILOG.Concert.Cppimpl.IloCollectionHelper;
using IloEnv                = ILOG.Concert.Cppimpl.IloEnv;
using IloIntExprArg         = ILOG.Concert.Cppimpl.IloIntExprArg;
using IloNumExprArg         = ILOG.Concert.Cppimpl.IloNumExprArg;
using IloConstraint         = ILOG.Concert.Cppimpl.IloConstraint;
using IloIntSet             = ILOG.Concert.Cppimpl.IloIntSet;
using IloNumSet             = ILOG.Concert.Cppimpl.IloNumSet;
using IloAnySet             = ILOG.Concert.Cppimpl.IloAnySet;
using IloSolution           = ILOG.Concert.Cppimpl.IloSolution;
using IloException = ILOG.Concert.IloException;


/// <summary>
/// Hides the class from IntelliSense listings. It stays public and callable, so the attribute
/// changes what editors show, not what code may access.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class opl_core_wrap {

  /// <summary>
  /// Wraps a native discrete collection, then narrows it to the most specific kind it reports. The
  /// predicates are tried in a fixed order and the first true one wins, so a collection that
  /// answered true to both isIntRange and isIntSet comes back as an int range. If none is true, the
  /// generic IloDiscreteDataCollection built from ptr is returned as it is.
  /// </summary>
  public static ILOG.Concert.Cppimpl.IloDiscreteDataCollection
    createIloDiscreteDataCollectionWrapper(global::System.IntPtr ptr) {
    // The true argument makes this wrapper the owner of the native collection at ptr. Each later
    // branch only replaces the local reference with what a helper returns for it.
    ILOG.Concert.Cppimpl.IloDiscreteDataCollection collection = new ILOG.Concert.Cppimpl.IloDiscreteDataCollection(ptr,true);
    if (collection.isIntRange()) {
	// Int ranges are tested before int sets. Moving this test below isIntSet would change which
	// wrapper a collection that satisfies both predicates receives.
	collection =  ILOG.Concert.Cppimpl.IloCollectionHelper.asIntRange(collection);
    } else if (collection.isIntSet()) {
	collection =  ILOG.Concert.Cppimpl.IloCollectionHelper.asIntSet(collection);
    } else if (collection.isNumSet()) {
	collection =  ILOG.Concert.Cppimpl.IloCollectionHelper.asNumSet(collection);
    } else if (collection.isSymbolSet()) {
	// Symbol sets and tuple sets are narrowed by IloAdvCollectionHelper from
	// ILOG.Opl_Core.Cppimpl, not by the Concert IloCollectionHelper that the other branches use.
	collection =  ILOG.Opl_Core.Cppimpl.IloAdvCollectionHelper.asSymbolSet(collection);
    } else if (collection.isTupleSet()) {
	collection =  ILOG.Opl_Core.Cppimpl.IloAdvCollectionHelper.asTupleSet(collection);
    } else if (collection.isAnySet()) {
	// isAnySet is tested last, so it only catches collections that failed every earlier test.
	collection =  ILOG.Concert.Cppimpl.IloCollectionHelper.asAnySet(collection);
    }
    return collection;
  }

  /// <summary>
  /// The body is empty, so a call does no work of its own. It only gives callers a member of this
  /// class that they can reference.
  /// </summary>
  public static void touch() {
  }
  
  /// <summary>
  /// Integer sum over a comprehension. comp and e reach native code as the raw pointers returned by
  /// getCPtr, and the result is wrapped with ownership set to true.
  /// </summary>
  public static IloIntExprArg IloAggregatedSum(SWIGTYPE_p_IloComprehensionI comp, IloIntExprArg e) {
    // The wrapper is built before the pending-exception check. If native code reported an error,
    // this object is dropped and never returned.
    IloIntExprArg ret =  new IloIntExprArg(opl_core_wrapPINVOKE.IloAggregatedSum__SWIG_0(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloIntExprArg.getCPtr(e)), true);
    // Native code cannot throw into managed frames. It records the error through the registered
    // callback, and this check rethrows it here. Every method in this class repeats this step
    // right after its extern call.
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Numeric overload of the sum. It binds to the __SWIG_1 entry point, while the integer form uses
  /// __SWIG_0.
  /// </summary>
  public static IloNumExprArg IloAggregatedSum(SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg e) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloAggregatedSum__SWIG_1(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Integer minimum over a comprehension. Like the sum, the integer form uses __SWIG_0.
  /// </summary>
  public static IloIntExprArg IloAggregatedMin(SWIGTYPE_p_IloComprehensionI comp, IloIntExprArg e) {
    IloIntExprArg ret =  new IloIntExprArg(opl_core_wrapPINVOKE.IloAggregatedMin__SWIG_0(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloIntExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Numeric minimum, bound to __SWIG_1, the same numbering as the sum.
  /// </summary>
  public static IloNumExprArg IloAggregatedMin(SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg e) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloAggregatedMin__SWIG_1(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// For products the numbering is reversed: this numeric form uses __SWIG_0 and the integer form
  /// below uses __SWIG_1. The suffix therefore does not reveal the value type, and each pairing has
  /// to be checked against the extern it calls.
  /// </summary>
  public static IloNumExprArg IloAggregatedProd(SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg e) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloAggregatedProd__SWIG_0(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Integer product. It binds to __SWIG_1, the opposite of the integer sum and minimum.
  /// </summary>
  public static IloIntExprArg IloAggregatedProd(SWIGTYPE_p_IloComprehensionI comp, IloIntExprArg e) {
    IloIntExprArg ret =  new IloIntExprArg(opl_core_wrapPINVOKE.IloAggregatedProd__SWIG_1(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloIntExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Numeric maximum. Like the product, it takes __SWIG_0 for the numeric form.
  /// </summary>
  public static IloNumExprArg IloAggregatedMax(SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg e) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloAggregatedMax__SWIG_0(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Integer maximum, bound to __SWIG_1 in the same way as the integer product.
  /// </summary>
  public static IloIntExprArg IloAggregatedMax(SWIGTYPE_p_IloComprehensionI comp, IloIntExprArg e) {
    IloIntExprArg ret =  new IloIntExprArg(opl_core_wrapPINVOKE.IloAggregatedMax__SWIG_1(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloIntExprArg.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Disjunction over a comprehension of constraints. Unlike the expression aggregates, it has a
  /// single entry point with no numbered suffix, and it returns an owning IloConstraint.
  /// </summary>
  public static IloConstraint IloAggregatedOr(SWIGTYPE_p_IloComprehensionI comp, IloConstraint e) {
    IloConstraint ret =  new IloConstraint(opl_core_wrapPINVOKE.IloAggregatedOr(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloConstraint.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Conjunction counterpart of IloAggregatedOr, with the same shape: the comprehension comes
  /// first, then the constraint, and the result is an owning IloConstraint.
  /// </summary>
  public static IloConstraint IloAggregatedAnd(SWIGTYPE_p_IloComprehensionI comp, IloConstraint e) {
    IloConstraint ret =  new IloConstraint(opl_core_wrapPINVOKE.IloAggregatedAnd(SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloConstraint.getCPtr(e)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seven-argument piecewise-linear form. The arguments go to __SWIG_4 in this order: node, comp,
  /// point, slope, lastSlope, a, fa. Every argument except comp is an IloNumExprArg, so two of them
  /// swapped by mistake still compile.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg point, IloNumExprArg slope, IloNumExprArg lastSlope, IloNumExprArg a, IloNumExprArg fa) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloPiecewiseLinear__SWIG_4(IloNumExprArg.getCPtr(node), SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(point), IloNumExprArg.getCPtr(slope), IloNumExprArg.getCPtr(lastSlope), IloNumExprArg.getCPtr(a), IloNumExprArg.getCPtr(fa)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Six-argument form in which the comprehension comes third, after node and firstSlope. It binds
  /// to __SWIG_5, and the extern positions must match this parameter order exactly.
  /// </summary>
  public static IloNumExprArg IloPiecewiseLinear(IloNumExprArg node, IloNumExprArg firstSlope, SWIGTYPE_p_IloComprehensionI comp, IloNumExprArg x, IloNumExprArg y, IloNumExprArg lastSlope) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloPiecewiseLinear__SWIG_5(IloNumExprArg.getCPtr(node), IloNumExprArg.getCPtr(firstSlope), SWIGTYPE_p_IloComprehensionI.getCPtr(comp), IloNumExprArg.getCPtr(x), IloNumExprArg.getCPtr(y), IloNumExprArg.getCPtr(lastSlope)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an IloIntExprArg named ct but returns an IloNumExprArg, so the result is always the
  /// numeric wrapper type.
  /// </summary>
  public static IloNumExprArg IloSlack(IloIntExprArg ct) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloSlack(IloIntExprArg.getCPtr(ct)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same shape as IloSlack: an integer-expression argument in, an owning numeric-expression
  /// wrapper out.
  /// </summary>
  public static IloNumExprArg IloDual(IloIntExprArg ct) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloDual(IloIntExprArg.getCPtr(ct)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Unlike IloSlack and IloDual, this one takes an IloNumExprArg. The result is still wrapped as
  /// an owning IloNumExprArg.
  /// </summary>
  public static IloNumExprArg IloReducedCost(IloNumExprArg var) {
    IloNumExprArg ret =  new IloNumExprArg(opl_core_wrapPINVOKE.IloReducedCost(IloNumExprArg.getCPtr(var)), true);
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly. No wrapper is created, so only the pending-exception check
  /// follows the call.
  /// </summary>
  public static bool  IloTupleCompFunction(IloTuple key1, IloTuple key2) {
    bool ret =  opl_core_wrapPINVOKE.IloTupleCompFunction(IloTuple.getCPtr(key1), IloTuple.getCPtr(key2));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The hash code comes from native code. If an error is pending, the value is discarded and the
  /// exception is thrown in its place.
  /// </summary>
  public static int  IloTupleHashCodeFunction(IloTuple key) {
    int ret = (int)opl_core_wrapPINVOKE.IloTupleHashCodeFunction(IloTuple.getCPtr(key));
    if (opl_core_wrapPINVOKE.SWIGPendingException.Pending) throw opl_core_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Connects native error reporting to managed exceptions. Its static fields and static
  /// constructor make registration happen once, when the type is first initialized.
  /// </summary>
  private class SWIGIloExceptionHelper {
    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as native code may call
    /// through the function pointer made from it. If the delegate were collected, native code would
    /// be left holding a callback that no longer exists.
    /// </summary>
    static opl_core_wrapPINVOKE.SWIGIloExceptionDelegate
      iloExceptionDelegate = new opl_core_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloException);
    /// <summary>
    /// Second callback, for OPL errors. It is registered together with iloExceptionDelegate and
    /// kept alive in the same way.
    /// </summary>
    static opl_core_wrapPINVOKE.SWIGIloExceptionDelegate
      iloOplExceptionDelegate = new opl_core_wrapPINVOKE.SWIGIloExceptionDelegate(ThrowIloOplException);
    
    /// <summary>
    /// Does not throw. It only stores the exception as pending, so no managed exception has to
    /// cross the native frames that invoked the callback; the wrapper methods throw it once the
    /// extern has returned.
    /// </summary>
    static void ThrowIloException(string message) {
      opl_core_wrapPINVOKE.SWIGPendingException.Set(new IloException(message));
    }
    
    /// <summary>
    /// Works like ThrowIloException but puts "OPL Exception:" in front of the text, with no space:
    /// a native message "x" becomes "OPL Exception:x". Both callbacks produce IloException, so the
    /// prefix is the only way to tell the two sources apart.
    /// </summary>
    static void ThrowIloOplException(string message) {
      opl_core_wrapPINVOKE.SWIGPendingException.Set(new IloException("OPL Exception:" + message));
    }

    /// <summary>
    /// Runs once, before the first instance is created, and passes both delegates to the native
    /// registration entry point in a fixed order: the general callback first, the OPL one second.
    /// </summary>
    static SWIGIloExceptionHelper() {
      opl_core_wrapPINVOKE.SWIGRegisterIloExceptionCallbacks_opl_core_wrap(iloExceptionDelegate, iloOplExceptionDelegate);
    }
  }
  
  /// <summary>
  /// Creating this instance forces SWIGIloExceptionHelper's static constructor to run, so the
  /// callbacks are registered when opl_core_wrap initializes its static fields. No code in this
  /// class reads the field.
  /// </summary>
  private static SWIGIloExceptionHelper iloExceptionHelper = new SWIGIloExceptionHelper();
}

}
